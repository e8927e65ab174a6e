namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	
	/// <summary>The class providing access to the SY_Account_Format_Setup table.</summary>
	public class SyAccountFormatSetupTable : TableProxy
	{
		/// <summary>
		/// Null for the global table and for clones; when set, the table is resolved through the
		/// named form.
		/// </summary>
		private readonly string formName;
		private static SyAccountFormatSetupTable instance;
		private Table wrappedTable;
		
		/// <returns>
		/// The new object that is a <see cref="System.ICloneable.Clone" /> of
		/// this instance.
		/// </returns>
		/// <devdoc>
		/// Copy Constructor
		/// </devdoc>
		public SyAccountFormatSetupTable Clone() 
		{
			// The clone is built with no form name and takes the copied table below, so it never
			// does a form lookup of its own.
			SyAccountFormatSetupTable proxy = new SyAccountFormatSetupTable();
			
			// Using WrappedTable forces the source table to resolve before it is copied.
			proxy.wrappedTable = this.WrappedTable.Clone();
			
			return proxy;
		}
		
		/// <param name="arg">
		/// A TableReferenceValue that is used to copy
		/// only the field values from the table referenced in the argument to
		/// the corresponding fields in the internal row structure.
		/// </param>
		/// <returns>
		/// The new object that is a <see cref="System.ICloneable.Clone" /> of
		/// this instance.
		/// </returns>
		/// <devdoc>
		/// Parameterized Copy Constructor
		/// </devdoc>
		public SyAccountFormatSetupTable Clone(TableReferenceValue arg) 
		{
			SyAccountFormatSetupTable proxy = new SyAccountFormatSetupTable();
			
			// Only field values from the referenced table are copied into the new proxy's row
			// buffer.
			proxy.wrappedTable = this.WrappedTable.Clone(arg);
			
			return proxy;
		}
		
		/// <summary>
		/// The form name must exist in the dictionary; a bad name shows up only at the first field
		/// access.
		/// </summary>
		internal SyAccountFormatSetupTable(String formName) 
		{
			this.formName = formName;
		}
		
		private SyAccountFormatSetupTable() : base()
		{
		}
		
		protected override Table WrappedTable
		{
			get 
			{
				// The table is resolved once per proxy and cached. There is no locking, so
				// concurrent first use can look it up twice.
				if ((this.wrappedTable == null)) 
				{
					if ((this.formName == null)) 
					{
						// Global access, used by _Instance and by any proxy built without a form
						// name.
						this.wrappedTable = root.Dictionary.Tables["SY_Account_Format_Setup"];
					}
					else 
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Account_Format_Setup"];
					}
					
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static SyAccountFormatSetupTable _Instance
		{
			get 
			{
				if ((instance == null)) 
				{
					// The shared instance is made on first use with no form name, so it is bound
					// to the global table.
					instance = new SyAccountFormatSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>Provides access to the Segment Number field.</summary>
		[OriginalName("Segment Number")]
		public FieldReadWrite<Int16> SegmentNumber
		{
			get 
			{
				// The cast has to match the field's storage type, Int16 here, or it throws at run
				// time.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Segment Number"]));
			}
		}
		
		/// <summary>Provides access to the Segment Name field.</summary>
		[OriginalName("Segment Name")]
		public FieldReadWrite<String> SegmentName
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Segment Name"]));
			}
		}
		
		/// <summary>Provides access to the Length of Segment field.</summary>
		[OriginalName("Length of Segment")]
		public FieldReadWrite<Int16> LengthOfSegment
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Length of Segment"]));
			}
		}
		
		/// <summary>Provides access to the Max Length of Segment field.</summary>
		[OriginalName("Max Length of Segment")]
		public FieldReadWrite<Int16> MaxLengthOfSegment
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Max Length of Segment"]));
			}
		}
		
		/// <summary>Provides access to the User Define Segment Key field.</summary>
		[OriginalName("User Define Segment Key")]
		public FieldReadWrite<Int16> UserDefineSegmentKey
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["User Define Segment Key"]));
			}
		}
		
		/// <summary>Provides access to the Main Segment Indicator field.</summary>
		[OriginalName("Main Segment Indicator")]
		public FieldReadWrite<Boolean> MainSegmentIndicator
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Main Segment Indicator"]));
			}
		}
		
		/// <summary>Provides access to the SegmentWidth field.</summary>
		[OriginalName("SegmentWidth")]
		public FieldReadWrite<String> SegmentWidth
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["SegmentWidth"]));
			}
		}
	}
}
