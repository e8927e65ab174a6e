/*
 * Gives .NET code a typed handle on a dictionary procedure whose parameters are a sales work table
 * buffer and an Int16 operation code. Callers run it with Invoke or subscribe to the before and
 * after events; the base class stores those handlers and calls FireInvokeEvent for each, which
 * decodes the arguments into InvokeEventArgs. The table travels in slot 0 and the code in slot 1,
 * and the encoder and decoder must agree on that.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeleteReceivablesProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			RmSalesWorkTable _RmSalesWork ;
			Int16 _TableOperation ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// A value in slot 0 that is not a TableReferenceValue makes this cast throw; the
				// typed table comes from Clone on RmSalesWorkTable's shared instance.
				_RmSalesWork = RmSalesWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType widens or narrows as needed, e.g. Int32 5 gives Int16 5;
				// values beyond the Int16 range throw OverflowException.
				_TableOperation = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual RmSalesWorkTable inoutParam1 {
				get {
					return _RmSalesWork;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _TableOperation;
				}
			}
		}
		private static BatchDeleteReceivablesProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeleteReceivablesProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["BatchDelete_Receivables"];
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
			// Same storage as the before event, differing only in AttachType.After.
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		[CLSCompliant(false)]
		public static BatchDeleteReceivablesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeleteReceivablesProcedure();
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
				// Replaced by an empty string on first read so callers never see null.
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
		
		public void Invoke(RmSalesWorkTable RmSalesWork, FieldReadOnly<Int16> TableOperation) {
			Argument[] args = new Argument[2];
			args[0] = Table.ToArgument(RmSalesWork);
			args[1] = this.PrimitiveToArgument(TableOperation);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
