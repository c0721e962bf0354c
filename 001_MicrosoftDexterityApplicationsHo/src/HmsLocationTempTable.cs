/*
 * Wraps the HMS_Location_TEMP table so callers can reach its Location Code and Location
 * Description fields as typed read/write values. The table is looked up on the first use of
 * WrappedTable, either from the dictionary itself or from a named form's copy. Each clone carries
 * its own table, so it never repeats the lookup.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsLocationTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		
		private static HmsLocationTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public HmsLocationTempTable Clone()
		{
			HmsLocationTempTable obj;
			obj = new HmsLocationTempTable();
			obj.wrappedTable = this.WrappedTable.Clone();
			return obj;
		}
		
		public HmsLocationTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsLocationTempTable obj;
			obj = new HmsLocationTempTable();
			obj.wrappedTable = this.WrappedTable.Clone(arg);
			return obj;
		}
		
		internal HmsLocationTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsLocationTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once and then cached. A clone arrives with this field
				// already set, so it skips the lookup below.
				if ((this.wrappedTable == null))
				{
					// A null form name, as from _Instance or the private constructor, selects the
					// dictionary-level table. Otherwise the form's own table of the same name is
					// used.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Location_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Location_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static HmsLocationTempTable _Instance
		{
			get
			{
				if ((HmsLocationTempTable.instance == null))
				{
					HmsLocationTempTable.instance = new HmsLocationTempTable();
				}
				return HmsLocationTempTable.instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
			}
		}
	}
}
