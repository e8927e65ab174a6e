/*
 * Event arguments and delegate for the GetDatabaseName hooks. The result is read from returnValue
 * and the table name from index 0. Setting result updates both the cached string and returnValue,
 * so a handler can replace the name the call returns.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetDatabaseNameFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private string _DatabaseName;
			
			private string _TableName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._DatabaseName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				this._TableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._DatabaseName;
				}
				set {
					this._DatabaseName = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// No setter, since the table name is input only.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._TableName;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
