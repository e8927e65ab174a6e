/// This is a machine generated file. Regenerating it could
/// overwrite your changes.

using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// The composite structure for zWinPre.
	[OriginalName("zWinPre")]
	public struct ZWinPreCompositeData
	{
		private short zWidth;
		private short zHeight;
		private short zWidthOrig;
		private short zHeightOrig;
		
		public static bool operator==(ZWinPreCompositeData source, ZWinPreCompositeData target)
		{
			return source.Equals(target);
		}
		
		public static bool operator!=(ZWinPreCompositeData source, ZWinPreCompositeData target)
		{
			return !(source == target);
		}
		
		public short ZWidth
		{
			get
			{
				return zWidth;
			}
			set
			{
				zWidth = value;
			}
		}
		
		public short ZHeight
		{
			get
			{
				return zHeight;
			}
			set
			{
				zHeight = value;
			}
		}
		
		public short ZWidthOrig
		{
			get
			{
				return zWidthOrig;
			}
			set
			{
				zWidthOrig = value;
			}
		}
		
		public short ZHeightOrig
		{
			get
			{
				return zHeightOrig;
			}
			set
			{
				zHeightOrig = value;
			}
		}
		
		public override int GetHashCode()
		{
			int hashCode = 0;
			hashCode ^= ZWidth.GetHashCode();
			hashCode ^= ZHeight.GetHashCode();
			hashCode ^= ZWidthOrig.GetHashCode();
			hashCode ^= ZHeightOrig.GetHashCode();
			return hashCode;
		}
		
		public override bool Equals(object obj)
		{
			if (!(obj is ZWinPreCompositeData))
				return false;
			ZWinPreCompositeData source = (ZWinPreCompositeData)obj;
			if (ZWidth != source.ZWidth)
				return false;
			if (ZHeight != source.ZHeight)
				return false;
			if (ZWidthOrig != source.ZWidthOrig)
				return false;
			if (ZHeightOrig != source.ZHeightOrig)
				return false;
			return true;
		}
	}

	/// The read-only composite field object for zWinPre.
	[OriginalName("zWinPre")]
	public class ZWinPreCompositeReadOnly : IValue<ZWinPreCompositeData>
	{
		internal CompositeField _CompositeField;
		internal ZWinPreCompositeData _CompositeStruct;
		
		public static implicit operator ZWinPreCompositeData(ZWinPreCompositeReadOnly composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZWinPreCompositeReadOnly(ZWinPreCompositeData composite)
		{
			return new ZWinPreCompositeReadOnly(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZWinPreCompositeReadOnly, ZWinPreCompositeData> array)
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
		

		public ZWinPreCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		
		public ZWinPreCompositeReadOnly(ZWinPreCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}
		
		public ZWinPreCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.ZWidth = (short)components["zWidth"];
			_CompositeStruct.ZHeight = (short)components["zHeight"];
			_CompositeStruct.ZWidthOrig = (short)components["zWidth_Orig"];
			_CompositeStruct.ZHeightOrig = (short)components["zHeight_Orig"];
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get { return _CompositeField != null; }
		}
		
		public ZWinPreCompositeData Value
		{
			get
			{
				if (!IsAnchored)
					return _CompositeStruct;
				else
				{
					ZWinPreCompositeData composite = new ZWinPreCompositeData();
					composite.ZWidth = this.ZWidth.Value;
					composite.ZHeight = this.ZHeight.Value;
					composite.ZWidthOrig = this.ZWidthOrig.Value;
					composite.ZHeightOrig = this.ZHeightOrig.Value;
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
		
		public FieldReadOnly<short> ZWidth
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZWidth);
				else
					return (FieldReadOnly<short>)(object)_CompositeField.Value["zWidth"];
			}
		}
		
		public FieldReadOnly<short> ZHeight
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZHeight);
				else
					return (FieldReadOnly<short>)(object)_CompositeField.Value["zHeight"];
			}
		}
		
		public FieldReadOnly<short> ZWidthOrig
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZWidthOrig);
				else
					return (FieldReadOnly<short>)(object)_CompositeField.Value["zWidth_Orig"];
			}
		}
		
		public FieldReadOnly<short> ZHeightOrig
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZHeightOrig);
				else
					return (FieldReadOnly<short>)(object)_CompositeField.Value["zHeight_Orig"];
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
				components.Add("zWidth", _CompositeStruct.ZWidth);
				components.Add("zHeight", _CompositeStruct.ZHeight);
				components.Add("zWidth_Orig", _CompositeStruct.ZWidthOrig);
				components.Add("zHeight_Orig", _CompositeStruct.ZHeightOrig);
				argument.Value = components;
			}
			return argument;
		}
	}

	/// The read-write composite field object for zWinPre.
	[OriginalName("zWinPre")]
	public class ZWinPreComposite : ZWinPreCompositeReadOnly
	{
		internal ValueSynchronizer<ZWinPreCompositeData> synchronizer;
		internal ComponentValueCollection _ComponentCollection;
		
		public ZWinPreComposite(ZWinPreCompositeData compositeStruct, ValueSynchronizer<ZWinPreCompositeData> s) : base(compositeStruct)
		{
			synchronizer = s;
		}
		
		public static implicit operator ZWinPreCompositeData(ZWinPreComposite composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZWinPreComposite(ZWinPreCompositeData composite)
		{
			return new ZWinPreComposite(composite);
		}
		
		private void synchronize(ZWinPreCompositeData value)
		{
			if (synchronizer != null)
				synchronizer.Synchronize(value);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZWinPreComposite, ZWinPreCompositeData> array)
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
		

		public void Enable() { _CompositeField.Enable(); }
		public void Disable() { _CompositeField.Disable(); }
		public void Show() { _CompositeField.Show(); }
		public void Hide() { _CompositeField.Hide(); }
		public void Lock() { _CompositeField.Lock(); }
		public void Unlock() { _CompositeField.Unlock(); }
		public void Clear() { _CompositeField.Clear(); }
		public void Fill() { _CompositeField.Fill(); }
		
		internal void synchronize_ZWidth(short value, object synchKey)
		{
			_CompositeStruct.ZWidth = value;
			if (_ComponentCollection != null)
				_ComponentCollection["zWidth"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZHeight(short value, object synchKey)
		{
			_CompositeStruct.ZHeight = value;
			if (_ComponentCollection != null)
				_ComponentCollection["zHeight"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZWidthOrig(short value, object synchKey)
		{
			_CompositeStruct.ZWidthOrig = value;
			if (_ComponentCollection != null)
				_ComponentCollection["zWidth_Orig"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_ZHeightOrig(short value, object synchKey)
		{
			_CompositeStruct.ZHeightOrig = value;
			if (_ComponentCollection != null)
				_ComponentCollection["zHeight_Orig"] = value;
			synchronize(_CompositeStruct);
		}
		

		public ZWinPreComposite(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public ZWinPreComposite(ZWinPreCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		
		public ZWinPreComposite(ComponentValueCollection components) : base(components)
		{
			_ComponentCollection = components;
		}
		
		public new ZWinPreCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				ZWidth.Value = value.ZWidth;
				synchronize(value);
				ZHeight.Value = value.ZHeight;
				synchronize(value);
				ZWidthOrig.Value = value.ZWidthOrig;
				synchronize(value);
				ZHeightOrig.Value = value.ZHeightOrig;
				synchronize(value);
			}
		}
		
		public new FieldReadWrite<short> ZWidth
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<short>(
						_CompositeStruct.ZWidth,
						new ValueSynchronizer<short>(this.synchronize_ZWidth, null));
				else
					return (FieldReadWrite<short>)(object)_CompositeField.Value["zWidth"];
			}
		}
		
		public new FieldReadWrite<short> ZHeight
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<short>(
						_CompositeStruct.ZHeight,
						new ValueSynchronizer<short>(this.synchronize_ZHeight, null));
				else
					return (FieldReadWrite<short>)(object)_CompositeField.Value["zHeight"];
			}
		}
		
		public new FieldReadWrite<short> ZWidthOrig
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<short>(
						_CompositeStruct.ZWidthOrig,
						new ValueSynchronizer<short>(this.synchronize_ZWidthOrig, null));
				else
					return (FieldReadWrite<short>)(object)_CompositeField.Value["zWidth_Orig"];
			}
		}
		
		public new FieldReadWrite<short> ZHeightOrig
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<short>(
						_CompositeStruct.ZHeightOrig,
						new ValueSynchronizer<short>(this.synchronize_ZHeightOrig, null));
				else
					return (FieldReadWrite<short>)(object)_CompositeField.Value["zHeight_Orig"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			_CompositeStruct.ZHeightOrig = (short)result["zHeight_Orig"];
			_CompositeStruct.ZWidthOrig = (short)result["zWidth_Orig"];
			_CompositeStruct.ZHeight = (short)result["zHeight"];
			_CompositeStruct.ZWidth = (short)result["zWidth"];
			synchronize(_CompositeStruct);
		}
	}

	/// The read-write composite field object with event support for zWinPre.
	[OriginalName("zWinPre")]
	public class ZWinPreCompositeWithEvents : ZWinPreComposite
	{
		public ZWinPreCompositeWithEvents(ZWinPreCompositeData compositeStruct, ValueSynchronizer<ZWinPreCompositeData> s) : base(compositeStruct, s)
		{
		}
		
		public static implicit operator ZWinPreCompositeData(ZWinPreCompositeWithEvents composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		public static implicit operator ZWinPreCompositeWithEvents(ZWinPreCompositeData composite)
		{
			return new ZWinPreCompositeWithEvents(composite);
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
		
		public static Argument ArrayToArgument(CompositeFieldArray<ZWinPreCompositeWithEvents, ZWinPreCompositeData> array)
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
		

		public ZWinPreCompositeWithEvents(CompositeField compositeField) : base(compositeField)
		{
		}
		
		public ZWinPreCompositeWithEvents(ZWinPreCompositeData compositeStruct) : base(compositeStruct)
		{
		}
	}

}
