/*
 * Lets .NET code run, and hook before or after, the Dexterity procedure named
 * zPMAutoOpenPCDistribution without passing any parameters. Invoke hands an empty argument array
 * to the script and reads nothing back. InvokeEventArgs adds no properties of its own, so hooks
 * get only what ProcedureEventArgs provides. The object comes from the lazily created _Instance.
 */
using System ;
using System.Collections.Generic ;

using Microsoft.Dexterity.Bridge ;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class ZPmAutoOpenPcDistributionProcedure : ProcedureBase {
	
		#region Implementation

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// There are no slots to convert, so the constructor only hands the array to the base.
			/// </summary>
			internal InvokeEventArgs( Argument[] args) : base( args) {
			}
	
			// Parameters
			#region Parameters
	
			#endregion
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e) ;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler( value, AttachType.Before) ;
			}
			remove {
				RemoveEventHandler( value) ;
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler( value, AttachType.After) ;
			}
			remove {
				RemoveEventHandler( value) ;
			}
		}
		
		private ZPmAutoOpenPcDistributionProcedure() {
		}
	
		protected override Script WrappedScript {
			get  {
				return root.Dictionary.Procedures["zPMAutoOpenPCDistribution"] ;
			}
		}
	
		private static ZPmAutoOpenPcDistributionProcedure instance ;

		[CLSCompliant (false)]
		public static ZPmAutoOpenPcDistributionProcedure _Instance {
			get {
				if (instance == null)
					instance = new ZPmAutoOpenPcDistributionProcedure() ;

				return instance ;
			}
		}
		
		private Dictionary<string, string> userProperties ;
		public Dictionary<string, string> UserProperties {
			get  {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>() ;
					
				return this.userProperties ;
			}
		}
		
		private String documentation ;
		public String Documentation {
			get  {
				if (this.documentation == null)
					this.documentation = @"" ;
					
				return this.documentation ;
			}
		}

		#endregion
		protected override void FireInvokeEvent( Argument[] args, Delegate handler) {
			InvokeEventHandler realHandler = (InvokeEventHandler) handler ;
			realHandler( this, new InvokeEventArgs( args)) ;
		}

		
		public void Invoke(
		) {
			// The array has zero length because this wrapper defines no parameters. With nothing
			// in/out, there is no copy-back step after the script runs.
			Argument[] _arguments = new Argument[0];

			WrappedScript.Invoke( _arguments) ;
		}
	}
}
