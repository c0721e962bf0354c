/*
 * Exposes the dictionary table "IV_Production_Variance_Rpt_TEMP" as typed C# properties, one per
 * field. The Dexterity table object is found lazily on first use through WrappedTable: at
 * dictionary level when no form name was given, otherwise under the named form. After that, the
 * table is cached in wrappedTable and every field property and both Clone overloads go through it.
 * The static _Instance is a shared proxy built with no form name, so its lookups resolve at
 * dictionary level. Each field property looks its field up by the exact dictionary name string and
 * casts it to FieldReadWrite of the field's value type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionVarianceRptTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Builds the copy with the private constructor, so its formName is null. It then sets the
        /// copy's wrappedTable straight away, so the copy's WrappedTable getter returns that table
        /// and never consults formName. Calling WrappedTable here also resolves and caches this
        /// proxy's own table if it was not yet resolved.
        /// </summary>
        public IvProductionVarianceRptTempTable Clone()
        {
            var obj = new IvProductionVarianceRptTempTable(); 
			obj.wrappedTable = WrappedTable.Clone(); 
			return obj;
        }



        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
        /// the wrapped table's Clone. The copy wraps whatever table that call returns, again with a
        /// null formName that is never read because wrappedTable is already set.
        /// </summary>
        public IvProductionVarianceRptTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var obj = new IvProductionVarianceRptTempTable(); 
			obj.wrappedTable = WrappedTable.Clone(arg); 
			return obj;
        }


		
		/// <summary>
		/// The given form name scopes the table lookup: on first access WrappedTable resolves the
		/// table under Forms[formName] instead of the dictionary-level Tables collection. Nothing
		/// is looked up here, so an unknown form name only surfaces when a field or Clone is first
		/// used.
		/// </summary>
		internal IvProductionVarianceRptTempTable(string formName)
        {
			this.formName = formName;
        }

		/// <summary>
		/// Leaves formName null, so a proxy built here resolves the dictionary-level table on first
		/// use. Both Clone overloads and _Instance use this constructor; the Clone overloads set
		/// wrappedTable directly afterwards.
		/// </summary>
		private IvProductionVarianceRptTempTable()
		{
		}
		
		/// <summary>
		/// Every field property and both Clone overloads go through this getter. The table is
		/// resolved once and the same object is returned on later calls, so changing formName after
		/// the first access would have no effect.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get 
            {
                // A null wrappedTable means "not yet resolved". Clone sets it up front, so copies
                // never take this branch.
                if (wrappedTable == null)
                {
					// A null formName comes from the private constructor, or from passing null to
					// the internal one. In either case the table is taken from the dictionary
					// itself rather than from a form.
					if (formName == null)
					{
                    		wrappedTable = root.Dictionary.Tables["IV_Production_Variance_Rpt_TEMP"];
					}
					else
					{
						// Two lookups happen in order: first the form by its name, then the table
						// by the same fixed table name within that form. The result is cached like
						// the dictionary-level lookup.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Variance_Rpt_TEMP"];
					}
				}

                return wrappedTable;
			}
		}

		/// <summary>
		/// Backing store for _Instance, shared by all callers in the process. It stays null until
		/// _Instance is first read.
		/// </summary>
		private static IvProductionVarianceRptTempTable instance;
		/// <summary>
		/// Set only by the internal constructor. Null selects the dictionary-level table in
		/// WrappedTable.
		/// </summary>
		private string formName;
		/// <summary>
		/// Cached table behind this proxy. It is filled either by WrappedTable on first access or
		/// directly by the Clone overloads.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// This is an object used to access the current Table for accessing
		/// static fields with <see cref="OriginalNameAttribute"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static IvProductionVarianceRptTempTable _Instance
        {
            // Creates the shared proxy on first read and returns the same object afterwards. It
            // uses the private constructor, so its table is the dictionary-level one.
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionVarianceRptTempTable();
                }
                return instance;
            }
        }
 

        /// <summary>
        /// Each property below follows the same pattern. It resolves WrappedTable, indexes Fields
        /// by the exact dictionary field name from the OriginalName attribute, and casts the
        /// result. The generic argument must match the field's storage type, or the explicit cast
        /// throws InvalidCastException at run time. A new FieldReadWrite reference is fetched on
        /// every access; nothing is cached per field.
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Read as short, like DecimalPlacesQtys below. A cast to int or decimal would fail against
        /// these fields.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Document Sequence Number and Sequence Number are both read as int, unlike the short
        /// decimal-place fields above them.
        /// </summary>
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
            }
        }

        [OriginalName("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"];
            }
        }

        [OriginalName("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// The lookup key keeps the spaces and the hyphen exactly as the dictionary names the
        /// field, while the property name drops them. A key that differs from the dictionary name
        /// selects a different field or none.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>
        /// The flag fields such as this one are cast to FieldReadWrite&lt;bool&gt;, so callers read
        /// and write them as true or false.
        /// </summary>
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        /// <summary>
        /// Quantity and amount fields are read as decimal, which preserves their fractional digits.
        /// DecimalPlacesQtys and DecimalPlacesCurrency are separate fields in the same table.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }

        /// <summary>
        /// The hour fields are int, while the matching minute fields below are decimal. Code
        /// combining the two has to handle both types, for example 2 hours plus 30.5 minutes.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalName("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours Estimated"];
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        [OriginalName("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalName("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"];
            }
        }

        /// <summary>
        /// The key keeps the abbreviation's period ("Amt."), just as "Calc." does further down. The
        /// property names omit it.
        /// </summary>
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        [OriginalName("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"];
            }
        }

        [OriginalName("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"];
            }
        }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        [OriginalName("Issued CB")]
        public FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"];
            }
        }

        [OriginalName("Completed CB")]
        public FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"];
            }
        }

        [OriginalName("QTY Each")]
        public FieldReadWrite<decimal> QtyEach
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"];
            }
        }

        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"];
            }
        }

        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"];
            }
        }

        [OriginalName("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"];
            }
        }

        [OriginalName("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"];
            }
        }

        [OriginalName("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"];
            }
        }

        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"];
            }
        }

        [OriginalName("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"];
            }
        }

        [OriginalName("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"];
            }
        }

        /// <summary>
        /// This key is written "Qty" in mixed case, while its neighbours use "QTY". Each key is
        /// passed exactly as written, so any edit should preserve the exact spelling.
        /// </summary>
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"];
            }
        }

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"];
            }
        }

        [OriginalName("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"];
            }
        }

        /// <summary>
        /// Date Issued and Time are separate fields, and both are cast to DateTime.
        /// </summary>
        [OriginalName("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Issued"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"];
            }
        }

        [OriginalName("User That Issued")]
        public FieldReadWrite<string> UserThatIssued
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"];
            }
        }

        /// <summary>
        /// Read as short, like the decimal-place fields.
        /// </summary>
        [OriginalName("Indented Level")]
        public FieldReadWrite<short> IndentedLevel
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Indented Level"];
            }
        }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// The key is "U Of M" with spaces. QtyInBaseUOfM below uses the same spelling inside its
        /// own key.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalName("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"];
            }
        }

        /// <summary>
        /// The slash is part of the dictionary field name and must stay in the key, even though the
        /// property name leaves it out.
        /// </summary>
        [OriginalName("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"];
            }
        }

        /// <summary>
        /// Modified Date and Created Date are both read as DateTime. Modified User ID is a separate
        /// string field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// This is the last field in the table. It is read and written as a string through the same
        /// lazy WrappedTable lookup as every other property.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
