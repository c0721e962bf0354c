/*
 * Gives typed, named access to the fields of one dictionary table, either the dictionary-wide
 * table or the copy attached to a given form. Every field property reads through WrappedTable,
 * which looks the table up by name on first use and caches it. A shared instance with no form name
 * serves the dictionary-wide table. The internal constructor binds the proxy to a form, and the
 * Clone overloads build proxies whose table is already set.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvMrpCompileLogTempTable : Dex.TableProxy
	{
		/// <summary>
		/// Null for the shared instance and for clones; when set, the table lookup goes through
		/// this form's tables instead of the dictionary's.
		/// </summary>
		private string formName;
		
		private static IvMrpCompileLogTempTable instance;
		
		private Dex.Table wrappedTable;
		
		
		/// <summary>
		/// The copy gets its table assigned directly, so its null formName is never consulted. If
		/// this proxy's own table was not cached yet, it is resolved first.
		/// </summary>
		public IvMrpCompileLogTempTable Clone()
		{
			var clone = new IvMrpCompileLogTempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		public IvMrpCompileLogTempTable Clone(Dex.TableReferenceValue arg)
		{
			var clone = new IvMrpCompileLogTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		internal IvMrpCompileLogTempTable(string formName)
		{
			this.formName = formName;
		}
		private IvMrpCompileLogTempTable()
		{
		}
		
		/// <summary>
		/// The lookup runs only while the cache is null. After that, each read returns the same
		/// table object without touching formName again.
		/// </summary>
		protected override Dex.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_Log_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Compile_Log_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Built on first read with no form name, so it resolves to the dictionary-level table and
		/// is reused by every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpCompileLogTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvMrpCompileLogTempTable();
				}
				return instance;
			}
		}
		
		[Dex.OriginalNameAttribute("Item Number")]
		public Dex.FieldReadWrite<string> ItemNumber
		{
			get
			{
				// The field is fetched by its dictionary name on every read and is not cached. If
				// the stored object is not a FieldReadWrite of this type, the cast throws
				// InvalidCastException.
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Component Item Number")]
		public Dex.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("MRP Schedule Type")]
		public Dex.FieldReadWrite<string> MrpScheduleType
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Schedule Type"]));
			}
		}
		
		[Dex.OriginalNameAttribute("MRP Category")]
		public Dex.FieldReadWrite<string> MrpCategory
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Required Date TALTETRA")]
		public Dex.FieldReadWrite<DateTime> RequiredDateTaltetra
		{
			get
			{
				return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Sequence Number")]
		public Dex.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("QTY")]
		public Dex.FieldReadWrite<decimal> Qty
		{
			get { return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"])); }
		}
		
		[Dex.OriginalNameAttribute("Item Parent")]
		public Dex.FieldReadWrite<string> ItemParent
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Item Level")]
		public Dex.FieldReadWrite<short> ItemLevel
		{
			get { return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"])); }
		}
		
		[Dex.OriginalNameAttribute("Multiply Factor")]
		public Dex.FieldReadWrite<decimal> MultiplyFactor
		{
			get
			{
				return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Component Item QTY")]
		public Dex.FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Document Number")]
		public Dex.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("QTY In Base U Of M")]
		public Dex.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
	}
}
