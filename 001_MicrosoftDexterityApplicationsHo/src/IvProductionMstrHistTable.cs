/*
 * Exposes the Dexterity table IV_Production_MSTR_HIST as a typed .NET object. Each property looks
 * up one field of the table by its exact dictionary name and returns it as one of three things: a
 * typed read-write field, a new array wrapper or a new composite wrapper. Every property goes
 * through WrappedTable, which resolves the Table on first use and caches it in the proxy. It takes
 * the Table either from the dictionary's table list or from a named form's tables. A shared static
 * instance serves the dictionary-level table, the internal constructor gives a form-scoped proxy,
 * and the Clone methods return proxies bound to a cloned Table. No field is looked up until its
 * property is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy for table IV_Production_MSTR_HIST.
    /// </summary>
    public class IvProductionMstrHistTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy targets. Null selects the table from
        /// the dictionary's own table list. Only WrappedTable reads it, and only while wrappedTable
        /// is still null, so its value no longer matters once a Table is cached. Only the internal
        /// constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached Table that every field property and both Clone methods read through. It stays
        /// null until WrappedTable first resolves it. In clones it is set directly, right after
        /// construction, so the formName branch in WrappedTable never runs for them.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a clone of this proxy object.
        /// </summary>
        public IvProductionMstrHistTable Clone() {
            // The private constructor leaves formName null. That does no harm here because the
            // next line fills wrappedTable, and WrappedTable only consults formName while
            // wrappedTable is null.
            IvProductionMstrHistTable result = new IvProductionMstrHistTable();
            // Reads the WrappedTable property rather than the field, so a source proxy that was
            // never used resolves its own table first. Example: Clone on a fresh proxy built with
            // form name "F" first caches
            // root.Dictionary.Forms["F"].Tables["IV_Production_MSTR_HIST"] on the source. It then
            // stores the clone of that Table in the result.
            result.wrappedTable = this.WrappedTable.Clone() ;
            // Field reads on the returned proxy go to whatever Table the Clone call returned, not
            // through this proxy's cached field.
            return result;
        }

        /// <summary>
        /// Create a clone of this proxy object using the specified reference.
        /// </summary>
        public IvProductionMstrHistTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same path as the parameterless Clone, except the given TableReferenceValue is passed
            // on to Table.Clone. The result's formName stays null, so its field properties bind
            // only to the Table that call returns.
            IvProductionMstrHistTable result = new IvProductionMstrHistTable();
            // WrappedTable is read before cloning, so the source's table is resolved and cached
            // even if this is the first use of the source proxy.
            result.wrappedTable = this.WrappedTable.Clone(arg) ;
            return result;
        }
        
        /// <summary>
        /// Builds a proxy scoped to a form's copy of the table. The name is only stored here. It is
        /// first used to look up the form when a property or Clone reads WrappedTable, not at
        /// construction time.
        /// </summary>
        internal IvProductionMstrHistTable(string formName) {
            // Stored as given, and only null is treated specially by WrappedTable. Any non-null
            // value is used as a key into root.Dictionary.Forms.
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, and it leaves both fields null. For
        /// _Instance this means WrappedTable later resolves the dictionary-level table. Each Clone
        /// fills wrappedTable straight away, so formName is never read.
        /// </summary>
        private IvProductionMstrHistTable() {
        }
        
        /// <summary>
        /// Helper to get the wrapped table as a Table instance.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            // Every field getter below starts here, so this lazy lookup is the single point that
            // decides which Table a proxy talks to.
            get {
                // Resolution runs only while no Table is cached. After the first field access,
                // every property read reuses the cached Table without indexing root.Dictionary
                // again.
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary-level table. Any other value is taken
                    // as a form name and goes to the branch below.
                    if ((this.formName == null)) {
                        // root is not declared in this class and is the entry point into the
                        // running dictionary. The table key must match the dictionary's table name
                        // exactly, and the same key is used in the form branch.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_HIST"];
                    }
                    else {
                        // Form-scoped path: the form is found by formName, then the table with the
                        // same dictionary name inside that form. The proxy therefore binds to that
                        // form's table rather than to the dictionary-level one reached by
                        // _Instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_HIST"];
                    }
                }
                // On the first call this is the Table resolved just above; on later calls it is
                // the same cached reference. A clone returns the Table its Clone method stored.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Backing field for _Instance. It is static, so every caller of _Instance shares the one
        /// proxy it holds, and therefore also that proxy's cached Table.
        /// </summary>
        private static IvProductionMstrHistTable instance;

        /// <summary>
        /// The accessor for table IV_Production_MSTR_HIST.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IvProductionMstrHistTable _Instance {
            // The attribute above is needed because the property name begins with an underscore,
            // which the CLS does not allow for public identifiers.
            get {
                // Created on first access with the private constructor, so formName is null. This
                // proxy therefore resolves the dictionary-level table, never a form's copy.
                if ((instance == null)) {
                    instance = new IvProductionMstrHistTable();
                }
                // Every later read returns this same object. Code that keeps the reference and
                // code that calls _Instance again work with one proxy and one cached Table.
                return instance;
            }
        }
        
        /// <summary>
        /// The Item Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each field getter follows this pattern. It reads WrappedTable, which resolves
                // the table on first use, then indexes Fields by the key given in
                // OriginalNameAttribute and casts the result to the typed field. The key string
                // and the attribute text must stay identical. The C# property name is separate and
                // may differ in spacing and case.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The Item Revision Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                // The explicit reference cast throws InvalidCastException when the object found
                // under this key is not a FieldReadWrite<string>. The type argument must therefore
                // agree with what Fields holds for the key.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// The Build Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields cast to FieldReadWrite<System.DateTime>. Because Fields is indexed
                // by a string, a wrong type argument still compiles and only fails when this
                // getter runs.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// The Batch Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // The field object comes from the Table that WrappedTable returns. On a clone or a
                // form-scoped proxy it therefore belongs to that table, not to the shared
                // _Instance table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// The Serial Number Range Begin field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                // Begin and end are two separate keys, each looked up on its own. The getter does
                // not compare them or check that either holds a value.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// The Serial Number Range End field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                // Reading this property never touches Serial Number Range Begin; a caller that
                // needs both reads two properties and gets two independent Fields lookups.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// The Document Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Nothing is cached per property, so each read repeats the Fields lookup by name.
                // Keeping the returned object in a local variable avoids repeated lookups inside a
                // loop.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The Sequence Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Exposed as FieldReadWrite<int>, while most quantity and cost fields here are
                // decimal. The type argument alone chooses the cast, so it must match each key's
                // field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The Work Order Qty field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                // Quantities use decimal, so arithmetic on values read through this field stays in
                // base 10. For example, 0.1m + 0.2m is exactly 0.3m, with no binary floating-point
                // rounding.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// The Qty to Post/Complete field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The key contains a slash, "Qty to Post/Complete". The property name drops it and
                // capitalizes each word, giving QtyToPostComplete. Lookups always use the key with
                // the slash, never the property name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// The Qty Posted field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                // This decimal field is separate from the quantity above and from HZ_Total_Posted
                // further down. The proxy does not keep any of them in step with the others.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// The QTY Scrapped field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                // The key keeps the upper-case "QTY" while the property is QtyScrapped. Renaming
                // the property does not change the lookup, but editing the key text does.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// The Rejected Location field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                // Returns only the field object. The getter does not check that the stored
                // location value refers to anything.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// The Lot Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                // String field read through the same name lookup; the key has a space, the
                // property name does not.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// The Extended Cost field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Extended, Calculated and Standard Cost are three independent decimal fields.
                // This proxy derives none of them from the others, so any relation between them is
                // kept by the code that writes them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// The Calculated Cost field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                // Like the other cost getters, this one resolves the table lazily and casts; no
                // value is computed here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// The Standard Cost field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                // Decimal cast as for the other costs; a caller writing this field writes only
                // this key, with no side effect on Extended or Calculated Cost.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// The Labor Amount field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                // Labor Amount and Estimated Labor are separate keys. Reading or writing one never
                // touches the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// The Estimated Labor field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                // Decimal field, looked up by the key "Estimated Labor" on each read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// The Use Reorder Level in Prod. Calc. field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The key includes the periods in "Prod." and "Calc.". The property name strips
                // them, so UseReorderLevelInProdCalc leads back to "Use Reorder Level in Prod.
                // Calc." only through this string and the attribute.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// The Produce All field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                // Boolean fields cast to FieldReadWrite<bool>. The getter adds no default of its
                // own, so whatever an unset field reads as comes from the Table, not from this
                // class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// The Last Recalc Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                // Date field with the usual lazy resolve and cast. Nothing in this class updates
                // it when any other field changes.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// The Total Number of Components field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                // A count typed int, unlike the decimal quantities. Mixing it with them in caller
                // code converts the int implicitly to decimal, so 3 * 2.5m yields 7.5m.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// The Overhead Amount field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                // Overhead Amount and Estimated Overhead, on the next getter, are independent
                // decimal fields, matching the labor pair above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// The Estimated Overhead field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                // Decimal cast on the key "Estimated Overhead"; the key must stay in step with the
                // attribute above it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// The Last User to Edit field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                // User fields are plain strings. Nothing in this class fills them on edit or
                // entry; it only exposes the field for a caller to set.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// The User To Enter field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // The key capitalizes "To" ("User To Enter"), unlike "Last User to Edit" just
                // above. The key text must be copied exactly as written in each attribute.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// The Created Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created and last-edit dates are separate DateTime fields, and this class stamps
                // neither of them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// The Last Edit Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                // DateTime cast on the key "Last Edit Date"; no ordering against Created Date is
                // enforced here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// The Post Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate {
            get {
                // Post Date and Post User ID, on the next getter, are written and read
                // independently; setting one does not set the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }
        
        /// <summary>
        /// The Post User ID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
            get {
                // The key ends in upper-case "ID" while the property ends in "Id". Only the key
                // matters for the lookup.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }
        
        /// <summary>
        /// The GL Posting Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // GL Posting Date and Post To GL are separate fields, a date and a flag. Nothing
                // here ties one to the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// The Post To GL field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
            get {
                // The bool cast must hold for this key; the property name's "Gl" casing has no
                // effect on the lookup of "Post To GL".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        /// <summary>
        /// The Approval Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                // Approval date and approval user, on the next getter, follow the same pattern as
                // the posting pair above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// The Approval User ID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                // String field, cast on each read from the key "Approval User ID".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// The IV IV Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The key repeats "IV", as in "IV IV Index", and the property mirrors that as
                // IvIvIndex. The doubled word must stay in the key for the lookup to match.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// The IV IV Offset Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                // Int field like the other IV index fields. The word "Offset" in the key is the
                // only thing separating it from the getter above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// The IV Scrapped Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                // Another int index field; the cast is to FieldReadWrite<int>, so values read come
                // back as 32-bit integers.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// The Labor GL Reference field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                // The three GL reference fields starting here are strings. They differ from the
                // int index fields above, so they cannot share a type argument with them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// The Overhead GL Reference field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                // String cast on "Overhead GL Reference"; each reference field has its own key and
                // is looked up separately.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// The Cost Variance GL Reference field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                // Last of the three GL reference strings; same lazy resolve and cast as the
                // others.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// The Production Type field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                // Production Type is a short, a 16-bit integer from -32768 to 32767. Writing an
                // int value into it needs an explicit conversion, such as (short)3.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// The Production Status field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                // Production Status is a string, not a numeric code like Production Type, so it is
                // compared as text.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// The Starting Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                // Starting Date and Date Done are separate DateTime fields; the getters do not
                // check that one comes before the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// The Date Done field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                // DateTime cast on the key "Date Done".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// The Start Time TALTETRA field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Start and end time use DateTime like the date fields. The key keeps its
                // "TALTETRA" suffix, which the property renders as Taltetra.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The End Time TALTETRA field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                // Paired with the start-time getter above; nothing here requires the end to be
                // later than the start.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The Requested Ship Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                // Requested ship date is a DateTime, kept apart from HZ_OriginalShipBy further
                // down; this class copies neither into the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// The Release Date for Production field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                // Release and issue dates are two separate DateTime keys with the same shape of
                // getter.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// The Issue Date for Production field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                // DateTime cast on the key "Issue Date for Production".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// The Item Style field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                // String field looked up by "Item Style"; the casing of the property and the key
                // already agree here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// The Purchase Receipt Cost Total field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                // Decimal total read straight from the field. The proxy does not sum anything into
                // it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// The Hours to Build field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is typed int while Minutes to Build, on the next getter, is
                // decimal. Each must keep its own type argument, or the cast fails when read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// The Minutes to Build field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal, unlike the int hours field above; the same int/decimal split repeats in
                // the estimated pair below.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The Estimated Hours to Build field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // The estimated hours field mirrors Hours to Build and is also cast to int.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// The Estimated Minutes to Build field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                // The estimated minutes field mirrors Minutes to Build and is also cast to
                // decimal.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The U Of M field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The spaced key "U Of M" becomes the property UOfM. The lookup still needs the
                // spaces.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// The QTY In Base U Of M field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Decimal field. The key's upper-case "QTY" and spaced "U Of M" differ from the
                // property name QtyInBaseUOfM, and only the key is used.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The Issue All But Post Partials field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                // Bool field; the getter does not look at any other posting flag when it is read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// The MRP Category field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                // String cast on "MRP Category"; the upper-case acronym in the key becomes Mrp in
                // the property name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// The Do Not Use Work In Process field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                // Bool field; like every flag getter here, it only exposes the field and changes
                // no behaviour in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// The FlatFee Labor field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                // The key "FlatFee Labor" has no space inside "FlatFee", and the property keeps
                // that as FlatFeeLabor.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// The FlatFee Overhead field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                // Decimal field paired with FlatFee Labor; each is read and written on its own.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// The Routing ID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // String cast on "Routing ID".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// The Single Lot Only CB field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // The key ends in "CB" and the property in "Cb"; only the key is passed to Fields.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// The ECO Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                // String field looked up by "ECO Number".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// The Decimal Factor field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                // Decimal field; the getter applies no factor to any other value read through this
                // proxy.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// The Specific Gravity field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                // Decimal cast on "Specific Gravity".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// The BoM Percent Method UofM field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                // The key mixes casing as "BoM Percent Method UofM", and the property keeps "BoM"
                // and "UofM" as written.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// The Rework Work Order field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                // String field; the getter does not check that the value refers to any existing
                // record.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// The Production Reverse Item field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reverse Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                // String cast on "Production Reverse Item".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// The HZ_Source field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                // Keys with underscores, such as "HZ_Source", lose them in the property name
                // (HzSource), and the prefix is recased. The lookup still needs the underscored
                // form.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        /// <summary>
        /// The Job Number TALTETRA field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                // String field with the "TALTETRA" suffix. It is separate from the plain "Job
                // Number" key further down, and the two are never merged here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The Factory_HMS field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                // String cast on "Factory_HMS"; the underscore is dropped in the property name
                // only.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// The HZ_Resume_WO field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Resume_WO")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo {
            get {
                // Array fields take a different path. The Fields entry is cast to ArrayField and
                // wrapped in a new FieldArrayReadWrite<System.DateTime> on every read. Two reads
                // therefore give two distinct wrapper objects, and comparing them by reference
                // gives false.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"]));
            }
        }
        
        /// <summary>
        /// The HZ_Stop_WO field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Stop_WO")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                // Same wrapping as HzResumeWo. A new wrapper is built on each read, so keep one in
                // a local when it is used more than once.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"]));
            }
        }
        
        /// <summary>
        /// The HZ_Last_MPSReqDate field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                // A single DateTime field, not an array. The underscored key "HZ_Last_MPSReqDate"
                // maps to HzLastMpsReqDate.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
            }
        }
        
        /// <summary>
        /// The HZ_QTY_Disassembled field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                // Decimal cast on "HZ_QTY_Disassembled".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
            }
        }
        
        /// <summary>
        /// The HZ_Use_Batch_Calculation field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                // HZ_Use_Batch_Calculation and Batch Quantity, on the next getter, are separate
                // fields. This class does not apply the flag to the quantity.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// The Batch Quantity field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                // Decimal field. It is distinct from WO_Batch_Qty further down, which has its own
                // key.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// The Hold field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                // Hold is a bool field. Setting it does not block access to any other field
                // through this proxy.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        /// The WO_Scheduled field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoScheduled {
            get {
                // Bool cast on "WO_Scheduled".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Scheduled"]));
            }
        }
        
        /// <summary>
        /// The WO_Priority field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority {
            get {
                // WO_Priority is stored as a string, so ordering by it compares text. For example,
                // "10" sorts before "9".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        /// <summary>
        /// The Router_Variant_Description field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                // String cast on "Router_Variant_Description".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        /// <summary>
        /// The Note Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal even though it is named an index, while the IV index
                // fields are int. The type argument must follow the field, not the name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The Variance Amount field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount {
            get {
                // Decimal field read as stored; the proxy computes no variance itself.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        /// <summary>
        /// The Original_CreateDate field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_CreateDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginalCreateDate {
            get {
                // DateTime field, distinct from Created Date above; neither is copied into the
                // other here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Original_CreateDate"]));
            }
        }
        
        /// <summary>
        /// The Labor Burden Amount field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Decimal cast on "Labor Burden Amount".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// The Job Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                // String field looked up by "Job Number", separate from the TALTETRA job number
                // key above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>
        /// The Cost Code Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeNumber {
            get {
                // Composite fields take a third path. The Fields entry is cast to CompositeField
                // and wrapped in a new CpCostCodeComposite on each read, so, as with the array
                // wrappers, every access yields a fresh wrapper.
                return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"]));
            }
        }
        
        /// <summary>
        /// The Cost_Code_Labor field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Labor")]
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeLabor {
            get {
                // Uses the same CpCostCodeComposite wrapper as Cost Code Number; only the key
                // differs.
                return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"]));
            }
        }
        
        /// <summary>
        /// The Cost_Code_Overhead field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Overhead")]
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeOverhead {
            get {
                // Third composite cost code, built exactly like the two above from its own key.
                return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"]));
            }
        }
        
        /// <summary>
        /// The Cost Code Type field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                // Cost Code Type is a short, not a composite, so it uses the plain FieldReadWrite
                // cast.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// The HZ_WSJC_PostMethod field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                // Short field, so values outside -32768 to 32767 cannot be represented through it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// The HZ_DoNotPostFG field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostFG")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                // The four HZ_DoNotPost flags starting here are independent bools, and reading one
                // has no effect on the others.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }
        
        /// <summary>
        /// The HZ_DoNotPostLaborToJC field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                // Bool cast on "HZ_DoNotPostLaborToJC"; "JC" becomes "Jc" in the property name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }
        
        /// <summary>
        /// The HZ_DoNotPostMaterialToJC field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                // Bool cast on "HZ_DoNotPostMaterialToJC".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }
        
        /// <summary>
        /// The HZ_DoNotPostOHToJC field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostOHToJC")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                // Bool cast on "HZ_DoNotPostOHToJC", where "OH" becomes "Oh".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }
        
        /// <summary>
        /// The HZ_Scheduling_Factor field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scheduling_Factor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                // Decimal cast on "HZ_Scheduling_Factor"; no factor is applied by this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }
        
        /// <summary>
        /// The WO_Batch_Qty field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Batch_Qty")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WoBatchQty {
            get {
                // Decimal field with its own key, distinct from Batch Quantity above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WO_Batch_Qty"]));
            }
        }
        
        /// <summary>
        /// The HZ_JC_UnbilledOffsetIndex field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                // Int field, like the other index fields typed int in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"]));
            }
        }
        
        /// <summary>
        /// The HZ_PostFGCostsToJobSeparate field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                // Bool cast on "HZ_PostFGCostsToJobSeparate".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }
        
        /// <summary>
        /// The HZ_JC_JobCostsPosted field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_JobCostsPosted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzJcJobCostsPosted {
            get {
                // Bool field, read and written independently of the DoNotPost flags above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_JC_JobCostsPosted"]));
            }
        }
        
        /// <summary>
        /// The HZ_NoBoMCpntsForCustomWO field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                // The key keeps the mixed casing "BoMCpnts", and only the trailing "WO" becomes
                // "Wo" in the property name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        
        /// <summary>
        /// The Cost Element field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                // Short field, like Production Type and Cost Code Type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        /// <summary>
        /// The HZ_AutoCompleteWO field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCompleteWO")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                // Bool cast on "HZ_AutoCompleteWO".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }
        
        /// <summary>
        /// The HZ_DoNotPostToDamaged field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostToDamaged")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                // Bool cast on "HZ_DoNotPostToDamaged".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostToDamaged"]));
            }
        }
        
        /// <summary>
        /// The HZ_AutoRecalcMPPQtys field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPQtys")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                // HZ_AutoRecalcMPPQtys and HZ_AutoRecalcMPPCosts, on the next getter, are two
                // separate flags.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPQtys"]));
            }
        }
        
        /// <summary>
        /// The HZ_AutoRecalcMPPCosts field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPCosts")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                // Bool cast on "HZ_AutoRecalcMPPCosts".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPCosts"]));
            }
        }
        
        /// <summary>
        /// The HZ_RevCostAllocationMethod field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                // Short field, so read and written as a 16-bit integer.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }
        
        /// <summary>
        /// The HZ_AddRevStdLaborOHAsIncurred field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                // Bool cast on "HZ_AddRevStdLaborOHAsIncurred".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        /// <summary>
        /// The HZ_AutoCreateSA_WOs field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                // The key "HZ_AutoCreateSA_WOs" becomes HzAutoCreateSaWOs, keeping the capital O
                // of "WOs". The lookup uses the underscored key.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// The Document ID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId {
            get {
                // Document ID, Document Number and IV Document Number are three separate string
                // keys, and none of them is derived from another here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document ID"]));
            }
        }
        
        /// <summary>
        /// The MPP_Partial_WO field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Partial_WO")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPartialWo {
            get {
                // Bool cast on "MPP_Partial_WO".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Partial_WO"]));
            }
        }
        
        /// <summary>
        /// The IV Variances Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                // The IV Variances, Labor and Overhead index fields from here on are all int
                // casts, each with its own key.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// The IV Labor Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                // Int cast on "IV Labor Index".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// The IV Overhead Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                // Int cast on "IV Overhead Index".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// The Labor Burden GL Account field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Labor Burden GL Account is typed int, like the index fields, not string like the
                // GL reference fields.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// The HZ_Service_AcctIndx field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                // The abbreviation "AcctIndx" in the key is kept as is in the property name
                // HzServiceAcctIndx.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
            }
        }
        
        /// <summary>
        /// The WIP Account Index field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // Int cast on "WIP Account Index".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// The HZ_Planned_Cost field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Planned_Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPlannedCost {
            get {
                // Decimal cast on "HZ_Planned_Cost".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Planned_Cost"]));
            }
        }
        
        /// <summary>
        /// The HZ_Allow_Partial_Post field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_Partial_Post")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowPartialPost {
            get {
                // HZ_Allow_Partial_Post and Post As Complete, on the next getter, are separate
                // flags. This class does not make them exclusive.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
            }
        }
        
        /// <summary>
        /// The Post As Complete field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                // Bool cast on "Post As Complete".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// The DoNotChgQtyToPostDuringCalc field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                // The key has no spaces or underscores, so it matches the property name
                // DoNotChgQtyToPostDuringCalc exactly.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        /// <summary>
        /// The HZ_BatchRecordID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BatchRecordID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzBatchRecordId {
            get {
                // String cast on "HZ_BatchRecordID".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
            }
        }
        
        /// <summary>
        /// The HZ_OriginalShipBy field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OriginalShipBy")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzOriginalShipBy {
            get {
                // DateTime field, kept apart from Requested Ship Date.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_OriginalShipBy"]));
            }
        }
        
        /// <summary>
        /// The HZ_MaterialCost_NoSA field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MaterialCost_NoSA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaterialCostNoSa {
            get {
                // Decimal cast on "HZ_MaterialCost_NoSA".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MaterialCost_NoSA"]));
            }
        }
        
        /// <summary>
        /// The HZ_ActualMat_NoSA field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ActualMat_NoSA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzActualMatNoSa {
            get {
                // Decimal cast on "HZ_ActualMat_NoSA".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ActualMat_NoSA"]));
            }
        }
        
        /// <summary>
        /// The Original Build Qty field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Build Qty")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalBuildQty {
            get {
                // Decimal field, separate from Work Order Qty; nothing here copies one into the
                // other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Build Qty"]));
            }
        }
        
        /// <summary>
        /// The HZ_Total_Posted field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Total_Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzTotalPosted {
            get {
                // Decimal cast on "HZ_Total_Posted".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Total_Posted"]));
            }
        }
        
        /// <summary>
        /// The HZ_CB_Array field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
            get {
                // Bool array wrapped fresh on each read, just like the DateTime arrays above.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"]));
            }
        }
        
        /// <summary>
        /// The HZ_Qty_Array field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzQtyArray {
            get {
                // Decimal array. It is built the same way, from a cast to ArrayField and a new
                // FieldArrayReadWrite.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"]));
            }
        }
        
        /// <summary>
        /// The HZ_Text30_5_Array field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
            get {
                // The key "HZ_Text30_5_Array" loses its underscores in the property name, so the
                // digits run together as HzText305Array. The lookup must use the underscored key.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"]));
            }
        }
        
        /// <summary>
        /// The IV Document Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                // String field distinct from Document Number and Document ID; each key is looked
                // up on its own.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        /// <summary>
        /// The FormulaCode field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormulaCode")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormulaCode {
            get {
                // String cast on "FormulaCode".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FormulaCode"]));
            }
        }
        
        /// <summary>
        /// The HZ_Testing_BoM field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Testing_BoM")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzTestingBoM {
            get {
                // Bool cast on "HZ_Testing_BoM".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Testing_BoM"]));
            }
        }
        
        /// <summary>
        /// The Comment Text 32000 field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                // Plain string field. Nothing in this class limits or trims text written through
                // it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
