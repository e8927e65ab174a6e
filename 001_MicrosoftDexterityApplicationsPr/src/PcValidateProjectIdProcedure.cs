using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the pcValidateProjectID procedure of the ProjectCostDictionary dictionary.
	/// </summary>
	public class PcValidateProjectIdProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper per process; the constructor is private so callers go through
		/// _Instance.
		/// </summary>
		private static PcValidateProjectIdProcedure instance;
		
		#region Constructors and Finalizers

		private PcValidateProjectIdProcedure()
			: base() { }

		#endregion

		#region Event management

		/// <summary>
		/// Occurs before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		#endregion

		#region Properties

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name in the dictionary on every access; the string
				// must match the procedure name exactly.
				return (Script)root.Dictionary.Procedures["pcValidateProjectID"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PcValidateProjectIdProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock, so concurrent first access can build more than one
				// instance.
				if (instance == null)
				{
					instance = new PcValidateProjectIdProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Gets a dictionary containing developer-specified properties of the procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		/// <summary>
		/// Gets the developer-specified documentation of the procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Methods

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler specific = (InvokeEventHandler)handler;
			
			// Each handler gets fresh event args over the same argument array, so writes through
			// either setter reach the script.
			specific(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)</para></param>
		/// <param name="ProjectId"><para>PA.Project.ID</para></param>
		/// <param name="UserId"><para>USER.ID</para></param>
		/// <param name="UserNumber"><para>USER.NO</para></param>
		/// <param name="AllowCcLabor"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcsc"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcPurchase"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcMaterial"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcSales"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcSchedBill"><para>Option from USER.SETU</para></param>
		/// <param name="ValidProjectId"><para>IO: True = Valid Project Id</para></param>
		/// <param name="SecurityType"><para>Option from USER.SETU</para></param>
		/// <param name="MinimumSecurityLevel"><para>MinimumPALevel: Minimum PA security level required to add/update PM cost records on this project (-2=No access, -1=View access, 0+=PM access)</para></param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProjectId, FieldReadOnly<string> UserId, FieldReadOnly<int> UserNumber, FieldReadOnly<bool> AllowCcLabor, FieldReadOnly<bool> AllowCcsc, FieldReadOnly<bool> AllowCcPurchase, FieldReadOnly<bool> AllowCcMaterial, FieldReadOnly<bool> AllowCcSales, FieldReadOnly<bool> AllowCcSchedBill, ref Field<bool> ValidProjectId, FieldReadOnly<string> SecurityType, [Optional] FieldReadOnly<short> MinimumSecurityLevel)
		{		
			// Slot order must match the procedure's parameter order; indexes 0 and 10 are the two
			// outputs read back below.
			Argument[] args = new Argument[13];
			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProjectId);
			args[2] = PrimitiveToArgument(UserId);
			args[3] = PrimitiveToArgument(UserNumber);
			args[4] = PrimitiveToArgument(AllowCcLabor);
			args[5] = PrimitiveToArgument(AllowCcsc);
			args[6] = PrimitiveToArgument(AllowCcPurchase);
			args[7] = PrimitiveToArgument(AllowCcMaterial);
			args[8] = PrimitiveToArgument(AllowCcSales);
			args[9] = PrimitiveToArgument(AllowCcSchedBill);
			args[10] = PrimitiveToArgument(ValidProjectId);
			args[11] = PrimitiveToArgument(SecurityType);
			// MinimumSecurityLevel may be null when the caller omits it; PrimitiveToArgument
			// receives that null as is.
			args[12] = PrimitiveToArgument(MinimumSecurityLevel);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// Both outputs follow the same rule: an anchored field already holds the result, so
			// only unanchored ones are copied back from their slot.
			if (!ValidProjectId.IsAnchored)
			{
				((FieldReadWrite<bool>)ValidProjectId).Value = (bool)args[10].Value;
			}
			
			if (!SprocStatus.IsAnchored)
			{
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
			}
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)</para></param>
		/// <param name="ProjectId"><para>PA.Project.ID</para></param>
		/// <param name="UserId"><para>USER.ID</para></param>
		/// <param name="UserNumber"><para>USER.NO</para></param>
		/// <param name="AllowCcLabor"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcsc"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcPurchase"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcMaterial"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcSales"><para>Option from USER.SETU</para></param>
		/// <param name="AllowCcSchedBill"><para>Option from USER.SETU</para></param>
		/// <param name="ValidProjectId"><para>IO: True = Valid Project Id</para></param>
		/// <param name="SecurityType"><para>Option from USER.SETU</para></param>
		/// <param name="MinimumSecurityLevel"><para>MinimumPALevel: Minimum PA security level required to add/update PM cost records on this project (-2=No access, -1=View access, 0+=PM access)</para></param>
		public void Invoke(ref int SprocStatus, string ProjectId, string UserId, int UserNumber, bool AllowCcLabor, bool AllowCcsc, bool AllowCcPurchase, bool AllowCcMaterial, bool AllowCcSales, bool AllowCcSchedBill, ref bool ValidProjectId, string SecurityType, [Optional] short? MinimumSecurityLevel)
		{
			// Wrap plain values as fields and delegate to the field-based overload; status and
			// validity are copied back after the call.
			Field<int> tempSprocStatus = (Field<int>)SprocStatus;
			FieldReadOnly<string> tempProjectId = (FieldReadOnly<string>)ProjectId;
			FieldReadOnly<string> tempUserId = (FieldReadOnly<string>)UserId;
			FieldReadOnly<int> tempUserNumber = (FieldReadOnly<int>)UserNumber;
			FieldReadOnly<bool> tempAllowCcLabor = (FieldReadOnly<bool>)AllowCcLabor;
			FieldReadOnly<bool> tempAllowCcsc = (FieldReadOnly<bool>)AllowCcsc;
			FieldReadOnly<bool> tempAllowCcPurchase = (FieldReadOnly<bool>)AllowCcPurchase;
			FieldReadOnly<bool> tempAllowCcMaterial = (FieldReadOnly<bool>)AllowCcMaterial;
			FieldReadOnly<bool> tempAllowCcSales = (FieldReadOnly<bool>)AllowCcSales;
			FieldReadOnly<bool> tempAllowCcSchedBill = (FieldReadOnly<bool>)AllowCcSchedBill;
			Field<bool> tempValidProjectId = (Field<bool>)ValidProjectId;
			FieldReadOnly<string> tempSecurityType = (FieldReadOnly<string>)SecurityType;
			FieldReadOnly<short> tempMinimumSecurityLevel;
			// A missing optional level becomes a null field rather than zero, so "not given" stays
			// distinct from a level of 0.
			if (MinimumSecurityLevel.HasValue) tempMinimumSecurityLevel = (FieldReadOnly<short>)MinimumSecurityLevel.GetValueOrDefault(); else tempMinimumSecurityLevel = null;
			
			this.Invoke(ref tempSprocStatus, tempProjectId, tempUserId, tempUserNumber, tempAllowCcLabor, tempAllowCcsc, tempAllowCcPurchase, tempAllowCcMaterial, tempAllowCcSales, tempAllowCcSchedBill, ref tempValidProjectId, tempSecurityType, tempMinimumSecurityLevel);
			
			SprocStatus = tempSprocStatus;
			// Copies the possibly updated validity flag back to the caller's ref variable.
			ValidProjectId = tempValidProjectId;
		}

		#endregion
	
	
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _ProjectId;
			private string _UserId;
			private int _UserNumber;
			private bool _AllowCcLabor;
			private bool _AllowCcsc;
			private bool _AllowCcPurchase;
			private bool _AllowCcMaterial;
			private bool _AllowCcSales;
			private bool _AllowCcSchedBill;
			private bool _ValidProjectId;
			private string _SecurityType;
			private short _MinimumSecurityLevel;
			
			/// <summary>
			/// Snapshots the arguments at event time; a null or unconvertible value makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._UserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._UserNumber = (int)Convert.ChangeType(args[3].Value, typeof(int));
				this._AllowCcLabor = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._AllowCcsc = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				this._AllowCcPurchase = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				this._AllowCcMaterial = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._AllowCcSales = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._AllowCcSchedBill = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._ValidProjectId = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._SecurityType = (string)Convert.ChangeType(args[11].Value, typeof(string));
				// When the optional level was omitted its argument may hold no value, and
				// converting that to short would then fail here.
				this._MinimumSecurityLevel = (short)Convert.ChangeType(args[12].Value, typeof(short));
			}

			/// <summary>
			/// SprocStatus - IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return this._SprocStatus;
				}
				set
				{
					this._SprocStatus = value;
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// ProjectId - (PA.Project.ID)
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._ProjectId;
				}
			}

			/// <summary>
			/// UserId - (USER.ID)
			/// </summary>
			public virtual string inParam3
			{
				get
				{
					return this._UserId;
				}
			}

			/// <summary>
			/// UserNumber - (USER.NO)
			/// </summary>
			public virtual int inParam4
			{
				get
				{
					return this._UserNumber;
				}
			}

			/// <summary>
			/// AllowCcLabor - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam5
			{
				get
				{
					return this._AllowCcLabor;
				}
			}

			/// <summary>
			/// AllowCcsc - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam6
			{
				get
				{
					return this._AllowCcsc;
				}
			}

			/// <summary>
			/// AllowCcPurchase - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam7
			{
				get
				{
					return this._AllowCcPurchase;
				}
			}

			/// <summary>
			/// AllowCcMaterial - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam8
			{
				get
				{
					return this._AllowCcMaterial;
				}
			}

			/// <summary>
			/// AllowCcSales - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam9
			{
				get
				{
					return this._AllowCcSales;
				}
			}

			/// <summary>
			/// AllowCcSchedBill - (Option from USER.SETU)
			/// </summary>
			public virtual bool inParam10
			{
				get
				{
					return this._AllowCcSchedBill;
				}
			}

			/// <summary>
			/// ValidProjectId - IO: True = Valid Project Id
			/// </summary>
			public virtual bool inoutParam11
			{
				get
				{
					return this._ValidProjectId;
				}
				// Updates both the cached flag and argument 10 so the script and later handlers
				// see the override.
				set
				{
					this._ValidProjectId = value;
					this._arguments[10].Value = value;
				}
			}

			/// <summary>
			/// SecurityType - (Option from USER.SETU)
			/// </summary>
			public virtual string inParam12
			{
				get
				{
					return this._SecurityType;
				}
			}

			/// <summary>
			/// MinimumSecurityLevel - (MinimumPALevel: Minimum PA security level required to add/update PM cost records on this project (-2=No access, -1=View access, 0+=PM access))
			/// </summary>
			public virtual short inOptionalParam13
			{
				get
				{
					return this._MinimumSecurityLevel;
				}
			}
			
		}

		/// <summary>
		/// Represents the delegate that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
