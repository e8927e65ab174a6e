/*
 * Wraps a composite value of six members (an object id, three strings, a sequence and a field id)
 * for use with the Dexterity Bridge. ZExpObjCompositeData is a plain struct with memberwise
 * equality. ZExpObjCompositeReadOnly is either anchored to a live CompositeField and reads through
 * to it, or detached and holding its own copy of the struct. ZExpObjComposite adds writes and
 * field control calls, and pushes each change of a detached copy to an optional ValueSynchronizer.
 * ZExpObjCompositeWithEvents forwards focus, validation and event subscriptions to the anchored
 * field. Values move between the struct, a ComponentValueCollection keyed by the "zASI_" component
 * names, and Argument objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// Value type, so assignments copy all six members; a default instance has zero shorts and null
	/// strings.
	/// </summary>
	[OriginalName("zExpObj")]
	public struct ZExpObjCompositeData
	{
		private short zAsiObjectId;
		private string zAsiObjectName;
		private string zAsiObjectDisplayName;
		private string zAsiObjectStatusDisplay;
		private short zAsiSequence;
		private short zAsiFieldId;
		/// <summary>
		/// Delegates to Equals, so == and != compare all six members, not identity.
		/// </summary>
		public static bool operator ==(ZExpObjCompositeData source, ZExpObjCompositeData target)
		{
			return	source.Equals(target);
		}

		public static bool operator !=(ZExpObjCompositeData source, ZExpObjCompositeData target)
		{
			return !(source == target);
		}

		public short ZAsiObjectId
		{
			get
			{
				return this.zAsiObjectId;
			}
			set
			{
				this.zAsiObjectId = value;
			}
		}
		public string ZAsiObjectName
		{
			get
			{
				return this.zAsiObjectName;
			}
			set
			{
				this.zAsiObjectName = value;
			}
		}
		public string ZAsiObjectDisplayName
		{
			get
			{
				return this.zAsiObjectDisplayName;
			}
			set
			{
				this.zAsiObjectDisplayName = value;
			}
		}
		public string ZAsiObjectStatusDisplay
		{
			get
			{
				return this.zAsiObjectStatusDisplay;
			}
			set
			{
				this.zAsiObjectStatusDisplay = value;
			}
		}
		public short ZAsiSequence
		{
			get
			{
				return this.zAsiSequence;
			}
			set
			{
				this.zAsiSequence = value;
			}
		}
		public short ZAsiFieldId
		{
			get
			{
				return this.zAsiFieldId;
			}
			set
			{
				this.zAsiFieldId = value;
			}
		}
		/// <summary>
		/// XORs the member hashes, with a null string contributing 0. Equal structs have equal
		/// members and therefore equal hashes. Identical hashes cancel, though: a ZAsiSequence of 3
		/// and a ZAsiFieldId of 3 together add nothing to the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= this.ZAsiObjectId.GetHashCode();
			hash ^= this.ZAsiObjectName == null ? 0 : this.ZAsiObjectName.GetHashCode();
			hash ^= this.ZAsiObjectDisplayName == null ? 0 : this.ZAsiObjectDisplayName.GetHashCode();
			hash ^= this.ZAsiObjectStatusDisplay == null ? 0 : this.ZAsiObjectStatusDisplay.GetHashCode();
			hash ^= this.ZAsiSequence.GetHashCode();
			hash ^= this.ZAsiFieldId.GetHashCode();
			return hash;
		}

		/// <summary>
		/// A null or a boxed value of any other type returns false. Strings are compared by value
		/// with the string operator, so two nulls match but a null never matches an empty string.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is ZExpObjCompositeData))
			{
				return false;
			}
			ZExpObjCompositeData target = (ZExpObjCompositeData) obj;
			if (this.ZAsiObjectId != target.ZAsiObjectId)
			{
				return false;
			}
			if (this.ZAsiObjectName != target.ZAsiObjectName)
			{
				return false;
			}
			if (this.ZAsiObjectDisplayName != target.ZAsiObjectDisplayName)
			{
				return false;
			}
			if (this.ZAsiObjectStatusDisplay != target.ZAsiObjectStatusDisplay)
			{
				return false;
			}
			if (this.ZAsiSequence != target.ZAsiSequence)
			{
				return false;
			}
			if (this.ZAsiFieldId != target.ZAsiFieldId)
			{
				return false;
			}
			return true;
		}
	}






	/// <summary>
	/// Read-only view whose mode is fixed at construction. With a CompositeField it is anchored and
	/// every read goes to that field; otherwise it serves the struct copy held in _CompositeStruct.
	/// </summary>
	[OriginalName("zExpObj")]
	public class ZExpObjCompositeReadOnly : IValue<ZExpObjCompositeData>
	{
		/// <summary>
		/// Non-null exactly when the instance is anchored. _CompositeStruct is read only when this
		/// is null.
		/// </summary>
		internal CompositeField _CompositeField;
		internal ZExpObjCompositeData _CompositeStruct;

		/// <summary>
		/// Throws on null instead of returning a default struct, so a missing wrapper is not
		/// silently read as all zeros.
		/// </summary>
		public static implicit operator ZExpObjCompositeData(ZExpObjCompositeReadOnly composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Produces a detached wrapper holding a copy of the struct, with no link to any field.
		/// </summary>
		public static implicit operator ZExpObjCompositeReadOnly(ZExpObjCompositeData composite)
		{
			return new ZExpObjCompositeReadOnly(composite);
		}

		/// <summary>
		/// An anchored array is passed by reference, using its FullName as the handle plus the
		/// dictionary's ProductId. Otherwise each element is serialized through its own ToArgument.
		/// For example, three detached elements give a Value of Argument[3], each wrapping a
		/// six-entry ComponentValueCollection.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ZExpObjCompositeReadOnly, ZExpObjCompositeData> array)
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
				for (int i = 0; i < array.Length; i++)
				{
					arguments[i] = new Argument();
					arguments[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}

		/// <summary>
		/// A null field is rejected because IsAnchored and every read would then treat the instance
		/// as anchored.
		/// </summary>
		public ZExpObjCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}

		public ZExpObjCompositeReadOnly(ZExpObjCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Builds a detached copy. Every key must be present, and each boxed value must be exactly
		/// short or string. Unboxing a boxed int with (short) throws InvalidCastException.
		/// </summary>
		public ZExpObjCompositeReadOnly(ComponentValueCollection components)
		{
			this._CompositeStruct.ZAsiObjectId = (short) components["zASI_ObjectId"];
			this._CompositeStruct.ZAsiObjectName = (string) components["zASI_ObjectName"];
			this._CompositeStruct.ZAsiObjectDisplayName = (string) components["zASI_ObjectDisplayName"];
			this._CompositeStruct.ZAsiObjectStatusDisplay = (string) components["zASI_ObjectStatusDisplay"];
			this._CompositeStruct.ZAsiSequence = (short) components["zASI_Sequence"];
			this._CompositeStruct.ZAsiFieldId = (short) components["zASI_FieldId"];
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return this._CompositeField != null;
			}
		}

		/// <summary>
		/// Detached instances return their stored copy. Anchored ones assemble a new struct from
		/// the field's current component values, so the result is a snapshot that does not track
		/// later edits.
		/// </summary>
		public ZExpObjCompositeData Value
		{
			get
			{
				if (!this.IsAnchored)
				{
					return this._CompositeStruct;
				}
				ZExpObjCompositeData result = new ZExpObjCompositeData();
				result.ZAsiObjectId = this.ZAsiObjectId.Value;
				result.ZAsiObjectName = this.ZAsiObjectName.Value;
				result.ZAsiObjectDisplayName = this.ZAsiObjectDisplayName.Value;
				result.ZAsiObjectStatusDisplay = this.ZAsiObjectStatusDisplay.Value;
				result.ZAsiSequence = this.ZAsiSequence.Value;
				result.ZAsiFieldId = this.ZAsiFieldId.Value;
				return result;
			}

		}
		/// <summary>
		/// Reads _CompositeField directly, so this requires an anchored instance; on a detached one
		/// the field is null. IsFilled below has the same requirement.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				return this._CompositeField.IsEmpty;
			}
		}

		public bool IsFilled
		{
			get
			{
				return this._CompositeField.IsFilled;
			}
		}






			

		/// <summary>
		/// Detached: returns a new FieldReadOnly around the stored member value. Anchored: looks
		/// the component up by name in the field's value and casts it, so the key text must match
		/// the field's component name.
		/// </summary>
		public FieldReadOnly<short> ZAsiObjectId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.ZAsiObjectId);
				}
				return (FieldReadOnly<short>) this._CompositeField.Value["zASI_ObjectId"];
			}
		}
				

		public FieldReadOnly<string> ZAsiObjectName
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<string>(this._CompositeStruct.ZAsiObjectName);
				}
				return (FieldReadOnly<string>) this._CompositeField.Value["zASI_ObjectName"];
			}
		}
				

		public FieldReadOnly<string> ZAsiObjectDisplayName
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<string>(this._CompositeStruct.ZAsiObjectDisplayName);
				}
				return (FieldReadOnly<string>) this._CompositeField.Value["zASI_ObjectDisplayName"];
			}
		}
				

		public FieldReadOnly<string> ZAsiObjectStatusDisplay
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<string>(this._CompositeStruct.ZAsiObjectStatusDisplay);
				}
				return (FieldReadOnly<string>) this._CompositeField.Value["zASI_ObjectStatusDisplay"];
			}
		}
				

		public FieldReadOnly<short> ZAsiSequence
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.ZAsiSequence);
				}
				return (FieldReadOnly<short>) this._CompositeField.Value["zASI_Sequence"];
			}
		}
				

		public FieldReadOnly<short> ZAsiFieldId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.ZAsiFieldId);
				}
				return (FieldReadOnly<short>) this._CompositeField.Value["zASI_FieldId"];
			}
		}




		/// <summary>
		/// Uses the same handle/ProductId pair as ArrayToArgument when anchored. Detached, it
		/// writes the same six keys the collection constructor reads, so passing the collection
		/// back through that constructor reproduces the values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();
			if (this.IsAnchored)
			{
				argument.Handle = this._CompositeField.FullName;
				argument.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection components = new ComponentValueCollection();
				components.Add("zASI_ObjectId", this._CompositeStruct.ZAsiObjectId);
				components.Add("zASI_ObjectName", this._CompositeStruct.ZAsiObjectName);
				components.Add("zASI_ObjectDisplayName", this._CompositeStruct.ZAsiObjectDisplayName);
				components.Add("zASI_ObjectStatusDisplay", this._CompositeStruct.ZAsiObjectStatusDisplay);
				components.Add("zASI_Sequence", this._CompositeStruct.ZAsiSequence);
				components.Add("zASI_FieldId", this._CompositeStruct.ZAsiFieldId);
				argument.Value = components;
			}
			return argument;
		}

	}

	/// <summary>
	/// Writable form of the wrapper. Writes to a detached copy update _CompositeStruct, mirror into
	/// any caller-supplied collection, and then notify the synchronizer.
	/// </summary>
	[OriginalName("zExpObj")]
	public class ZExpObjComposite : ZExpObjCompositeReadOnly
	{
		/// <summary>
		/// Set only by the two-argument constructor. While it is null, synchronize does nothing and
		/// changes stay local.
		/// </summary>
		internal ValueSynchronizer<ZExpObjCompositeData> synchronizer;
		/// <summary>
		/// Set only by the collection constructor. Keeping the caller's collection lets later
		/// member writes update it in place.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		/// <summary>
		/// Detached instance whose every change is reported to s as a whole struct.
		/// </summary>
		public ZExpObjComposite(ZExpObjCompositeData compositeStruct, ValueSynchronizer<ZExpObjCompositeData> s)
			: base(compositeStruct)
		{
			this.synchronizer = s;
		}

		public static implicit operator ZExpObjCompositeData(ZExpObjComposite composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// The result is detached and has no synchronizer, so writes to it reach no one else.
		/// </summary>
		public static implicit operator ZExpObjComposite(ZExpObjCompositeData composite)
		{
			return new ZExpObjComposite(composite);
		}

		/// <summary>
		/// Pushes the entire struct, not just the changed member.
		/// </summary>
		private void synchronize(ZExpObjCompositeData value)
		{
			if (this.synchronizer != null)
			{
				this.synchronizer.Synchronize(value);
			}
		}
		public static Argument ArrayToArgument(CompositeFieldArray<ZExpObjComposite, ZExpObjCompositeData> array)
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
				for (int i = 0; i < array.Length; i++)
				{
					arguments[i] = new Argument();
					arguments[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}

		/// <summary>
		/// Enable through Fill all forward to _CompositeField and so need an anchored instance.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}

		public void Disable()
		{
			this._CompositeField.Disable();
		}

		public void Show()
		{
			this._CompositeField.Show();
		}

		public void Hide()
		{
			this._CompositeField.Hide();
		}

		public void Lock()
		{
			this._CompositeField.Lock();
		}

		public void Unlock()
		{
			this._CompositeField.Unlock();
		}


		public void Clear()
		{
			this._CompositeField.Clear();
		}

		public void Fill()
		{
			this._CompositeField.Fill();
		}




		/// <summary>
		/// Invoked through the ValueSynchronizer that the ZAsiObjectId accessor creates for a
		/// detached instance. It stores the value, mirrors it into the collection if one was given,
		/// then pushes the whole struct. synchKey is not used. The five handlers below follow the
		/// same steps for their own members.
		/// </summary>
		internal void synchronize_ZAsiObjectId(short value, object synchKey)
		{
			this._CompositeStruct.ZAsiObjectId = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_ObjectId"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		internal void synchronize_ZAsiObjectName(string value, object synchKey)
		{
			this._CompositeStruct.ZAsiObjectName = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_ObjectName"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		internal void synchronize_ZAsiObjectDisplayName(string value, object synchKey)
		{
			this._CompositeStruct.ZAsiObjectDisplayName = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_ObjectDisplayName"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		internal void synchronize_ZAsiObjectStatusDisplay(string value, object synchKey)
		{
			this._CompositeStruct.ZAsiObjectStatusDisplay = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_ObjectStatusDisplay"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		internal void synchronize_ZAsiSequence(short value, object synchKey)
		{
			this._CompositeStruct.ZAsiSequence = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_Sequence"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		internal void synchronize_ZAsiFieldId(short value, object synchKey)
		{
			this._CompositeStruct.ZAsiFieldId = value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["zASI_FieldId"] = value;
			}
			this.synchronize(this._CompositeStruct);
		}
		/// <summary>
		/// Anchored writable wrapper; reads and writes go straight to the field.
		/// </summary>
		public ZExpObjComposite(CompositeField compositeField)
			: base(compositeField)
		{
		}
		public ZExpObjComposite(ZExpObjCompositeData compositeStruct)
			: base(compositeStruct)
		{
		}
		/// <summary>
		/// Reads the values like the base constructor and also keeps the collection reference, so
		/// member writes are copied back into it.
		/// </summary>
		public ZExpObjComposite(ComponentValueCollection components)
			: base(components)
		{
			this._ComponentCollection = components;
		}










		/// <summary>
		/// The setter writes each member through its read-write accessor and then calls synchronize
		/// with the incoming value. That gives six whole-struct pushes from this setter alone, in
		/// addition to any pushes the per-member handlers make. Anchored instances write to the
		/// live field components.
		/// </summary>
		public new ZExpObjCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				this.ZAsiObjectId.Value = value.ZAsiObjectId;
				this.synchronize(value);
				this.ZAsiObjectName.Value = value.ZAsiObjectName;
				this.synchronize(value);
				this.ZAsiObjectDisplayName.Value = value.ZAsiObjectDisplayName;
				this.synchronize(value);
				this.ZAsiObjectStatusDisplay.Value = value.ZAsiObjectStatusDisplay;
				this.synchronize(value);
				this.ZAsiSequence.Value = value.ZAsiSequence;
				this.synchronize(value);
				this.ZAsiFieldId.Value = value.ZAsiFieldId;
				this.synchronize(value);
			}
		}


			

		/// <summary>
		/// When detached, each call returns a new FieldReadWrite seeded with the current value and
		/// wired to synchronize_ZAsiObjectId. A write through it therefore lands in
		/// _CompositeStruct, not only in the returned object. The other five accessors are built
		/// the same way.
		/// </summary>
		public new FieldReadWrite<short> ZAsiObjectId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<short>(this._CompositeStruct.ZAsiObjectId, new ValueSynchronizer<short>(this.synchronize_ZAsiObjectId, null));
				}
				return (FieldReadWrite<short>) this._CompositeField.Value["zASI_ObjectId"];
			}
		}


		public new FieldReadWrite<string> ZAsiObjectName
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<string>(this._CompositeStruct.ZAsiObjectName, new ValueSynchronizer<string>(this.synchronize_ZAsiObjectName, null));
				}
				return (FieldReadWrite<string>) this._CompositeField.Value["zASI_ObjectName"];
			}
		}


		public new FieldReadWrite<string> ZAsiObjectDisplayName
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<string>(this._CompositeStruct.ZAsiObjectDisplayName, new ValueSynchronizer<string>(this.synchronize_ZAsiObjectDisplayName, null));
				}
				return (FieldReadWrite<string>) this._CompositeField.Value["zASI_ObjectDisplayName"];
			}
		}


		public new FieldReadWrite<string> ZAsiObjectStatusDisplay
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<string>(this._CompositeStruct.ZAsiObjectStatusDisplay, new ValueSynchronizer<string>(this.synchronize_ZAsiObjectStatusDisplay, null));
				}
				return (FieldReadWrite<string>) this._CompositeField.Value["zASI_ObjectStatusDisplay"];
			}
		}


		public new FieldReadWrite<short> ZAsiSequence
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<short>(this._CompositeStruct.ZAsiSequence, new ValueSynchronizer<short>(this.synchronize_ZAsiSequence, null));
				}
				return (FieldReadWrite<short>) this._CompositeField.Value["zASI_Sequence"];
			}
		}


		public new FieldReadWrite<short> ZAsiFieldId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<short>(this._CompositeStruct.ZAsiFieldId, new ValueSynchronizer<short>(this.synchronize_ZAsiFieldId, null));
				}
				return (FieldReadWrite<short>) this._CompositeField.Value["zASI_FieldId"];
			}
		}

		/// <summary>
		/// Overwrites the stored copy from result, in reverse member order, and then pushes once.
		/// The same exact-type unboxing rule as the collection constructor applies.
		/// _ComponentCollection is not updated here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			this._CompositeStruct.ZAsiFieldId = (short) result["zASI_FieldId"];
			this._CompositeStruct.ZAsiSequence = (short) result["zASI_Sequence"];
			this._CompositeStruct.ZAsiObjectStatusDisplay = (string) result["zASI_ObjectStatusDisplay"];
			this._CompositeStruct.ZAsiObjectDisplayName = (string) result["zASI_ObjectDisplayName"];
			this._CompositeStruct.ZAsiObjectName = (string) result["zASI_ObjectName"];
			this._CompositeStruct.ZAsiObjectId = (short) result["zASI_ObjectId"];
			this.synchronize(this._CompositeStruct);
		}
	}







































	/// <summary>
	/// Adds focus, validation and field events. Every member casts _CompositeField to
	/// FieldWithEvents&lt;Composite&gt;, so the instance must be anchored to a field of that kind.
	/// </summary>
	[OriginalName("zExpObj")]
	public class ZExpObjCompositeWithEvents : ZExpObjComposite
	{
		public ZExpObjCompositeWithEvents(ZExpObjCompositeData compositeStruct, ValueSynchronizer<ZExpObjCompositeData> s)
			: base(compositeStruct, s)
		{
		}

		public static implicit operator ZExpObjCompositeData(ZExpObjCompositeWithEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		public static implicit operator ZExpObjCompositeWithEvents(ZExpObjCompositeData composite)
		{
			return new ZExpObjCompositeWithEvents(composite);
		}

		/// <summary>
		/// Focus, RunValidate and ForceValidate act on the underlying field and hold no state of
		/// their own.
		/// </summary>
		public void Focus()
		{
			((FieldWithEvents<Composite>) this._CompositeField).Focus();
		}

		public void RunValidate()
		{
			((FieldWithEvents<Composite>) this._CompositeField).RunValidate();
		}

		public void ForceValidate(bool force)
		{
			((FieldWithEvents<Composite>) this._CompositeField).ForceValidate(force);
		}












































		/// <summary>
		/// Handlers are attached directly to the underlying field; this wrapper keeps no list. The
		/// Before events use CancelEventHandler, whose arguments carry a Cancel flag, and what the
		/// field does with that flag is decided there.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).EnterBeforeOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).EnterBeforeOriginal -= value;
			}
		}
		/// <summary>
		/// Paired with EnterBeforeOriginal; an EventHandler with no cancel option.
		/// </summary>
		public event EventHandler EnterAfterOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).EnterAfterOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).EnterAfterOriginal -= value;
			}
		}
		/// <summary>
		/// Same forwarding pattern for leaving the field.
		/// </summary>
		public event CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).LeaveBeforeOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).LeaveBeforeOriginal -= value;
			}
		}
		public event EventHandler LeaveAfterOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).LeaveAfterOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).LeaveAfterOriginal -= value;
			}
		}
		/// <summary>
		/// Same forwarding pattern for validation.
		/// </summary>
		public event CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).ValidateBeforeOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).ValidateBeforeOriginal -= value;
			}
		}
		public event EventHandler ValidateAfterOriginal
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).ValidateAfterOriginal += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).ValidateAfterOriginal -= value;
			}
		}
		/// <summary>
		/// Forwards the field's Change event; subscribing on a detached instance fails at the cast.
		/// </summary>
		public event EventHandler Change
		{
			add
			{
				((FieldWithEvents<Composite>) this._CompositeField).Change += value;
			}
			remove
			{
				((FieldWithEvents<Composite>) this._CompositeField).Change -= value;
			}
		}

		/// <summary>
		/// Same encoding as the base versions, typed for arrays of this class.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ZExpObjCompositeWithEvents, ZExpObjCompositeData> array)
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
				for (int i = 0; i < array.Length; i++)
				{
					arguments[i] = new Argument();
					arguments[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}

		/// <summary>
		/// No ComponentValueCollection constructor is declared at this level, so a
		/// collection-backed instance of this type can only be built through the base classes.
		/// </summary>
		public ZExpObjCompositeWithEvents(CompositeField compositeField)
			: base(compositeField)
		{
		}

		public ZExpObjCompositeWithEvents(ZExpObjCompositeData compositeStruct)
			: base(compositeStruct)
		{
		}





























	}


}
