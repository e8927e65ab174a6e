/*
 * Event arguments and delegate for the GetSystemMasterState hooks. The only value is the short
 * result, converted from returnValue with Convert.ChangeType.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetSystemMasterStateFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private short _TableState;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._TableState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
			}
			
			/// <summary>
			/// Setting result also writes returnValue, so a handler can change the state the call
			/// returns.
			/// </summary>
			public virtual short result {
				get {
					return this._TableState;
				}
				set {
					this._TableState = value;
					_returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
