/*
 * Wraps the dictionary table IV_Production_SL_DateSeq_TEMP as a typed proxy, with five properties
 * that each look up a field by name on the wrapped table and cast it to a typed read-write field.
 * The underlying Table is resolved the first time WrappedTable is read. It comes from the
 * dictionary's own tables, or from a form's tables when a form name was given at construction.
 * Clones and the shared _Instance are built with the private constructor, so they carry no form
 * name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///IvProductionSlDateSeqTempTable table.
	///</summary>
	public class IvProductionSlDateSeqTempTable : TableProxy
	{
		/// <summary>
		/// A null value selects the dictionary-level table; a non-null value names the form whose
		/// copy of the table is used.
		/// </summary>
		string formName;
		internal  IvProductionSlDateSeqTempTable(System.String formName)
		{
			this.formName = formName;
		}
		private IvProductionSlDateSeqTempTable()
		{
		}

		private static IvProductionSlDateSeqTempTable instance;
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <returns>A clone of IvProductionSlDateSeqTempTable</returns>
		public IvProductionSlDateSeqTempTable Clone()
		{
			// The private constructor leaves formName null, but that never matters for a clone,
			// because wrappedTable is assigned at once and the getter's lookup is skipped. Reading
			// this.WrappedTable also resolves the source table if it was not resolved yet.
			IvProductionSlDateSeqTempTable returnTable = new IvProductionSlDateSeqTempTable();
			returnTable.wrappedTable = this.WrappedTable.Clone();
			return returnTable;
		}
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <param name="arg">Parameters to formName operator new.</param>
		/// <returns>A clone of IvProductionSlDateSeqTempTable</returns>
		public IvProductionSlDateSeqTempTable Clone(TableReferenceValue arg)
		{
			IvProductionSlDateSeqTempTable returnTable = new IvProductionSlDateSeqTempTable();
			returnTable.wrappedTable = this.WrappedTable.Clone(arg);
			return returnTable;
		}
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The table is looked up once and cached. Every field property goes through this
				// getter, so the first field access on a proxy triggers the lookup.
				if(wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_SL_DateSeq_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_SL_DateSeq_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static IvProductionSlDateSeqTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionSlDateSeqTempTable();
				}
				
				return instance;
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				// The explicit cast needs the stored field to really be a string FieldReadWrite;
				// any other runtime type makes it throw InvalidCastException.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalName("QTY Type")]
		public FieldReadWrite<System.Int16> QtyType
		{
			get
			{
				// The field is typed Int16 here, so a caller reading it gets a short, not an int.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["QTY Type"];
			}
		}
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date Received"];
			}
		}
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<System.Decimal> DateSeqNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["Date SEQ Number"];
			}
		}
	}
}
