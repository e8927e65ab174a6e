namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.ComponentModel;
	
	[OriginalName("zExchangeTableIDLookup")]
	public class ZExchangeTableIdLookupForm : FormProxy, System.IDisposable
	{
		private static ZExchangeTableIdLookupForm instance;
		bool disposed;
		private ExchangeTableIdLookupWindow _ExchangeTableIdLookup;
		
		public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zExchangeTableIDLookup"]);
                Disposed_ = true;
				instance = null;
            }
        }

		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		protected ZExchangeTableIdLookupForm() : 
				base(root.Dictionary.Forms["zExchangeTableIDLookup"])
		{
		}
		
		internal static ZExchangeTableIdLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZExchangeTableIdLookupForm();
				}
				return instance;
			}
		}

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
		
		#region Windows
		[OriginalName("ExchangeTableIDLookup")]
		public ExchangeTableIdLookupWindow ExchangeTableIdLookup
		{
			get
			{
				if ((this._ExchangeTableIdLookup == null))
				{
					this._ExchangeTableIdLookup = new ExchangeTableIdLookupWindow();
				}
				return this._ExchangeTableIdLookup;
			}
		}

		[OriginalName("ExchangeTableIDLookup")]
		public class ExchangeTableIdLookupWindow : WindowProxy
		{
			private LookupScrollScrollingWindow _LookupScroll;
		
			protected internal ExchangeTableIdLookupWindow() : 
					base(root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"])
			{
			}
			
			[OriginalName("LookupScroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if ((_LookupScroll == null))
					{
						_LookupScroll = new LookupScrollScrollingWindow();
					}
					return _LookupScroll;
				}
			}
			
			#region Fields
			#region Regular Fields
			#endregion
			#region SingleSelect Fields
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSortBy"];
				}
			}
			#endregion

			#region PushButton Fields
			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSelectButton"];
				}
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zCancelButton"];
				}
			}
			#endregion
			#region LocalFields
			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<string> LocalFieldForSortBy1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) FieldForSortBy1"];
				}
			}

			[OriginalName("(L) FieldForSortBy2")]
			public FieldWithEvents<string> LocalFieldForSortBy2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) FieldForSortBy2"];
				}
			}

			[OriginalName("(L) FieldForSortBy3")]
			public FieldWithEvents<string> LocalFieldForSortBy3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) FieldForSortBy3"];
				}
			}

			[OriginalName("(L) FieldForSortBy4")]
			public FieldWithEvents<string> LocalFieldForSortBy4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) FieldForSortBy4"];
				}
			}

			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSortByField1"];
				}
			}

			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSortByField3"];
				}
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zRefreshButton"];
				}
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zFindBySortLabel"];
				}
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<string> ZSearchField
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSearchField"];
				}
			}

			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSortByField2"];
				}
			}

			[OriginalName("(L) LastSortBy")]
			public FieldWithEvents<Int16> LocalLastSortBy
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) LastSortBy"];
				}
			}

			[OriginalName("(L) Sort_Ascending")]
			public FieldWithEvents<Boolean> LocalSortAscending
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["(L) Sort_Ascending"];
				}
			}

			[OriginalName("zSortByField4")]
			public PushButton ZSortByField4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zSortByField4"];
				}
			}

			[OriginalName("zCurrencyID")]
			public FieldWithEvents<string> ZCurrencyId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].Fields["zCurrencyID"];
				}
			}
			#endregion
			#region AliasFields
			#endregion
			#endregion Fields
		}
		#endregion Windows

		#region ScrollingWindows
		[OriginalName("LookupScroll")]
		public class LookupScrollScrollingWindow
		{
			protected internal LookupScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["zExchangeTableIDLookup"].Windows["ExchangeTableIDLookup"].ScrollingWindows["LookupScroll"];
				}
			}
			
			#region Properties
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			#endregion Properties
			
			#region Fields
			#region Regular Fields
			[OriginalName("Exchange Table Description")]
			public FieldWithEvents<string> ExchangeTableDescription
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Exchange Table Description"];
				}
			}

			[OriginalName("Exchange Table ID")]
			public FieldWithEvents<string> ExchangeTableId
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Exchange Table ID"];
				}
			}
			#endregion Fields
			#endregion
		}
		#endregion ScrollingWindows

		#region Procedures
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private OpenProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zExchangeTableIDLookup"].Procedures["Open"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> CurrencyId, ref Field<string> ExchangeTableId)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(CurrencyId);
				args[1] = PrimitiveToArgument(ExchangeTableId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((ExchangeTableId.IsAnchored == false))
				{
					ExchangeTableId.Value = ((string)(args[1].Value));
				}
			}
			
			public void Invoke(string CurrencyId, ref string ExchangeTableId)
			{
				FieldReadOnly<string> rCurrencyId = CurrencyId;
				Field<string> rExchangeTableId = ExchangeTableId;
				this.Invoke(rCurrencyId, ref rExchangeTableId);
				ExchangeTableId = rExchangeTableId;
			}

            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _CurrencyId;

                string _ExchangeTableId;

                internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
                    _CurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ExchangeTableId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _CurrencyId;
                    }
                }

                public virtual string inoutParam2
                {
                    get
                    {
                        return _ExchangeTableId;
                    }
                    set
                    {
                        _ExchangeTableId = value;
                        _arguments[1].Value = value;
                    }
                }
            }
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		#endregion Procedures

		#region Functions
		public class FormFunctions
		{			
			protected internal FormFunctions()
			{
			}
			
			#region PublicFunctions
			#endregion PublicFunctions
		}
		#endregion Functions

		#region Tables
		public class FormTables
		{
			private McExchangeTableSetpTable _McExchangeTableSetp;
			private McExchangeTableAccessTable _McExchangeTableAccess;
			
			protected internal FormTables()
			{
			}
			
			#region Properties
			[OriginalName("MC_Exchange_Table_SETP")]
			public McExchangeTableSetpTable McExchangeTableSetp
			{
				get
				{
					if ((this._McExchangeTableSetp == null))
					{
						this._McExchangeTableSetp = new McExchangeTableSetpTable("zExchangeTableIDLookup");
					}
					return this._McExchangeTableSetp;
				}
			}

			[OriginalName("MC_Exchange_Table_Access")]
			public McExchangeTableAccessTable McExchangeTableAccess
			{
				get
				{
					if ((this._McExchangeTableAccess == null))
					{
						this._McExchangeTableAccess = new McExchangeTableAccessTable("zExchangeTableIDLookup");
					}
					return this._McExchangeTableAccess;
				}
			}
			#endregion Properties
		}
		#endregion Tables

		#region Commands
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
			#region Procedures
			#endregion Procedures
		}
		#endregion Commands
		#region UserProperties
		#endregion UserProperties
	}
}
