using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	#region composite definitions for zWinPre
	/// <summary>
	/// struct for composite: zWinPre
	/// </summary>
	[OriginalName("zWinPre")]
	public class ZWinPreCompositeWithFullEvents : ZWinPreCompositeWithEvents
	{
		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		/// <param name="synchronizer">					delegate to synchronize this instance with its enclosing structure</param>
		public ZWinPreCompositeWithFullEvents( ZWinPreCompositeData compositeStruct, ValueSynchronizer<ZWinPreCompositeData> synchronizer ) : base( compositeStruct, synchronizer )
		{
		}

		/// <summary>
		/// Implicitly converts a composite data object to a regular value.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZWinPreCompositeData( ZWinPreCompositeWithFullEvents composite ) 
		{
			// Converting null to the struct is refused with an exception instead of producing a
			// default value that could not be told apart from real data.
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			return composite.Value;
		}

		/// <summary>
		/// Implicitly converts a struct to a CompositeWithEvents object.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZWinPreCompositeWithFullEvents( ZWinPreCompositeData composite ) 
		{
			// The struct is copied into an unbound composite with no synchronizer, so changes to
			// the result never reach any enclosing structure.
			return new ZWinPreCompositeWithFullEvents( composite );
		}

		/// <summary>
		/// Returns an argument that can be passed to a BusinessObject.
		/// </summary>
		/// <param name="array">	array to get argument from.</param>
		/// <returns>the argument</returns>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument( CompositeFieldArray<ZWinPreCompositeWithFullEvents, ZWinPreCompositeData> array )
		{
			Argument arg = new Argument();
			// A bound array is passed by reference through its full name and product. An unbound
			// array becomes one sub-argument per element, each holding that element's component
			// collection; an empty array gives an empty sub-argument list.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{

				Argument[] subargs = new Argument[ array.Length ];
				for( int i = 0; i < array.Length; i++ )
				{
					subargs[i] = new Argument();
					// Every element's ToArgument must return a component collection; this only
					// holds for unbound elements, which is the case inside an unbound array.
					subargs[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				arg.Value = subargs;
			}
			return arg;
		}

		//Need to specify implicit constructor calls otherwise new CompositeReadOnlys
		//created by accessing the member get will be used.

		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeField">				internal composite field</param>
		public ZWinPreCompositeWithFullEvents( CompositeField compositeField )
			: base( compositeField ) { }
		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		public ZWinPreCompositeWithFullEvents( ZWinPreCompositeData compositeStruct )
			: base( compositeStruct ) { }

		#region field accessors

		/// <summary>
		/// zWidth field (zWidth parameter)
		/// </summary>
		public FieldWithEvents<short> ZWidth
		{
			// A bound composite exposes the host's own field object. An unbound one returns a new
			// wrapper per call whose synchronizer writes changes back into this composite, so keep
			// the result only as long as this object is in use.
			get { return _CompositeField != null ? (FieldWithEvents<short>) _CompositeField.Value["zWidth"] : new FieldWithEvents<short>(_CompositeStruct.ZWidth, new ValueSynchronizer<short>( synchronize_ZWidth, null ) ); }
		}
		/// <summary>
		/// zHeight field (zHeight parameter)
		/// </summary>
		public FieldWithEvents<short> ZHeight
		{
			get { return _CompositeField != null ? (FieldWithEvents<short>) _CompositeField.Value["zHeight"] : new FieldWithEvents<short>(_CompositeStruct.ZHeight, new ValueSynchronizer<short>( synchronize_ZHeight, null ) ); }
		}
		/// <summary>
		/// zWidth_Orig field (zWidth_Orig parameter)
		/// </summary>
		public FieldWithEvents<short> ZWidthOrig
		{
			get { return _CompositeField != null ? (FieldWithEvents<short>) _CompositeField.Value["zWidth_Orig"] : new FieldWithEvents<short>(_CompositeStruct.ZWidthOrig, new ValueSynchronizer<short>( synchronize_ZWidthOrig, null ) ); }
		}
		/// <summary>
		/// zHeight_Orig field (zHeight_Orig parameter)
		/// </summary>
		public FieldWithEvents<short> ZHeightOrig
		{
			get { return _CompositeField != null ? (FieldWithEvents<short>) _CompositeField.Value["zHeight_Orig"] : new FieldWithEvents<short>(_CompositeStruct.ZHeightOrig, new ValueSynchronizer<short>( synchronize_ZHeightOrig, null ) ); }
		}
		#endregion
	}

	#endregion

	#region composite definitions for zMoveNextObj
	/// <summary>
	/// struct for composite: zMoveNextObj
	/// </summary>
	[OriginalName("zMoveNextObj")]
	public struct ZMoveNextObjCompositeData
	{
		/// <summary>
		/// compares two objects for equality.
		/// </summary>
		/// <param name="source"> the first source object.</param>
		/// <param name="target"> the second source object.</param>
		/// <returns> true if the objects are equal, otherwise false.</returns>
		public static bool operator == (ZMoveNextObjCompositeData source, ZMoveNextObjCompositeData target)
		{
			// Equality is by value across all four fields, using the Equals override below.
			return source.Equals(target);
		}
		/// <summary>
		/// Compares two objects for inequality.
		/// </summary>
		/// <param name="source"> the first source object.</param>
		/// <param name="target"> the second source object.</param>
		/// <returns> true if the objects are not equal, otherwise false.</returns>
		public static bool operator != (ZMoveNextObjCompositeData source, ZMoveNextObjCompositeData target)
		{
			return !(source==target);
		}
		private short zOperation;
		private short zKeyNumber;
		private bool zNext;
		private short zErrorValue;
		
		/// <summary>
		/// zOperation field (zOperation parameter)
		/// </summary>
		public short ZOperation
		{
			get { return this.zOperation; }
			set { this.zOperation = value; }
		}
		
		/// <summary>
		/// zKeyNumber field (zKeyNumber parameter)
		/// </summary>
		public short ZKeyNumber
		{
			get { return this.zKeyNumber; }
			set { this.zKeyNumber = value; }
		}
		
		/// <summary>
		/// zNext field (zNext parameter)
		/// </summary>
		public bool ZNext
		{
			get { return this.zNext; }
			set { this.zNext = value; }
		}
		
		/// <summary>
		/// zErrorValue field (zErrorValue parameter)
		/// </summary>
		public short ZErrorValue
		{
			get { return this.zErrorValue; }
			set { this.zErrorValue = value; }
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Fields are combined with XOR, which is order-independent. For example, zOperation 3
			// and zKeyNumber 3, with the other fields equal, give the same hash as two zeros;
			// Equals still tells them apart.
			int hash = 0;
		      	hash ^= this.ZOperation.GetHashCode(); 
		      	hash ^= this.ZKeyNumber.GetHashCode(); 
		      	hash ^= this.ZNext.GetHashCode(); 
		      	hash ^= this.ZErrorValue.GetHashCode(); 
			return hash;
		}

		/// <summary> Determines whether two object instances are equal.</summary>
		/// <param name="obj"> The object to compare with the current object.</param>
		/// <returns> true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
			// A boxed struct of another type, or null, is never equal.
			if ( !(obj is ZMoveNextObjCompositeData)) return false;
	
			ZMoveNextObjCompositeData target = (ZMoveNextObjCompositeData)obj;
			if (this.ZOperation != target.ZOperation) return false;
			if (this.ZKeyNumber != target.ZKeyNumber) return false;
			if (this.ZNext != target.ZNext) return false;
			if (this.ZErrorValue != target.ZErrorValue) return false;
			return true;
		}
		
	
	}
	
	/// <summary>
	/// Read only runtime interface for composite: zMoveNextObj
	/// </summary>
	[OriginalName("zMoveNextObj")]
	public class ZMoveNextObjCompositeReadOnly : IValue<ZMoveNextObjCompositeData>
	{
		#region Operator Functions
		/// <summary>
		/// Implicitly converts a composite data object to a regular value.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjCompositeData( ZMoveNextObjCompositeReadOnly composite ) 
		{
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			// Reading Value on a bound composite reads the host fields at the moment of
			// conversion.
			return composite.Value;
		}

		/// <summary>
		/// Implicitly converts a struct to a CompositeReadOnly object.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjCompositeReadOnly( ZMoveNextObjCompositeData composite )
		{
			// The result is unbound and read-only; no synchronizer exists at this level.
			return new ZMoveNextObjCompositeReadOnly( composite );
		}
		#endregion

		/// <summary>
		/// Returns an argument that can be passed to a BusinessObject.
		/// </summary>
		/// <param name="array">	array to get argument from.</param>
		/// <returns>the argument</returns>
		public static Argument ArrayToArgument( CompositeFieldArray<ZMoveNextObjCompositeReadOnly, ZMoveNextObjCompositeData> array )
		{
			Argument arg = new Argument();
			// Same rule as for the events variant: bound arrays go by reference, unbound arrays by
			// value element by element.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{

				Argument[] subargs = new Argument[ array.Length ];
				for (int i = 0; i < array.Length; i++)
				{
					subargs[i] = new Argument();
					subargs[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				arg.Value = subargs;
			}
			return arg;
		}

		//Need to specify implicit constructor calls otherwise new Composites created by

		//accessing the member get will be used.
		/// <summary>
		/// Creates a new CompositeReadOnly object.
		/// </summary>
		/// <param name="compositeField">				internal composite field</param>
		public ZMoveNextObjCompositeReadOnly( CompositeField compositeField )
		{
			// A null field is rejected here because a null field would make the object unbound and
			// it would silently fall back to the empty default struct.
			if (compositeField == null)
				throw new System.ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		/// <summary>
		/// Creates a new CompositeReadOnly object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		public ZMoveNextObjCompositeReadOnly( ZMoveNextObjCompositeData compositeStruct )
		{
			// No field is stored, so IsAnchored is false and all reads come from this copy of the
			// struct.
			_CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Creates a new CompositeReadOnly object.
		/// </summary>
		/// <param name="components">				component value collection</param>
		public ZMoveNextObjCompositeReadOnly( ComponentValueCollection components )
		{
			// Each component is cast straight to its field type, so the collection must hold all
			// four names with values of exactly these types or the constructor throws.
			_CompositeStruct.ZOperation = (short) components["zOperation"];
			_CompositeStruct.ZKeyNumber = (short) components["zKeyNumber"];
			_CompositeStruct.ZNext = (bool) components["zNext"];
			_CompositeStruct.ZErrorValue = (short) components["zErrorValue"];
		}

		#region member variables

		internal CompositeField	_CompositeField;
		/// <summary>
		/// returns true if the component is bound to something
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{ 
			// Anchored means bound to a field in the host. Every method below that calls
			// _CompositeField directly requires this to be true.
			get { return _CompositeField != null; }
		}

		internal ZMoveNextObjCompositeData	_CompositeStruct;

		/// <summary>
		/// Gets an object containing all the data fields
		/// </summary>
		public ZMoveNextObjCompositeData Value
		{
			get 
			{ 
				// An unbound composite returns its stored copy. A bound one reads each field from
				// the host on every call, so two reads can differ if the host changes the field in
				// between.
				if (_CompositeField == null)
					return this._CompositeStruct;
				else
					return new ZMoveNextObjCompositeData {
						ZOperation = this.ZOperation.Value, 
						ZKeyNumber = this.ZKeyNumber.Value, 
						ZNext = this.ZNext.Value, 
						ZErrorValue = this.ZErrorValue.Value
					};
			}
		}

		/// <summary>
		/// Returns true if the composite field is empty
		/// </summary>
		public bool IsEmpty
		{
			// Empty and filled state come only from the bound field, so an unbound composite has
			// none to report.
			get { return _CompositeField.IsEmpty; }
		}
		/// <summary>
		/// Returns true if the composite field is filled
		/// </summary>
		public bool IsFilled
		{
			get { return _CompositeField.IsFilled; }
		}
		#endregion

		#region field accessors

		/// <summary>
		/// zOperation field (zOperation parameter)
		/// </summary>
		public FieldReadOnly<short> ZOperation
		{
			// Bound accessors return the host field's own wrapper; unbound ones wrap a copy of the
			// struct value, so nothing can be written back through the result.
			get { return _CompositeField != null ? (FieldReadOnly<short>) _CompositeField.Value["zOperation"] : new FieldReadOnly<short>( _CompositeStruct.ZOperation ); }
		}
		/// <summary>
		/// zKeyNumber field (zKeyNumber parameter)
		/// </summary>
		public FieldReadOnly<short> ZKeyNumber
		{
			get { return _CompositeField != null ? (FieldReadOnly<short>) _CompositeField.Value["zKeyNumber"] : new FieldReadOnly<short>( _CompositeStruct.ZKeyNumber ); }
		}
		/// <summary>
		/// zNext field (zNext parameter)
		/// </summary>
		public FieldReadOnly<bool> ZNext
		{
			get { return _CompositeField != null ? (FieldReadOnly<bool>) _CompositeField.Value["zNext"] : new FieldReadOnly<bool>( _CompositeStruct.ZNext ); }
		}
		/// <summary>
		/// zErrorValue field (zErrorValue parameter)
		/// </summary>
		public FieldReadOnly<short> ZErrorValue
		{
			get { return _CompositeField != null ? (FieldReadOnly<short>) _CompositeField.Value["zErrorValue"] : new FieldReadOnly<short>( _CompositeStruct.ZErrorValue ); }
		}
		#endregion
		#region protected functions

		/// <summary>
		/// Converts a composite into a value that can be passed as a function argument.
		/// </summary>
		/// <returns> 
		/// The composite as an argument value.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument( )
		{
			Argument arg = new Argument();
			// A bound composite is passed by name and product, so the callee works on the host
			// field itself; an unbound one is passed by value as a name-to-value collection.
			if (IsAnchored)
			{
				arg.Handle = _CompositeField.FullName;
				arg.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// The names used here must match the component names read by the collection
				// constructor and by FromResult, so the value can be turned back into this
				// composite.
				ComponentValueCollection value = new ComponentValueCollection();
				value.Add( "zOperation", this._CompositeStruct.ZOperation );
				value.Add( "zKeyNumber", this._CompositeStruct.ZKeyNumber );
				value.Add( "zNext", this._CompositeStruct.ZNext );
				value.Add( "zErrorValue", this._CompositeStruct.ZErrorValue );
				arg.Value = value;
			}
			return arg;
		}
		#endregion
	}

	/// <summary>
	/// Runtime interface for composite: zMoveNextObj
	/// </summary>
	[OriginalName("zMoveNextObj")]
	public class ZMoveNextObjComposite : ZMoveNextObjCompositeReadOnly
	{
		internal ValueSynchronizer<ZMoveNextObjCompositeData> synchronizer;
		#region Operator Functions
		/// <summary>
		/// Implicitly converts a composite data object to a regular value.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjCompositeData( ZMoveNextObjComposite composite ) 
		{
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			return composite.Value;
		}

		/// <summary>
		/// Implicitly converts a struct to a Composite object.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjComposite( ZMoveNextObjCompositeData composite )
		{
			// The new composite has no synchronizer, so writes through it change only its own
			// copy.
			return new ZMoveNextObjComposite( composite );
		}
		#endregion

		/// <summary>
		/// Without a synchronizer, as with instances built from a field, a bare struct or a
		/// collection, changes stay local to this object.
		/// </summary>
		private void synchronize( ZMoveNextObjCompositeData value )
		{
			if (synchronizer != null)
				synchronizer.Synchronize( value );
		}

		/// <summary>
		/// Returns an argument that can be passed to a BusinessObject.
		/// </summary>
		/// <param name="array">	array to get argument from.</param>
		/// <returns>the argument</returns>
		public static Argument ArrayToArgument( CompositeFieldArray<ZMoveNextObjComposite, ZMoveNextObjCompositeData> array )
		{
			Argument arg = new Argument();
			// Same rule as the other ArrayToArgument overloads, typed for the writable composite.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{

				Argument[] subargs = new Argument[ array.Length ];
				for (int i = 0; i < array.Length; i++)
				{
					subargs[i] = new Argument();
					subargs[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				arg.Value = subargs;
			}
			return arg;
		}

		/// <summary>
		/// Enables the group tied to this composite field.
		/// </summary>
		public void Enable( )
		{
			 // Enable, Disable, Show, Hide, Lock, Unlock, Clear and Fill all act on the bound host
			 // field and need the composite to be anchored.
			 _CompositeField.Enable( );
		}
		/// <summary>
		/// Disables the group tied to this composite field.
		/// </summary>
		public void Disable( )
		{
			 _CompositeField.Disable( );
		}
		/// <summary>
		/// Shows the group tied to this composite field.
		/// </summary>
		public void Show( )
		{
			 _CompositeField.Show( );
		}
		/// <summary>
		/// Hides the group tied to this composite field.
		/// </summary>
		public void Hide( )
		{
			 _CompositeField.Hide( );
		}
		/// <summary>
		/// Locks the group tied to this composite field.
		/// </summary>
		public void Lock( )
		{
			 _CompositeField.Lock( );
		}
		/// <summary>
		/// Unlocks the group tied to this composite field.
		/// </summary>
		public void Unlock( )
		{
			 _CompositeField.Unlock( );
		}
		/// <summary>
		/// Clears the group tied to this composite field.
		/// </summary>
		public void Clear( )
		{
			_CompositeField.Clear( );
		}
		/// <summary>
		/// Fills the group tied to this composite field.
		/// </summary>
		public void Fill( )
		{
			_CompositeField.Fill( );
		}

		#region value synchronization

		internal void synchronize_ZOperation( System.Int16 value, object synchKey )
		{
			// The struct is updated first so that the synchronize call below passes on the new
			// value rather than the previous one.
			this._CompositeStruct.ZOperation = value;
			// Only set when this object was built from a component value collection; that
			// collection is kept in step with the struct so later reads of it see the change.
			if( _ComponentCollection != null ) _ComponentCollection["zOperation"] = value;
			// Passes the whole struct outward, because the enclosing structure holds its own copy
			// of the composite and not a reference to this object.
			synchronize( this._CompositeStruct );
		}

		internal void synchronize_ZKeyNumber( System.Int16 value, object synchKey )
		{
			this._CompositeStruct.ZKeyNumber = value;
			if( _ComponentCollection != null ) _ComponentCollection["zKeyNumber"] = value;
			synchronize( this._CompositeStruct );
		}

		internal void synchronize_ZNext( System.Boolean value, object synchKey )
		{
			this._CompositeStruct.ZNext = value;
			if( _ComponentCollection != null ) _ComponentCollection["zNext"] = value;
			synchronize( this._CompositeStruct );
		}

		internal void synchronize_ZErrorValue( System.Int16 value, object synchKey )
		{
			this._CompositeStruct.ZErrorValue = value;
			if( _ComponentCollection != null ) _ComponentCollection["zErrorValue"] = value;
			synchronize( this._CompositeStruct );
		}

		#endregion

		//Need to specify implicit constructor calls otherwise new Composites created by
		//accessing the member get will be used.

		/// <summary>
		/// Creates a new CompositeReadOnly object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		/// <param name="synchronizer">					delegate to synchronize this instance with its enclosing structure</param>
		public ZMoveNextObjComposite( ZMoveNextObjCompositeData compositeStruct, ValueSynchronizer<ZMoveNextObjCompositeData> synchronizer )
			: base( compositeStruct )
		{
			// Kept so that every field write can be forwarded to the structure that contains this
			// composite.
			this.synchronizer = synchronizer;
		}

		/// <summary>
		/// Creates a new Composite object.
		/// </summary>
		/// <param name="compositeField">				internal composite field</param>
		public ZMoveNextObjComposite( CompositeField compositeField )
			: base( compositeField ) { }
		/// <summary>
		/// Creates a new Composite object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		public ZMoveNextObjComposite( ZMoveNextObjCompositeData compositeStruct )
			: base( compositeStruct ) { }

		/// <summary>
		/// Creates a new CompositeReadOnly object.
		/// </summary>
		/// <param name="components">				component value collection</param>
		public ZMoveNextObjComposite( ComponentValueCollection components )
			: base( components )
		{
			// Keeping the caller's collection lets the per-field synchronize methods update it in
			// place as fields change.
			_ComponentCollection = components;
		}

		#region member variables
		internal ComponentValueCollection	_ComponentCollection;
		/// <summary>
		/// Gets an object containing all the data fields
		/// </summary>
		public new ZMoveNextObjCompositeData Value
		{ 
			// Reading is unchanged from the read-only base; only writing is added here.
			get { return base.Value; }
			set 
			{
				this.ZOperation.Value = value.ZOperation;
				synchronize( value );
				this.ZKeyNumber.Value = value.ZKeyNumber;
				synchronize( value );
				this.ZNext.Value = value.ZNext;
				synchronize( value );
				this.ZErrorValue.Value = value.ZErrorValue;
				// Each field is written through its own accessor and the whole incoming value is
				// pushed to the enclosing structure after every one of the four writes, so the
				// enclosing copy receives the complete new value as soon as the first field is
				// set. When unanchored, each accessor write also runs its per-field synchronize
				// method, which passes on this instance's partly updated struct in between these
				// calls.
				synchronize( value );
			}
		}
		#endregion

		#region field accessors

		/// <summary>
		/// zOperation field (zOperation parameter)
		/// </summary>
		public new FieldReadWrite<short>	ZOperation
		{ 
			// When anchored, the value comes from the bound field by its dictionary name.
			// Otherwise a fresh wrapper over a copy of the struct field is built whose
			// synchronizer writes changes back here, so setting Value on it updates this composite
			// and its enclosing structure.
			get { return _CompositeField != null ? (FieldReadWrite<short>) _CompositeField.Value["zOperation"] : new FieldReadWrite<short>( _CompositeStruct.ZOperation, new ValueSynchronizer<short>( synchronize_ZOperation, null ) ); }
		}
		/// <summary>
		/// zKeyNumber field (zKeyNumber parameter)
		/// </summary>
		public new FieldReadWrite<short>	ZKeyNumber
		{ 
			get { return _CompositeField != null ? (FieldReadWrite<short>) _CompositeField.Value["zKeyNumber"] : new FieldReadWrite<short>( _CompositeStruct.ZKeyNumber, new ValueSynchronizer<short>( synchronize_ZKeyNumber, null ) ); }
		}
		/// <summary>
		/// zNext field (zNext parameter)
		/// </summary>
		public new FieldReadWrite<bool>	ZNext
		{ 
			get { return _CompositeField != null ? (FieldReadWrite<bool>) _CompositeField.Value["zNext"] : new FieldReadWrite<bool>( _CompositeStruct.ZNext, new ValueSynchronizer<bool>( synchronize_ZNext, null ) ); }
		}
		/// <summary>
		/// zErrorValue field (zErrorValue parameter)
		/// </summary>
		public new FieldReadWrite<short>	ZErrorValue
		{ 
			get { return _CompositeField != null ? (FieldReadWrite<short>) _CompositeField.Value["zErrorValue"] : new FieldReadWrite<short>( _CompositeStruct.ZErrorValue, new ValueSynchronizer<short>( synchronize_ZErrorValue, null ) ); }
		}
		/// <summary>
		/// Fills in all the data fields in the struct
		/// </summary>
		/// <param name="result">		source component value collection that will be given 
		///								to the source of this data structure</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult( ComponentValueCollection result )
		{
				// Reads every component by its dictionary name and casts it to the expected type,
				// so a missing name or a value of another type fails here before the struct is
				// passed on. The enclosing structure is synchronized only once, after all four
				// fields are set.
				_CompositeStruct.ZErrorValue = (short) result["zErrorValue"];
				_CompositeStruct.ZNext = (bool) result["zNext"];
				_CompositeStruct.ZKeyNumber = (short) result["zKeyNumber"];
				_CompositeStruct.ZOperation = (short) result["zOperation"];
				synchronize( _CompositeStruct );
		}
		#endregion
	}

	/// <summary>
	/// Runtime interface with event support for composite: zMoveNextObj
	/// </summary>
	[OriginalName("zMoveNextObj")]
	public class ZMoveNextObjCompositeWithEvents : ZMoveNextObjComposite
	{
		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		/// <param name="synchronizer">					delegate to synchronize this instance with its enclosing structure</param>
		public ZMoveNextObjCompositeWithEvents( ZMoveNextObjCompositeData compositeStruct, ValueSynchronizer<ZMoveNextObjCompositeData> synchronizer ) : base( compositeStruct, synchronizer )
		{
		}

		#region Operator Functions
		/// <summary>
		/// Implicitly converts a composite data object to a regular value.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjCompositeData( ZMoveNextObjCompositeWithEvents composite ) 
		{
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			return composite.Value;
		}

		/// <summary>
		/// Implicitly converts a struct to a CompositeWithEvents object.
		/// </summary>
		/// <param name="composite">	object to convert</param>
		/// <returns>converted value</returns>
		public static implicit operator ZMoveNextObjCompositeWithEvents( ZMoveNextObjCompositeData composite )
		{
			// Unbound and without a synchronizer, so the events and field operations below have no
			// host field to act on.
			return new ZMoveNextObjCompositeWithEvents( composite );
		}
		#endregion

		/// <summary>
		/// Focuses on the domain tied to this composite field.
		/// </summary>
		public void Focus()
		{
			// Focus, validation and all events below delegate to the bound field, so they require
			// an anchored composite.
			_CompositeField.Focus();
		}

		/// <summary>
		/// Simulates the validation event of the domain tied to this composite field.
		/// </summary>
		public void RunValidate( )
		{
			_CompositeField.RunValidate( );
		}

		/// <summary>
		/// Forces the validate trigger to fire.
		/// </summary>
		/// <param name="force">	whether or not to ignore the field's EntryState</param>
		public void ForceValidate( bool force )
		{
			// Passing true validates even when the field's entry state would normally skip it.
			_CompositeField.ForceValidate( force );
		}

		/// <summary>
		/// Occurs when the composite field is entered, prior to the Dexterity enter trigger.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal
		{
			// Handlers are attached to the host field itself, so they stay registered there until
			// removed through the same event, not when this wrapper goes away.
			add    { _CompositeField.EnterBeforeOriginal += value; }
			remove { _CompositeField.EnterBeforeOriginal -= value; }
		}
		/// <summary>
		/// Occurs when the composite field is entered, after the Dexterity enter trigger.
		/// </summary>
		public event EventHandler EnterAfterOriginal
		{
			add    { _CompositeField.EnterAfterOriginal += value; }
			remove { _CompositeField.EnterAfterOriginal -= value; }
		}
		/// <summary>
		/// Occurs when the composite field is left, prior to the Dexterity leave trigger.
		/// </summary>
		public event CancelEventHandler LeaveBeforeOriginal
		{
			add    { _CompositeField.LeaveBeforeOriginal += value; }
			remove { _CompositeField.LeaveBeforeOriginal -= value; }
		}
		/// <summary>
		/// Occurs when the composite field is left, after the Dexterity leave trigger.
		/// </summary>
		public event EventHandler LeaveAfterOriginal
		{
			add    { _CompositeField.LeaveAfterOriginal += value; }
			remove { _CompositeField.LeaveAfterOriginal -= value; }
		}
		/// <summary>
		/// Occurs when the composite field is validated, prior to the Dexterity validate
		/// trigger.
		/// </summary>
		public event CancelEventHandler ValidateBeforeOriginal
		{
			add    { _CompositeField.ValidateBeforeOriginal += value; }
			remove { _CompositeField.ValidateBeforeOriginal -= value; }
		}
		/// <summary>
		/// Occurs when the composite field is validated, after the Dexterity validate
		/// trigger.
		/// </summary>
		public event EventHandler ValidateAfterOriginal
		{
			add    { _CompositeField.ValidateAfterOriginal += value; }
			remove { _CompositeField.ValidateAfterOriginal -= value; }
		}
		/// <summary>
		/// Occurs when composite data is changed, before the data is validated.
		/// Note that the Change event only occurs if the data in a field or composite is
		/// actually changed by the user.
		/// </summary>
		public event EventHandler Change
		{
			// Raised only when the user changes the data, not when code sets Value or a field.
			add    { _CompositeField.Change += value; }
			remove { _CompositeField.Change -= value; }
		}

		/// <summary>
		/// Returns an argument that can be passed to a BusinessObject.
		/// </summary>
		/// <param name="array">	array to get argument from.</param>
		/// <returns>the argument</returns>
		public static Argument ArrayToArgument( CompositeFieldArray<ZMoveNextObjCompositeWithEvents, ZMoveNextObjCompositeData> array )
		{
			Argument arg = new Argument();
			// Same rule as the other ArrayToArgument overloads, typed for the composite with
			// events.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{

				Argument[] subargs = new Argument[ array.Length ];
				for( int i = 0; i < array.Length; i++ )
				{
					subargs[i] = new Argument();
					subargs[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
				}
				arg.Value = subargs;
			}
			return arg;
		}

		//Need to specify implicit constructor calls otherwise new CompositeReadOnlys
		//created by accessing the member get will be used.

		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeField">				internal composite field</param>
		public ZMoveNextObjCompositeWithEvents( CompositeField compositeField )
			: base( compositeField ) { }
		/// <summary>
		/// Creates a new CompositeWithEvents object.
		/// </summary>
		/// <param name="compositeStruct">				composite value</param>
		public ZMoveNextObjCompositeWithEvents( ZMoveNextObjCompositeData compositeStruct )
			: base( compositeStruct ) { }

	}

	#endregion

}
