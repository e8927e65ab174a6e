/// This is a machine generated file. Regenerating it could
/// overwrite your changes.

using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// The read-write composite field object with event support for zTaskLookupReturn.
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnCompositeWithEvents : ZTaskLookupReturnComposite
	{
		public ZTaskLookupReturnCompositeWithEvents(ZTaskLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZTaskLookupReturnCompositeData> s) : base(compositeStruct, s)
		{
		}
		
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnCompositeWithEvents composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZTaskLookupReturnCompositeWithEvents(ZTaskLookupReturnCompositeData composite)
		{
			return new ZTaskLookupReturnCompositeWithEvents(composite);
		}
		
		public void Focus() { _CompositeField.Focus(); }
		public void RunValidate() { _CompositeField.RunValidate(); }
		public void ForceValidate(bool force) { _CompositeField.ForceValidate(force); }
		
		/// <summary>
		/// Fires before the entry event.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
		{
			add { _CompositeField.EnterBeforeOriginal += value; }
			remove { _CompositeField.EnterBeforeOriginal -= value; }
		}
		
		/// <summary>
		/// Fires after the entry event.
		/// </summary>
		public event System.EventHandler EnterAfterOriginal
		{
			add { _CompositeField.EnterAfterOriginal += value; }
			remove { _CompositeField.EnterAfterOriginal -= value; }
		}
		
		/// <summary>
		/// Fires before the leave event.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
		{
			add { _CompositeField.LeaveBeforeOriginal += value; }
			remove { _CompositeField.LeaveBeforeOriginal -= value; }
		}
		
		/// <summary>
		/// Fires after the leave event.
		/// </summary>
		public event System.EventHandler LeaveAfterOriginal
		{
			add { _CompositeField.LeaveAfterOriginal += value; }
			remove { _CompositeField.LeaveAfterOriginal -= value; }
		}
		
		/// <summary>
		/// Fires before the validate event.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
		{
			add { _CompositeField.ValidateBeforeOriginal += value; }
			remove { _CompositeField.ValidateBeforeOriginal -= value; }
		}
		
		/// <summary>
		/// Fires after the validate event.
		/// </summary>
		public event System.EventHandler ValidateAfterOriginal
		{
			add { _CompositeField.ValidateAfterOriginal += value; }
			remove { _CompositeField.ValidateAfterOriginal -= value; }
		}
		
		/// <summary>
		/// Fires when the value changes.
		/// </summary>
		public event System.EventHandler Change
		{
			add { _CompositeField.Change += value; }
			remove { _CompositeField.Change -= value; }
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnCompositeWithEvents, ZTaskLookupReturnCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arguments = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++)
				{
					arguments[index] = new Argument();
					arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		

		public ZTaskLookupReturnCompositeWithEvents(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public ZTaskLookupReturnCompositeWithEvents(ZTaskLookupReturnCompositeData compositeStruct) : base(compositeStruct)
		{
		}
	}

	/// The read-write composite field object with full event support for zTaskLookupReturn.
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnCompositeWithFullEvents : ZTaskLookupReturnCompositeWithEvents
	{
		public ZTaskLookupReturnCompositeWithFullEvents(ZTaskLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZTaskLookupReturnCompositeData> s) : base(compositeStruct, s)
		{
		}
		
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnCompositeWithFullEvents composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZTaskLookupReturnCompositeWithFullEvents(ZTaskLookupReturnCompositeData composite)
		{
			return new ZTaskLookupReturnCompositeWithFullEvents(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnCompositeWithFullEvents, ZTaskLookupReturnCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arguments = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++)
				{
					arguments[index] = new Argument();
					arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		

		public ZTaskLookupReturnCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public ZTaskLookupReturnCompositeWithFullEvents(ZTaskLookupReturnCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		
		public new FieldWithEvents<string> ZProjectId
		{
			get
			{
				if (!IsAnchored)
					return new FieldWithEvents<string>(
						_CompositeStruct.ZProjectId,
						new ValueSynchronizer<string>(this.synchronize_ZProjectId, null));
				else
					return (FieldWithEvents<string>)(object)_CompositeField.Value["zProjectID"];
			}
		}
		
		public new FieldWithEvents<string> ZTaskId
		{
			get
			{
				if (!IsAnchored)
					return new FieldWithEvents<string>(
						_CompositeStruct.ZTaskId,
						new ValueSynchronizer<string>(this.synchronize_ZTaskId, null));
				else
					return (FieldWithEvents<string>)(object)_CompositeField.Value["zTaskID"];
			}
		}

	}

}
