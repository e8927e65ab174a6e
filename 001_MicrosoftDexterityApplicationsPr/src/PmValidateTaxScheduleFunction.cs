/*
 * Wraps pmValidateTaxSchedule, which takes a tax schedule ID and a Boolean passed in and out, and
 * yields a short status. Invoke lays out the status, the ID and the flag in slots 0 to 2, runs the
 * script, then copies the flag and the status back out. A second overload works on plain string
 * and bool values: it wraps them, calls the first overload and unwraps the flag. Before and after
 * handlers receive InvokeEventArgs, which let them change the status and the flag but not the ID.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class PmValidateTaxScheduleFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Int16 _TaxScheduleStatus;
			private System.String _TaxScheduleId;
			private System.Boolean _ValidTaxSchedule;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				// The status comes from returnValue, the ID from args[0] and the flag from
				// args[1]. These are one position below Invoke's layout because the return value
				// travels separately. A null in the Int16 or Boolean position would make
				// Convert.ChangeType throw.
				this._TaxScheduleStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				this._TaxScheduleId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._ValidTaxSchedule = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
			}
			public virtual System.Int16 result
			{
				get
				{
					return _TaxScheduleStatus;
				}
				set
				{
					this._TaxScheduleStatus = value;
					this._returnValue.Value = value;
				}
			}
			public virtual System.String inParam1
			{
				get
				{
					return _TaxScheduleId;
				}
			}
			public virtual System.Boolean inoutParam2
			{
				get
				{
					return _ValidTaxSchedule;
				}
				// Writes both the cached flag and _arguments[1], so the value a handler sets
				// becomes the flag the call passes back.
				set
				{
					this._ValidTaxSchedule = value;
					this._arguments[1].Value = value;
				}
			}
		}
		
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
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion

		private static PmValidateTaxScheduleFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private PmValidateTaxScheduleFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["pmValidateTaxSchedule"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static PmValidateTaxScheduleFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmValidateTaxScheduleFunction();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}		
		public System.String Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		public System.Int16 Invoke(FieldReadOnly<System.String> TaxScheduleId, ref Field<System.Boolean> ValidTaxSchedule)
		{
			Argument[] args = new Argument[3];
			// The status slot is seeded with 0 before the script runs.
			Field<System.Int16> _TaxScheduleStatus = (Field<System.Int16>) 0;
			args[0] = PrimitiveToArgument(_TaxScheduleStatus);
			args[1] = PrimitiveToArgument(TaxScheduleId);
			// The flag is both input and output: its current value goes in here, and the script's
			// result comes back from slot 2 below.
			args[2] = PrimitiveToArgument(ValidTaxSchedule);
			
			this.WrappedScript.Invoke(args);

			// The script's flag is copied into the caller's field only when that field is
			// unanchored.
			if (!ValidTaxSchedule.IsAnchored)
			{
				ValidTaxSchedule.Value = (System.Boolean) args[2].Value;
			}

			if (!_TaxScheduleStatus.IsAnchored)
			{
				_TaxScheduleStatus.Value = (System.Int16) args[0].Value;
			}

			return (System.Int16) _TaxScheduleStatus;;
		}


        /// <summary>
        /// Example: passing true for ValidTaxSchedule sends true to the script. If the script
        /// leaves false in slot 2, ValidTaxSchedule comes back false, and the method returns the
        /// Int16 status.
        /// </summary>
        public short Invoke(string TaxScheduleId, ref bool ValidTaxSchedule)
        {
            FieldReadOnly<string> tempTaxScheduleId = TaxScheduleId;
            // The implicit conversion wraps the incoming bool so its value reaches the script.
            Field<bool> tempValidTaxSchedule = ValidTaxSchedule;

            short result = Invoke(tempTaxScheduleId, ref tempValidTaxSchedule);
            // The first overload has updated this field, so unwrapping it hands the script's flag
            // back through the ref parameter.
            ValidTaxSchedule = (bool)tempValidTaxSchedule;
            return result;
        } 
	}
}
