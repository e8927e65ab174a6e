/*
 * Gives typed access to the IncludeOptions window of the same form: three push buttons and seven
 * Boolean check fields, split into a project group and a task group. This class is not declared
 * partial, unlike the other window proxies, so all its members are declared here. Each getter
 * resolves its control on every call by form, window and field name through root.Dictionary.
 * Buttons are cast to PushButton and check fields to a Boolean field wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		
		public partial class ZProjectCostExplorerForm : FormProxy, IDisposable {
			
			[OriginalName("IncludeOptions")]
			public class IncludeOptionsWindow : WindowProxy {
				/// <summary>
				/// The proxy is bound to the IncludeOptions window at construction. Its protected
				/// internal access limits creation to this assembly and to derived classes.
				/// </summary>
				protected internal IncludeOptionsWindow() : 
						base(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"]) {
				}
				
				[OriginalName("(L) SaveButton")]
				public PushButton LocalSaveButton {
					get {
						// The field name is a plain string key, so a misspelled name compiles
						// cleanly and only fails when this getter runs.
						return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) SaveButton"]));
					}
				}
				
				[OriginalName("(L) OkButton")]
				public PushButton LocalOkButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) OkButton"]));
					}
				}
				
				[OriginalName("(L) CancelButton")]
				public PushButton LocalCancelButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) CancelButton"]));
					}
				}
				
				[OriginalName("(L) ProjectIncludeOpen")]
				public FieldWithEvents<System.Boolean> LocalProjectIncludeOpen {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeOpen"]));
					}
				}
				
				[OriginalName("(L) ProjectIncludeClosed")]
				public FieldWithEvents<System.Boolean> LocalProjectIncludeClosed {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeClosed"]));
					}
				}
				
				[OriginalName("(L) ProjectIncludeQuote")]
				public FieldWithEvents<System.Boolean> LocalProjectIncludeQuote {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeQuote"]));
					}
				}
				
				[OriginalName("(L) ProjectIncludeTemplate")]
				public FieldWithEvents<System.Boolean> LocalProjectIncludeTemplate {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) ProjectIncludeTemplate"]));
					}
				}
				
				/// <summary>
				/// The task group has open, closed and quote flags. Unlike the project group, it
				/// has no template flag.
				/// </summary>
				[OriginalName("(L) TaskIncludeOpen")]
				public FieldWithEvents<System.Boolean> LocalTaskIncludeOpen {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeOpen"]));
					}
				}
				
				[OriginalName("(L) TaskIncludeClosed")]
				public FieldWithEvents<System.Boolean> LocalTaskIncludeClosed {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeClosed"]));
					}
				}
				
				[OriginalName("(L) TaskIncludeQuote")]
				public FieldWithEvents<System.Boolean> LocalTaskIncludeQuote {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["IncludeOptions"].Fields["(L) TaskIncludeQuote"]));
					}
				}
			}
		}
	}
}
