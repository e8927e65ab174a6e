/*
 * Defines the event arguments and handler delegate for the GetDatabaseInfo hooks. The constructor
 * copies the return value and the three parameters into typed fields. Each setter updates both
 * that copy and the underlying argument, so a handler can change the result or either string
 * output. Here the parameters start at index 0, and the result is held separately in returnValue.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetDatabaseInfoFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private bool _ProcessSuccess;
			
			private bool _CompanyDatabase;
			
			private string _DatabaseName;
			
			private string _OwnerName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Index 0 is CompanyDatabase, 1 is DatabaseName and 2 is OwnerName.
				// Convert.ChangeType passes a null string value through as null.
				this._ProcessSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._CompanyDatabase = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._DatabaseName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._OwnerName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Writing result also sets returnValue, so a handler's value becomes the Boolean the
			/// call reports.
			/// </summary>
			public virtual bool result {
				get {
					return this._ProcessSuccess;
				}
				set {
					this._ProcessSuccess = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only because CompanyDatabase is an input; there is no argument to write back.
			/// </summary>
			public virtual bool inParam1 {
				get {
					return this._CompanyDatabase;
				}
			}
			
			public virtual string outOptionalParam2 {
				get {
					return this._DatabaseName;
				}
				set {
					this._DatabaseName = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual string outOptionalParam3 {
				get {
					return this._OwnerName;
				}
				set {
					this._OwnerName = value;
					_arguments[2].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
