namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Dynamic;
	using System.Linq.Expressions;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Explanation:
	///   - The TriggerProcessPoTransactionInquiryProcedure manages Dexterity Code of Process --  TriggerProcess_POTransactionInquiry.
	///   - This Dexterity Code of Process is defined to allow overriding of TriggerProcess_POTransactionInquiry in Dexterity when it's attached as alteration.
	///   - For that reason, no methods, procedures, user-defined variables, functions and function calls were added in this VS Automated Code.
	///   - The TriggerProcessPoTransactionInquiryProcedure is generated for Visual Studio project visibility.
	/// </summary>
	public class TriggerProcessPoTransactionInquiryProcedure : ProcedureBase
	{
		// Singleton instance of the procedure.
		private static TriggerProcessPoTransactionInquiryProcedure instance;

		// Backer for the user-defined properties.
		private Dictionary<string, string> userProperties;

		// Backer for the procedure summary.
		private string documentation;

		/// <summary>
		/// Event that is fired before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that is fired after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerProcessPoTransactionInquiryProcedure()
		{
		}

		/// <summary>
		/// Script of the wrapped Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return (Script)(root.Dictionary.Procedures["TriggerProcess_POTransactionInquiry"]); }
		}

		/// <summary>
		/// Public singleton instance of the procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static TriggerProcessPoTransactionInquiryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerProcessPoTransactionInquiryProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get		{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Get the summary description of the procedure.
		/// </summary>
		public string Documentation
		{
			get		{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fire the Invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[]{};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provide event data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}

	/// <summary>
	/// Explanation:
	///   - The TriggerProcessRmTransactionEntryProcedure manages Dexterity Code of Process --  TriggerProcess_RMTransactionEntry.
	///   - This Dexterity Code of Process is defined to allow overriding of TriggerProcess_RMTransactionEntry in Dexterity when it's attached as alteration.
	///   - For that reason, no methods, procedures, user-defined variables, functions and function calls were added in this VS Automated Code.
	///   - The TriggerProcessRmTransactionEntryProcedure is generated for Visual Studio project visibility.
	/// </summary>
	public class TriggerProcessRmTransactionEntryProcedure : ProcedureBase
	{
		// Singleton instance of the procedure.
		private static TriggerProcessRmTransactionEntryProcedure instance;

		// Backer for the user-defined properties.
		private Dictionary<string, string> userProperties;

		// Backer for the procedure summary.
		private string documentation;

		/// <summary>
		/// Event that is fired before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that is fired after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerProcessRmTransactionEntryProcedure()
		{
		}

		/// <summary>
		/// Script of the wrapped Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return (Script)(root.Dictionary.Procedures["TriggerProcess_RMTransactionEntry"]); }
		}

		/// <summary>
		/// Public singleton instance of the procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static TriggerProcessRmTransactionEntryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerProcessRmTransactionEntryProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get		{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Get the summary description of the procedure.
		/// </summary>
		public string Documentation
		{
			get		{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fire the Invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[]{};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provide event data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}

	/// <summary>
	/// Explanation:
	///   - The TriggerProcessSopTransactionEntryProcedure manages Dexterity Code of Process --  TriggerProcess_SOPTransactionEntry.
	///   - This Dexterity Code of Process is defined to allow overriding of TriggerProcess_SOPTransactionEntry in Dexterity when it's attached as alteration.
	///   - For that reason, no methods, procedures, user-defined variables, functions and function calls were added in this VS Automated Code.
	///   - The TriggerProcessSopTransactionEntryProcedure is generated for Visual Studio project visibility.
	/// </summary>
	public class TriggerProcessSopTransactionEntryProcedure : ProcedureBase
	{
		// Singleton instance of the procedure.
		private static TriggerProcessSopTransactionEntryProcedure instance;

		// Backer for the user-defined properties.
		private Dictionary<string, string> userProperties;

		// Backer for the procedure summary.
		private string documentation;

		/// <summary>
		/// Event that is fired before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that is fired after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerProcessSopTransactionEntryProcedure()
		{
		}

		/// <summary>
		/// Script of the wrapped Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return (Script)(root.Dictionary.Procedures["TriggerProcess_SOPTransactionEntry"]); }
		}

		/// <summary>
		/// Public singleton instance of the procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static TriggerProcessSopTransactionEntryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerProcessSopTransactionEntryProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get		{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Get the summary description of the procedure.
		/// </summary>
		public string Documentation
		{
			get		{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fire the Invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[]{};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provide event data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}

	/// <summary>
	/// Explanation:
	///   - The TriggerCommandSystemCloseAllWindowsProcedure manages Dexterity Code of Process --  Trigger_Command_System_CloseAllWindows.
	///   - This Dexterity Code of Process is defined to allow overriding of Trigger_Command_System_CloseAllWindows in Dexterity when it's attached as alteration.
	///   - For that reason, no methods, procedures, user-defined variables, functions and function calls were added in this VS Automated Code.
	///   - The TriggerCommandSystemCloseAllWindowsProcedure is generated for Visual Studio project visibility.
	/// </summary>
	public class TriggerCommandSystemCloseAllWindowsProcedure : ProcedureBase
	{
		// Singleton instance of the procedure.
		private static TriggerCommandSystemCloseAllWindowsProcedure instance;

		// Backer for the user-defined properties.
		private Dictionary<string, string> userProperties;

		// Backer for the procedure summary.
		private string documentation;

		/// <summary>
		/// Event that is fired before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that is fired after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerCommandSystemCloseAllWindowsProcedure()
		{
		}

		/// <summary>
		/// Script of the wrapped Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return (Script)(root.Dictionary.Procedures["Trigger_Command_System_CloseAllWindows"]); }
		}

		/// <summary>
		/// Public singleton instance of the procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static TriggerCommandSystemCloseAllWindowsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerCommandSystemCloseAllWindowsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get		{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Get the summary description of the procedure.
		/// </summary>
		public string Documentation
		{
			get		{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fire the Invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[]{};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provide event data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}

	/// <summary>
	/// Explanation:
	///   - The TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure manages Dexterity Code of Process --  Trigger_GLBatchEntry_glBatchDelete_procedure_after.
	///   - This Dexterity Code of Process is defined to allow overriding of Trigger_GLBatchEntry_glBatchDelete_procedure_after in Dexterity when it's attached as alteration.
	///   - For that reason, no methods, procedures, user-defined variables, functions and function calls were added in this VS Automated Code.
	///   - The TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure is generated for Visual Studio project visibility.
	/// </summary>
	public class TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure : ProcedureBase
	{
		// Singleton instance of the procedure.
		private static TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure instance;

		// Backer for the user-defined properties.
		private Dictionary<string, string> userProperties;

		// Backer for the procedure summary.
		private string documentation;

		/// <summary>
		/// Event that is fired before the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that is fired after the original procedure is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure()
		{
		}

		/// <summary>
		/// Script of the wrapped Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return (Script)(root.Dictionary.Procedures["Trigger_GLBatchEntry_glBatchDelete_procedure_after"]); }
		}

		/// <summary>
		/// Public singleton instance of the procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get		{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Get the summary description of the procedure.
		/// </summary>
		public string Documentation
		{
			get		{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fire the Invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<int> SqlSessionId, FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, FieldReadOnly<string> ProductName, FieldReadOnly<bool> ICalculateGlTaxes, ref Field<bool> NotesDeleted, ref Field<int> OSqlErrorState)
		{
			Argument[] args = new Argument[]{PrimitiveToArgument(OSqlReturnStatus), PrimitiveToArgument(SqlSessionId), PrimitiveToArgument(BatchSource), PrimitiveToArgument(BatchNumber), PrimitiveToArgument(ProductName), PrimitiveToArgument(ICalculateGlTaxes), PrimitiveToArgument(NotesDeleted), PrimitiveToArgument(OSqlErrorState)};
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!OSqlErrorState.IsAnchored) { OSqlErrorState.Value = (int)args[7].Value; }
			if (!NotesDeleted.IsAnchored) { NotesDeleted.Value = (bool)args[6].Value; }
			if (!OSqlReturnStatus.IsAnchored) { OSqlReturnStatus.Value = (int)args[0].Value; }
		}
		
		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		public void Invoke(ref int OSqlReturnStatus, int SqlSessionId, string BatchSource, string BatchNumber, string ProductName, bool ICalculateGlTaxes, out bool NotesDeleted, out int OSqlErrorState)
		{
			Field<int> OSqlReturnStatusT = OSqlReturnStatus;
			FieldReadOnly<int> SqlSessionIdT = SqlSessionId;
			FieldReadOnly<string> BatchSourceT = BatchSource;
			FieldReadOnly<string> BatchNumberT = BatchNumber;
			FieldReadOnly<string> ProductNameT = ProductName;
			FieldReadOnly<bool> ICalculateGlTaxesT = ICalculateGlTaxes;
			Field<bool> NotesDeletedT = (Field<bool>)false;
			Field<int> OSqlErrorStateT = (Field<int>)0;
			Invoke(ref OSqlReturnStatusT, SqlSessionIdT, BatchSourceT, BatchNumberT, ProductNameT, ICalculateGlTaxesT, ref NotesDeletedT, ref OSqlErrorStateT);
			OSqlReturnStatus = (int)OSqlReturnStatusT;
			NotesDeleted = (bool)NotesDeletedT;
			OSqlErrorState = (int)OSqlErrorStateT;
		}

		/// <summary>
		/// Provide event data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _OSqlReturnStatus;
			private int _SqlSessionId;
			private string _BatchSource;
			private string _BatchNumber;
			private string _ProductName;
			private bool _ICalculateGlTaxes;
			private bool _NotesDeleted;
			private int _OSqlErrorState;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));_SqlSessionId = (int)Convert.ChangeType(args[1].Value, typeof(int));_BatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));_BatchNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));_ProductName = (string)Convert.ChangeType(args[4].Value, typeof(string));_ICalculateGlTaxes = (bool)Convert.ChangeType(args[5].Value, typeof(bool));_NotesDeleted = (bool)Convert.ChangeType(args[6].Value, typeof(bool));_OSqlErrorState = (int)Convert.ChangeType(args[7].Value, typeof(int));
			}

			/// <summary>
			/// Get or set inoutParam1:OSqlReturnStatus
			/// </summary>
			public virtual int inoutParam1 { get { return _OSqlReturnStatus; } set { _OSqlReturnStatus = value; _arguments[0].Value = value; } }
			/// <summary>
			/// Get inParam2:SqlSessionId
			/// </summary>
			public virtual int inParam2 { get { return _SqlSessionId; } }
			/// <summary>
			/// Get inParam3:BatchSource
			/// </summary>
			public virtual string inParam3 { get { return _BatchSource; } }
			/// <summary>
			/// Get inParam4:BatchNumber
			/// </summary>
			public virtual string inParam4 { get { return _BatchNumber; } }
			/// <summary>
			/// Get inParam5:ProductName
			/// </summary>
			public virtual string inParam5 { get { return _ProductName; } }
			/// <summary>
			/// Get inParam6:ICalculateGlTaxes
			/// </summary>
			public virtual bool inParam6 { get { return _ICalculateGlTaxes; } }
			/// <summary>
			/// Get or set outParam7:NotesDeleted
			/// </summary>
			public virtual bool outParam7 { get { return _NotesDeleted; } set { _NotesDeleted = value; _arguments[6].Value = value; } }
			/// <summary>
			/// Get or set outParam8:OSqlErrorState
			/// </summary>
			public virtual int outParam8 { get { return _OSqlErrorState; } set { _OSqlErrorState = value; _arguments[7].Value = value; } }
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}


}
