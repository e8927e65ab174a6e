using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the strongly typed Dexterity procedure pcimportExpense from the Project Cost dictionary.
	/// </summary>
	public class PcimportExpenseProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Gets an object that implements the pcimportExpense procedure support.
		/// </summary>
		/// <value>An object that implements the procedure's predefined properties and methods.</value>
		private static PcimportExpenseProcedure instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before the Dexterity procedure pcimportExpense is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the import, so changes they make to the status or
			// count reach the procedure.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// Occurs after the Dexterity procedure pcimportExpense is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the import and can read the count of transactions
			// processed.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get this object and all
		/// handlers hang off that one instance.
		/// </summary>
		private PcimportExpenseProcedure()
		{
		}

		/// <exclude/>
		protected override Dex.Script WrappedScript
		{
			// The procedure is looked up by name on every access, so this string must match the
			// dictionary name exactly, including case.
			get { return root.Dictionary.Procedures["pcimportExpense"]; }
		}

		/// <summary>
		/// Gets the procedure object for the pcimportExpense procedure.
		/// </summary>
		/// <value>An object that implements the procedure's predefined properties and methods.</value>
		[CLSCompliant(false)]
		public static PcimportExpenseProcedure _Instance
		{
			get
			{
				// Created on first access and reused after that, so handlers attached through one
				// reference stay attached for every caller.
				if (instance == null)
				{
					instance = new PcimportExpenseProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties of the Dexterity procedure pcimportExpense.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// No user properties are defined for this procedure, so callers always start from
				// an empty dictionary.
				if (userProperties == null)
				{
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation of the Dexterity procedure pcimportExpense.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// No documentation text exists for this procedure; an empty string is returned
					// rather than null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <exclude/>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
			// Each handler call gets fresh event arguments built from the shared argument array
			// the procedure reads.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the Dexterity procedure pcimportExpense and returns strongly typed values for the procedure's output parameters.
		/// </summary>
		/// <param name="SprocStatus">The inout parameter SprocStatus of type numeric(5, 0).</param>
		/// <param name="BatchId">The in parameter BatchId of type string(15).</param>
		/// <param name="TransactionsProcessed">The inout parameter TransactionsProcessed of type numeric(5, 0).</param>
		public void Invoke(ref Dex.Field<int> SprocStatus, Dex.FieldReadOnly<string> BatchId, ref Dex.Field<int> TransactionsProcessed)
		{
			// The array order must match the procedure's parameters: status, batch, transactions
			// processed.
			Dex.Argument[] args = new Dex.Argument[3];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(BatchId);
			args[2] = PrimitiveToArgument<int>(TransactionsProcessed);

			WrappedScript.Invoke(args);
			// Only the in/out slots are read back; anchored fields are bound to live Dexterity
			// fields and are left alone.
			if (!TransactionsProcessed.IsAnchored) TransactionsProcessed.Value = (int)args[2].Value;
			if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)args[0].Value;
		}

		/// <summary>
		/// Invokes the Dexterity procedure pcimportExpense with primitive values and returns the procedure's output parameters.
		/// </summary>
		public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed)
		{
			// Primitive values are wrapped in unanchored fields so the typed overload writes the
			// results back into them.
			Dex.Field<int> sprocStatusField = (Dex.Field<int>)SprocStatus;
			Dex.FieldReadOnly<string> batchIdField = (Dex.FieldReadOnly<string>)BatchId;
			Dex.Field<int> transactionsProcessedField = (Dex.Field<int>)TransactionsProcessed;
			Invoke(ref sprocStatusField, batchIdField, ref transactionsProcessedField);
			// Copying back after the call gives ref callers the status and processed count the
			// procedure returned.
			SprocStatus = (int)sprocStatusField;
			TransactionsProcessed = (int)transactionsProcessedField;
		}

		/// <summary>
		/// Provides strongly typed event arguments represeting the input parameters of the pcimportExpense procedure.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _BatchId;
			private int _TransactionsProcessed;
			/// <exclude/>
			internal InvokeEventArgs(Dex.Argument[] args) : base(args)
			{
				// Values are copied once when the arguments are built, so getters return this
				// snapshot, not later changes to the array.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_TransactionsProcessed = (int)Convert.ChangeType(args[2].Value, typeof(int));
			}

			/// <summary>
			/// Gets or sets the SprocStatus parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The inout parameter SprocStatus of type numeric(5, 0).</value>
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				// Writing to both the cache and slot 0 lets a before handler change the status the
				// procedure starts with.
				set { _SprocStatus = value; _arguments[0].Value = value; }
			}

			/// <summary>
			/// Gets the BatchId parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter BatchId of type string(15).</value>
			public virtual string inParam2
			{
				get { return _BatchId; }
			}

			/// <summary>
			/// Gets or sets the TransactionsProcessed parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The inout parameter TransactionsProcessed of type numeric(5, 0).</value>
			public virtual int inoutParam3
			{
				get { return _TransactionsProcessed; }
				// Slot 2 must match the count's position in the Invoke argument array, or the
				// change lands on the wrong parameter.
				set { _TransactionsProcessed = value; _arguments[2].Value = value; }
			}
		}

		/// <summary>
		/// A method that handles events raised before and after the Dexterity procedure pcimportExpense is invoked.
		/// </summary>
		/// <param name="sender">A reference to the procedure object.</param>
		/// <param name="e">An object containing the procedure's parameters.</param>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
