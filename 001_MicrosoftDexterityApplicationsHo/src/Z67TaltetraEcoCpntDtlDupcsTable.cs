/*
 * A typed wrapper over one Dexterity dictionary table whose bridge table is looked up lazily on
 * first use. The lookup comes from the dictionary's global tables or, when a form name was given,
 * from that form's tables. Every public field property reads the bridge table through WrappedTable
 * and casts the named field to a FieldReadWrite of one fixed CLR type. The Clone overloads and the
 * shared _Instance build proxies through the private constructor, so their form name stays null.
 * Clones receive an already cloned bridge table, so they never perform the lookup themselves.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxies derived from TableProxy override WrappedTable; the strongly typed properties below
    /// all go through that override, so its resolution rule decides which table every field access
    /// touches.
    /// </summary>
    public class Z67TaltetraEcoCpntDtlDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table of the form
        /// with that name. Only the internal constructor sets it, and nothing changes it
        /// afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy created on the first read of _Instance; because it is built by the private
        /// constructor, it always resolves against the dictionary-level table.
        /// </summary>
        private static Z67TaltetraEcoCpntDtlDupcsTable instance;
        /// <summary>
        /// Cache for the resolved bridge table; once set, WrappedTable returns it without another
        /// lookup. Clone assigns it directly on the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading this.WrappedTable first forces the source proxy to resolve its own table if it
        /// has not yet done so, then the bridge Clone result is stored straight into the new
        /// proxy's cache, bypassing the lazy lookup.
        /// </summary>
        public Z67TaltetraEcoCpntDtlDupcsTable Clone()
        {
            Z67TaltetraEcoCpntDtlDupcsTable clone;
            clone = new Z67TaltetraEcoCpntDtlDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is handed to the bridge
        /// table's Clone overload; the new proxy still has a null form name and relies entirely on
        /// the assigned table.
        /// </summary>
        public Z67TaltetraEcoCpntDtlDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z67TaltetraEcoCpntDtlDupcsTable clone;
            clone = new Z67TaltetraEcoCpntDtlDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Builds a form-scoped proxy; only the name is stored here, and the form and table lookups
        /// are deferred until the first WrappedTable read.
        /// </summary>
        internal Z67TaltetraEcoCpntDtlDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads; leaves formName and wrappedTable null, so a
        /// proxy made here without a table assigned resolves globally.
        /// </summary>
        private Z67TaltetraEcoCpntDtlDupcsTable()
        {
        }

        /// <summary>
        /// Resolves the bridge table once and caches it. For example, with formName null the result
        /// is root.Dictionary.Tables with the table name; with formName set to some form, it is
        /// that form's Tables entry under the same table name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup runs only while the cache is empty; after the first successful read every
                // later call returns the stored table.
                if (this.wrappedTable == null)
                {
                    // The form name chosen at construction is the sole switch between the global
                    // table and a form-local copy of the table.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_ECO_CpntDTL_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_ECO_CpntDTL_DUPCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public member name beginning with an underscore is not CLS-compliant, so the attribute
        /// marks this property as such.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67TaltetraEcoCpntDtlDupcsTable _Instance
        {
            get
            {
                // The first read creates the proxy and later reads return the same object; no form
                // name is involved, so the table it wraps is the dictionary-level one.
                if (instance == null)
                {
                    instance = new Z67TaltetraEcoCpntDtlDupcsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each property like this one looks up the field by the exact name in its
        /// OriginalNameAttribute on every read and casts it. The explicit cast fails at runtime
        /// with an InvalidCastException if the bridge field object is not of the stated generic
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // The string key must match the dictionary field name exactly; the C# property
                // name is only a cleaned-up alias and plays no part in the lookup.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]);
            }
        }

        /// <summary>
        /// Bool-typed field, so reads and writes through this property use true and false rather
        /// than numeric values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Is Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ItemIsParent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Item Is Parent"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]);
            }
        }

        /// <summary>
        /// Quantity fields here are decimal, so callers assign decimal values; mixing in double
        /// would need an explicit conversion before the assignment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]);
            }
        }

        /// <summary>
        /// This percent field is typed short while BatchPercent below is int, so code that moves
        /// values between the two must convert and keep within the short range, at most 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scrap_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapPercent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scrap_Percent"]);
            }
        }

        /// <summary>
        /// The lookup key keeps the spaces of the dictionary name, while the property name drops
        /// them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]);
            }
        }

        /// <summary>
        /// The property name omits the trailing "#" and space of the dictionary name, but the
        /// lookup still uses the full original string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]);
            }
        }

        /// <summary>
        /// Int-typed field, unlike the short-typed HzScrapPercent above; both hold percents yet
        /// need different CLR types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]);
            }
        }

        /// <summary>
        /// The three index fields below are int-typed; like every property here, each read repeats
        /// the Fields lookup rather than caching the field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]);
            }
        }

        /// <summary>
        /// Int-typed like the index fields; the cast target must stay int to match the dictionary
        /// field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]);
            }
        }

        /// <summary>
        /// Both cost and price use decimal, matching the other currency and quantity fields of this
        /// table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ListPrice
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["List Price"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]);
            }
        }

        /// <summary>
        /// Typed decimal rather than int, so callers copying it to or from an int field must
        /// convert explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]);
            }
        }

        /// <summary>
        /// The two date fields are exposed as System.DateTime; any conversion between that type and
        /// the dictionary's own date storage happens inside the bridge, not in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }

        /// <summary>
        /// String field read through the same per-access lookup as the others; nothing here checks
        /// or trims its length.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
            }
        }

        /// <summary>
        /// The last property follows the same pattern: the name in the attribute and the key in the
        /// Fields lookup must stay identical, or the typed property and the dictionary field would
        /// drift apart.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]);
            }
        }
    }
}
