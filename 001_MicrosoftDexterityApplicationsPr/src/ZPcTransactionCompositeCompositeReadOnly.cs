using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Provides the read only definition for the ZPcTransactionCompositeCompositeReadOnly composite.
	/// </summary>
	[OriginalName("zPCTransactionComposite")]
	public class ZPcTransactionCompositeCompositeReadOnly : IValue<ZPcTransactionCompositeCompositeData>
	{
		#region Fields
		/// <summary>
		/// When this is non-null the instance is anchored. Every property then reads through to the
		/// host field and ignores _CompositeStruct.
		/// </summary>
		internal CompositeField _CompositeField;
		#endregion

		#region Struct
		/// <summary>
		/// Holds the values only for unanchored instances. It is left at its default when the
		/// anchor-field constructor is used.
		/// </summary>
		internal ZPcTransactionCompositeCompositeData _CompositeStruct;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class.
		/// </summary>
		/// <param name="compositeField">The anchor field to initialize with.</param>
		/// <remarks>For internal use only.</remarks>
		/// <exception cref="ArgumentNullException">The anchor field is null.</exception>
		public ZPcTransactionCompositeCompositeReadOnly(CompositeField compositeField)
		{
			// Rejecting null keeps that constructor from producing an instance that looks
			// unanchored but was meant to be anchored.
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");

			_CompositeField = compositeField;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class.
		/// </summary>
		/// <param name="compositeStruct">The composite structure to initialize with.</param>
		/// <remarks>For internal use only.</remarks>
		public ZPcTransactionCompositeCompositeReadOnly(ZPcTransactionCompositeCompositeData compositeStruct)
		{
			// Leaves _CompositeField null, so this instance is unanchored and serves values from
			// the structure.
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class.
		/// </summary>
		/// <param name="components">The collection of component values.</param>
		/// <remarks>For internal use only.</remarks>
		public ZPcTransactionCompositeCompositeReadOnly(ComponentValueCollection components)
		{
			// Keys here must match the host dictionary's component names exactly, including the
			// upper-case "DDL" suffix that the property names do not use. They also mirror the
			// keys written in ToArgument, so a collection produced there can be read back here.
			// Each cast is an unboxing, so the boxed value must be exactly that type; for example,
			// an int held under a short-typed key throws InvalidCastException.
			_CompositeStruct.ZDistDocumentNumber = (string)components["zDistDocumentNumber"];
			_CompositeStruct.ZDistDocumentTypeDdl = (short)components["zDistDocumentTypeDDL"];
			_CompositeStruct.ZDistSequenceNumber = (int)components["zDistSequenceNumber"];
			_CompositeStruct.ZTransactionDescription = (string)components["zTransactionDescription"];
			_CompositeStruct.ZCostCategoryDdl = (short)components["zCostCategoryDDL"];
			_CompositeStruct.ZSeriesDdl = (short)components["zSeriesDDL"];
			_CompositeStruct.ZSourceDoc = (string)components["zSourceDoc"];
			_CompositeStruct.ZAccountIndex = (int)components["zAccountIndex"];
			_CompositeStruct.ZTransactionDate = (DateTime)components["zTransactionDate"];
			_CompositeStruct.ZPostingDate = (DateTime)components["zPostingDate"];
			_CompositeStruct.ZDistHistoryYear = (short)components["zDistHistoryYear"];
			_CompositeStruct.ZCostAmt = (decimal)components["zCostAmt"];
			_CompositeStruct.ZRevenueAmt = (decimal)components["zRevenueAmt"];
			_CompositeStruct.ZNewRecord = (bool)components["zNewRecord"];
			_CompositeStruct.ZOpenedManually = (bool)components["zOpenedManually"];
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets a value indicating whether this instance is anchored.
		/// </summary>
		/// <value>
		///		<c>true</c> if this instance is anchored; otherwise, <c>false</c>.
		/// </value>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				// This null check is the only thing that decides between host-backed and
				// structure-backed reads throughout the class.
				return (_CompositeField != null);
			}
		}

		/// <summary>
		/// Provides indexed access to the ZPcTransactionCompositeCompositeData structure value contained in this read only composite.
		/// </summary>
		/// <value>The ZPcTransactionCompositeCompositeData structure value.</value>
		public ZPcTransactionCompositeCompositeData Value
		{
			get
			{
				// Unanchored instances return the stored structure without touching the host.
				if (!IsAnchored)
					return _CompositeStruct;

				// When anchored, a new structure is built from the live host fields on every call.
				// The result is a snapshot, and later changes in the host do not reach it. Each
				// initializer is a separate property read against the host.
				return new ZPcTransactionCompositeCompositeData()
				{
					ZDistDocumentNumber = this.ZDistDocumentNumber.Value,
					ZDistDocumentTypeDdl = this.ZDistDocumentTypeDdl.Value,
					ZDistSequenceNumber = this.ZDistSequenceNumber.Value,
					ZTransactionDescription = this.ZTransactionDescription.Value,
					ZCostCategoryDdl = this.ZCostCategoryDdl.Value,
					ZSeriesDdl = this.ZSeriesDdl.Value,
					ZSourceDoc = this.ZSourceDoc.Value,
					ZAccountIndex = this.ZAccountIndex.Value,
					ZTransactionDate = this.ZTransactionDate.Value,
					ZPostingDate = this.ZPostingDate.Value,
					ZDistHistoryYear = this.ZDistHistoryYear.Value,
					ZCostAmt = this.ZCostAmt.Value,
					ZRevenueAmt = this.ZRevenueAmt.Value,
					ZNewRecord = this.ZNewRecord.Value,
					ZOpenedManually = this.ZOpenedManually.Value
				};
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is empty.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is empty; otherwise, <c>false</c>.
		/// </value>
		public bool IsEmpty
		{
			get
			{
				// Delegates to the anchor field, so the result reflects the host record's state.
				return _CompositeField.IsEmpty;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is filled.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is filled; otherwise, <c>false</c>.
		/// </value>
		public bool IsFilled
		{
			get
			{
				// Delegates to the anchor field in the same way as IsEmpty.
				return _CompositeField.IsFilled;
			}
		}

		/// <summary>
		/// Gets provides access to the zDistDocumentNumber field within the composite.
		/// </summary>
		/// <value>The zDistDocumentNumber field.</value>
		public FieldReadOnly<string> ZDistDocumentNumber
		{
			get
			{
				// Unanchored reads wrap the stored value in a new FieldReadOnly each time, so the
				// returned field is not linked to any host storage.
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ZDistDocumentNumber);

				// Anchored reads look up the component by its dictionary name and cast it to the
				// read-only field type. The key and the generic type must both agree with the host
				// definition.
				return (FieldReadOnly<string>)_CompositeField.Value["zDistDocumentNumber"];
			}
		}

		/// <summary>
		/// Gets provides access to the zDistDocumentTypeDdl field within the composite.
		/// </summary>
		/// <value>The zDistDocumentTypeDdl field.</value>
		public FieldReadOnly<short> ZDistDocumentTypeDdl
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZDistDocumentTypeDdl);

				// The key uses "DDL" in upper case, matching the dictionary name rather than the
				// property name.
				return (FieldReadOnly<short>)_CompositeField.Value["zDistDocumentTypeDDL"];
			}
		}

		/// <summary>
		/// Gets provides access to the zDistSequenceNumber field within the composite.
		/// </summary>
		/// <value>The zDistSequenceNumber field.</value>
		public FieldReadOnly<int> ZDistSequenceNumber
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.ZDistSequenceNumber);

				return (FieldReadOnly<int>)_CompositeField.Value["zDistSequenceNumber"];
			}
		}

		/// <summary>
		/// Gets provides access to the zTransactionDescription field within the composite.
		/// </summary>
		/// <value>The zTransactionDescription field.</value>
		public FieldReadOnly<string> ZTransactionDescription
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ZTransactionDescription);

				return (FieldReadOnly<string>)_CompositeField.Value["zTransactionDescription"];
			}
		}

		/// <summary>
		/// Gets provides access to the zCostCategoryDdl field within the composite.
		/// </summary>
		/// <value>The zCostCategoryDdl field.</value>
		public FieldReadOnly<short> ZCostCategoryDdl
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZCostCategoryDdl);

				return (FieldReadOnly<short>)_CompositeField.Value["zCostCategoryDDL"];
			}
		}

		/// <summary>
		/// Gets provides access to the zSeriesDdl field within the composite.
		/// </summary>
		/// <value>The zSeriesDdl field.</value>
		public FieldReadOnly<short> ZSeriesDdl
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZSeriesDdl);

				return (FieldReadOnly<short>)_CompositeField.Value["zSeriesDDL"];
			}
		}

		/// <summary>
		/// Gets provides access to the zSourceDoc field within the composite.
		/// </summary>
		/// <value>The zSourceDoc field.</value>
		public FieldReadOnly<string> ZSourceDoc
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ZSourceDoc);

				return (FieldReadOnly<string>)_CompositeField.Value["zSourceDoc"];
			}
		}

		/// <summary>
		/// Gets provides access to the zAccountIndex field within the composite.
		/// </summary>
		/// <value>The zAccountIndex field.</value>
		public FieldReadOnly<int> ZAccountIndex
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.ZAccountIndex);

				return (FieldReadOnly<int>)_CompositeField.Value["zAccountIndex"];
			}
		}

		/// <summary>
		/// Gets provides access to the zTransactionDate field within the composite.
		/// </summary>
		/// <value>The zTransactionDate field.</value>
		public FieldReadOnly<DateTime> ZTransactionDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.ZTransactionDate);

				return (FieldReadOnly<DateTime>)_CompositeField.Value["zTransactionDate"];
			}
		}

		/// <summary>
		/// Gets provides access to the zPostingDate field within the composite.
		/// </summary>
		/// <value>The zPostingDate field.</value>
		public FieldReadOnly<DateTime> ZPostingDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.ZPostingDate);

				return (FieldReadOnly<DateTime>)_CompositeField.Value["zPostingDate"];
			}
		}

		/// <summary>
		/// Gets provides access to the zDistHistoryYear field within the composite.
		/// </summary>
		/// <value>The zDistHistoryYear field.</value>
		public FieldReadOnly<short> ZDistHistoryYear
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.ZDistHistoryYear);

				return (FieldReadOnly<short>)_CompositeField.Value["zDistHistoryYear"];
			}
		}

		/// <summary>
		/// Gets provides access to the zCostAmt field within the composite.
		/// </summary>
		/// <value>The zCostAmt field.</value>
		public FieldReadOnly<decimal> ZCostAmt
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.ZCostAmt);

				return (FieldReadOnly<decimal>)_CompositeField.Value["zCostAmt"];
			}
		}

		/// <summary>
		/// Gets provides access to the zRevenueAmt field within the composite.
		/// </summary>
		/// <value>The zRevenueAmt field.</value>
		public FieldReadOnly<decimal> ZRevenueAmt
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.ZRevenueAmt);

				return (FieldReadOnly<decimal>)_CompositeField.Value["zRevenueAmt"];
			}
		}

		/// <summary>
		/// Gets provides access to the zNewRecord field within the composite.
		/// </summary>
		/// <value>The zNewRecord field.</value>
		public FieldReadOnly<bool> ZNewRecord
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.ZNewRecord);

				return (FieldReadOnly<bool>)_CompositeField.Value["zNewRecord"];
			}
		}

		/// <summary>
		/// Gets provides access to the zOpenedManually field within the composite.
		/// </summary>
		/// <value>The zOpenedManually field.</value>
		public FieldReadOnly<bool> ZOpenedManually
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.ZOpenedManually);

				return (FieldReadOnly<bool>)_CompositeField.Value["zOpenedManually"];
			}
		}
		#endregion

		#region Operators
		/// <summary>
		/// Convert an instance of the <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class to it's underlying structure of type ZPcTransactionCompositeCompositeData.
		/// </summary>
		/// <param name="composite">The composite to retrieve the value from.</param>
		/// <returns>The composite's underlying value.</returns>
		/// <exception cref="ArgumentNullException">The composite is null.</exception>
		public static implicit operator ZPcTransactionCompositeCompositeData(ZPcTransactionCompositeCompositeReadOnly composite)
		{
			// Null is rejected because there is no value to return. A silent default would hide
			// the missing composite.
			if (composite == null)
				throw new ArgumentNullException("composite");

			// Goes through Value, so an anchored composite converts to a snapshot of the current
			// host values.
			return composite.Value;
		}

		/// <summary>
		/// Convert an instance of the ZPcTransactionCompositeCompositeData structure type into an instance of type ZPcTransactionCompositeCompositeReadOnly.
		/// </summary>
		/// <param name="composite">The value to wrap within the composite.</param>
		/// <returns>An instance of type ZPcTransactionCompositeCompositeReadOnly, wrapping the value supplied.</returns>
		public static implicit operator ZPcTransactionCompositeCompositeReadOnly(ZPcTransactionCompositeCompositeData composite)
		{
			// The wrapper is always unanchored, and changes made through the host never affect it.
			return new ZPcTransactionCompositeCompositeReadOnly(composite);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Converts a sequence of <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class instances into an Argument that can be used when calling a method.
		/// </summary>
		/// <param name="array">A sequence of <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class instances.</param>
		/// <returns>An argument representing a sequence of <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class instances.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<ZPcTransactionCompositeCompositeReadOnly, ZPcTransactionCompositeCompositeData> array)
		{
			Argument result = new Argument();

			// An anchored array is passed by its full name and product id, so the callee works on
			// the host's own storage rather than on copies.
			if (array.IsAnchored)
			{
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An unanchored array is passed by value, as one argument per element.
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					// Each element is serialized through its own ToArgument. The cast assumes that
					// path produced a component collection, which is what the unanchored branch of
					// ToArgument sets.
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = args;
			}
			return result;
		}

		/// <summary>
		/// Converts an instance of <see cref="ZPcTransactionCompositeCompositeReadOnly" /> class into an <see cref="T:Microsoft.Dexterity.Bridge.Argument" /> that can be used as parameters on Extender methods.
		/// </summary>
		/// <returns>An <see cref="T:Microsoft.Dexterity.Bridge.Argument" /> containing the current instance.</returns>
		/// <remarks>For internal use only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument result = new Argument();

			// Anchored instances are passed by reference: the host resolves the field from its
			// full name within the owning product.
			if (IsAnchored)
			{
				result.Handle = _CompositeField.FullName;
				result.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Unanchored instances are flattened into a name/value collection. The keys must
				// match those read by the ComponentValueCollection constructor so the values
				// round-trip.
				ComponentValueCollection components = new ComponentValueCollection();
				components.Add("zDistDocumentNumber", _CompositeStruct.ZDistDocumentNumber);
				components.Add("zDistDocumentTypeDDL", _CompositeStruct.ZDistDocumentTypeDdl);
				components.Add("zDistSequenceNumber", _CompositeStruct.ZDistSequenceNumber);
				components.Add("zTransactionDescription", _CompositeStruct.ZTransactionDescription);
				components.Add("zCostCategoryDDL", _CompositeStruct.ZCostCategoryDdl);
				components.Add("zSeriesDDL", _CompositeStruct.ZSeriesDdl);
				components.Add("zSourceDoc", _CompositeStruct.ZSourceDoc);
				components.Add("zAccountIndex", _CompositeStruct.ZAccountIndex);
				components.Add("zTransactionDate", _CompositeStruct.ZTransactionDate);
				components.Add("zPostingDate", _CompositeStruct.ZPostingDate);
				components.Add("zDistHistoryYear", _CompositeStruct.ZDistHistoryYear);
				components.Add("zCostAmt", _CompositeStruct.ZCostAmt);
				components.Add("zRevenueAmt", _CompositeStruct.ZRevenueAmt);
				components.Add("zNewRecord", _CompositeStruct.ZNewRecord);
				components.Add("zOpenedManually", _CompositeStruct.ZOpenedManually);
				result.Value = components;
			}
			return result;
		}
		#endregion
	}
}
