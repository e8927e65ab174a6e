/*
 * Lets .NET code run a dictionary procedure that takes a work-line table buffer and an Int16
 * operation code, or attach handlers that run before or after it. The shared object from _Instance
 * resolves the procedure by name on each WrappedScript read. Invoke packs the table at index 0 and
 * the code at index 1, and InvokeEventArgs unpacks the same positions, so the two must change
 * together.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeleteInventoryProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			IvTrxWorkLineTable _IvTrxWorkLine ;
			Int16 _TableOperation ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// Throws InvalidCastException if index 0 holds no TableReferenceValue; otherwise
				// the reference becomes a typed table object through Clone on the table's shared
				// instance.
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// ChangeType accepts any convertible value, e.g. an Int32 of 2 becomes Int16 2,
				// while 40000 throws OverflowException.
				_TableOperation = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual IvTrxWorkLineTable inoutParam1 {
				get {
					return _IvTrxWorkLine;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _TableOperation;
				}
			}
		}
		private static BatchDeleteInventoryProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeleteInventoryProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["BatchDelete_Inventory"];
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
		public static BatchDeleteInventoryProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeleteInventoryProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				// Built on first read and reused after that, so entries added by any caller stay
				// on the shared object.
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
		
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, FieldReadOnly<Int16> TableOperation) {
			Argument[] args = new Argument[2];
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = this.PrimitiveToArgument(TableOperation);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
