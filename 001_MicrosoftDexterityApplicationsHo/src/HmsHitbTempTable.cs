/*
 * Gives typed read-write access to the HMS_HITB_TEMP table, whose fields mix item, location,
 * account, document and journal data with quantities, costs, amounts, flags and three HZ_HITB
 * string slots. Each property fetches its field by name from WrappedTable and casts it to the
 * matching generic field type. WrappedTable finds the table on first use and caches it: at
 * dictionary level when no form name was given, otherwise inside that form. Clone copies the
 * current table into a fresh instance, and _Instance hands out one shared dictionary-level
 * instance.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsHitbTempTable : TableProxy
	{		
		/// <summary>
		/// Null for the shared and cloned instances; when set, it picks the form whose copy of the
		/// table this proxy uses.
		/// </summary>
		private string formName;
		private static HmsHitbTempTable instance;

		/// <summary>
		/// Cache for the resolved table; once set, WrappedTable returns it without another
		/// dictionary lookup.
		/// </summary>
		private Table wrappedTable;

		public HmsHitbTempTable Clone()
		{
			var retTable = new HmsHitbTempTable();
			// Reading WrappedTable here makes this instance resolve its own table before cloning,
			// and the clone receives the copy directly, so its null form name never triggers a
			// lookup.
			retTable.wrappedTable = this.WrappedTable.Clone();
			return retTable;
		}

		public HmsHitbTempTable Clone(TableReferenceValue arg)
		{
			var retTable = new HmsHitbTempTable();
			// Works like Clone() but passes the reference value on to the table's own Clone
			// overload.
			retTable.wrappedTable = this.WrappedTable.Clone(arg);
			return retTable;
		}

		/// <summary>
		/// Because it is internal, form-scoped instances can be made only by code in this assembly;
		/// the form name is used by the lazy lookup below.
		/// </summary>
		internal HmsHitbTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which makes WrappedTable use the dictionary-level table unless a
		/// clone sets wrappedTable first.
		/// </summary>
		private HmsHitbTempTable()
		{			
		}

		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// A null form name means the table comes from the dictionary's own table list
					// rather than from any form.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_HITB_TEMP"];
					}
					else
					{
						// Form-scoped lookup: the form name is used as a key into Forms, and that
						// form's table of the same name is used.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_HITB_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
        public static HmsHitbTempTable _Instance
		{
			get
			{
			    // Created on first read and then reused, so every caller of _Instance shares the
			    // same table cache.
			    if (instance == null) { instance = new HmsHitbTempTable(); }
				return instance;
			}
		}

		[OriginalName("HZ_HITB_Field1")]
		public FieldReadWrite<string> HzHitbField1
		{
			get
			{
				// Each read looks the field up again by name and casts it; the explicit cast
				// throws InvalidCastException if the field object is not a FieldReadWrite<string>.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_HITB_Field1"];
			}
		}

		[OriginalName("HZ_HITB_Field2")]
		public FieldReadWrite<string> HzHitbField2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_HITB_Field2"];
			}
		}

		[OriginalName("HZ_HITB_Field3")]
		public FieldReadWrite<string> HzHitbField3
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_HITB_Field3"];
			}
		}

		[OriginalName("HZ_Description_Array")]
		public FieldArrayReadWrite<string> HzDescriptionArray
		{
			get
			{
				// Array fields are wrapped in a new FieldArrayReadWrite<string> on every read,
				// built from the ArrayField of that name.
				return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["HZ_Description_Array"]);
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Location Description")]
		public FieldReadWrite<string> LocationDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Description"];
			}
		}

		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				// Dictionary date fields are exposed as System.DateTime, so the cast needs the
				// field to be of that generic type.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
			}
		}

		[OriginalName("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}

		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get
			{
				// Journal Entry is read as int, while Document Type and similar code fields below
				// use short; the generic type must match each field.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Account Number String")]
		public FieldReadWrite<string> AccountNumberString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Number String"];
			}
		}

		[OriginalName("Account Description")]
		public FieldReadWrite<string> AccountDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Description"];
			}
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}

		[OriginalName("Item Generic Description")]
		public FieldReadWrite<string> ItemGenericDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Generic Description"];
			}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
			}
		}

		[OriginalName("Transaction Reference")]
		public FieldReadWrite<short> TransactionReference
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Transaction Reference"];
			}
		}

		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["History Module"];
			}
		}

		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty
		{
			get
			{
				// Quantity, cost and amount fields are exposed as decimal.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX QTY"];
			}
		}

		[OriginalName("Variance Qty")]
		public FieldReadWrite<decimal> VarianceQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Variance Qty"];
			}
		}

		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
			}
		}

		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
			}
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
			}
		}

		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
			}
		}

		[OriginalName("IsLandedCostTrx")]
		public FieldReadWrite<bool> IsLandedCostTrx
		{
			get
			{
				// The three Is... flags are exposed as bool.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsLandedCostTrx"];
			}
		}

		[OriginalName("IsVarianceTrx")]
		public FieldReadWrite<bool> IsVarianceTrx
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsVarianceTrx"];
			}
		}

		[OriginalName("IsOverrideReceipt")]
		public FieldReadWrite<bool> IsOverrideReceipt
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsOverrideReceipt"];
			}
		}

		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Valuation Method"];
			}
		}

		[OriginalName("As Of Date")]
		public FieldReadWrite<System.DateTime> AsOfDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["As Of Date"];
			}
		}

		[OriginalName("STR1")]
		public FieldReadWrite<string> StR1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["STR1"];
			}
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				// Account Index is an int, separate from the Account Number String text field
				// above.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}

		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
			}
		}

		[OriginalName("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
			}
		}

		[OriginalName("HZ_AsOfDate_QtyOnHand")]
		public FieldReadWrite<decimal> HzAsOfDateQtyOnHand
		{
			get
			{
				// Like every property here, this reads through the cached WrappedTable, so on a
				// form-scoped instance it refers to that form's copy of the table.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_AsOfDate_QtyOnHand"];
			}
		}

		[OriginalName("HZ_AsOfDate_ExtCost")]
		public FieldReadWrite<decimal> HzAsOfDateExtCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_AsOfDate_ExtCost"];
			}
		}
	}
}
