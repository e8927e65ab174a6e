/*
 * Event arguments and delegate for the GetSqlServerInstanceName hooks. The only value is the
 * returned string, which is read from returnValue.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetSqlServerInstanceNameFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private string _GetServerName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._GetServerName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
			}
			
			/// <summary>
			/// Setting result also writes returnValue, so a handler can supply a different instance
			/// name.
			/// </summary>
			public virtual string result {
				get {
					return this._GetServerName;
				}
				set {
					this._GetServerName = value;
					_returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
