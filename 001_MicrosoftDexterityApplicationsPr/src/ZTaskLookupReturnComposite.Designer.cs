/// This is a machine generated file. Regenerating it could
/// overwrite your changes.

using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// The composite structure for zTaskLookupReturn.
	[OriginalName("zTaskLookupReturn")]
	public struct ZTaskLookupReturnCompositeData
	{
		private string zProjectID;
		private string zTaskID;
		
		public static bool operator==(ZTaskLookupReturnCompositeData source, ZTaskLookupReturnCompositeData target)
		{
			return source.Equals(target);
		}
		
		public static bool operator!=(ZTaskLookupReturnCompositeData source, ZTaskLookupReturnCompositeData target)
		{
			return !(source == target);
		}
		
		public string ZProjectId
		{
			get
			{
				return zProjectID;
			}
			set
			{
				zProjectID = value;
			}
		}
		
		public string ZTaskId
		{
			get
			{
				return zTaskID;
			}
			set
			{
				zTaskID = value;
			}
		}
		
		public override int GetHashCode()
		{
			int hashCode = 0;
			hashCode ^= ZProjectId.GetHashCode();
			hashCode ^= ZTaskId.GetHashCode();
			return hashCode;
		}
		
		public override bool Equals(object obj)
		{
			if (!(obj is ZTaskLookupReturnCompositeData))
				return false;
			ZTaskLookupReturnCompositeData source = (ZTaskLookupReturnCompositeData)obj;
			if (ZProjectId != source.ZProjectId)
				return false;
			if (ZTaskId != source.ZTaskId)
				return false;
			return true;
		}
	}

	/// The read-only composite field object for zTaskLookupReturn.
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnCompositeReadOnly : IValue<ZTaskLookupReturnCompositeData>
	{
		internal CompositeField _CompositeField;
		internal ZTaskLookupReturnCompositeData _CompositeStruct;
		
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnCompositeReadOnly composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZTaskLookupReturnCompositeReadOnly(ZTaskLookupReturnCompositeData composite)
		{
			return new ZTaskLookupReturnCompositeReadOnly(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnCompositeReadOnly, ZTaskLookupReturnCompositeData> array)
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
					arguments[index].Value = array[index].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		

		public ZTaskLookupReturnCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		
		public ZTaskLookupReturnCompositeReadOnly(ZTaskLookupReturnCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}
		
		public ZTaskLookupReturnCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.ZProjectId = (string)components["zProjectID"];
			_CompositeStruct.ZTaskId = (string)components["zTaskID"];
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get { return _CompositeField != null; }
		}
		
		public ZTaskLookupReturnCompositeData Value
		{
			get
			{
				if (!IsAnchored)
					return _CompositeStruct;
				else
				{
					ZTaskLookupReturnCompositeData composite = new ZTaskLookupReturnCompositeData();
					composite.ZProjectId = this.ZProjectId.Value;
					composite.ZTaskId = this.ZTaskId.Value;
					return composite;
				}
			}
		}
		
		public bool IsEmpty {
			get { return _CompositeField.IsEmpty; }
		}
		
		public bool IsFilled {
			get { return _CompositeField.IsFilled; }
		}
		
		public FieldReadOnly<string> ZProjectId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ZProjectId);
				else
					return (FieldReadOnly<string>)(object)_CompositeField.Value["zProjectID"];
			}
		}
		
		public FieldReadOnly<string> ZTaskId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ZTaskId);
				else
					return (FieldReadOnly<string>)(object)_CompositeField.Value["zTaskID"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();
			if (IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection components = new ComponentValueCollection();
				components.Add("zProjectID", _CompositeStruct.ZProjectId);
				components.Add("zTaskID", _CompositeStruct.ZTaskId);
				argument.Value = components;
			}
			return argument;
		}
	}

	/// The read-write composite field object for zTaskLookupReturn.
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnComposite : ZTaskLookupReturnCompositeReadOnly
	{
		internal ValueSynchronizer<ZTaskLookupReturnCompositeData> synchronizer;
		internal ComponentValueCollection _ComponentCollection;
		
		public ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZTaskLookupReturnCompositeData> s) : base(compositeStruct)
		{
			synchronizer = s;
		}
		
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnComposite composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData composite)
		{
			return new ZTaskLookupReturnComposite(composite);
		}
		
		private void synchronize(ZTaskLookupReturnCompositeData value)
		{
			if (synchronizer != null)
				synchronizer.Synchronize(value);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnComposite, ZTaskLookupReturnCompositeData> array)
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
					arguments[index].Value = array[index].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		

		public void Enable() { _CompositeField.Enable(); }
		public void Disable() { _CompositeField.Disable(); }
		public void Show() { _CompositeField.Show(); }
		public void Hide() { _CompositeField.Hide(); }
		public void Lock() { _CompositeField.Lock(); }
		public void Unlock() { _CompositeField.Unlock(); }
		public void Clear() { _CompositeField.Clear(); }
		public void Fill() { _CompositeField.Fill(); }
		
		internal void synchronize_ZProjectId(string value, object synchKey)
		{
			_CompositeStruct.ZProjectId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ZProjectId"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZTaskId(string value, object synchKey)
		{
			_CompositeStruct.ZTaskId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ZTaskId"] = value;
			synchronize(_CompositeStruct);
		}
		

		public ZTaskLookupReturnComposite(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		
		public ZTaskLookupReturnComposite(ComponentValueCollection components) : base(components)
		{
			_ComponentCollection = components;
		}
		
		public new ZTaskLookupReturnCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				ZProjectId.Value = value.ZProjectId;
				synchronize(value);
				ZTaskId.Value = value.ZTaskId;
				synchronize(value);
			}
		}
		
		public new FieldReadWrite<string> ZProjectId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<string>(
						_CompositeStruct.ZProjectId,
						new ValueSynchronizer<string>(this.synchronize_ZProjectId, null));
				else
					return (FieldReadWrite<string>)(object)_CompositeField.Value["zProjectID"];
			}
		}
		
		public new FieldReadWrite<string> ZTaskId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<string>(
						_CompositeStruct.ZTaskId,
						new ValueSynchronizer<string>(this.synchronize_ZTaskId, null));
				else
					return (FieldReadWrite<string>)(object)_CompositeField.Value["zTaskID"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			_CompositeStruct.ZProjectId = (string)result["zProjectID"];
			_CompositeStruct.ZTaskId = (string)result["zTaskID"];
			synchronize(_CompositeStruct);
		}
	}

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
