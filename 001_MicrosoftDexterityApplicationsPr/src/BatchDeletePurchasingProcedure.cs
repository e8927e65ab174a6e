/*
 * Bridges a dictionary procedure that receives a transaction work table buffer and an Int16
 * operation code, so .NET code can call it or run handlers before or after it. Only one object
 * exists, made lazily by _Instance, and it keeps the property map and documentation text for the
 * whole run. FireInvokeEvent is the path back from the base class: it casts the stored delegate
 * and passes a freshly built InvokeEventArgs. Slots 0 and 1 carry the table and the code in both
 * directions.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeletePurchasingProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			PmTransactionWorkTable _PmTransactionWork ;
			Int16 _TableOperation ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// Slot 0 must hold a TableReferenceValue or the cast throws; Clone on the shared
				// table instance turns it into a typed table.
				_PmTransactionWork = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// For example an Int32 of 3 converts to Int16 3; anything outside -32768 to 32767
				// raises OverflowException.
				_TableOperation = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual PmTransactionWorkTable inoutParam1 {
				get {
					return _PmTransactionWork;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _TableOperation;
				}
			}
		}
		private static BatchDeletePurchasingProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeletePurchasingProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// The lookup by name runs on every read, so nothing is cached here.
				return root.Dictionary.Procedures["BatchDelete_Purchasing"];
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		[CLSCompliant(false)]
		public static BatchDeletePurchasingProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeletePurchasingProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<System.String, System.String> newMap = new System.Collections.Generic.Dictionary<System.String, System.String>();
					
					userProperties = newMap;
				}
				return userProperties;
			}
		}

		public System.String Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(PmTransactionWorkTable PmTransactionWork, FieldReadOnly<Int16> TableOperation) {
			Argument[] args = new Argument[2];
			args[0] = Table.ToArgument(PmTransactionWork);
			args[1] = this.PrimitiveToArgument(TableOperation);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
