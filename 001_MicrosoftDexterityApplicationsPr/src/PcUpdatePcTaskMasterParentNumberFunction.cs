/*
 * Wraps pcUpdate_pcTaskMaster_ParentNumber, which takes a project ID, yields an integer return
 * code and can also hand back a status string. The first Invoke packs the return slot, project ID
 * and status field into a three-slot array, runs the script and copies both outputs back. The
 * second overload takes plain strings, wraps them in fields and delegates to the first, then
 * unwraps the status into an out parameter. Before and after handlers receive InvokeEventArgs,
 * which let them rewrite both the return code and the status.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class PcUpdatePcTaskMasterParentNumberFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Int32 _SprocReturn;
			private System.String _ProjectId;
			private System.String _Status;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				// The return value becomes _SprocReturn, args[0] becomes the project ID and
				// args[1] the status. These indexes are one below Invoke's array because the
				// return value is passed separately. Convert.ChangeType throws if the Int32 value
				// is null.
				this._SprocReturn = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
				this._ProjectId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._Status = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
			public virtual System.Int32 result
			{
				get
				{
					return _SprocReturn;
				}
				set
				{
					this._SprocReturn = value;
					this._returnValue.Value = value;
				}
			}
			public virtual System.String inParam1
			{
				get
				{
					return _ProjectId;
				}
			}
			public virtual System.String outOptionalParam2
			{
				get
				{
					return _Status;
				}
				// Setting the status writes to _arguments[1], the same position read into _Status.
				// A handler's new status therefore reaches the underlying argument.
				set
				{
					this._Status = value;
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

		private static PcUpdatePcTaskMasterParentNumberFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private PcUpdatePcTaskMasterParentNumberFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["pcUpdate_pcTaskMaster_ParentNumber"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static PcUpdatePcTaskMasterParentNumberFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcUpdatePcTaskMasterParentNumberFunction();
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
		public System.Int32 Invoke(FieldReadOnly<System.String> ProjectId, 
			[System.Runtime.InteropServices.Optional] ref Field<System.String> Status)
		{
			Argument[] args = new Argument[3];
			// Starts the return code at 0 so the slot holds a defined integer before the script
			// runs.
			Field<System.Int32> _SprocReturn = (Field<System.Int32>) 0;
			args[0] = PrimitiveToArgument(_SprocReturn);
			args[1] = PrimitiveToArgument(ProjectId);
			// Status is passed by reference, so the value the script leaves in slot 2 can be
			// copied back into the caller's field below.
			args[2] = PrimitiveToArgument(Status);

			this.WrappedScript.Invoke(args);

			// Status is updated before the return code, and each is copied only when its field is
			// not anchored.
			if (!Status.IsAnchored)
			{
				Status.Value = (System.String) args[2].Value;
			}
			if (!_SprocReturn.IsAnchored)
			{
				_SprocReturn.Value = (System.Int32) args[0].Value;
			}
			
			return (System.Int32) _SprocReturn;
		}


        /// <summary>
        /// Convenience overload for plain strings. For example, calling it with a project ID
        /// returns the script's integer code, and Status receives the text copied back from slot 2.
        /// </summary>
        public int Invoke(string ProjectId,
            [System.Runtime.InteropServices.Optional] out string Status)
        {
            FieldReadOnly<System.String> tempProjectId = ProjectId;
            // Status starts empty because an out parameter has no incoming value to pass to the
            // script.
            Field<System.String> tempStatus = (Field<System.String>)System.String.Empty;

            int result = Invoke(tempProjectId, ref tempStatus);
            // The first overload has already updated this field, so unwrapping it hands the
            // script's status to the caller.
            Status = (System.String)tempStatus;
            return result;
        } 

	}
}
