using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	partial class ZCreateSopTransactionsForm
	{
		public partial class TvUpdateSelectedAllFunction : FunctionBase
		{
			/// <summary>
			/// Wraps "TV_UpdateSelected_All", exposing before and after hooks along with the shared
			/// singleton and property members.
			/// </summary>
			private static TvUpdateSelectedAllFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Adds or removes a handler that's invoked after the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke after the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers run once the script has finished.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Adds or removes a handler that's invoked before the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke before the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			private TvUpdateSelectedAllFunction()
			{
			}
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvUpdateSelectedAllFunction _Instance
			{
				// The instance is created on first access, and the same object is returned
				// afterwards.
				get
				{
					if (instance == null)
					{
						instance = new TvUpdateSelectedAllFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The function name contains an underscore before "All", and it must match the
					// dictionary exactly.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateSelected_All"];
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						  // The dictionary is created on first read, so callers never get null.
						  var temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Documentation is never null; it starts as an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		}
	}
}
