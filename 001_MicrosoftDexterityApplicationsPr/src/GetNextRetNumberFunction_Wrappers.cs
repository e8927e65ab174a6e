/*
 * Event arguments and delegate for the GetNextRETNumber hooks. The returned string comes from
 * returnValue, the vendor ID from index 0 and the flag from index 1. Each value is converted with
 * Convert.ChangeType when the event args are built.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetNextRetNumberFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private string _NextRetNumber;
			
			private string _VendorId;
			
			private bool _UseAsDocumentNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._NextRetNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				this._VendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._UseAsDocumentNumber = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Only the result has a setter. It writes through to returnValue, so a handler can
			/// substitute the number that is returned.
			/// </summary>
			public virtual string result {
				get {
					return this._NextRetNumber;
				}
				set {
					this._NextRetNumber = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._VendorId;
				}
			}
			
			/// <summary>
			/// Read-only, like inParam1, because the flag is input only.
			/// </summary>
			public virtual bool inParam2 {
				get {
					return this._UseAsDocumentNumber;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
