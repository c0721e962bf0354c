/*
 * Gives typed access to the fields of the Dexterity table ZIV_Item_MSTR_CPNT_BOM_ECODupCS through
 * the TableProxy base. The underlying Table is looked up lazily on the first read of WrappedTable,
 * either from the dictionary's table list or from one form's tables, and is then cached in
 * wrappedTable for the life of the object. Every field property goes through WrappedTable, so the
 * first field read is what triggers that lookup. The Clone overloads skip the lookup for the copy
 * by handing it an already cloned Table, while _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary />
    public class ZivItemMstrCpntBomEcoDupCsTable: Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table owned by
        /// the form of that name. Only the internal constructor sets it, and nothing changes it
        /// afterward.
        /// </summary>
        private string formName;

        #region code from old Table class

        /// <summary>
        /// Backing field for _Instance. It stays null until that property is first read and then
        /// holds the one shared proxy, which was created with a null formName.
        /// </summary>
        private static ZivItemMstrCpntBomEcoDupCsTable instance;
        /* Begin DataMembers */
            private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /* End DataMembers */

        /// <summary />
        public ZivItemMstrCpntBomEcoDupCsTable Clone() {
            // The copy is built through the private constructor, so its formName stays null. That
            // has no effect, because wrappedTable is assigned on the next line and the lazy lookup
            // in WrappedTable is never reached for the copy.
            var _result = new ZivItemMstrCpntBomEcoDupCsTable();
            // If this object's own table has not been resolved yet, reading WrappedTable here
            // resolves and caches it before it is cloned.
            _result.wrappedTable = WrappedTable.Clone();

            return _result;
        }

        /// <summary />
        public ZivItemMstrCpntBomEcoDupCsTable Clone(
                    Microsoft.Dexterity.Bridge.TableReferenceValue arg
                ) {
            // Follows the same pattern as the parameterless Clone, except that the copy's table
            // comes from Table.Clone with the given TableReferenceValue.
            ZivItemMstrCpntBomEcoDupCsTable _result = new ZivItemMstrCpntBomEcoDupCsTable();
            _result.wrappedTable = WrappedTable.Clone(arg);
            return _result;
        }


        #endregion

        /// <summary>
        /// Used for proxies tied to a form. On the first read of WrappedTable, formName becomes the
        /// key into root.Dictionary.Forms, so the table is taken from that form's Tables.
        /// </summary>
        internal ZivItemMstrCpntBomEcoDupCsTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves both fields null. _Instance and the Clone overloads use it, because they either
        /// want the dictionary-level table or set wrappedTable themselves.
        /// </summary>
        private ZivItemMstrCpntBomEcoDupCsTable() {
        }

        /// <summary />
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
            get {
                // The lookup runs only while wrappedTable is null. After the first read, every
                // later call returns the same Table object without going back to the dictionary.
                if (wrappedTable == null) {
                    // For example, a proxy from _Instance has a null formName and reads
                    // root.Dictionary.Tables. A proxy made with a form name reads that form's
                    // Tables under the same table name.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_CPNT_BOM_ECODupCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Item_MSTR_CPNT_BOM_ECODupCS"];
                }

                // Clone copies from this cached reference, so every clone of a resolved proxy is
                // derived from this same Table.
                return wrappedTable;
            }
        }

        /// <summary />
        [System.CLSCompliant(false)]
        public static ZivItemMstrCpntBomEcoDupCsTable _Instance { 
            get {
                // The proxy is created on the first read with the private constructor, so the
                // shared instance is always bound to the dictionary-level table and never to a
                // form's table.
                if (instance == null) {
                    instance = new ZivItemMstrCpntBomEcoDupCsTable();
                }

                return instance;
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get { 
            // Like every field property below, this indexes WrappedTable.Fields on each read by
            // the exact name given in OriginalNameAttribute, then casts the result. The key and
            // the generic type must both match the table definition, because an incompatible
            // object makes the explicit cast throw InvalidCastException.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Item Number"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Item Revision Number"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Component Item Number"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Indented Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> IndentedNumber
        {
            get { 
            // Typed as decimal, so the value keeps exact decimal digits instead of passing through
            // floating point.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields[@"Indented Number"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Alternate Type"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Item Description"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get { 
            // Also decimal, so callers read and write it as a decimal value and not as a double.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields[@"Component Item QTY"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag
        {
            get { 
            // A bool field, so callers read and write true or false directly through the
            // FieldReadWrite<bool> cast.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"Component Optional Flag"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Item Type String"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Attrition Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AttritionPercent
        {
            get { 
            // Typed as short, so it holds only whole numbers from -32768 to 32767. A value such as
            // 12.5 cannot be stored through this property.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Attrition Percent"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"U Of M"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get { 
            // A separate decimal field from Component Item QTY. Nothing in this class converts
            // between the two, so each one must be written on its own.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields[@"QTY In Base U Of M"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Reference Designator"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BomPlanId
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"BOM Plan ID"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
        {
            get { 
            // The key contains '#', so it differs from the property name DrawingSeq. The verbatim
            // string must keep the exact spelling used in the dictionary.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Drawing Seq #"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Location Code"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"Single Lot Only CB"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get { 
            // The three int fields that start here are each read by their own name on every
            // access. None of them is derived from another in this class.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"IV IV Index"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"IV IV Offset Index"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"IV Scrapped Index"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Quantity Type CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QuantityTypeCb
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"Quantity Type CB"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"Do Not Use Security In WIP"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get { 
            // The proxy passes DateTime values through unchanged and does no conversion of its
            // own.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Modified Date"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Modified User ID"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get { 
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Created Date"];
            }
        }

        /// <summary />
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get { 
            // The last field exposed for this table. Adding a field means adding another property
            // of this shape, with a name string and generic type that match the table definition.
            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"User To Enter"];
            }
        }
    }

}
