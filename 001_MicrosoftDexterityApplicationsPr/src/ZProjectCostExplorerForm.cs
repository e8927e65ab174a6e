/*
 * Wraps the dictionary form named "zProjectCostExplorer" in a .NET proxy that callers reach as a
 * single lazily created instance through Instance. Each window proxy is built on first read of its
 * property and cached in a private field. Each field property of the nested window does no
 * caching: every read looks the field up by form, window and field name and casts it to a typed
 * proxy. Dispose removes the form from root.Dictionary.Forms, sets the disposed flag and clears
 * the static instance, so the next Instance read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;



namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zProjectCostExplorer")]
	public partial class ZProjectCostExplorerForm : FormProxy, System.IDisposable
	{
		#region Constructors

		/// <summary>
		/// Protected, so outside code gets the proxy through Instance. The base class receives the
		/// form found by name in root.Dictionary.Forms when the proxy is constructed.
		/// </summary>
		protected ZProjectCostExplorerForm() : base(root.Dictionary.Forms["zProjectCostExplorer"])
		{ }

		#endregion

		#region Proxy filed declarations

		/// <summary>
		/// Static cache behind Instance. It is null before the first read and is set back to null
		/// by Dispose.
		/// </summary>
		private static ZProjectCostExplorerForm instance;
		/// <summary>
		/// Lets Dispose remove the form from the dictionary at most once for each proxy object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// These window proxy caches are filled on the first read of their properties. Dispose does
		/// not reset them, so they live as long as this form proxy.
		/// </summary>
		private ProjectCostExplorerWindow _ProjectCostExplorer;
		private RenameProjectOrTaskWindow _RenameProjectOrTask;
		private CopyPasteOptionsWindow _CopyPasteOptions;
		private IncludeOptionsWindow _IncludeOptions;
		private AutoCreateWindow _AutoCreate;

		#endregion

		#region Unloading

		#region IDisposable Members

		/// <summary>
		/// Passes true so that the removal branch in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Virtual so a subclass can add its own cleanup. With managedResources false nothing
		/// happens. A second call with true finds Disposed_ already set and does nothing, so
		/// calling Dispose twice removes the form only once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks the form up by name again rather than using a stored reference,
					// removes it from the dictionary's form collection, and only then marks this
					// proxy as disposed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectCostExplorer"]);
					Disposed_ = true;
					// Clearing the static reference makes a later Instance read construct a new
					// proxy instead of returning this disposed one. The static field is cleared
					// whichever object of this type is being disposed.
					instance = null;
				}
			}
		}

		#endregion


		#endregion

		#region Procedures, functions, commands

		/// <summary>
		/// Each proxy object creates its own set of these helper collections when it is
		/// constructed, and the properties below return them as they are.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		#endregion

		#region Event properties

		#endregion

		#region Proxy properties

		/// <summary>
		/// Internal, so only code in this assembly can reach the form this way. The first read
		/// constructs the proxy, and later reads return that same object until Dispose sets the
		/// field back to null.
		/// </summary>
		internal static ZProjectCostExplorerForm Instance 
		{
			get
			{
				if (instance == null)
				{
					instance = new ZProjectCostExplorerForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_ 
		{ 
			get { return disposed; } 
			set { disposed = value; }
		}

		[OriginalName("ProjectCostExplorer")]
		public ProjectCostExplorerWindow ProjectCostExplorer
		{
			get
			{
				// The same create-once pattern is used by all five window properties. The first
				// read builds the window proxy and later reads return the cached object.
				if (_ProjectCostExplorer == null)
				{
					_ProjectCostExplorer = new ProjectCostExplorerWindow();
				}
				return _ProjectCostExplorer;
			}
		}

		[OriginalName("RenameProjectOrTask")]
		public RenameProjectOrTaskWindow RenameProjectOrTask
		{
			get
			{
				if (_RenameProjectOrTask == null)
				{
					_RenameProjectOrTask = new RenameProjectOrTaskWindow();
				}
				return _RenameProjectOrTask;
			}
		}

		[OriginalName("CopyPasteOptions")]
		public CopyPasteOptionsWindow CopyPasteOptions
		{
			get
			{
				if (_CopyPasteOptions == null)
				{
					_CopyPasteOptions = new CopyPasteOptionsWindow();
				}
				return _CopyPasteOptions;
			}
		}

		[OriginalName("IncludeOptions")]
		public IncludeOptionsWindow IncludeOptions
		{
			get
			{
				if (_IncludeOptions == null)
				{
					_IncludeOptions = new IncludeOptionsWindow();
				}
				return _IncludeOptions;
			}
		}

		[OriginalName("AutoCreate")]
		public AutoCreateWindow AutoCreate
		{
			get
			{
				if (_AutoCreate == null)
				{
					_AutoCreate = new AutoCreateWindow();
				}
				return _AutoCreate;
			}
		}

		#endregion

		#region Windows

		[OriginalName("ProjectCostExplorer")]
		public partial class ProjectCostExplorerWindow : WindowProxy
		{
			/// <summary>
			/// Declared protected internal so the enclosing form's properties can construct it. The
			/// base receives the "ProjectCostExplorer" window, found by name within the
			/// "zProjectCostExplorer" form.
			/// </summary>
			protected internal ProjectCostExplorerWindow() : base(root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"])
			{ }

			[OriginalName("(L) ProjectID")]
			public FieldWithEvents<string> LocalProjectId
			{
				// Nothing is cached here. Every read indexes Forms, Windows and Fields by name and
				// casts the result. If the field's stored type does not match the type argument,
				// the explicit cast throws InvalidCastException.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ProjectID"]; }
			}

			[OriginalName("(L) DisplayOptionRG")]
			public FieldWithEvents<Int16> LocalDisplayOptionRg
			{
				// The cast to FieldWithEvents<Int16> ties this property to a field holding a
				// two-byte integer. A field of any other size would fail the cast.
				get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DisplayOptionRG"]; }
			}

			[OriginalName("(L) LabelString[1]")]
			public FieldWithEvents<string> LocalLabelString1
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[1]"]; }
			}

			[OriginalName("(L) OpenButton")]
			public PushButton LocalOpenButton
			{
				// Button fields are cast to PushButton, not to a FieldWithEvents type, so they are
				// read through that proxy's own members.
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) OpenButton"]; }
			}

			[OriginalName("(L) TaskDisplayOptionRG")]
			public FieldWithEvents<Int16> LocalTaskDisplayOptionRg
			{
				// This one follows the same Int16 pattern as LocalDisplayOptionRg, but it is
				// looked up under its own field name.
				get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) TaskDisplayOptionRG"]; }
			}

			[OriginalName("(L) CloseButton")]
			public PushButton LocalCloseButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) CloseButton"]; }
			}

			[OriginalName("(L) RefreshButton")]
			public PushButton LocalRefreshButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) RefreshButton"]; }
			}

			[OriginalName("(L) RenameButton")]
			public PushButton LocalRenameButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) RenameButton"]; }
			}

			[OriginalName("zAutoCreatePB")]
			public PushButton ZAutoCreatePb
			{
				// This button's field name has no "(L) " prefix, so the lookup string differs in
				// form from the other buttons on this window.
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zAutoCreatePB"]; }
			}

			[OriginalName("(L) CopyButton")]
			public PushButton LocalCopyButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) CopyButton"]; }
			}

			[OriginalName("(L) PasteButton")]
			public PushButton LocalPasteButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) PasteButton"]; }
			}

			[OriginalName("(L) CancelCopyButton")]
			public PushButton LocalCancelCopyButton
			{
				get { return (PushButton) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) CancelCopyButton"]; }
			}

			[OriginalName("(L) ProjectOrTaskLabel")]
			public FieldWithEvents<string> LocalProjectOrTaskLabel
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ProjectOrTaskLabel"]; }
			}

			[OriginalName("zTaskStatusDDL")]
			public SingleSelectList<Int16> ZTaskStatusDdl
			{
				// The cast to SingleSelectList<Int16> means the list's selection is handled as a
				// short value.
				get { return (SingleSelectList<Int16>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zTaskStatusDDL"]; }
			}

			[OriginalName("(L) DataString[1]")]
			public FieldWithEvents<string> LocalDataString1
			{
				// DataString[1] through [16] are separate properties, one per array element. Each
				// lookup string includes the bracketed index, so reaching another element needs a
				// new property with that exact name string.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[1]"]; }
			}

			[OriginalName("(L) DataString[2]")]
			public FieldWithEvents<string> LocalDataString2
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[2]"]; }
			}

			[OriginalName("(L) DataString[3]")]
			public FieldWithEvents<string> LocalDataString3
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[3]"]; }
			}

			[OriginalName("(L) DataString[4]")]
			public FieldWithEvents<string> LocalDataString4
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[4]"]; }
			}

			[OriginalName("(L) DataString[5]")]
			public FieldWithEvents<string> LocalDataString5
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[5]"]; }
			}

			[OriginalName("(L) DataString[6]")]
			public FieldWithEvents<string> LocalDataString6
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[6]"]; }
			}

			[OriginalName("(L) DataString[7]")]
			public FieldWithEvents<string> LocalDataString7
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[7]"]; }
			}

			[OriginalName("(L) DataString[8]")]
			public FieldWithEvents<string> LocalDataString8
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[8]"]; }
			}

			[OriginalName("(L) DataString[9]")]
			public FieldWithEvents<string> LocalDataString9
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[9]"]; }
			}

			[OriginalName("(L) DataString[10]")]
			public FieldWithEvents<string> LocalDataString10
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[10]"]; }
			}

			[OriginalName("(L) DataString[11]")]
			public FieldWithEvents<string> LocalDataString11
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[11]"]; }
			}

			[OriginalName("(L) DataString[12]")]
			public FieldWithEvents<string> LocalDataString12
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[12]"]; }
			}

			[OriginalName("(L) DataString[13]")]
			public FieldWithEvents<string> LocalDataString13
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[13]"]; }
			}

			[OriginalName("(L) DataString[14]")]
			public FieldWithEvents<string> LocalDataString14
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[14]"]; }
			}

			[OriginalName("(L) DataString[15]")]
			public FieldWithEvents<string> LocalDataString15
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[15]"]; }
			}

			[OriginalName("(L) DataString[16]")]
			public FieldWithEvents<string> LocalDataString16
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[16]"]; }
			}

			[OriginalName("(L) LabelString[2]")]
			public FieldWithEvents<string> LocalLabelString2
			{
				// LabelString[2] and [3] follow the same one-property-per-element pattern as
				// LabelString[1] above, each with its index written into the lookup name.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[2]"]; }
			}

			[OriginalName("(L) LabelString[3]")]
			public FieldWithEvents<string> LocalLabelString3
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[3]"]; }
			}
		}

		#endregion
	}
}
