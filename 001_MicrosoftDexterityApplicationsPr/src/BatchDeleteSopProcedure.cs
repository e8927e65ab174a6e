/*
 * Wraps a dictionary procedure taking a line work table buffer and an Int16 operation code, for
 * .NET callers that want to run it or react before or after it runs. The one object handed out by
 * _Instance resolves the procedure by name each time WrappedScript is read and keeps a lazily made
 * property map. Invoke encodes the table into slot 0 and the code into slot 1; InvokeEventArgs
 * decodes the same slots, so reordering one side breaks the other.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeleteSopProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			SopLineWorkTable _SopLineWork ;
			Int16 _TableOperation ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// Throws InvalidCastException unless slot 0 holds a TableReferenceValue; Clone on
				// the shared SopLineWorkTable produces the typed object.
				_SopLineWork = SopLineWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// For example an Int64 of 4 becomes Int16 4, and 70000 throws OverflowException.
				_TableOperation = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual SopLineWorkTable inoutParam1 {
				get {
					return _SopLineWork;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _TableOperation;
				}
			}
		}
		private static BatchDeleteSopProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeleteSopProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["BatchDelete_SOP"];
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
		public static BatchDeleteSopProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeleteSopProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<System.String, System.String> newMap = new System.Collections.Generic.Dictionary<System.String, System.String>();
					
					// Stored so later reads return the same dictionary.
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
		
		public void Invoke(SopLineWorkTable SopLineWork, FieldReadOnly<Int16> TableOperation) {
			// Two slots, in the order the event args constructor reads them.
			Argument[] args = new Argument[2];
			args[0] = Table.ToArgument(SopLineWork);
			args[1] = this.PrimitiveToArgument(TableOperation);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
