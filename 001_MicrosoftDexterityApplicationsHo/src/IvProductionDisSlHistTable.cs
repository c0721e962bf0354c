/*
 * Wraps the Dexterity table "IV_Production_Dis_SL_HIST" in a typed proxy derived from TableProxy.
 * Field properties fetch their Bridge field objects by dictionary name through WrappedTable.
 * WrappedTable finds the native table on first access, globally or on a given form, and keeps it
 * for later calls. The shared _Instance covers the global table, the internal constructor covers
 * form-local use, and Clone wraps a cloned native table in a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvProductionDisSlHistTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		// The disambiguation string (the name of the host form for local tables, and null for global tables)
		private string formName;

		// An instance of the table proxy class for global tables or for tables that are local to forms that don't have a
		// form proxy class 
		private static IvProductionDisSlHistTable instance;

		// The native table wrapped by this proxy
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reads this.WrappedTable, which resolves this proxy if needed, then stores the native
		/// clone straight into the new proxy's field. Because that field is already set, the copy
		/// skips the by-name lookup even though its formName is null.
		/// </summary>
		public IvProductionDisSlHistTable Clone()
		{
			IvProductionDisSlHistTable retVal = new IvProductionDisSlHistTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		/// <summary>
		/// Same as Clone(), with the TableReferenceValue passed on to the native Clone overload.
		/// </summary>
		public IvProductionDisSlHistTable Clone(TableReferenceValue arg)
		{
			IvProductionDisSlHistTable retVal = new IvProductionDisSlHistTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}

		/// <summary>
		/// Stores the host form's name for later; the form and table are looked up only on the
		/// first read of WrappedTable.
		/// </summary>
		internal IvProductionDisSlHistTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// A null formName selects the global table; _Instance and the Clone overloads rely on
		/// this.
		/// </summary>
		private IvProductionDisSlHistTable(): base() 
		{
		}

		// Get the native table object wrapped by this proxy
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			// Lazy, cached resolution: with a null formName it reads root.Dictionary.Tables,
			// otherwise root.Dictionary.Forms[formName].Tables. Once wrappedTable is set, formName
			// is no longer consulted.
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Dis_SL_HIST"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Dis_SL_HIST"];
				}
				return this.wrappedTable;
			}
		}

		// The singleton instance
		[CLSCompliant(false)]
		public static IvProductionDisSlHistTable _Instance
		{
			// Built on first access through the private constructor, so this shared proxy is bound
			// to the global table and is reused on every later read.
			get
			{
				if (instance == null)
				{ 
					instance = new IvProductionDisSlHistTable();
				}
				return IvProductionDisSlHistTable.instance;
			}
		}
		
		#region [Field properties]

		/// <summary>
		/// Every field property repeats one pattern: a by-name lookup in WrappedTable.Fields on
		/// each read, followed by an as cast that returns null when the type argument does not
		/// match the field.
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return this.WrappedTable.Fields["Document Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return this.WrappedTable.Fields["Sequence Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
			}
		}

		[OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return this.WrappedTable.Fields["Component Item Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Declared as short, the only 16-bit integer field in this table; the type argument must
		/// match for the cast to succeed.
		/// </summary>
		[OriginalNameAttribute("Detail SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DetailSeqNumber
		{
			get
			{
				return this.WrappedTable.Fields["Detail SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
			}
		}

		[OriginalNameAttribute("SerialLot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return this.WrappedTable.Fields["SerialLot Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
		{
			get
			{
				return this.WrappedTable.Fields["Item Parent"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// The lookup string keeps the underscore, while the property name is converted; only the
		/// string matters when fetching the field.
		/// </summary>
		[OriginalNameAttribute("WIPSeq_QtyUM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm
		{
			get
			{
				return this.WrappedTable.Fields["WIPSeq_QtyUM"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber
		{
			get
			{
				return this.WrappedTable.Fields["Date SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateReceived
		{
			get
			{
				return this.WrappedTable.Fields["Date Received"] as Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>;
			}
		}

		[OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return this.WrappedTable.Fields["Receipt SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
			}
		}

		[OriginalNameAttribute("Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return this.WrappedTable.Fields["Receipt Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// The dictionary name contains a slash that the property name drops; the indexer string
		/// must keep it exactly.
		/// </summary>
		[OriginalNameAttribute("Serial/Lot QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty
		{
			get
			{
				return this.WrappedTable.Fields["Serial/Lot QTY"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return this.WrappedTable.Fields["Location Code"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Unit Price")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitPrice
		{
			get
			{
				return this.WrappedTable.Fields["Unit Price"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Disassemble Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DisassembleType
		{
			get
			{
				return this.WrappedTable.Fields["Disassemble Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// A DateTime field; like every property here, reading it first resolves the native table
		/// if that has not happened yet.
		/// </summary>
		[OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return this.WrappedTable.Fields["Posted Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>;
			}
		}

		[OriginalNameAttribute("User Who Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return this.WrappedTable.Fields["User Who Posted"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		#endregion [Field properties]
	}
}
