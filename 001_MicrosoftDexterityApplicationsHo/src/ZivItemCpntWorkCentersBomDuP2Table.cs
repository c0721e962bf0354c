/*
 * Wraps the ZIV_Item_Cpnt_WorkCenters_BOM_DUP2 table in a typed proxy. Each property fetches one
 * named field from the underlying Dexterity table and casts it to a read/write field of a fixed
 * .NET type: string, int, short, decimal, bool or DateTime. The underlying table is found on first
 * use and kept for the proxy's lifetime. It comes from the dictionary's table list when no form
 * name was given, or from the named form's tables otherwise. Clone and Clone(arg) return new
 * proxies carrying an already cloned table, so they skip that lookup. The static _Instance
 * property hands out one shared, lazily created proxy with no form name.
 */
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZivItemCpntWorkCentersBomDuP2Table : Dex.TableProxy
        {
        /// <summary>
        /// Cached underlying table. It is null until WrappedTable resolves it or a Clone method
        /// sets it, and from then on every field getter reuses it.
        /// </summary>
        private Dex.Table wrappedTable;
        /// <summary>
        /// Chooses where the table is looked up. Null selects the dictionary-level table; a name
        /// selects that form's table of the same name.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It stays null until the property is first read and is then
        /// shared by every caller.
        /// </summary>
        private static ZivItemCpntWorkCentersBomDuP2Table instance;
        /// <summary>
        /// Clones a table
        /// </summary>
        /// <returns>A copy of the table</returns>
        public ZivItemCpntWorkCentersBomDuP2Table Clone()
        {
            // Setting wrappedTable directly means the clone's null formName is never consulted,
            // because WrappedTable only looks up a table while wrappedTable is still null.
            ZivItemCpntWorkCentersBomDuP2Table t = new ZivItemCpntWorkCentersBomDuP2Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Clones a table and applies the cursor to the right database
        /// </summary>
        /// <returns>A copy of the table in the new database</returns>
        public ZivItemCpntWorkCentersBomDuP2Table Clone(Dex.TableReferenceValue arg)
        {
            ZivItemCpntWorkCentersBomDuP2Table t = new ZivItemCpntWorkCentersBomDuP2Table();
            // Passes arg to the underlying Clone so the copy is taken with that table reference.
            // Otherwise it behaves like the parameterless Clone.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Used for a form-attached table. Only the name is kept here; resolving the form is
        /// deferred to WrappedTable.
        /// </summary>
        internal ZivItemCpntWorkCentersBomDuP2Table(string formName)
        {
            this.formName = formName;            
        }
        
        /// <summary>
        /// Used by _Instance and the Clone methods. It leaves both fields null, so unless
        /// wrappedTable is assigned afterwards, the dictionary-level table is used.
        /// </summary>
        private ZivItemCpntWorkCentersBomDuP2Table() { }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // For example, a proxy built with form name F reads Forms[F].Tables with this
                    // table's name once. _Instance, whose formName is null, reads
                    // Dictionary.Tables instead.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public member name that begins with an underscore is not CLS-compliant, and this
        /// attribute declares that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivItemCpntWorkCentersBomDuP2Table _Instance
        {
            get
            {
                // Created through the private constructor, so the shared proxy always resolves the
                // dictionary-level table.
                if(instance == null)
                {
                    instance = new ZivItemCpntWorkCentersBomDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary name mixes a space and an underscore. The property name drops both, but
        /// the lookup string must keep the exact dictionary spelling.
        /// </summary>
        [Dex.OriginalName("Item Finished_Item")]
        public Dex.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Like every field getter here, this reads WrappedTable first, so on a fresh proxy
                // it triggers the one-time table lookup. The explicit cast fails at run time if
                // the named field lacks the declared type.
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [Dex.OriginalName("Component Item Number")]
        public Dex.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        [Dex.OriginalName("Work Center ID")]
        public Dex.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        [Dex.OriginalName("Vendor ID")]
        public Dex.FieldReadWrite<string> VendorId
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [Dex.OriginalName("Vendor Address Code - Remit To")]
        public Dex.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [Dex.OriginalName("Primary Shipto Address Code")]
        public Dex.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>
        /// Checkbox-style fields such as this one are cast to bool rather than to a numeric type.
        /// </summary>
        [Dex.OriginalName("Post PO for Labor Entered")]
        public Dex.FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        [Dex.OriginalName("Component Item QTY")]
        public Dex.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        [Dex.OriginalName("Routing Step")]
        public Dex.FieldReadWrite<string> RoutingStep
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"];
            }
        }

        /// <summary>
        /// Hours to Build is an int, while Minutes to Build below is a decimal. A build time is
        /// therefore split across two fields of different types.
        /// </summary>
        [Dex.OriginalName("Hours to Build")]
        public Dex.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
            }
        }

        [Dex.OriginalName("Minutes to Build")]
        public Dex.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// The dictionary name contains a period. The property name omits it, but the lookup string
        /// keeps it.
        /// </summary>
        [Dex.OriginalName("Use Calc. Cost as Actual Cost")]
        public Dex.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }

        [Dex.OriginalName("Labor Amount")]
        public Dex.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
            }
        }

        [Dex.OriginalName("Labor per Unit CB")]
        public Dex.FieldReadWrite<bool> LaborPerUnitCb
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Labor per Unit CB"];
            }
        }

        [Dex.OriginalName("Overhead Amt. Fixed")]
        public Dex.FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        /// <summary>
        /// Overhead Type Fixed, Overhead Percent and Overhead Type Variable are exchanged as short.
        /// The two overhead amounts are exchanged as decimal.
        /// </summary>
        [Dex.OriginalName("Overhead Type Fixed")]
        public Dex.FieldReadWrite<short> OverheadTypeFixed
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Fixed"];
            }
        }

        [Dex.OriginalName("Overhead Amt. Variable")]
        public Dex.FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        [Dex.OriginalName("Overhead Percent")]
        public Dex.FieldReadWrite<short> OverheadPercent
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Percent"];
            }
        }

        [Dex.OriginalName("Overhead Type Variable")]
        public Dex.FieldReadWrite<short> OverheadTypeVariable
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Variable"];
            }
        }

        [Dex.OriginalName("Reference Designator")]
        public Dex.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// This field and the three IV index fields after it are all cast to int.
        /// </summary>
        [Dex.OriginalName("IV Labor Credit Index")]
        public Dex.FieldReadWrite<int> IvLaborCreditIndex
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Credit Index"];
            }
        }

        [Dex.OriginalName("IV Labor Index")]
        public Dex.FieldReadWrite<int> IvLaborIndex
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Index"];
            }
        }

        [Dex.OriginalName("IV Overhead Credit Index")]
        public Dex.FieldReadWrite<int> IvOverheadCreditIndex
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Credit Index"];
            }
        }

        [Dex.OriginalName("IV Overhead Index")]
        public Dex.FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Index"];
            }
        }

        /// <summary>
        /// The OriginalName attribute and the lookup string keep the '#' from the dictionary name,
        /// which the property name DrawingSeq cannot contain.
        /// </summary>
        [Dex.OriginalName("Drawing Seq #")]
        public Dex.FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
            }
        }

        [Dex.OriginalName("Single Lot Only CB")]
        public Dex.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        [Dex.OriginalName("Do Not Post to WIP")]
        public Dex.FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        [Dex.OriginalName("Do Not Add Cost to Finished Good")]
        public Dex.FieldReadWrite<bool> DoNotAddCostToFinishedGood
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Add Cost to Finished Good"];
            }
        }

        /// <summary>
        /// Modified Date and Created Date are cast to System.DateTime. Modified User ID, between
        /// them, is a string.
        /// </summary>
        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Dex.OriginalName("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [Dex.OriginalName("Created Date")]
        public Dex.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Dex.OriginalName("User To Enter")]
        public Dex.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// The trailing period of the dictionary name survives only in the attribute and the lookup
        /// string, not in the property name.
        /// </summary>
        [Dex.OriginalName("Work Center Operation Descr.")]
        public Dex.FieldReadWrite<string> WorkCenterOperationDescr
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Operation Descr."];
            }
        }

    }
}
