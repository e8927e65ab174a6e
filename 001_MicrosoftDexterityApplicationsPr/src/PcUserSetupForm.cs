/*
 * Exposes the pcUserSetup form to .NET code: its window fields, its Open procedure and the
 * pcSystemMaster table bound to the form. Instance creates one proxy on first access. Dispose
 * removes the form from root.Dictionary.Forms and clears that instance, so the next Instance
 * access builds a new proxy. The Procedures, Functions, Tables and Commands holders are created
 * with each form proxy, while the window and table proxies are created on first access.
 * OpenProcedure keeps its own static instance, which Dispose does not reset.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("pcUserSetup")]
	public class PcUserSetupForm : FormProxy, IDisposable
	{
		private static PcUserSetupForm instance;
		private bool disposed;
		private PcUserSetupForm.PcUserSetupWindow _PcUserSetup;
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Dispose(false) returns without doing anything. Only the managed path removes the form,
		/// and the Disposed_ flag stops a second call from removing it again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcUserSetup"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance create a fresh proxy after disposal.
				instance = null;
			}
		}

		public PcUserSetupForm.FormProcedures Procedures
		{
			get { return procedures; }
		}

		public PcUserSetupForm.FormFunctions Functions
		{
			get { return functions; }
		}

		public PcUserSetupForm.FormTables Tables
		{
			get { return tables; }
		}

		public PcUserSetupForm.FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// These holders are created once per form proxy, before the constructor body runs. The
		/// properties above only return them.
		/// </summary>
		private PcUserSetupForm.FormProcedures procedures = new PcUserSetupForm.FormProcedures();
		private PcUserSetupForm.FormFunctions functions = new PcUserSetupForm.FormFunctions();
		private PcUserSetupForm.FormTables tables = new PcUserSetupForm.FormTables();
		private PcUserSetupForm.FormCommands commands = new PcUserSetupForm.FormCommands();

		protected PcUserSetupForm() : base(root.Dictionary.Forms["pcUserSetup"])
		{
		}

		internal static PcUserSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcUserSetupForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalName("pcUserSetup")]
		public PcUserSetupForm.PcUserSetupWindow PcUserSetup
		{
			get
			{
				if( _PcUserSetup == null )
				{
					_PcUserSetup = new PcUserSetupForm.PcUserSetupWindow();
				}
				return _PcUserSetup;
			}
		}


		[OriginalName("pcUserSetup")]
		public class PcUserSetupWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named pcUserSetup inside the form of the same name.
			/// </summary>
			protected internal PcUserSetupWindow() : base(root.Dictionary.Forms["pcUserSetup"].Windows["pcUserSetup"])
			{
			}

			[OriginalName("zUserID")]
			public FieldWithEvents<string> ZUserId
			{
				// Each field getter repeats the dictionary lookup on every access instead of
				// caching the result.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["pcUserSetup"].Windows["pcUserSetup"].Fields["zUserID"]; }
			}

			[OriginalName("(L) focus")]
			public FieldWithEvents<bool> LocalFocus
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["pcUserSetup"].Windows["pcUserSetup"].Fields["(L) focus"]; }
			}

			[OriginalName("zEmailAlertForRejectTrx")]
			public FieldWithEvents<bool> ZEmailAlertForRejectTrx
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["pcUserSetup"].Windows["pcUserSetup"].Fields["zEmailAlertForRejectTrx"]; }
			}

		}

		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["pcUserSetup"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the single string argument in slot 0 of the argument array, and nothing is
			/// read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				Argument[] args = new Argument[1];

				args[0] = PrimitiveToArgument(inOptionalParam1);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Copies the string argument once, when the event args are built. The property
					// has no setter, so handlers can read the argument but not change it.
					_inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				virtual public string inOptionalParam1
				{
					get { return _inOptionalParam1; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalName("Open")]
			public PcUserSetupForm.OpenProcedure Open
			{
				// Returns the OpenProcedure singleton, so every FormProcedures holder shares one
				// procedure wrapper.
				get { return PcUserSetupForm.OpenProcedure._Instance; }
			}

		}
		public class FormFunctions
		{
			/// <summary>
			/// FormFunctions and FormCommands expose no members.
			/// </summary>
			protected internal FormFunctions() {}

		}
		public class FormTables
		{
			private PcSystemMasterTable _PcSystemMaster;

			protected internal FormTables() {}

			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if( _PcSystemMaster == null )
					{
						// The table proxy is created with the form name on first access, and the
						// same object is returned after that.
						_PcSystemMaster = new PcSystemMasterTable("pcUserSetup");
					}
					return _PcSystemMaster;
				}
			}

		}
		public class FormCommands
		{
			protected internal FormCommands() {}

		}
	}
}
