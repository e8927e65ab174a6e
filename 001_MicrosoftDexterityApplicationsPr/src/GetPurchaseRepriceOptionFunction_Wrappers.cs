/*
 * Event arguments and delegate for the GetPurchaseRepriceOption hooks. The constructor reads the
 * short result from returnValue and the four parameters from indexes 0 to 3, in declared order.
 * The result, ProcessSuccess and AllowSalesCostCategory have setters that update both the cached
 * value and the underlying argument, so a handler can change what the caller receives. The two IDs
 * are read-only.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetPurchaseRepriceOptionFunction : FunctionBase {
		
		public class InvokeEventArgs : FunctionEventArgs {   
			
			private short _PurchaseRepriceOption;
			
			private string _ProjectId;
			
			private string _TaskId;
			
			private bool _ProcessSuccess;
			
			private bool _AllowSalesCostCategory;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Each value is converted with Convert.ChangeType to its declared type; the
				// project ID is at index 0 because the result lives in returnValue rather than in
				// the array.
				this._PurchaseRepriceOption = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._AllowSalesCostCategory = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			public virtual short result {
				get {
					return this._PurchaseRepriceOption;
				}
				set {
					this._PurchaseRepriceOption = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._ProjectId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._TaskId;
				}
			}
			
			/// <summary>
			/// Index 2 is ProcessSuccess here, because this array starts at the first parameter.
			/// </summary>
			public virtual bool outParam3 {
				get {
					return this._ProcessSuccess;
				}
				set {
					this._ProcessSuccess = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Index 3 is AllowSalesCostCategory; setting it writes through to the argument like
			/// the other setters.
			/// </summary>
			public virtual bool inoutOptionalParam4 {
				get {
					return this._AllowSalesCostCategory;
				}
				set {
					this._AllowSalesCostCategory = value;
					_arguments[3].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
