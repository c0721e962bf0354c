/*
 * Exposes the Dexterity table JC_Job_Detail_MSTR to .NET code as a typed proxy: each property
 * hands back one field object of that table. The bridge Table behind the proxy is found lazily on
 * the first read of WrappedTable. It comes either from the dictionary's own table list or, when a
 * form name was supplied, from that form's table list, and it is cached in the instance from then
 * on. Every field property goes through WrappedTable, so the first field read on a fresh proxy
 * also performs the table lookup. Clone and _Instance both build proxies through the private
 * constructor, which leaves the form name null. Clone then writes the already resolved table
 * straight into the copy, so the copy never does a lookup of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Derives from TableProxy and overrides only WrappedTable. All field access flows through that
    /// override, so an instance stores no field values of its own: it holds just a form name and a
    /// reference to the bridge table.
    /// </summary>
    public class JcJobDetailMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose Tables collection supplies the table; null selects the
        /// dictionary-wide table instead. Only the internal constructor sets it, and it is read
        /// only while wrappedTable is still null, so it has no effect once the table has been
        /// resolved or seeded by Clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Reading this.WrappedTable first forces this proxy to resolve its own table, and the
        /// bridge table's Clone result is then stored in the copy. The copy is built with the
        /// parameterless constructor, so its formName is null. That never matters, because its
        /// wrappedTable is already non-null and its getter returns it without searching any
        /// collection.
        /// </summary>
        public JcJobDetailMstrTable Clone()
        {
            JcJobDetailMstrTable copy = new JcJobDetailMstrTable();
            // The copy's private field is written directly, which C# allows inside the same class.
            // WrappedTable has only a getter, so this assignment is the sole way to give a new
            // proxy a table other than the one its own lookup would find.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the bridge table is cloned with the given
        /// TableReferenceValue passed through unchanged. What that argument selects is decided by
        /// the bridge Table.Clone overload; this method adds no checks of its own.
        /// </summary>
        public JcJobDetailMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            JcJobDetailMstrTable copy = new JcJobDetailMstrTable();
            // As in the other overload, the copy ends up with a resolved table and a null
            // formName, so the form this proxy was bound to is not carried over as a name, only
            // through the cloned table itself.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Lets code in the same assembly bind a proxy to the copy of the table held by a named
        /// form. The name is only stored here and is first used on the first WrappedTable read. A
        /// non-null value sends that read through root.Dictionary.Forms rather than the
        /// dictionary-wide Tables collection.
        /// </summary>
        internal JcJobDetailMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. Clone uses it and then fills wrappedTable
        /// itself. _Instance uses it and relies on the null formName so that the first field read
        /// resolves the dictionary-level table.
        /// </summary>
        private JcJobDetailMstrTable()
        {
        }
        
        /// <summary>
        /// Cached bridge table. It is null until the first WrappedTable read or until Clone writes
        /// it, and this class never reassigns it after that. Every later property read on the same
        /// proxy therefore uses the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the bridge table named JC_Job_Detail_MSTR on first use and caches it. The null
        /// check guards the only assignment inside the getter, so within this class each instance
        /// does the lookup at most once.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The cache check comes first so the dictionary collections are searched only on
                // the first call. Every field property below calls this getter, so without the
                // check each single field read would repeat the full table lookup.
                if ((this.wrappedTable == null))
                {
                    // A null form name chooses the dictionary-wide Tables collection. This path is
                    // taken by _Instance and by any proxy made with the private constructor that
                    // Clone has not seeded.
                    if ((this.formName == null))
                    {
                        // The Tables collection is cast to BaseNamedCollection<Table> so its
                        // string indexer can fetch the table by its dictionary name. The name is a
                        // fixed literal, so every proxy refers to the same table definition.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(root.Dictionary.Tables))["JC_Job_Detail_MSTR"];
                    }
                    else
                    {
                        // Two name lookups run in sequence: the form by formName in
                        // root.Dictionary.Forms, then the fixed table name inside that form's
                        // Tables. For example, a proxy built with formName "X" reads
                        // Forms["X"].Tables["JC_Job_Detail_MSTR"], which is a different table
                        // object from the dictionary-level one.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[this.formName].Tables))["JC_Job_Detail_MSTR"];
                    }
                }
                // Whichever branch ran, the value returned here is the one now held in
                // wrappedTable, so the first call and all later calls return the same reference.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared default proxy for the dictionary-level table. It is created on the first read of
        /// _Instance and kept in this static field afterwards.
        /// </summary>
        private static JcJobDetailMstrTable instance;
        
        /// <summary>
        /// Marked as not CLS-compliant because the public name begins with an underscore, which the
        /// Common Language Specification does not allow for public identifiers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JcJobDetailMstrTable _Instance
        {
            get
            {
                // Only the proxy object is created here. Its table is resolved later, on the first
                // field access through it, and because the private constructor leaves formName
                // null that access uses the dictionary-wide table.
                if ((instance == null))
                {
                    instance = new JcJobDetailMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property below follows one pattern. The OriginalName attribute and the
        /// indexer string both carry the field's dictionary name, and the resolved table's Fields
        /// collection is searched by that name. The result is cast through object to FieldReadWrite
        /// of the property's .NET type. The property name is only a .NET spelling; the string key
        /// is what binds the property to the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsJobNumber
        {
            get
            {
                // Casting through object means the compiler accepts the conversion whatever the
                // static relationship between FieldBase and FieldReadWrite<string>; the type is
                // checked only at run time. Nothing is cached at this level, so each read of the
                // property repeats the Fields lookup on the cached table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WS Job Number"]));
            }
        }
        
        /// <summary>
        /// A string field like WsJobNumber. Reading the property returns the bridge field object,
        /// not its text, so callers reach the value through the object handed back.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Project Number"]));
            }
        }
        
        /// <summary>
        /// The only member here that is not a FieldReadWrite. The field is cast to CompositeField
        /// and wrapped in a new CpCostCodeComposite on every read, so two reads give two distinct
        /// wrapper objects around whatever the Fields lookup returned. Reference comparison of the
        /// wrappers will therefore report them as different.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // If the object stored under "Cost Code Number" is not a CompositeField, the cast
                // fails at run time before the wrapper constructor is reached.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Alias and description are plain string fields. Their keys contain spaces and must match
        /// the dictionary name exactly, so "Cost Code Alias" cannot be replaced by the property
        /// name CostCodeAlias.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Alias")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeAlias
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Alias"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Description"]));
            }
        }
        
        /// <summary>
        /// Typed short, so from .NET this is a 16-bit whole number between -32768 and 32767. The
        /// other short-typed fields below, such as Profit Type Number and Type of Transaction, have
        /// the same range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement
        {
            get
            {
                // The generic argument must match the kind of field object the bridge returns for
                // this name. Reading it as FieldReadWrite<int> instead would be a different closed
                // generic type, and the runtime cast would throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Element"]));
            }
        }
        
        /// <summary>
        /// The key keeps the dictionary's upper-case spelling "WS Manager ID" while the property is
        /// spelled WsManagerId. Only the key has to agree with the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Manager ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsManagerId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WS Manager ID"]));
            }
        }
        
        /// <summary>
        /// Boolean field exposed as FieldReadWrite&lt;bool&gt;. Added By CO Module, Track
        /// Production Qty, Posted To and the CB-numbered fields further down use the same bool
        /// form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsInactive
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WS Inactive"]));
            }
        }
        
        /// <summary>
        /// Profit type number is a short while the profit amount that follows is a decimal. The
        /// amount therefore keeps exact decimal fractions when read into .NET, with no binary
        /// floating-point rounding.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Profit Type Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProfitTypeNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Profit Type Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Profit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProfitAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Profit Amount"]));
            }
        }
        
        /// <summary>
        /// Short-typed, like Cost Element, so any value read here is a whole number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type of Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeOfTransaction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Type of Transaction"]));
            }
        }
        
        /// <summary>
        /// A separate short field with its own key. It shares no state with Type of Transaction
        /// apart from the cached table both are read from.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Subdivision Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NextSubdivisionType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Next Subdivision Type"]));
            }
        }
        
        /// <summary>
        /// Typed int, a 32-bit integer, unlike the short-typed fields above. Both account index
        /// properties use the int form, and so do the four User Defined Integer fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Account Index 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WsAccountIndex1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WS Account Index 1"]));
            }
        }
        
        /// <summary>
        /// The second account index, looked up under its own key. The two properties differ only in
        /// the trailing digit of the name, and that digit must change in both the attribute and the
        /// indexer string together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Account Index 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WsAccountIndex2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WS Account Index 2"]));
            }
        }
        
        /// <summary>
        /// Bool field whose key contains "CO" in upper case. The property spells it
        /// AddedByCoModule, and this difference in case does not affect the lookup, which uses the
        /// string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Added By CO Module")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddedByCoModule
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Added By CO Module"]));
            }
        }
        
        /// <summary>
        /// Another bool field. Like every property here it returns a fresh lookup result on each
        /// read, with no state kept in the proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Track Production Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackProductionQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Track Production Qty"]));
            }
        }
        
        /// <summary>
        /// First of a run of decimal cost and unit fields. The key spells TTD in upper case while
        /// the property is CostCodeActualCostTtd, which again shows that property casing is
        /// independent of the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Actual Cost TTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeActualCostTtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Actual Cost TTD"]));
            }
        }
        
        /// <summary>
        /// The YTD counterpart is a separate dictionary field with its own key; the two properties
        /// share only the decimal type and the table they are read from.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Actual Cost YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeActualCostYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Actual Cost YTD"]));
            }
        }
        
        /// <summary>
        /// Unit counts are decimal as well, so fractional quantities such as 2.5 units are
        /// representable through this property type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Units TTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitsTtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Actual Units TTD"]));
            }
        }
        
        /// <summary>
        /// Estimated cost is decimal. It and the change order and revised estimate fields after it
        /// are each looked up by their own exact key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Estimated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeEstimatedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Estimated Cost"]));
            }
        }
        
        /// <summary>
        /// The key begins with "Change Order" rather than "Cost Code", so it does not follow the
        /// naming prefix of its neighbours; the string must be kept exactly as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Order Estimated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChangeOrderEstimatedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Change Order Estimated Cost"]));
            }
        }
        
        /// <summary>
        /// The dictionary name abbreviates with "Rvsd", and the property keeps that abbreviation
        /// unchanged rather than spelling a fuller word.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Rvsd Estimated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeRvsdEstimatedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Rvsd Estimated Cost"]));
            }
        }
        
        /// <summary>
        /// Forecasted cost, decimal. It is a distinct key from "Cost Code Rvsd Forecast" just
        /// below, so the two properties reach different fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Forecasted Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeForecastedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Forecasted Cost"]));
            }
        }
        
        /// <summary>
        /// The key ends in "Forecast", not "Forecasted Cost". A property added later for a similar
        /// field has to copy the exact dictionary text, not follow this pattern by guesswork.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Rvsd Forecast")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeRvsdForecast
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Rvsd Forecast"]));
            }
        }
        
        /// <summary>
        /// Decimal units field with a short key that has no "Cost Code" prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecasted Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ForecastedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Forecasted Units"]));
            }
        }
        
        /// <summary>
        /// Committed cost and committed units are a decimal pair, each found through its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Committed Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommittedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Committed Cost"]));
            }
        }
        
        /// <summary>
        /// Units counterpart of Committed Cost; it is typed decimal like the cost, not as an
        /// integer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Committed Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommittedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Committed Units"]));
            }
        }
        
        /// <summary>
        /// Estimated units for the cost code, decimal. "Original Estimate Units" further down is a
        /// different key and reaches a different field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Estimated Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeEstimatedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Estimated Units"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a slash, "Estimated Amt/Units". A slash is not valid in a
        /// C# identifier, so the property drops it, but the lookup key must keep it or the search
        /// targets a name the table does not use.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Amt/Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedAmtUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Estimated Amt/Units"]));
            }
        }
        
        /// <summary>
        /// Start of the production fields. Quantities here are decimal, while Production % Complete
        /// further down is a short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Estimate Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionEstimateQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Estimate Qty"]));
            }
        }
        
        /// <summary>
        /// Actual quantity, decimal, looked up under its own key independently of the estimate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Actual Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionActualQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Actual Qty"]));
            }
        }
        
        /// <summary>
        /// Uses the same slash-dropping as Estimated Amt/Units: the key "Production Qty/Unit"
        /// becomes the property ProductionQtyUnit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Qty/Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionQtyUnit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Qty/Unit"]));
            }
        }
        
        /// <summary>
        /// Decimal field for the current-period quantity, read from the same cached table as the
        /// other production fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Qty Current Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionQtyCurrentPeriod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Qty Current Period"]));
            }
        }
        
        /// <summary>
        /// Production Best is decimal, and the date that follows is a separate DateTime field, so
        /// the two are read and written independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Best")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProductionBest
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Best"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;, written fully
        /// qualified. Modified Time near the end uses the same DateTime type, so a field with
        /// "Time" in its name shares the type of the date fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Best Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ProductionBestDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Best Date"]));
            }
        }
        
        /// <summary>
        /// String code field; like Estimated Measure Code below it is exposed as text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Measure Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionMeasureCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production Measure Code"]));
            }
        }
        
        /// <summary>
        /// Eleven fields share the OVHD1 prefix: this string, three shorts (Type, Percent and
        /// Profit Type) and seven decimals. The OVHD2 block after them repeats the same eleven
        /// names with the same types in the same order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 UOM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OvhD1Uom
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 UOM"]));
            }
        }
        
        /// <summary>
        /// Short-typed, like the other Type fields in the two OVHD blocks.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD1Type
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Type"]));
            }
        }
        
        /// <summary>
        /// Percent is a short, so it holds only whole numbers. A value such as 12.5 cannot be
        /// carried through this property's type, unlike the decimal amounts next to it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD1Percent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Percent"]));
            }
        }
        
        /// <summary>
        /// Start of the seven decimal OVHD1 fields for units, per-unit amount, amounts and profit
        /// amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Estimated Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1EstimatedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Estimated Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Actual Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1ActualUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Actual Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Forecasted Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1ForecastedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Forecasted Units"]));
            }
        }
        
        /// <summary>
        /// The key spells the rate out as "Amt Per Unit" with spaces, not with a slash like
        /// Estimated Amt/Units, so the two patterns must not be mixed when keys are typed by hand.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Amt Per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1AmtPerUnit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Amt Per Unit"]));
            }
        }
        
        /// <summary>
        /// Estimated and actual amounts are two keys that differ only in their middle word.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Estimated Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1EstimatedAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Estimated Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Actual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1ActualAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Actual Amount"]));
            }
        }
        
        /// <summary>
        /// The one short field among the later OVHD1 members; the profit amount right after it is
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Profit Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD1ProfitType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Profit Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD1 Profit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD1ProfitAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD1 Profit Amount"]));
            }
        }
        
        /// <summary>
        /// Start of the OVHD2 block. Each property here differs from its OVHD1 twin only in the
        /// digit inside the key, so copying a member between the blocks means changing that digit
        /// in the property name, the attribute and the indexer string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 UOM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OvhD2Uom
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 UOM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD2Type
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Type"]));
            }
        }
        
        /// <summary>
        /// Whole-number percent, typed short exactly like OVHD1 Percent.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD2Percent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Percent"]));
            }
        }
        
        /// <summary>
        /// The OVHD2 decimal run begins here and mirrors the OVHD1 order: estimated, actual and
        /// forecasted units, then amount per unit, estimated and actual amounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Estimated Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2EstimatedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Estimated Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Actual Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2ActualUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Actual Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Forecasted Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2ForecastedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Forecasted Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Amt Per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2AmtPerUnit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Amt Per Unit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Estimated Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2EstimatedAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Estimated Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Actual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2ActualAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Actual Amount"]));
            }
        }
        
        /// <summary>
        /// Short profit type followed by a decimal profit amount, ending the OVHD2 block just as
        /// the pair ends OVHD1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Profit Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OvhD2ProfitType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Profit Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OVHD2 Profit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvhD2ProfitAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OVHD2 Profit Amount"]));
            }
        }
        
        /// <summary>
        /// Bill Type is a short, so it is read as a whole number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bill Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BillType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Bill Type"]));
            }
        }
        
        /// <summary>
        /// Scheduled and actual completion dates and the two start dates after them are all
        /// DateTime fields, each with its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scheduled Completion Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ScheduledCompletionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Scheduled Completion Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Completion Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualCompletionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Actual Completion Date"]));
            }
        }
        
        /// <summary>
        /// The key reads "Schedule Start Date", not "Scheduled", unlike "Scheduled Completion Date"
        /// above; the property mirrors the key's wording.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Schedule Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ScheduleStartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Schedule Start Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ActualStartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Actual Start Date"]));
            }
        }
        
        /// <summary>
        /// String field despite the word "Line" in its name; it is not a numeric line number from
        /// .NET's point of view.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Billing Schedule Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BillingScheduleLine
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Billing Schedule Line"]));
            }
        }
        
        /// <summary>
        /// Text code field, typed string like Production Measure Code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Measure Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EstimatedMeasureCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Estimated Measure Code"]));
            }
        }
        
        /// <summary>
        /// The percent sign is dropped from the property name, so "Amount % Complete" becomes
        /// AmountComplete. The four "% Complete" fields here (Amount, Units, Production and Field)
        /// are all short, so they hold whole numbers only.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount % Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AmountComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Amount % Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units % Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UnitsComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Units % Complete"]));
            }
        }
        
        /// <summary>
        /// ProductionComplete comes from "Production % Complete". It is not a production quantity
        /// and has no link to the decimal Production fields above beyond the shared table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production % Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Production % Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field % Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Field % Complete"]));
            }
        }
        
        /// <summary>
        /// Bool field, read through the same runtime cast as the other bool properties.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedTo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Posted To"]));
            }
        }
        
        /// <summary>
        /// String field. Its value is text, whatever the name may suggest.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workers Comp")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Workers Comp"]));
            }
        }
        
        /// <summary>
        /// Units counterpart of Change Order Estimated Cost. It is decimal, and its key keeps the
        /// same "Change Order" prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Order Estimated Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChangeOrderEstimatedUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Change Order Estimated Units"]));
            }
        }
        
        /// <summary>
        /// String field. Like every text property here it returns the field object rather than the
        /// text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Group Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGroupName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Labor Group Name"]));
            }
        }
        
        /// <summary>
        /// The key "User ID" differs from "Modified User ID" near the end of the class; each leads
        /// to its own field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User ID"]));
            }
        }
        
        /// <summary>
        /// Two separate key families exist: "User Define 1" and "User Define 2" here, and "User
        /// Defined 1" and "User Defined 2" just below. They are different dictionary fields, so
        /// mixing the spellings would bind a property to the other field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Define 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Define 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Define 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Define 2"]));
            }
        }
        
        /// <summary>
        /// The "User Defined" family, with a trailing d. Both members are strings like the "User
        /// Define" pair, so only the key text tells them apart.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// Four int-typed user fields follow. Each uses the 32-bit int form rather than short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Integer 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Integer 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Integer 3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Integer 4"]));
            }
        }
        
        /// <summary>
        /// Four decimal user fields, each read as FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Dollar 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Dollar 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Dollar 3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Dollar 4"]));
            }
        }
        
        /// <summary>
        /// Four DateTime user fields keyed "User Defined Date 1" to "User Defined Date 4".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Date 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Date 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Date 3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined Date 4"]));
            }
        }
        
        /// <summary>
        /// Four bool user fields keyed with CB and a digit from 1 to 4. The property names spell it
        /// Cb, and the key keeps the upper-case form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined CB 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined CB 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined CB 3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User Defined CB 4"]));
            }
        }
        
        /// <summary>
        /// Vendor, item and purchase order numbers are all exposed as strings, not integers, so any
        /// leading characters in their text pass through unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Vendor Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// A decimal units field whose key adds "Units" to "Cost Code Rvsd Forecast". That makes it
        /// a different field from the cost-valued CostCodeRvsdForecast above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Rvsd Forecast Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeRvsdForecastUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Rvsd Forecast Units"]));
            }
        }
        
        /// <summary>
        /// Decimal rate field with a space-separated key, unlike the slash form used in Production
        /// Qty/Unit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RatePerUnit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Rate Per Unit"]));
            }
        }
        
        /// <summary>
        /// Original estimate units and original forecast units are two separate decimal fields,
        /// distinct from the Cost Code Estimated Units and Forecasted Units keys above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Estimate Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalEstimateUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Original Estimate Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Forecast Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Original Forecast Units"]));
            }
        }
        
        /// <summary>
        /// Affiliate, branch and region are three string fields sharing a common prefix in their
        /// keys. Each is looked up independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Affiliate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroAffiliate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Dalvero Affiliate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Branch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroBranch
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Dalvero Branch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Region")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroRegion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// Modified date, time and user ID form a group of three: the first two are DateTime and
        /// the third is a string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Typed DateTime even though the key names a time, so callers receive a full DateTime
        /// value through this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Modified Time"]));
            }
        }
        
        /// <summary>
        /// String user field, separate from the "User ID" field listed earlier.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Short-typed identifier. Its key begins with "SV", a prefix used by no other key in this
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SvLanguageId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["SV Language ID"]));
            }
        }
        
        /// <summary>
        /// A plain string field, not a System.TimeZoneInfo, so any conversion of its text is left
        /// to the caller.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Zone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeZone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Time Zone"]));
            }
        }
        
        /// <summary>
        /// These keys have no space between WS and Reserved, unlike other WS-prefixed keys such as
        /// "WS Job Number". The ten CB keys run from CB1 to CB10, and all of them are bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB8
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB9
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB9"]));
            }
        }
        
        /// <summary>
        /// The tenth CB key has a two-digit suffix, "WSReserved CB10", so a typo producing "CB1"
        /// here would bind the property to the first reserved flag instead.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved CB10"]));
            }
        }
        
        /// <summary>
        /// The last two properties are strings keyed "WSReserved STR1" and "WSReserved STR2". They
        /// follow the same no-space prefix as the CB keys.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved STR1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR2
        {
            get
            {
                // Like every accessor in the class, this one reaches the field only through
                // WrappedTable. On a fresh proxy it is enough on its own to trigger the one-time
                // table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["WSReserved STR2"]));
            }
        }
    }
}
