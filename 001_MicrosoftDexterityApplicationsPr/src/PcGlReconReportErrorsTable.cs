/*
 * Gives typed access to the pcGLReconReportErrors table through the Dexterity Bridge, using the
 * same lazy, cached Table lookup as the other table proxies. When the proxy was built with a form
 * name, the Table comes from that form; otherwise it comes from the dictionary. Its four field
 * properties each fetch a named field on every read and cast it to FieldReadWrite<T>. _Instance
 * shares one dictionary-level proxy, and Clone returns proxies bound to a copied Table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	public class PcGlReconReportErrorsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public PcGlReconReportErrorsTable Clone()
		{
			var table = new PcGlReconReportErrorsTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		public PcGlReconReportErrorsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var table = new PcGlReconReportErrorsTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		private string formName;
		
		private static PcGlReconReportErrorsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal PcGlReconReportErrorsTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcGlReconReportErrorsTable()
		{
		}
		
		/// <summary>
		/// Resolution is deferred until a field is read or a clone is made, and the result is then
		/// kept for the life of this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcGLReconReportErrors"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGLReconReportErrors"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static PcGlReconReportErrorsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcGlReconReportErrorsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zProcessUserID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDate"]));
			}
		}

		/// <summary>
		/// Also typed DateTime but stored as its own field, so ZDate and ZTime are read and written
		/// separately, never as one combined value by this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTime")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTime"]));
			}
		}

		/// <summary>
		/// String field read through the same cast pattern; a type mismatch with the dictionary
		/// field would throw InvalidCastException here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zErrorMessage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZErrorMessage
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zErrorMessage"]));
			}
		}
	}

}
