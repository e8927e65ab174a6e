/*
 * Exposes a dictionary procedure taking a receipt table buffer and an Int16 operation code, both
 * for direct calls through Invoke and for handlers hooked before or after it. The singleton
 * returned by _Instance owns the lazily built property map and documentation string. Argument
 * order is a contract: Invoke writes the table to slot 0 and the code to slot 1, and
 * InvokeEventArgs reads them back from those slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeletePopProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			PopReceiptTable _PopReceipt ;
			Int16 _TableOperation ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// Casting slot 0 to TableReferenceValue fails with InvalidCastException for any
				// other value; Clone on the shared PopReceiptTable yields the typed object
				// handlers read.
				_PopReceipt = PopReceiptTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// Any convertible value in range works, e.g. a Byte 1 becomes Int16 1; a null
				// value cannot convert to Int16 and throws.
				_TableOperation = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual PopReceiptTable inoutParam1 {
				get {
					return _PopReceipt;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _TableOperation;
				}
			}
		}
		private static BatchDeletePopProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeletePopProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["BatchDelete_POP"];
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
		public static BatchDeletePopProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeletePopProcedure();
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
			// A handler registered with any other delegate type makes this cast throw.
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(PopReceiptTable PopReceipt, FieldReadOnly<Int16> TableOperation) {
			Argument[] args = new Argument[2];
			args[0] = Table.ToArgument(PopReceipt);
			args[1] = this.PrimitiveToArgument(TableOperation);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
