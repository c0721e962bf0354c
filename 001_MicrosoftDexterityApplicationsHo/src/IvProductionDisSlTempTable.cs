/*
 * Exposes the Dexterity table "IV_Production_Dis_SL_Temp" as a typed proxy over the Bridge's
 * TableProxy. Each field property reaches its Bridge field through WrappedTable. WrappedTable
 * binds to the native table by name on first use and caches it, choosing the global dictionary or
 * a named form by formName. _Instance shares one global proxy, the internal constructor makes
 * form-bound proxies, and Clone builds independent proxies around the native table's clones.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvProductionDisSlTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		// The disambiguation string (the name of the host form for local tables, and null for global tables)
		private string formName;

		// An instance of the table proxy class for global tables or for tables that are local to forms that don't have a
		// form proxy class 
		private static IvProductionDisSlTempTable instance;

		// The native table wrapped by this proxy
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The new proxy gets its wrappedTable assigned directly, so its null formName never
		/// triggers a global lookup. This proxy is resolved first, through the WrappedTable read,
		/// if it was not already.
		/// </summary>
		public IvProductionDisSlTempTable Clone()
		{
			IvProductionDisSlTempTable retVal = new IvProductionDisSlTempTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		/// <summary>
		/// Identical to Clone() except that the TableReferenceValue goes to the native Clone
		/// overload.
		/// </summary>
		public IvProductionDisSlTempTable Clone(TableReferenceValue arg)
		{
			IvProductionDisSlTempTable retVal = new IvProductionDisSlTempTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}

		/// <summary>
		/// Keeps the form name only; resolution waits until WrappedTable is first used.
		/// </summary>
		internal IvProductionDisSlTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null so WrappedTable picks the global table; used by _Instance and both
		/// Clone overloads.
		/// </summary>
		private IvProductionDisSlTempTable(): base() 
		{
		}

		// Get the native table object wrapped by this proxy
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			// Looks up the table once, then returns the cached reference. A proxy built with a
			// form name resolves root.Dictionary.Forms[that
			// name].Tables["IV_Production_Dis_SL_Temp"], while a null name resolves
			// root.Dictionary.Tables["IV_Production_Dis_SL_Temp"].
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Dis_SL_Temp"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Dis_SL_Temp"];
				}
				return this.wrappedTable;
			}
		}

		// The singleton instance
		[CLSCompliant(false)]
		public static IvProductionDisSlTempTable _Instance
		{
			// First access creates the instance with the private constructor, binding it to the
			// global table; every later access returns that object.
			get
			{
				if (instance == null)
				{ 
					instance = new IvProductionDisSlTempTable();
				}
				return IvProductionDisSlTempTable.instance;
			}
		}
		
		#region [Field properties]

		/// <summary>
		/// Field properties all fetch by dictionary name on each read and cast with as, giving null
		/// instead of throwing if the field's type differs from the declared FieldReadWrite
		/// argument.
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
		/// The dictionary spells this name "SerialLot Number", while SerialLotQty below uses
		/// "Serial/Lot QTY"; each indexer string must match its own field exactly.
		/// </summary>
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
		/// String field; like the others, reading it goes through WrappedTable and so may trigger
		/// the first table lookup.
		/// </summary>
		[OriginalNameAttribute("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
		{
			get
			{
				return this.WrappedTable.Fields["Bin"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// The two date fields at the end are exposed as DateTime and need that exact type argument
		/// for the as cast to succeed.
		/// </summary>
		[OriginalNameAttribute("Expiration Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ExpirationDate
		{
			get
			{
				return this.WrappedTable.Fields["Expiration Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>;
			}
		}

		[OriginalNameAttribute("Manufacture Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ManufactureDate
		{
			get
			{
				return this.WrappedTable.Fields["Manufacture Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>;
			}
		}

		#endregion [Field properties]
	}
}
