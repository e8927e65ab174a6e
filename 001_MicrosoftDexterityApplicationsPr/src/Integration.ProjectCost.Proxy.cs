using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	#region ZVersion
	/// <summary>
	/// Component that wraps the <c>zVersion</c> composite.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Wraps the fields that belong to the <c>zVersion</c> composite. 
	/// It derives from <see cref="ZVersionCompositeReadOnly"/>, allowing values to be set. 
	/// </para>
	/// </remarks>
	[OriginalName("zVersion")]
	public class ZVersionComposite : ZVersionCompositeReadOnly
	{	
		internal ValueSynchronizer<ZVersionCompositeData> synchronizer;
		internal ComponentValueCollection _ComponentCollection;
	
		/// <summary>
		/// Creates a <see cref="ZVersionComposite"/> backed by the specified <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		/// <param name="s"><c>ValueSynchronizer</c> used for indirect access to a composite struct.</param>
		public ZVersionComposite(ZVersionCompositeData compositeStruct, ValueSynchronizer<ZVersionCompositeData> s) : base(compositeStruct)
		{
			// A null synchronizer is allowed. Changes then stay local to this instance.
			synchronizer = s;
		}

		/// <summary>
		/// Creates a <see cref="ZVersionCompositeData"/> implicitly from a <see cref="ZVersionComposite"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionComposite</c> instance to convert.</param>
		/// <returns>Returns the <c>composite.Value</c> property.</returns>
		/// <exception cref="System.ArgumentNullException">Throws <c>ArgumentNullException</c> if the instance is null.</exception>
		public static implicit operator ZVersionCompositeData(ZVersionComposite composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Creates a <see cref="ZVersionComposite"/> implicitly from a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionCompositeData</c> to convert.</param>
		/// <returns>Returns a new instance of <c>ZVersionComposite</c>.</returns>
		public static implicit operator ZVersionComposite(ZVersionCompositeData composite)
		{
			// The result is unanchored and has no synchronizer, so edits to it do not flow back to
			// any other instance.
			return new ZVersionComposite(composite);
		}
		/// <summary>
		/// Propagates a changed value to whoever owns this composite, for example a containing
		/// composite or array element. It does nothing when the instance was created without a
		/// synchronizer.
		/// </summary>
		private void synchronize(ZVersionCompositeData value)
		{
			if (synchronizer != null)
			{
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Converts an array of <see cref="ZVersionComposite"/> objects to an array of argument objects, of type <see cref="Argument"/>, with 
		/// elements equal to the members of the <see cref="ZVersionComposite"/> array.
		/// </summary>
		/// <param name="array">The <see cref="CompositeFieldArray{T, Q}"/> to be converted.</param>
		/// <returns>An argument array containing the previous elements of the <see cref="CompositeFieldArray{T, Q}"/>.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZVersionComposite, ZVersionCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed to Dexterity by name and product id so the live array is
			// referenced. Otherwise each element's component collection is copied into a new
			// argument array of the same length.
			if ( array.IsAnchored )
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for( int i = 0; i < array.Length; ++i )
				{
					args[i] = new Argument();
					// The cast assumes every unanchored element's ToArgument carries a
					// ComponentValueCollection as its value.
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
	
		/// <summary>
		/// Enables UI authored in Dexterity.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}
	
		/// <summary>
		/// Disables UI authored in Dexterity.
		/// </summary>
		public void Disable()
		{
			this._CompositeField.Disable();
		}
	
		/// <summary>
		/// Shows UI authored in Dexterity.
		/// </summary>
		public void Show()
		{
			this._CompositeField.Show();
		}
	
		/// <summary>
		/// Hides UI authored in Dexterity.
		/// </summary>
		public void Hide()
		{
			this._CompositeField.Hide();
		}
	
		/// <summary>
		/// Lock UI authored in Dexterity.
		/// </summary>
		public void Lock()
		{
			this._CompositeField.Lock();
		}
	
		/// <summary>
		/// Unlock UI authored in Dexterity.
		/// </summary>
		public void Unlock()
		{
			this._CompositeField.Unlock();
		}
		
		/// <summary>
		/// Clears the values of all the fields in the <see cref="ZVersionComposite"/> controls in the interface.
		/// </summary>
		public void Clear()
		{
			this._CompositeField.Clear();
		}
		
		/// <summary>
		/// Fills the <see cref="ZVersionComposite"/> controls in the interface with default values.
		/// </summary>
		public void Fill()
		{
			this._CompositeField.Fill();
		}
		/// <summary>
		/// Callback for a detached ZVerMajor field. The local struct is updated first, so the
		/// struct passed to synchronize already holds the new value. The component collection is
		/// updated too when this instance was built from one, and the synchKey argument is not
		/// used.
		/// </summary>
		internal void synchronize_ZVerMajor(Int16 value, Object synchKey)
		{
			_CompositeStruct.ZVerMajor = value; 
			if (_ComponentCollection != null)
			{
				_ComponentCollection["zVerMajor"] = value;
			}
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_ZVerMinor(Int16 value, Object synchKey)
		{
			_CompositeStruct.ZVerMinor = value; 
			if (_ComponentCollection != null)
			{
				_ComponentCollection["zVerMinor"] = value;
			}
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_ZVerBuild(Int16 value, Object synchKey)
		{
			_CompositeStruct.ZVerBuild = value; 
			if (_ComponentCollection != null)
			{
				_ComponentCollection["zVerBuild"] = value;
			}
			this.synchronize(_CompositeStruct);
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionComposite"/> class based on a <see cref="CompositeField"/>.
		/// </summary>
		/// <param name="compositeField">The <see cref="CompositeField"/> backing this instance.</param>
		public ZVersionComposite(CompositeField compositeField) : base(compositeField)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionComposite"/> class based on a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		public ZVersionComposite(ZVersionCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionComposite"/> with a supplied component value collection.
		/// </summary>
		/// <param name="components">An initial value for the <see cref="ZVersionComposite"/>.</param>
		public ZVersionComposite(ComponentValueCollection components) : base(components)
		{
			// The collection is kept so that later field writes through the synchronize_ methods
			// are mirrored into it.
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// Gets or sets the underlying structure represented by this composite object.
	    /// </summary>
		public new ZVersionCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				// Each field is assigned and then the whole incoming value is pushed to the owner,
				// so after every step the owner already holds the final value, even while this
				// instance's own struct has only the fields assigned so far. When unanchored, each
				// field assignment goes through the matching synchronize_ method, which updates
				// the local struct first.
				this.ZVerMajor.Value = value.ZVerMajor;
				this.synchronize(value);
				this.ZVerMinor.Value = value.ZVerMinor;
				this.synchronize(value);
				this.ZVerBuild.Value = value.ZVerBuild;
				this.synchronize(value);
			}
		}
	
		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldReadWrite{T}"/>.
		/// </summary>
		public FieldReadWrite<Int16> ZVerMajor
		{
			get
			{
				if (!this.IsAnchored)
				{
					// When unanchored, the returned field is a detached copy of the struct member.
					// Writes to it reach this composite only through synchronize_ZVerMajor, which
					// updates the struct and then the owner.
					return new FieldReadWrite<Int16>(_CompositeStruct.ZVerMajor, new ValueSynchronizer<Int16>(synchronize_ZVerMajor, null));
				}
				// When anchored, the field is read from the live Dexterity composite by its
				// dictionary name. The cast assumes the bridge stores this member as a read-write
				// field.
				return (FieldReadWrite<Int16>)_CompositeField.Value["zVerMajor"];
			}
		}
		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldReadWrite{T}"/>.
		/// </summary>
		public FieldReadWrite<Int16> ZVerMinor
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.ZVerMinor, new ValueSynchronizer<Int16>(synchronize_ZVerMinor, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["zVerMinor"];
			}
		}
		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldReadWrite{T}"/>.
		/// </summary>
		public FieldReadWrite<Int16> ZVerBuild
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.ZVerBuild, new ValueSynchronizer<Int16>(synchronize_ZVerBuild, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["zVerBuild"];
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// Copies a result collection returned from Dexterity into the local struct, then
			// notifies the owner once after all three fields are set. Each cast throws if the
			// entry is missing or is not an Int16.
			_CompositeStruct.ZVerBuild = (Int16)result["zVerBuild"];
			_CompositeStruct.ZVerMinor = (Int16)result["zVerMinor"];
			_CompositeStruct.ZVerMajor = (Int16)result["zVerMajor"];
			synchronize(_CompositeStruct);
		}
	}
	
	#endregion
	/// <summary>
	/// Component that wraps the <c>zVersion</c> composite with events.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Wraps the fields that belong to the <c>zVersion</c> composite. 
	/// It derives from <see cref="ZVersionComposite"/>, adding support for the events of the underlying field. 
	/// </para>
	/// </remarks>
	[OriginalName("zVersion")]
	public class ZVersionCompositeWithEvents : ZVersionComposite
	{
		/// <summary>
		/// Creates a <see cref="ZVersionCompositeWithEvents"/> backed by the specified <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		/// <param name="s"><c>ValueSynchronizer</c> used for indirect access to a composite struct.</param>
		public ZVersionCompositeWithEvents(ZVersionCompositeData compositeStruct, ValueSynchronizer<ZVersionCompositeData> s) : base(compositeStruct, s)
		{
		}

		/// <summary>
		/// Creates a <see cref="ZVersionCompositeData"/> implicitly from a <see cref="ZVersionCompositeWithEvents"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionCompositeWithEvents</c> instance to convert.</param>
		/// <returns>Returns the <c>composite.Value</c> property.</returns>
		/// <exception cref="System.ArgumentNullException">Throws <c>ArgumentNullException</c> if the instance is null.</exception>
		public static implicit operator ZVersionCompositeData(ZVersionCompositeWithEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Creates a <see cref="ZVersionCompositeWithEvents"/> implicitly from a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionCompositeData</c> to convert.</param>
		/// <returns>Returns a new instance of <c>ZVersionCompositeWithEvents</c>.</returns>
		public static implicit operator ZVersionCompositeWithEvents(ZVersionCompositeData composite)
		{
			return new ZVersionCompositeWithEvents(composite);
		}

		/// <summary>
		/// Assigns the focus to this object.
		/// </summary>
		public void Focus()
		{
			// Requires an anchored instance, because it acts on the live Dexterity field.
			this._CompositeField.Focus();
		}

		/// <summary>
		/// Ensures that the object authored in Dexterity is validated by running its Exit event code.
		/// </summary>
		public void RunValidate()
		{
			this._CompositeField.RunValidate();
		}

		/// <summary>
		/// Ensures that this object authored in Dexterity is validated and runs the exit event code.
		/// </summary>
		/// <param name="force">Determines whether the validation is forced.</param>
		public void ForceValidate(Boolean force)
		{
			this._CompositeField.ForceValidate(force);
		}

		/// <summary>
		/// Occurs immediately before the entry event code authored in Dexterity runs.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				// Handlers attach to the live field, so the instance must be anchored before
				// subscribing.
				this._CompositeField.EnterBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs immediately after the entry event code authored in Dexterity runs.
		/// </summary>
		public event EventHandler EnterAfterOriginal
		{
			add
			{
				this._CompositeField.EnterAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs immediately before the exit event code authored in Dexterity runs.
		/// </summary>
		public event CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				this._CompositeField.LeaveBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs immediately after the exit event code authored in Dexterity runs.
		/// </summary>
		public event EventHandler LeaveAfterOriginal
		{
			add
			{
				this._CompositeField.LeaveAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs immediately before the exit event code authored in Dexterity runs, during the process of exit event validation.
		/// </summary>
		public event CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				this._CompositeField.ValidateBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs immediately after the exit event code authored in Dexterity runs, during the process of exit event validation.
		/// </summary>
		public event EventHandler ValidateAfterOriginal
		{
			add
			{
				this._CompositeField.ValidateAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Occurs when the value of the underlying field changes.
		/// </summary>
		public event EventHandler Change
		{
			add
			{
				this._CompositeField.Change += value;
			}
			remove
			{
				this._CompositeField.Change -= value;
			}
		}

		/// <summary>
		/// Converts an array of <see cref="ZVersionCompositeWithEvents"/> objects to an array of argument objects, of type <see cref="Argument"/>, with 
		/// elements equal to the members of the <see cref="ZVersionCompositeWithEvents"/> array.
		/// </summary>
		/// <param name="array">The <see cref="CompositeFieldArray{T, Q}"/> to be converted.</param>
		/// <returns>An argument array containing the previous elements of the <see cref="CompositeFieldArray{T, Q}"/>.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZVersionCompositeWithEvents, ZVersionCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed by reference through its full name and product id.
			// Otherwise each element is copied by value.
			if ( array.IsAnchored )
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for( int i = 0; i < array.Length; ++i )
				{
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionCompositeWithEvents"/> class based on a <see cref="CompositeField"/>.
		/// </summary>
		/// <param name="compositeField">The <see cref="CompositeField"/> backing this instance.</param>
		public ZVersionCompositeWithEvents(CompositeField compositeField) : base(compositeField)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionCompositeWithEvents"/> class based on a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		public ZVersionCompositeWithEvents(ZVersionCompositeData compositeStruct) : base(compositeStruct)
		{
		}
	}

	/// <summary>
	/// Component that wraps the <c>zVersion</c> composite with events on its fields.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Wraps the fields that belong to the <c>zVersion</c> composite. 
	/// It derives from <see cref="ZVersionCompositeWithEvents"/>, exposing its fields as <see cref="FieldWithEvents{T}"/> objects. 
	/// </para>
	/// </remarks>
	[OriginalName("zVersion")]
	public class ZVersionCompositeWithFullEvents : ZVersionCompositeWithEvents
	{
		/// <summary>
		/// Creates a <see cref="ZVersionCompositeWithFullEvents"/> backed by the specified <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		/// <param name="s"><c>ValueSynchronizer</c> used for indirect access to a composite struct.</param>
		public ZVersionCompositeWithFullEvents(ZVersionCompositeData compositeStruct, ValueSynchronizer<ZVersionCompositeData> s) : base(compositeStruct, s)
		{
		}

		/// <summary>
		/// Creates a <see cref="ZVersionCompositeData"/> implicitly from a <see cref="ZVersionCompositeWithFullEvents"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionCompositeWithFullEvents</c> instance to convert.</param>
		/// <returns>Returns the <c>composite.Value</c> property.</returns>
		/// <exception cref="System.ArgumentNullException">Throws <c>ArgumentNullException</c> if the instance is null.</exception>
		public static implicit operator ZVersionCompositeData(ZVersionCompositeWithFullEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Creates a <see cref="ZVersionCompositeWithFullEvents"/> implicitly from a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="composite">The <c>ZVersionCompositeData</c> to convert.</param>
		/// <returns>Returns a new instance of <c>ZVersionCompositeWithFullEvents</c>.</returns>
		public static implicit operator ZVersionCompositeWithFullEvents(ZVersionCompositeData composite)
		{
			return new ZVersionCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// Converts an array of <see cref="ZVersionCompositeWithFullEvents"/> objects to an array of argument objects, of type <see cref="Argument"/>, with 
		/// elements equal to the members of the <see cref="ZVersionCompositeWithFullEvents"/> array.
		/// </summary>
		/// <param name="array">The <see cref="CompositeFieldArray{T, Q}"/> to be converted.</param>
		/// <returns>An argument array containing the previous elements of the <see cref="CompositeFieldArray{T, Q}"/>.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZVersionCompositeWithFullEvents, ZVersionCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed by reference through its full name and product id.
			// Otherwise each element is copied by value.
			if ( array.IsAnchored )
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for( int i = 0; i < array.Length; ++i )
				{
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionCompositeWithFullEvents"/> class based on a <see cref="CompositeField"/>.
		/// </summary>
		/// <param name="compositeField">The <see cref="CompositeField"/> backing this instance.</param>
		public ZVersionCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZVersionCompositeWithFullEvents"/> class based on a <see cref="ZVersionCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZVersionCompositeData"/>.</param>
		public ZVersionCompositeWithFullEvents(ZVersionCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldWithEvents{T}"/>.
		/// </summary>
		public new FieldWithEvents<Int16> ZVerMajor
		{
			get
			{
				if (!this.IsAnchored)
				{
					// Same as the base property, but typed as FieldWithEvents so callers can
					// subscribe to per-field events. A detached copy when unanchored, and a live
					// field when anchored.
					return new FieldWithEvents<Int16>(_CompositeStruct.ZVerMajor, new ValueSynchronizer<Int16>(synchronize_ZVerMajor, null));
				}
				return (FieldWithEvents<Int16>)_CompositeField.Value["zVerMajor"];
			}
		}
		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldWithEvents{T}"/>.
		/// </summary>
		public new FieldWithEvents<Int16> ZVerMinor
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<Int16>(_CompositeStruct.ZVerMinor, new ValueSynchronizer<Int16>(synchronize_ZVerMinor, null));
				}
				return (FieldWithEvents<Int16>)_CompositeField.Value["zVerMinor"];
			}
		}
		/// <summary>
		/// Gets the underlying <see cref="Int16"/> value, of type <see cref="FieldWithEvents{T}"/>.
		/// </summary>
		public new FieldWithEvents<Int16> ZVerBuild
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<Int16>(_CompositeStruct.ZVerBuild, new ValueSynchronizer<Int16>(synchronize_ZVerBuild, null));
				}
				return (FieldWithEvents<Int16>)_CompositeField.Value["zVerBuild"];
			}
		}
	}
	#region zTaskLookupReturn
	/// <summary>
	/// Structure that holds the values of the <c>zTaskLookupReturn</c> composite.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Provides a structure that holds a value read from the <c>zTaskLookupReturn</c> composite. 
	/// </para>
	/// </remarks>
	[OriginalName("zTaskLookupReturn")]
	public struct ZTaskLookupReturnCompositeData
	{
		private String zProjectId;  
		private String zTaskId;  
		
		/// <summary>
		/// Determines whether two <see cref="ZTaskLookupReturnCompositeData"/> objects are equal.
		/// </summary>
		/// <param name="source">A <see cref="ZTaskLookupReturnCompositeData"/> object to compare.</param>
		/// <param name="target">A <see cref="ZTaskLookupReturnCompositeData"/> object to compare to.</param>
		/// <returns><b>true</b> if all members are equal; otherwise, <b>false</b>.</returns>
		public static bool operator == (ZTaskLookupReturnCompositeData source, ZTaskLookupReturnCompositeData target)
		{
			// Compares member by member through Equals, so the same null and case rules apply.
			return source.Equals(target);
		}

		/// <summary>
		/// Determines whether two <see cref="ZTaskLookupReturnCompositeData"/> objects are not equal.
		/// </summary>
		/// <param name="source">A <see cref="ZTaskLookupReturnCompositeData"/> object to compare.</param>
		/// <param name="target">A <see cref="ZTaskLookupReturnCompositeData"/> object to compare to.</param>
		/// <returns><b>false</b> if all members are equal; otherwise, <b>true</b>.</returns>
		public static bool operator != (ZTaskLookupReturnCompositeData source, ZTaskLookupReturnCompositeData target)
		{
			return !(source == target);
		}

		/// <summary>Gets or sets the <see cref="String"/> value.</summary>
		public String ZProjectId
		{
			get
			{
				return this.zProjectId;
			}
			set
			{
				this.zProjectId = value;
			}
		}

		/// <summary>Gets or sets the <see cref="String"/> value.</summary>
		public String ZTaskId
		{
			get
			{
				return this.zTaskId;
			}
			set
			{
				this.zTaskId = value;
			}
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// A null member contributes nothing to the hash. Because XOR is symmetric, swapping
			// the project and task values gives the same hash, which is allowed because Equals
			// still tells them apart.
			int hashCode = 0;
			if (this.ZProjectId != null)
			{
				hashCode ^= this.ZProjectId.GetHashCode();
			}
			if (this.ZTaskId != null)
			{
				hashCode ^= this.ZTaskId.GetHashCode();
			}
			return hashCode;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><b>true</b> if the specified <see cref="Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <b>false</b>.</returns>
		public override bool Equals(object obj)
		{
			// Boxed values of any other type, and null, compare unequal.
			if (!(obj is ZTaskLookupReturnCompositeData)) 
			{
				return false;
			}
			ZTaskLookupReturnCompositeData s = (ZTaskLookupReturnCompositeData)obj;
			// String equality here is ordinal and case-sensitive. Two null members count as equal,
			// while null and an empty string do not.
			if (this.ZProjectId != s.ZProjectId)
			{
				return false;
			}
			if (this.ZTaskId != s.ZTaskId)
			{
				return false;
			}
			return true;
		}
	}
	
	/// <summary>
	/// Component that wraps the <c>zTaskLookupReturn</c> composite for reading.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Wraps the fields that belong to the <c>zTaskLookupReturn</c> composite, 
	/// exposing them as read-only values. 
	/// </para>
	/// </remarks>
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnCompositeReadOnly : IValue<ZTaskLookupReturnCompositeData>
	{	
		internal CompositeField _CompositeField;
		internal ZTaskLookupReturnCompositeData _CompositeStruct;
		
		/// <summary>
		/// Creates a <see cref="ZTaskLookupReturnCompositeData"/> implicitly from a <see cref="ZTaskLookupReturnCompositeReadOnly"/>.
		/// </summary>
		/// <param name="composite">The <c>ZTaskLookupReturnCompositeReadOnly</c> instance to convert.</param>
		/// <returns>Returns the <c>composite.Value</c> property.</returns>
		/// <exception cref="System.ArgumentNullException">Throws <c>ArgumentNullException</c> if the instance is null.</exception>
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnCompositeReadOnly composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Creates a <see cref="ZTaskLookupReturnCompositeReadOnly"/> implicitly from a <see cref="ZTaskLookupReturnCompositeData"/>.
		/// </summary>
		/// <param name="composite">The <c>ZTaskLookupReturnCompositeData</c> to convert.</param>
		/// <returns>Returns a new instance of <c>ZTaskLookupReturnCompositeReadOnly</c>.</returns>
		public static implicit operator ZTaskLookupReturnCompositeReadOnly(ZTaskLookupReturnCompositeData composite)
		{
			return new ZTaskLookupReturnCompositeReadOnly(composite);
		}
		
		/// <summary>
		/// Converts an array of <see cref="ZTaskLookupReturnCompositeReadOnly"/> objects to an array of argument objects, of type <see cref="Argument"/>, with 
		/// elements equal to the members of the <see cref="ZTaskLookupReturnCompositeReadOnly"/> array.
		/// </summary>
		/// <param name="array">The <see cref="CompositeFieldArray{T, Q}"/> to be converted.</param>
		/// <returns>An argument array containing the previous elements of the <see cref="CompositeFieldArray{T, Q}"/>.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnCompositeReadOnly, ZTaskLookupReturnCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed by reference through its full name and product id.
			// Otherwise each element is copied by value.
			if ( array.IsAnchored )
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for( int i = 0; i < array.Length; ++i )
				{
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
	
		/// <summary>Initializes a new instance of the <see cref="ZTaskLookupReturnCompositeReadOnly"/> class.</summary>
		/// <param name="compositeField">An existing <see cref="CompositeField"/>.</param>
		/// <exception cref="System.ArgumentNullException"><c>compositeField</c> is null.</exception>
		public ZTaskLookupReturnCompositeReadOnly(CompositeField compositeField)
		{
			// An anchored instance requires a field. Passing null would otherwise silently produce
			// an unanchored instance.
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}
	
		/// <summary>Initializes a new instance of the <see cref="ZTaskLookupReturnCompositeReadOnly"/> class.</summary>
		/// <param name="compositeStruct">An existing <see cref="ZTaskLookupReturnCompositeData"/>.</param>
		public ZTaskLookupReturnCompositeReadOnly(ZTaskLookupReturnCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
	
		/// <summary>Initializes a new instance of the <see cref="ZTaskLookupReturnCompositeReadOnly"/> class.</summary>
		/// <param name="components">An existing <see cref="ComponentValueCollection"/> with data for the <see cref="CompositeField"/>.</param>
		public ZTaskLookupReturnCompositeReadOnly(ComponentValueCollection components)
		{
			// The casts throw if an entry is missing or not a string. A null entry yields a null
			// member.
			_CompositeStruct.ZProjectId = (String)components["zProjectID"];
			_CompositeStruct.ZTaskId = (String)components["zTaskID"];
		}
		
		/// <summary>Gets a value indicating whether the component is anchored.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				// Anchored means backed by a live Dexterity field. The struct and
				// ComponentValueCollection constructors leave _CompositeField null, so those
				// instances work only on the local struct.
				return this._CompositeField != null;
			}
		}
			
		/// <summary>Gets the underlying structure represented by this composite object.</summary>
		public ZTaskLookupReturnCompositeData Value
		{
			get
			{
				// An unanchored instance returns its stored struct directly. An anchored one
				// builds a fresh struct from the current field values on each read.
				if (!IsAnchored)
				{
					return this._CompositeStruct;
				}
				return new ZTaskLookupReturnCompositeData()
				{
					ZProjectId = this.ZProjectId.Value, 
					ZTaskId = this.ZTaskId.Value
				};
			}
		}
		/// <summary>Gets a value indicating whether the underlying composite structure has been filled with empty values.</summary>
		public bool IsEmpty
		{
			get
			{	
				// Reads the state of the live field, so it needs an anchored instance.
				return this._CompositeField.IsEmpty;
			}
		}
		/// <summary>Gets a value indicating whether the underlying composite structure has been filled with default values.</summary>
		public bool IsFilled
		{
			get
			{	
				return this._CompositeField.IsFilled;
			}
		}
		
		/// <summary>Gets the underlying value of type <see cref="String"/>.</summary>
		public FieldReadOnly<String> ZProjectId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.ZProjectId);
				}
				// The dictionary member names are spelled zProjectID and zTaskID, so this casing
				// has to match when looking them up.
				return (FieldReadOnly<String>)_CompositeField.Value["zProjectID"];
			}
		}
		/// <summary>Gets the underlying value of type <see cref="String"/>.</summary>
		public FieldReadOnly<String> ZTaskId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.ZTaskId);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["zTaskID"];
			}
		}
	
		/// <summary>
		/// Returns an <see cref="Argument"/> that represents the current data.
		/// </summary>
		/// <returns>An <see cref="Argument"/> value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument a = new Argument();
			// An anchored composite is passed as a handle, so Dexterity works on the live field.
			// An unanchored one is passed by value, as a collection keyed by the dictionary member
			// names.
			if ( IsAnchored )
			{
				a.Handle = this._CompositeField.FullName;
				a.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection cvc = new ComponentValueCollection();
				cvc.Add("zProjectID", this._CompositeStruct.ZProjectId);
				cvc.Add("zTaskID", this._CompositeStruct.ZTaskId);
				a.Value = cvc;
			}
			return a;
		}
	}
	

	/// <summary>
	/// Component that wraps the <c>zTaskLookupReturn</c> composite.
	/// </summary>
	/// <remarks>
	/// Do not manually modify the contents of this file. Regenerate the code instead.
	/// <para>
	/// Wraps the fields that belong to the <c>zTaskLookupReturn</c> composite. 
	/// It derives from the <see cref="ZTaskLookupReturnCompositeReadOnly" />, allowing values to be set. 
	/// </para>
	/// </remarks>
	[OriginalName("zTaskLookupReturn")]
	public class ZTaskLookupReturnComposite : ZTaskLookupReturnCompositeReadOnly
	{	
		internal ValueSynchronizer<ZTaskLookupReturnCompositeData> synchronizer;
		internal ComponentValueCollection _ComponentCollection;
	
		/// <summary>
		/// Creates a <see cref="ZTaskLookupReturnComposite"/> backed by the specified <see cref="ZTaskLookupReturnCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZTaskLookupReturnCompositeData"/>.</param>
		/// <param name="s"><c>ValueSynchronizer</c> used for indirect access to a composite struct.</param>
		public ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZTaskLookupReturnCompositeData> s) : base(compositeStruct)
		{
			// A null synchronizer is allowed. Changes then stay local to this instance.
			synchronizer = s;
		}

		/// <summary>
		/// Creates a <see cref="ZTaskLookupReturnCompositeData"/> implicitly from a <see cref="ZTaskLookupReturnComposite"/>.
		/// </summary>
		/// <param name="composite">The <c>ZTaskLookupReturnComposite</c> instance to convert.</param>
		/// <returns>Returns the <c>composite.Value</c> property.</returns>
		/// <exception cref="System.ArgumentNullException">Throws <c>ArgumentNullException</c> if the instance is null.</exception>
		public static implicit operator ZTaskLookupReturnCompositeData(ZTaskLookupReturnComposite composite)
		{
			if (composite == null) 
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Creates a <see cref="ZTaskLookupReturnComposite"/> implicitly from a <see cref="ZTaskLookupReturnCompositeData"/>.
		/// </summary>
		/// <param name="composite">The <c>ZTaskLookupReturnCompositeData</c> to convert.</param>
		/// <returns>Returns a new instance of <c>ZTaskLookupReturnComposite</c>.</returns>
		public static implicit operator ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData composite)
		{
			// The result is unanchored and has no synchronizer, so edits to it do not flow back to
			// any other instance.
			return new ZTaskLookupReturnComposite(composite);
		}
		/// <summary>
		/// Propagates a changed value to whoever owns this composite, for example a containing
		/// composite or array element. It does nothing when the instance was created without a
		/// synchronizer.
		/// </summary>
		private void synchronize(ZTaskLookupReturnCompositeData value)
		{
			if (synchronizer != null)
			{
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Converts an array of <see cref="ZTaskLookupReturnComposite"/> objects to an array of argument objects, of type <see cref="Argument"/>, with 
		/// elements equal to the members of the <see cref="ZTaskLookupReturnComposite"/> array.
		/// </summary>
		/// <param name="array">The <see cref="CompositeFieldArray{T, Q}"/> to be converted.</param>
		/// <returns>An argument array containing the previous elements of the <see cref="CompositeFieldArray{T, Q}"/>.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZTaskLookupReturnComposite, ZTaskLookupReturnCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed by reference through its full name and product id.
			// Otherwise each element is copied by value.
			if ( array.IsAnchored )
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for( int i = 0; i < array.Length; ++i )
				{
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
	
		/// <summary>
		/// Enables UI authored in Dexterity.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}
	
		/// <summary>
		/// Disables UI authored in Dexterity.
		/// </summary>
		public void Disable()
		{
			this._CompositeField.Disable();
		}
	
		/// <summary>
		/// Shows UI authored in Dexterity.
		/// </summary>
		public void Show()
		{
			this._CompositeField.Show();
		}
	
		/// <summary>
		/// Hides UI authored in Dexterity.
		/// </summary>
		public void Hide()
		{
			this._CompositeField.Hide();
		}
	
		/// <summary>
		/// Lock UI authored in Dexterity.
		/// </summary>
		public void Lock()
		{
			this._CompositeField.Lock();
		}
	
		/// <summary>
		/// Unlock UI authored in Dexterity.
		/// </summary>
		public void Unlock()
		{
			this._CompositeField.Unlock();
		}
		
		/// <summary>
		/// Clears the values of all the fields in the <see cref="ZTaskLookupReturnComposite"/> controls in the interface.
		/// </summary>
		public void Clear()
		{
			this._CompositeField.Clear();
		}
		
		/// <summary>
		/// Fills the <see cref="ZTaskLookupReturnComposite"/> controls in the interface with default values.
		/// </summary>
		public void Fill()
		{
			this._CompositeField.Fill();
		}
		/// <summary>
		/// Callback for a detached ZProjectId field. The local struct is updated first, so the
		/// struct passed to synchronize already holds the new value. The component collection is
		/// updated too when this instance was built from one, and the synchKey argument is not
		/// used.
		/// </summary>
		internal void synchronize_ZProjectId(String value, Object synchKey)
		{
			_CompositeStruct.ZProjectId = value; 
			if (_ComponentCollection != null)
			{
				_ComponentCollection["zProjectID"] = value;
			}
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_ZTaskId(String value, Object synchKey)
		{
			_CompositeStruct.ZTaskId = value; 
			if (_ComponentCollection != null)
			{
				_ComponentCollection["zTaskID"] = value;
			}
			this.synchronize(_CompositeStruct);
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ZTaskLookupReturnComposite"/> class based on a <see cref="CompositeField"/>.
		/// </summary>
		/// <param name="compositeField">The <see cref="CompositeField"/> backing this instance.</param>
		public ZTaskLookupReturnComposite(CompositeField compositeField) : base(compositeField)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZTaskLookupReturnComposite"/> class based on a <see cref="ZTaskLookupReturnCompositeData"/>.
		/// </summary>
		/// <param name="compositeStruct">An initial value of type <see cref="ZTaskLookupReturnCompositeData"/>.</param>
		public ZTaskLookupReturnComposite(ZTaskLookupReturnCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZTaskLookupReturnComposite"/> with a supplied component value collection.
		/// </summary>
		/// <param name="components">An initial value for the <see cref="ZTaskLookupReturnComposite"/>.</param>
		public ZTaskLookupReturnComposite(ComponentValueCollection components) : base(components)
		{
			// The collection is kept so that later field writes through the synchronize_ methods
			// are mirrored into it.
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// Gets or sets the underlying structure represented by this composite object.
	    /// </summary>
		public new ZTaskLookupReturnCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				// Each field is assigned and then the whole incoming value is pushed to the owner,
				// so after every step the owner already holds the final value, even while this
				// instance's own struct has only the fields assigned so far.
				this.ZProjectId.Value = value.ZProjectId;
				this.synchronize(value);
				this.ZTaskId.Value = value.ZTaskId;
				this.synchronize(value);
			}
		}
	
		/// <summary>
		/// Gets the underlying <see cref="String"/> value, of type <see cref="FieldReadWrite{T}"/>.
		/// </summary>
		public FieldReadWrite<String> ZProjectId
		{
			get
			{
				if (!this.IsAnchored)
				{
					// When unanchored, the returned field is a detached copy of the struct member.
					// Writes to it reach this composite only through synchronize_ZProjectId, which
					// updates the struct and then the owner.
					return new FieldReadWrite<String>(_CompositeStruct.ZProjectId, new ValueSynchronizer<String>(synchronize_ZProjectId, null));
				}
				return (FieldReadWrite<String>)_CompositeField.Value["zProjectID"];
			}
		}
		/// <summary>
		/// Gets the underlying <see cref="String"/> value, of type <see cref="FieldReadWrite{T}"/>.
		/// </summary>
		public FieldReadWrite<String> ZTaskId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldReadWrite<String>(_CompositeStruct.ZTaskId, new ValueSynchronizer<String>(synchronize_ZTaskId, null));
				}
				return (FieldReadWrite<String>)_CompositeField.Value["zTaskID"];
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// Copies a result collection returned from Dexterity into the local struct, then
			// notifies the owner once after both fields are set. A missing key or a non-string
			// entry makes the cast fail.
			_CompositeStruct.ZTaskId = (String)result["zTaskID"];
			_CompositeStruct.ZProjectId = (String)result["zProjectID"];
			synchronize(_CompositeStruct);
		}
	}
	
	#endregion
}
