using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the strongly typed Dexterity procedure pcrFillpcReconciliationREC from the Project Cost dictionary.
	/// </summary>
	public class PcrFillpcReconciliationRecProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Gets an object that implements the pcrFillpcReconciliationREC procedure support.
		/// </summary>
		/// <value>An object that implements the procedure's predefined properties and methods.</value>
		private static PcrFillpcReconciliationRecProcedure instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before the Dexterity procedure pcrFillpcReconciliationREC is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure body, so changes they make to the
			// in/out parameters reach the procedure.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			// Removal takes no attach type, so the same delegate is detached however it was
			// attached.
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// Occurs after the Dexterity procedure pcrFillpcReconciliationREC is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure body and see the values it left in the
			// in/out parameters.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get this object and all
		/// handlers hang off that one instance.
		/// </summary>
		private PcrFillpcReconciliationRecProcedure()
		{
		}

		/// <exclude/>
		protected override Dex.Script WrappedScript
		{
			// The procedure is looked up by name on every access, so this string must match the
			// dictionary name exactly, including case.
			get { return root.Dictionary.Procedures["pcrFillpcReconciliationREC"]; }
		}

		/// <summary>
		/// Gets the procedure object for the pcrFillpcReconciliationREC procedure.
		/// </summary>
		/// <value>An object that implements the procedure's predefined properties and methods.</value>
		[CLSCompliant(false)]
		public static PcrFillpcReconciliationRecProcedure _Instance
		{
			get
			{
				// Created on first access and reused after that, so handlers attached through one
				// reference stay attached for every caller.
				if (instance == null)
				{
					instance = new PcrFillpcReconciliationRecProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties of the Dexterity procedure pcrFillpcReconciliationREC.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// No user properties are defined for this procedure, so callers always start from
				// an empty dictionary they may fill themselves.
				if (userProperties == null)
				{
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation of the Dexterity procedure pcrFillpcReconciliationREC.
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
			// The base class only passes in delegates that were added through the typed events, so
			// this cast matches them.
			InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
			// Each handler call gets fresh event arguments built from the shared argument array,
			// so setters write to the array the procedure reads.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the Dexterity procedure pcrFillpcReconciliationREC and returns strongly typed values for the procedure's output parameters.
		/// </summary>
		/// <param name="SprocStatus">The inout parameter SprocStatus of type numeric(5, 0).</param>
		/// <param name="UserId">The in parameter UserId of type string(20).</param>
		/// <param name="AccountIndex">The in parameter AccountIndex of type numeric(5, 0).</param>
		/// <param name="ReconciliationType">The in parameter ReconciliationType of type short.</param>
		/// <param name="DateBegin">The in parameter DateBegin of type date.</param>
		/// <param name="DateEnd">The in parameter DateEnd of type date.</param>
		/// <param name="ReconciliationItem">The inout parameter ReconciliationItem of type numeric(5, 0).</param>
		public void Invoke(ref Dex.Field<int> SprocStatus, Dex.FieldReadOnly<string> UserId, Dex.FieldReadOnly<int> AccountIndex, Dex.FieldReadOnly<short> ReconciliationType, Dex.FieldReadOnly<DateTime> DateBegin, Dex.FieldReadOnly<DateTime> DateEnd, ref Dex.Field<int> ReconciliationItem)
		{
			// The array order must match the procedure's parameter order: status, user, account,
			// type, begin date, end date, item.
			Dex.Argument[] args = new Dex.Argument[7];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(UserId);
			args[2] = PrimitiveToArgument<int>(AccountIndex);
			args[3] = PrimitiveToArgument<short>(ReconciliationType);
			args[4] = PrimitiveToArgument<DateTime>(DateBegin);
			args[5] = PrimitiveToArgument<DateTime>(DateEnd);
			args[6] = PrimitiveToArgument<int>(ReconciliationItem);

			WrappedScript.Invoke(args);
			// Only the two in/out slots are read back; an anchored field is bound to a live
			// Dexterity field and is not overwritten here.
			if (!ReconciliationItem.IsAnchored) ReconciliationItem.Value = (int)args[6].Value;
			if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)args[0].Value;
		}

		/// <summary>
		/// Invokes the Dexterity procedure pcrFillpcReconciliationREC with primitive values and returns the procedure's output parameters.
		/// </summary>
		public void Invoke(ref int SprocStatus, string UserId, int AccountIndex, short ReconciliationType, DateTime DateBegin, DateTime DateEnd, ref int ReconciliationItem)
		{
			// Primitive values are wrapped in unanchored fields so the typed overload writes the
			// results back into them.
			Dex.Field<int> sprocStatusField = (Dex.Field<int>)SprocStatus;
			Dex.FieldReadOnly<string> userIdField = (Dex.FieldReadOnly<string>)UserId;
			Dex.FieldReadOnly<int> accountIndexField = (Dex.FieldReadOnly<int>)AccountIndex;
			Dex.FieldReadOnly<short> reconciliationTypeField = (Dex.FieldReadOnly<short>)ReconciliationType;
			Dex.FieldReadOnly<DateTime> dateBeginField = (Dex.FieldReadOnly<DateTime>)DateBegin;
			Dex.FieldReadOnly<DateTime> dateEndField = (Dex.FieldReadOnly<DateTime>)DateEnd;
			Dex.Field<int> reconciliationItemField = (Dex.Field<int>)ReconciliationItem;
			Invoke(ref sprocStatusField, userIdField, accountIndexField, reconciliationTypeField, dateBeginField, dateEndField, ref reconciliationItemField);
			// Copying back after the call gives ref callers the status and item the procedure
			// returned.
			SprocStatus = (int)sprocStatusField;
			ReconciliationItem = (int)reconciliationItemField;
		}

		/// <summary>
		/// Provides strongly typed event arguments represeting the input parameters of the pcrFillpcReconciliationREC procedure.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _UserId;
			private int _AccountIndex;
			private short _ReconciliationType;
			private DateTime _DateBegin;
			private DateTime _DateEnd;
			private int _ReconciliationItem;
			/// <exclude/>
			internal InvokeEventArgs(Dex.Argument[] args) : base(args)
			{
				// Values are copied once when the arguments are built; a handler's getter returns
				// this copy, not later changes to the array.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_AccountIndex = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_ReconciliationType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_DateBegin = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_DateEnd = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_ReconciliationItem = (int)Convert.ChangeType(args[6].Value, typeof(int));
			}

			/// <summary>
			/// Gets or sets the SprocStatus parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The inout parameter SprocStatus of type numeric(5, 0).</value>
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				// The setter updates both the cached copy and argument slot 0, so a before
				// handler's new status reaches the procedure.
				set { _SprocStatus = value; _arguments[0].Value = value; }
			}

			/// <summary>
			/// Gets the UserId parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter UserId of type string(20).</value>
			public virtual string inParam2
			{
				get { return _UserId; }
			}

			/// <summary>
			/// Gets the AccountIndex parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter AccountIndex of type numeric(5, 0).</value>
			public virtual int inParam3
			{
				get { return _AccountIndex; }
			}

			/// <summary>
			/// Gets the ReconciliationType parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter ReconciliationType of type short.</value>
			public virtual short inParam4
			{
				get { return _ReconciliationType; }
			}

			/// <summary>
			/// Gets the DateBegin parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter DateBegin of type date.</value>
			public virtual DateTime inParam5
			{
				get { return _DateBegin; }
			}

			/// <summary>
			/// Gets the DateEnd parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The in parameter DateEnd of type date.</value>
			public virtual DateTime inParam6
			{
				get { return _DateEnd; }
			}

			/// <summary>
			/// Gets or sets the ReconciliationItem parameter for handlers attached to the InvokeBeforeOriginal event.
			/// </summary>
			/// <value>The inout parameter ReconciliationItem of type numeric(5, 0).</value>
			public virtual int inoutParam7
			{
				get { return _ReconciliationItem; }
				// Slot 6 must match the item's position in the Invoke argument array, or the
				// change lands on the wrong parameter.
				set { _ReconciliationItem = value; _arguments[6].Value = value; }
			}
		}

		/// <summary>
		/// A method that handles events raised before and after the Dexterity procedure pcrFillpcReconciliationREC is invoked.
		/// </summary>
		/// <param name="sender">A reference to the procedure object.</param>
		/// <param name="e">An object containing the procedure's parameters.</param>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
