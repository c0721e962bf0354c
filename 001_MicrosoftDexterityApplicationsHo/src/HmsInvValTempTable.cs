/*
 * Gives typed access to the HMS_Inv_Val_TEMP table. Each field property looks its field up by
 * dictionary name on the lazily resolved WrappedTable and casts it to FieldReadWrite of the
 * matching type. The table comes from the dictionary for _Instance, from a named form through the
 * internal constructor, and from an existing proxy for Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsInvValTempTable : TableProxy
	{
		private string formName;
		
		private static HmsInvValTempTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Resolves on first access and keeps the result, so a proxy stays bound to one table
		/// object. A clone skips this lookup because its table is already set.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_Inv_Val_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Inv_Val_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Reading this.WrappedTable first forces the source to resolve. The copy is made with the
		/// private constructor, so its formName stays null, which never matters because its table
		/// is assigned directly.
		/// </summary>
		public HmsInvValTempTable Clone()
		{
			HmsInvValTempTable c = new HmsInvValTempTable();
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		public HmsInvValTempTable Clone(TableReferenceValue arg)
		{
			HmsInvValTempTable c = new HmsInvValTempTable();
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}
		
		[CLSCompliant(false)]
		public static HmsInvValTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsInvValTempTable();
				}
				return instance;
			}
		}
		
		internal HmsInvValTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsInvValTempTable()
		{
		}
		
		/// <summary>
		/// Every property repeats the lookup by this exact name on each call. The explicit cast
		/// throws InvalidCastException if the stored field is not a FieldReadWrite of the declared
		/// type.
		/// </summary>
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("Report Series ID")]
		public FieldReadWrite<short> ReportSeriesId
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Report Series ID"]));
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalNameAttribute("HZ_HITB_Field1")]
		public FieldReadWrite<string> HzHitbField1
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_HITB_Field1"]));
			}
		}
		
		[OriginalNameAttribute("HZ_HITB_Field2")]
		public FieldReadWrite<string> HzHitbField2
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_HITB_Field2"]));
			}
		}
		
		[OriginalNameAttribute("HZ_HITB_Field3")]
		public FieldReadWrite<string> HzHitbField3
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_HITB_Field3"]));
			}
		}
		
		[OriginalNameAttribute("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["QTY Type"]));
			}
		}
		
		[OriginalNameAttribute("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
			}
		}
	}
}
