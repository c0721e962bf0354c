/*
 * Gives typed read/write access to the columns of one dictionary table, optionally as it is
 * attached to a named form. The WrappedTable getter resolves the underlying table on first use and
 * keeps it. Once resolved, each column property looks its field up by a fixed string key and
 * returns it as a typed field. Scalar columns are returned through a cast. Array columns and
 * cost-code composites are instead wrapped in a new object on every read. Clone copies the
 * resolved table into a fresh proxy, and _Instance hands out one shared proxy bound to the
 * dictionary-level table rather than to any form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Provides a more strongly typed facade around IV_Production_MSTR_TEMP2.
    /// </summary>
    public class IvProductionMstrTemP2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose copy of the table this proxy binds to; null selects the
        /// dictionary-level table instead. It is set only by the internal constructor and read only
        /// by the WrappedTable getter, and only while wrappedTable is still null. Once the table
        /// has been resolved, changing the form name would no longer have any effect, which is why
        /// nothing here ever writes it a second time.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for the shared _Instance proxy. It starts null and is filled on the first
        /// read of _Instance. The same object is then returned for the rest of the process, so
        /// state held by its wrapped table is visible to every caller that uses _Instance.
        /// </summary>
        private static IvProductionMstrTemP2Table instance;
        
        /// <summary>
        /// Cached table that every column property reads through. It is filled lazily by
        /// WrappedTable, or set directly by either Clone overload on the new copy. Because the
        /// getter only performs a lookup while this is null, a value assigned here takes priority
        /// over whatever formName would select.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. The copy is built with the
        /// private constructor, so its formName is null. That does not matter, because its
        /// wrappedTable is set at once and the lazy lookup is never reached for the copy.
        /// </summary>
        public IvProductionMstrTemP2Table Clone()
        {
            IvProductionMstrTemP2Table result = new IvProductionMstrTemP2Table();
            // Reading WrappedTable here, not the field, forces this proxy to resolve its own table
            // first if it never has. So cloning an unused form-bound proxy still clones that
            // form's table, not the dictionary-level one.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but the table clone is made from the given table
        /// reference value. The result depends entirely on what WrappedTable.Clone(arg) returns.
        /// This proxy only stores that result, so any later lookup by name never runs for the copy.
        /// </summary>
        public IvProductionMstrTemP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionMstrTemP2Table result = new IvProductionMstrTemP2Table();
            // The argument is passed through unchanged. If the clone call fails, the exception
            // escapes before result is returned, so the caller never receives a half-built proxy.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can bind a proxy to a named form. The name
        /// is only stored here; it is not checked until the first column access triggers the lookup
        /// in WrappedTable. For example, passing a name for which Forms has no entry surfaces its
        /// failure then, not at construction.
        /// </summary>
        internal IvProductionMstrTemP2Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName and wrappedTable null.
        /// For _Instance, that means the first access binds to the dictionary-level table. For the
        /// clones, it means the caller must set wrappedTable immediately.
        /// </summary>
        private IvProductionMstrTemP2Table()
        {
        }
        
        /// <summary>
        /// Resolves and caches the table that all column properties read through. With formName
        /// null it looks the table up at dictionary level. Otherwise it goes through
        /// Forms[formName] first, so two proxies with different form names reach different table
        /// objects. The lookup happens at most once per proxy while the result is non-null, so
        /// later changes to the dictionary are not picked up by a proxy that has already resolved.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read performs a lookup. Each later read returns the cached
                // reference directly, which keeps the many column getters from repeating the
                // dictionary search.
                if ((this.wrappedTable == null))
                {
                    // The choice between the two lookups depends solely on whether a form name was
                    // supplied. An empty string is not null, so it takes the form branch and is
                    // passed to Forms as a key.
                    if ((this.formName == null))
                    {
                        // Used by _Instance and by proxies built with the private constructor that
                        // have no table set yet. The key names the single table this class wraps,
                        // so it must match the dictionary's table name exactly.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_TEMP2"];
                    }
                    else
                    {
                        // Two-step lookup: the form is found first, then the same table key is
                        // looked up within that form. If either indexer fails, the exception
                        // propagates out of the getter and wrappedTable stays null. The next
                        // access therefore tries the lookup again.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_TEMP2"];
                    }
                }
                // This may be a table from Clone rather than from a lookup. Callers cannot tell
                // the two apart, and the column properties treat both the same way.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because a public identifier that begins with an underscore
        /// breaks the CLS naming rule. The attribute lets assemblies that declare CLS compliance
        /// still expose this member.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IvProductionMstrTemP2Table _Instance
        {
            get
            {
                // Creation is deferred until the first read. The shared proxy then lives for the
                // rest of the process, and its table binding is fixed by whatever the first column
                // access resolves.
                if ((instance == null))
                {
                    // Built with the private constructor, so the shared proxy never carries a form
                    // name and always resolves to the dictionary-level table.
                    instance = new IvProductionMstrTemP2Table();
                }
                // The same reference is returned on every later call. Cloning it with Clone gives
                // a caller an independent proxy over a copy of that table.
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ItemNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // The string key, not the property name, drives the lookup, and it matches the
                // OriginalNameAttribute text above. Renaming the C# property is harmless, but
                // editing the key changes which field is fetched. The lookup is repeated on every
                // access, and nothing is cached at field level.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Number"];
                // The explicit reference cast throws InvalidCastException if the runtime field
                // object is not a FieldReadWrite of string. If the lookup yields null, the cast
                // lets null through unchanged.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ItemRevisionNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                // Fetched from the same WrappedTable as every other column. A form-bound proxy
                // therefore returns that form's field object, while _Instance returns the
                // dictionary-level one.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Revision Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.BuildDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                // The type argument is System.DateTime, so the object stored under this key must
                // be a DateTime field wrapper for the cast below to succeed.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Build Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.BatchNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                // The key contains a space and is passed exactly as written. The property name
                // drops the space, but the key must keep the dictionary spelling for the lookup to
                // match.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Batch Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.SerialNumberRangeBegin field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin
        {
            get
            {
                // This column is paired with SerialNumberRangeEnd below. The two are independent
                // string fields, and nothing in this class checks how one relates to the other.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Serial Number Range Begin"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.SerialNumberRangeEnd field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd
        {
            get
            {
                // Returned as a string field like the range start. Any ordering between the two
                // values has to be enforced by the code that writes them.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Serial Number Range End"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DocumentNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Looked up per call, so holding the returned field object lets a caller avoid
                // repeated dictionary searches in a loop.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Document Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.SequenceNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Typed as int, unlike the short-typed ProductionType. Changing the type argument
                // would make the cast below fail unless the stored field matches the new type.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Sequence Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WorkOrderQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                // Quantity columns in this table use decimal, so fractional quantities pass
                // through without conversion.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Work Order Qty"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.QtyToPostComplete field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                // The key contains a slash and is used verbatim. Only the C# property name removes
                // it.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Qty to Post/Complete"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.QtyPosted field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                // This is one of several decimal quantity columns. This class reads and writes
                // each column independently and keeps no invariant across them.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Qty Posted"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.QtyScrapped field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                // The key is spelled "QTY" in capitals while the neighbouring "Qty Posted" is not.
                // Keep each key exactly as written, because only the key is used for lookup.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["QTY Scrapped"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.RejectedLocation field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation
        {
            get
            {
                // A plain string column. The lookup and cast follow the same pattern as the other
                // string columns, with no extra validation.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Rejected Location"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ProductionType field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType
        {
            get
            {
                // Typed as short. Treating it as an int field would make the cast fail whenever
                // the stored field is a short wrapper.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Production Type"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ProductionStatus field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                // Although the name resembles ProductionType, this column is a string, not a
                // short. The cast must match the field's actual type, not the naming pattern.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Production Status"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.StartingDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate
        {
            get
            {
                // A DateTime column. Any defaults or empty-date handling come from the field
                // object, not from this getter.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Starting Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DateDone field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                // The result is returned directly from the lookup, so reads and writes through it
                // act on the table this proxy is bound to.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Date Done"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.StartTimeTaltetra field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                // The key is used exactly as written, including its capitalised suffix, which the
                // property name changes.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Start Time TALTETRA"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EndTimeTaltetra field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                // Typed as DateTime like the start column. This class does not check the order
                // between the two times.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["End Time TALTETRA"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.RequestedShipDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                // This is one of several DateTime columns. Each is fetched by its own key, and no
                // value is computed from another.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Requested Ship Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ReleaseDateForProduction field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction
        {
            get
            {
                // The key's lower-case "for" must be kept as is. The property name capitalises it,
                // but the lookup uses the key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Release Date for Production"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IssueDateForProduction field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction
        {
            get
            {
                // Same shape as the release-date column: a DateTime field fetched by its exact key
                // and cast.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Issue Date for Production"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ItemStyle field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle
        {
            get
            {
                // A string field wrapper. Nothing here limits the text length; any limit belongs
                // to the field itself.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Item Style"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.PurchaseReceiptCostTotal field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal
        {
            get
            {
                // This is one of the decimal cost columns, which all come back as decimal fields
                // for the caller to read or assign.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Purchase Receipt Cost Total"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HoursToBuild field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                // Hours are typed int while minutes below are decimal. A caller combining the two
                // must convert between types, for example 2 hours and 30.5 minutes.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Hours to Build"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.MinutesToBuild field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                // Decimal, unlike the int hours column just above. Each type argument mirrors its
                // own field, so the two cannot share a helper with one type.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Minutes to Build"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EstimatedHoursToBuild field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild
        {
            get
            {
                // The same int/decimal split as the actual hours and minutes columns above applies
                // to the estimated pair.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Estimated Hours to Build"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EstimatedMinutesToBuild field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild
        {
            get
            {
                // This is the decimal half of the estimate pair. It is fetched and cast
                // independently of the hours column.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Estimated Minutes to Build"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.AddTimeCostToFinishedGoodCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddTimeCostToFinishedGoodCost
        {
            get
            {
                // Returned as a bool field. The long key is matched exactly, so a typo here would
                // fail the lookup at run time, not at compile time.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LotNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber
        {
            get
            {
                // A string column. A lot number is treated as text here, so leading zeros are kept
                // by the field type.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Lot Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ExtendedCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                // This is one of several cost columns that this class exposes without computing.
                // No relation among extended, calculated and standard cost is applied here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Extended Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CalculatedCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost
        {
            get
            {
                // This is a stored column, not a value derived in this getter. The getter only
                // locates the decimal field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Calculated Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.StandardCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
        {
            get
            {
                // Like the other cost columns, a decimal field fetched by key. Writing it changes
                // only this column in the bound table.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Standard Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LaborAmount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                // The labor amount is stored independently of the estimated labor below. This
                // class keeps no link between the two.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Labor Amount"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EstimatedLabor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor
        {
            get
            {
                // This decimal column forms a pair with LaborAmount and is looked up separately by
                // its own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Estimated Labor"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.UseReorderLevelInProdCalc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                // The key ends in two periods and has a period in the middle, so it must be copied
                // exactly. The property name drops the punctuation.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ProduceAll field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
        {
            get
            {
                // A bool column that is read and written through the returned field. It is
                // independent of LastProduceAll.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Produce All"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LastProduceAll field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LastProduceAll
        {
            get
            {
                // A separate bool column from ProduceAll. Setting one does not update the other
                // here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Last Produce All"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LocationCode field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                // A string field. The location value is not checked against any other table by
                // this class.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Location Code"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LastRecalcDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate
        {
            get
            {
                // A DateTime column, fetched by key on every access just like the other date
                // columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Last Recalc Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.TotalNumberOfComponents field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents
        {
            get
            {
                // Typed as int, so counts are whole numbers. Using a decimal type argument would
                // make the cast fail.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Total Number of Components"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.OverheadAmount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                // This decimal overhead column is paired with EstimatedOverhead below. The two are
                // stored separately.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Overhead Amount"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EstimatedOverhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead
        {
            get
            {
                // Decimal, matching OverheadAmount. Each is fetched through its own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Estimated Overhead"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DoNotChangeCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Change Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChangeCost
        {
            get
            {
                // A bool column. Whatever behaviour it guards lives outside this class, which only
                // exposes the field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Do Not Change Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.Approval field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval
        {
            get
            {
                // The key is a single word and matches the property name exactly. ApprovalDate and
                // ApprovalUserId are separate columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Approval"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ApprovalDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                // A DateTime column. It is not filled automatically when Approval changes, since
                // this getter only returns the field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Approval Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ApprovalUserId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                // A string column. The key's "ID" is upper-case, while the property uses "Id", and
                // only the key matters for lookup.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Approval User ID"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LastUserToEdit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                // A string column for the last editor, independent of UserToEnter below.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Last User to Edit"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.UserToEnter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                // The key capitalises "To", unlike "Last User to Edit". Keep each key exactly as
                // spelled.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["User To Enter"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CreatedDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // A DateTime column. It is not stamped by this class, and callers must assign it
                // themselves through the returned field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Created Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LastEditDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate
        {
            get
            {
                // This is one of the edit-tracking DateTime columns, fetched by its own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Last Edit Date"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvIvIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // The int account-index columns start here. Each is a separate field, and no index
                // is derived from another.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV IV Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvIvOffsetIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                // An int column distinct from "IV IV Index" just above. The keys differ by one
                // word, so a small edit here would bind the wrong column.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV IV Offset Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvScrappedIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                // Typed as int like the other index columns, and fetched by exact key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV Scrapped Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.OverheadGlReference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference
        {
            get
            {
                // This string column holds a reference, unlike the int index columns. Keep the
                // type argument as string.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Overhead GL Reference"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LaborGlReference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference
        {
            get
            {
                // Returned as a string field, the same as the overhead reference above.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Labor GL Reference"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostVarianceGlReference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference
        {
            get
            {
                // This is the third reference column of the same shape, fetched independently by
                // key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost Variance GL Reference"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.UOfM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                // A string field. The key's spacing, "U Of M", differs from "BoM Percent Method
                // UofM" further down, so the two keys must not be unified.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["U Of M"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.QtyInBaseUOfM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // A decimal quantity column, separate from WorkOrderQty. This class does not
                // convert units between them.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["QTY In Base U Of M"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IssueAllButPostPartials field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                // A bool column fetched per access. Nothing here links it to the posting quantity
                // columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Issue All But Post Partials"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.MrpCategory field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
        {
            get
            {
                // A string column. The upper-case "MRP" in the key is used exactly as written.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["MRP Category"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.MarkedToPost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                // This bool column only exposes the flag. Any posting that checks it lives
                // elsewhere.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Marked To Post"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DoNotUseWorkInProcess field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                // A bool field looked up by its full spaced key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Do Not Use Work In Process"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.StartingLocation field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
        {
            get
            {
                // A string column, distinct from LocationCode and RejectedLocation. Each has its
                // own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Starting Location"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.FlatFeeLabor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor
        {
            get
            {
                // The key is "FlatFee" written as one word, followed by a space. Keep that
                // spelling for the lookup to match.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["FlatFee Labor"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.FlatFeeOverhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead
        {
            get
            {
                // Decimal, paired with FlatFeeLabor, and fetched separately.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["FlatFee Overhead"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.PostAsComplete field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                // A bool column. It is independent of MarkedToPost and the other posting flags in
                // this class.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Post As Complete"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.RoutingId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                // A string column. "ID" in the key stays upper-case.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Routing ID"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.SingleLotOnlyCb field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                // A bool column. The trailing "CB" in the key is kept verbatim.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Single Lot Only CB"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.EcoNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                // A string column looked up by its key with upper-case "ECO".
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["ECO Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DecimalFactor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor
        {
            get
            {
                // Decimal. This getter only exposes the stored factor and does not apply it to any
                // other column.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Decimal Factor"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.SpecificGravity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity
        {
            get
            {
                // A decimal column fetched by key. No quantity here is scaled by it.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Specific Gravity"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.BoMPercentMethodUofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                // This string key uses "UofM" with no spaces, unlike "U Of M" above.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["BoM Percent Method UofM"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ReworkWorkOrder field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder
        {
            get
            {
                // A string column. The value is not resolved to another record by this class.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Rework Work Order"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.ProductionReverseItem field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reverse Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem
        {
            get
            {
                // A string column fetched and cast like the other text columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Production Reverse Item"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzSource field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource
        {
            get
            {
                // The key contains an underscore and is matched as written. The property name
                // drops it.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Source"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WoFirm field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Firm")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoFirm
        {
            get
            {
                // A bool column whose key uses an underscore. The lookup and cast are the same as
                // for other bool fields.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WO_Firm"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.JobNumberTaltetra field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra
        {
            get
            {
                // A string column, distinct from the plain "Job Number" column further down. The
                // keys differ only by a suffix.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Job Number TALTETRA"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.FactoryHms field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms
        {
            get
            {
                // A string column with an underscore in its key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Factory_HMS"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzResumeWo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Resume_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo
        {
            get
            {
                // An array column. The field is cast to ArrayField, so a non-array object under
                // this key throws InvalidCastException here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Resume_WO"];
                // A new FieldArrayReadWrite is created on every read. Two reads return distinct
                // wrapper objects over the same field, so callers should not compare them by
                // reference.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzStopWo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Stop_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo
        {
            get
            {
                // Same pattern as HzResumeWo: an ArrayField of DateTime values that is wrapped
                // anew on each access.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Stop_WO"];
                // This allocates a fresh wrapper per read. In a loop over elements, fetching the
                // property once avoids repeated lookups and allocations.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzLastMpsReqDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate
        {
            get
            {
                // This is a single DateTime field, not an array, despite sitting next to the two
                // array columns. It uses a plain cast.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Last_MPSReqDate"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzUseBatchCalculation field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation
        {
            get
            {
                // A bool column fetched by key. It is separate from the BatchQuantity value below.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Use_Batch_Calculation"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.BatchQuantity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity
        {
            get
            {
                // A decimal column, distinct from WO_Batch_Qty further down. The two are not kept
                // in step here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Batch Quantity"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.Hold field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold
        {
            get
            {
                // The key is a single word. This is a bool field, read and written through the
                // returned object.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Hold"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WoScheduled field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoScheduled
        {
            get
            {
                // A bool column whose key contains an underscore.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WO_Scheduled"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WoPriority field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority
        {
            get
            {
                // Typed as string, not as a number, so any ordering of priorities is text ordering
                // unless callers convert.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WO_Priority"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.RouterVariantDescription field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription
        {
            get
            {
                // A string column whose key contains underscores.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Router_Variant_Description"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.NoteIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Typed as decimal, even though the name suggests an index. The cast must use
                // decimal to match the stored field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Note Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.VarianceAmount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount
        {
            get
            {
                // A decimal column stored on its own. This class does not compute any variance.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Variance Amount"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.OriginalCreateDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_CreateDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginalCreateDate
        {
            get
            {
                // A DateTime column, separate from "Created Date" above. The two are not
                // synchronised here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Original_CreateDate"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LaborBurdenAmount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                // A decimal column. It is related by name to "Labor Burden GL Account" below, but
                // stored separately.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Labor Burden Amount"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.JobNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber
        {
            get
            {
                // A string column under the plain key, distinct from "Job Number TALTETRA" above.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Job Number"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostCodeNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // A composite column. The field must be a CompositeField for the cast to succeed,
                // and each read builds a new CpCostCodeComposite around it.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost Code Number"];
                // A fresh wrapper is created per access, so holding one instance avoids rebuilding
                // it when several parts are read.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostCodeLabor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor
        {
            get
            {
                // The same composite type as CostCodeNumber, but bound to a different key. Each of
                // the three cost-code columns is wrapped separately.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost_Code_Labor"];
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostCodeOverhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead
        {
            get
            {
                // This is the third composite column. Like the other two, it is cast to
                // CompositeField and wrapped anew on every read.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost_Code_Overhead"];
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostCodeType field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType
        {
            get
            {
                // Typed as short. Passing an int type argument would make the cast fail whenever
                // the field wraps a short.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost Code Type"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzWsjcPostMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod
        {
            get
            {
                // A short column. The key's casing and underscores are used exactly.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_WSJC_PostMethod"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzDoNotPostFg field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg
        {
            get
            {
                // The bool "do not post" columns start here. Each is independent, and setting one
                // does not affect the others.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_DoNotPostFG"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzDoNotPostLaborToJc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc
        {
            get
            {
                // A bool column. The labor flag is separate from the material and overhead flags
                // that follow.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzDoNotPostMaterialToJc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc
        {
            get
            {
                // A bool column fetched by its own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzDoNotPostOhToJc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc
        {
            get
            {
                // This is the overhead member of the three job-cost posting flags, stored on its
                // own.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_DoNotPostOHToJC"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzNotReadyForMrp field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NotReadyForMRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNotReadyForMrp
        {
            get
            {
                // A bool column whose key contains upper-case "MRP".
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_NotReadyForMRP"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzSchedulingFactor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scheduling_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor
        {
            get
            {
                // A decimal column. This getter does not apply the factor to any schedule.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Scheduling_Factor"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WoBatchQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Batch_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WoBatchQty
        {
            get
            {
                // A decimal column, separate from "Batch Quantity" above. Each key selects its own
                // field.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WO_Batch_Qty"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzJcUnbilledOffsetIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcUnbilledOffsetIndex
        {
            get
            {
                // Typed as int like the other account-index columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzPostFgCostsToJobSeparate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate
        {
            get
            {
                // A bool column fetched by its compound key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzJcJobCostsPosted field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_JobCostsPosted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzJcJobCostsPosted
        {
            get
            {
                // A bool column. This class never sets it as a side effect of any other access.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_JC_JobCostsPosted"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzNoBoMCpntsForCustomWo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo
        {
            get
            {
                // The key mixes cases ("BoM", "Cpnts", "WO"), and it must stay exactly as written.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CostElement field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement
        {
            get
            {
                // Typed as short, matching CostCodeType rather than the int index columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Cost Element"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAutoCompleteWo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo
        {
            get
            {
                // A bool column fetched by key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_AutoCompleteWO"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzDoNotPostToDamaged field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostToDamaged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostToDamaged
        {
            get
            {
                // A bool flag stored independently of the other "do not post" flags.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_DoNotPostToDamaged"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAutoRecalcMppQtys field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppQtys
        {
            get
            {
                // The quantity recalculation flag is separate from the cost recalculation flag
                // below.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_AutoRecalcMPPQtys"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAutoRecalcMppCosts field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppCosts
        {
            get
            {
                // A bool column paired by name with the quantity flag above, but looked up
                // independently.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_AutoRecalcMPPCosts"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzRevCostAllocationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod
        {
            get
            {
                // Typed as short. It is exposed only as a stored value, and no allocation is
                // performed here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_RevCostAllocationMethod"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAddRevStdLaborOhAsIncurred field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred
        {
            get
            {
                // A bool column whose key includes the upper-case "OH".
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAutoCreateSaWOs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs
        {
            get
            {
                // The key mixes an underscore with "SA_WOs". The property name collapses these to
                // HzAutoCreateSaWOs.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DocumentId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId
        {
            get
            {
                // A string column, separate from "Document Number" above.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Document ID"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.MppPartialWo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Partial_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPartialWo
        {
            get
            {
                // A bool column whose key uses underscores.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["MPP_Partial_WO"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvVariancesIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex
        {
            get
            {
                // An int account-index column, fetched like the others of its kind.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV Variances Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvLaborIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
        {
            get
            {
                // Typed as int, matching the other index columns.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV Labor Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.IvOverheadIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
                // This is the overhead index column: an int field looked up by key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["IV Overhead Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.LaborBurdenGlAccount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                // Typed as int despite the word "Account" in its name. The cast must stay int to
                // match.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Labor Burden GL Account"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzServiceAcctIndx field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx
        {
            get
            {
                // An int column. The abbreviation in the key is used as is.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Service_AcctIndx"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.WipAccountIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                // An int index column fetched by key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["WIP Account Index"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzPlannedCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Planned_Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPlannedCost
        {
            get
            {
                // A decimal cost column, stored rather than derived here.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Planned_Cost"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzAllowPartialPost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_Partial_Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowPartialPost
        {
            get
            {
                // A bool column. It is separate from IssueAllButPostPartials and the other posting
                // flags.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Allow_Partial_Post"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.DoNotChgQtyToPostDuringCalc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc
        {
            get
            {
                // This key has no spaces at all, unlike most keys in this table, so it must match
                // exactly.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzBatchRecordId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BatchRecordID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzBatchRecordId
        {
            get
            {
                // A string column. "ID" in the key stays upper-case.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_BatchRecordID"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzOriginalShipBy field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OriginalShipBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzOriginalShipBy
        {
            get
            {
                // A DateTime column, separate from RequestedShipDate.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_OriginalShipBy"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzMaterialCostNoSa field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MaterialCost_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaterialCostNoSa
        {
            get
            {
                // A decimal column paired by name with the actual-material column below. Both are
                // stored independently.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_MaterialCost_NoSA"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzActualMatNoSa field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ActualMat_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzActualMatNoSa
        {
            get
            {
                // A decimal column fetched by its own key.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_ActualMat_NoSA"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.OriginalBuildQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalBuildQty
        {
            get
            {
                // A decimal column. It is not copied from WorkOrderQty by this class.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Original Build Qty"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(field));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzCbArray field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray
        {
            get
            {
                // An array of bool values. The field is cast to ArrayField, and a new wrapper is
                // built on each read.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_CB_Array"];
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzQtyArray field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzQtyArray
        {
            get
            {
                // An array of decimal values, accessed the same way as the bool array above.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Qty_Array"];
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.HzText305Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                // An array of string values. The digits in the key are part of the name and must
                // be kept as written.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["HZ_Text30_5_Array"];
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(field)));
            }
        }
        
        /// <summary>
        /// Represents the strongly typed _Fields.CommentText32000 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
        {
            get
            {
                // A single string field, not an array. It uses a plain cast, so it returns the
                // looked-up object itself rather than a new wrapper.
                Microsoft.Dexterity.Bridge.FieldBase field = this.WrappedTable.Fields["Comment Text 32000"];
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(field));
            }
        }
    }
}
