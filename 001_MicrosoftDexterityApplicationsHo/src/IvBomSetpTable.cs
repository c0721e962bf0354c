/*
 * Exposes the IV_BOM_SETP dictionary table as typed properties, one per table field, on top of the
 * bridge's TableProxy base. Every property getter goes through WrappedTable, which resolves the
 * underlying Table on first use and caches it in the instance. That Table comes either from the
 * dictionary's own table collection or from the named form's copy of the table. Each getter then
 * looks its field up by the exact dictionary name and casts it to the generic read/write field
 * type, or wraps a composite field in a new composite wrapper. A shared proxy is created on demand
 * through _Instance, and Clone builds separate proxies whose table handle is set up front, so they
 * never run the name-based lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    ///  Dictionary wrapper for IV_BOM_SETP.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class IvBomSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy binds to; null selects the
        /// dictionary-level table. It is set only by the internal constructor and read only inside
        /// WrappedTable, and only while wrappedTable is still null, so after the first successful
        /// resolve its value no longer affects anything.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. Because it is static, every caller of _Instance shares one
        /// proxy and therefore one cached Table handle, which is bound to the dictionary-level
        /// table because that proxy has no form name.
        /// </summary>
        private static IvBomSetpTable instance;
        
        /// <summary>
        /// Cached Table handle that all field getters of this proxy read through WrappedTable. It
        /// stays null until WrappedTable first resolves it or a Clone assigns it directly; once it
        /// is non-null it is returned as is on every later access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy with the private constructor and gives it a clone of this proxy's
        /// table. Reading this.WrappedTable rather than the private field makes this proxy resolve
        /// its own table first, so cloning works even before any field was read. The copy's
        /// formName stays null, but because its wrappedTable is already set, that null is never
        /// used for a lookup.
        /// </summary>
        public IvBomSetpTable Clone() {
            IvBomSetpTable loc = new IvBomSetpTable();
            // Assigning the private field of another instance is allowed because both objects are
            // of this class; it skips the lazy lookup in WrappedTable entirely for the copy.
            loc.wrappedTable = this.WrappedTable.Clone();
            return loc;
        }
        
        /// <summary>
        /// Same flow as the parameterless Clone, except that the bridge's Table.Clone overload
        /// receives the given TableReferenceValue. Which table the reference selects is decided by
        /// the bridge, not here; this method only wraps whatever that overload returns in a fresh
        /// proxy.
        /// </summary>
        public IvBomSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomSetpTable loc = new IvBomSetpTable();
            // As in the other overload, this proxy's table is resolved first through the property,
            // and the copy's formName remains null.
            loc.wrappedTable = this.WrappedTable.Clone(arg);
            return loc;
        }
        
        /// <summary>
        /// Binds the proxy to the table as owned by the named form. Nothing is looked up in the
        /// constructor, so a form name that does not match anything surfaces only on the first read
        /// of WrappedTable, which happens inside the first field getter or Clone call. Being
        /// internal, only code in the same assembly can choose a form.
        /// </summary>
        internal IvBomSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves the dictionary-level table unless
        /// its wrappedTable is assigned directly, as Clone does. Being private, outside code
        /// obtains such a proxy only through _Instance or Clone.
        /// </summary>
        private IvBomSetpTable() {
        }
        
        /// <summary>
        /// Supplies the Table that the TableProxy base and every property here work on. The first
        /// read picks the source by formName and stores the result; later reads return the stored
        /// handle, so all properties of one proxy share one Table object and whatever state it
        /// carries.
        /// </summary>
        override protected Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolve only once: a non-null field means an earlier read or a Clone has already
                // set it, and the form name is then ignored.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: the table comes from the dictionary's own table collection
                        // through the inherited root. This is the path taken by _Instance and by
                        // any proxy made with the private constructor that was not filled in by
                        // Clone.
                        this.wrappedTable = root.Dictionary.Tables[@"IV_BOM_SETP"];
                    }
                    else {
                        // Form case: the form is found by formName first, then the table by the
                        // same literal name inside that form. If either indexer throws, the
                        // assignment never happens and wrappedTable stays null, so the next read
                        // tries the whole lookup again instead of caching a failure.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_BOM_SETP"];
                    }
                }
                // Returns the handle just resolved or the one cached earlier; in both cases later
                // calls get this same object back.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant because the public name begins with an underscore, which the
        /// C# compiler reports as not CLS-compliant for public identifiers.
        /// </summary>
        [CLSCompliant(false)]
        public static IvBomSetpTable _Instance {
            get {
                // Only the first read constructs the proxy, using the private constructor so it
                // has no form name; every later read returns that same object from the static
                // field.
                if ((instance == null)) {
                    instance = new IvBomSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field accessor follows one pattern: read WrappedTable, which may trigger the
        /// one-time table lookup, index its Fields by the exact dictionary name repeated in the
        /// OriginalNameAttribute, and cast the result. The cast is an explicit reference cast, so a
        /// field whose runtime type is not FieldReadWrite&lt;bool&gt; raises InvalidCastException
        /// at the caller.
        /// </summary>
        [OriginalNameAttribute(@"Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                // No field object is cached by this class; each read of the property indexes
                // Fields again, so a caller that keeps the returned object avoids repeating the
                // name lookup and the cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Produce All"]));
            }
        }

        /// <summary>
        /// Typed as short, so the value travels as a 16-bit integer limited to -32768 through
        /// 32767. A caller holding an int such as 40000 must cast it, and in an unchecked context
        /// that cast wraps to -25536.
        /// </summary>
        [OriginalNameAttribute(@"Key Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Key Number"]));
            }
        }

        /// <summary>
        /// String field returned as FieldReadWrite&lt;string&gt;; this class applies no trimming,
        /// padding or other change to the text, leaving all of that to the bridge.
        /// </summary>
        [OriginalNameAttribute(@"Next Production Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Next Production Document Number"]));
            }
        }

        /// <summary>
        /// Lookup string and attribute text are identical; if the dictionary field is renamed, both
        /// literals here must change together or the getter stops finding the field.
        /// </summary>
        [OriginalNameAttribute(@"Next Copy From Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Next Copy From Number"]));
            }
        }

        /// <summary>
        /// The property name title-cases HZ, while the indexer string keeps the dictionary spelling
        /// with a space and capitals. Only the attribute text and the indexer string need to match
        /// the dictionary; the C# name can differ freely.
        /// </summary>
        [OriginalNameAttribute(@"Transfer Number HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Transfer Number HZ"]));
            }
        }

        /// <summary>
        /// Like every accessor here, this one has only a getter, so callers cannot swap in another
        /// field object; values change only through the returned FieldReadWrite instance.
        /// </summary>
        [OriginalNameAttribute(@"Require Production Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Require Production Approval"]));
            }
        }

        /// <summary>
        /// The dictionary name has no spaces and the C# name copies it unchanged, so searching by
        /// either spelling leads to this accessor.
        /// </summary>
        [OriginalNameAttribute(@"DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"DoNotChgQtyToPostDuringCalc"]));
            }
        }

        /// <summary>
        /// The abbreviation in the dictionary name is kept as it stands in the property name; the
        /// lookup still uses the literal string below, not the property name.
        /// </summary>
        [OriginalNameAttribute(@"RequireParentAprvlForProd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireParentAprvlForProd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"RequireParentAprvlForProd"]));
            }
        }

        /// <summary>
        /// Boolean fields such as this one map to FieldReadWrite&lt;bool&gt;, so callers read and
        /// write true or false rather than a numeric flag.
        /// </summary>
        [OriginalNameAttribute(@"No Warning Errors in Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"No Warning Errors in Lookups"]));
            }
        }

        /// <summary>
        /// Each getter reaches the table through the WrappedTable property, never the private
        /// field, so reading this on a new proxy resolves the table if no earlier access has done
        /// so.
        /// </summary>
        [OriginalNameAttribute(@"Allow Production Trx Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allow Production Trx Posting"]));
            }
        }

        /// <summary>
        /// The dictionary name contains periods and a trailing period; the indexer string must
        /// reproduce them exactly, since the C# name drops all punctuation and cannot be used to
        /// rebuild the lookup key.
        /// </summary>
        [OriginalNameAttribute(@"Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."]));
            }
        }

        /// <summary>
        /// Reading this property yields the field wrapper only; the stored flag is obtained from
        /// that wrapper, and nothing here caches the flag between reads.
        /// </summary>
        [OriginalNameAttribute(@"Post to Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post to Inventory"]));
            }
        }

        /// <summary>
        /// Field names containing spaces are passed verbatim as verbatim string literals; the
        /// at-sign only disables escape processing and has no effect on names like this one that
        /// contain no backslashes.
        /// </summary>
        [OriginalNameAttribute(@"Stop Transfer in Dynamics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Stop Transfer in Dynamics"]));
            }
        }

        /// <summary>
        /// Another pass-through accessor: the value type comes solely from the generic argument of
        /// the cast, so changing the field's type in the dictionary also requires changing this
        /// cast.
        /// </summary>
        [OriginalNameAttribute(@"Copy Replace Send to Same")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Copy Replace Send to Same"]));
            }
        }

        /// <summary>
        /// Like every field getter, this throws from inside WrappedTable before any field lookup if
        /// the table itself cannot be resolved.
        /// </summary>
        [OriginalNameAttribute(@"Log Component Changes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Log Component Changes"]));
            }
        }

        /// <summary>
        /// The underscores in the dictionary name are removed in the property name, but the indexer
        /// keeps them; lookup depends only on the string literal.
        /// </summary>
        [OriginalNameAttribute(@"Allow_Production_Cost_Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allow_Production_Cost_Edit"]));
            }
        }

        /// <summary>
        /// DateTime field; the accessor neither truncates nor converts the value, so any
        /// time-of-day portion is whatever the bridge maps into the DateTime.
        /// </summary>
        [OriginalNameAttribute(@"Last Component Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Component Edit Date"]));
            }
        }

        /// <summary>
        /// Text field read through the same cached table as the rest of this proxy, so on a
        /// form-bound proxy it reflects that form's copy of the table, not the dictionary-level
        /// one.
        /// </summary>
        [OriginalNameAttribute(@"Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }

        /// <summary>
        /// Another text field; this accessor applies no default when the value is empty, and any
        /// fallback is left to callers.
        /// </summary>
        [OriginalNameAttribute(@"Location Default for Forecasts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Default for Forecasts"]));
            }
        }

        /// <summary>
        /// Same pattern as the neighbouring text fields; only the lookup string distinguishes it
        /// from them.
        /// </summary>
        [OriginalNameAttribute(@"Location Default for Finished Goods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Default for Finished Goods"]));
            }
        }

        /// <summary>
        /// The C# name changes ID to Id, while the lookup keeps the dictionary spelling with the
        /// upper-case suffix.
        /// </summary>
        [OriginalNameAttribute(@"Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }

        /// <summary>
        /// Index fields are exposed as 32-bit ints. The getter returns the field wrapper, not the
        /// index value, so resolving what an index refers to is left to other code.
        /// </summary>
        [OriginalNameAttribute(@"IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Labor Index"]));
            }
        }

        /// <summary>
        /// Same int pattern as the neighbouring index fields; a value beyond the Int32 range of
        /// -2147483648 through 2147483647 cannot be held by this accessor's type.
        /// </summary>
        [OriginalNameAttribute(@"WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Labor Index"]));
            }
        }

        /// <summary>
        /// Although the name mentions an account, the field is typed int here, so callers work with
        /// a numeric value through this wrapper.
        /// </summary>
        [OriginalNameAttribute(@"Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Labor Burden GL Account"]));
            }
        }

        /// <summary>
        /// One of several parallel int index accessors that differ only in the dictionary name used
        /// for lookup.
        /// </summary>
        [OriginalNameAttribute(@"IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Overhead Index"]));
            }
        }

        /// <summary>
        /// Same int cast as the IV counterpart above; the two are separate fields and reading one
        /// never touches the other.
        /// </summary>
        [OriginalNameAttribute(@"WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Overhead Index"]));
            }
        }

        /// <summary>
        /// The dictionary name uses the plural form while the WIP counterpart below uses the
        /// singular; each lookup string must keep its own spelling.
        /// </summary>
        [OriginalNameAttribute(@"IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Variances Index"]));
            }
        }

        /// <summary>
        /// Singular in the dictionary name, unlike the IV counterpart above; changing either string
        /// to match the other would break that field's lookup.
        /// </summary>
        [OriginalNameAttribute(@"WIP Variance Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Variance Index"]));
            }
        }

        /// <summary>
        /// Text field; its value is returned through the wrapper untouched.
        /// </summary>
        [OriginalNameAttribute(@"Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Source Document"]));
            }
        }

        /// <summary>
        /// The dictionary field is named just Time and is typed DateTime like the date fields, so
        /// this wrapper does not distinguish date-only from time-only values; any such split is
        /// left to callers.
        /// </summary>
        [OriginalNameAttribute(@"Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }

        /// <summary>
        /// The repeated IV in the dictionary name is kept in both the lookup string and the
        /// property name.
        /// </summary>
        [OriginalNameAttribute(@"IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }

        /// <summary>
        /// Another int index accessor with the same explicit cast; an InvalidCastException here
        /// points to a type mismatch between this cast and the dictionary field.
        /// </summary>
        [OriginalNameAttribute(@"IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }

        /// <summary>
        /// Typed int, unlike other day counts in this class that use short, so this one accepts
        /// values beyond 32767 without a cast.
        /// </summary>
        [OriginalNameAttribute(@"WIP Location File Clear Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Location File Clear Days"]));
            }
        }

        /// <summary>
        /// The dictionary name contains a spaced hyphen that the C# name drops; the indexer string
        /// must keep the space-hyphen-space sequence exactly.
        /// </summary>
        [OriginalNameAttribute(@"Date Error - Number of Days Before")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Date Error - Number of Days Before"]));
            }
        }

        /// <summary>
        /// Boolean accessor with the standard pattern; the field wrapper is fetched anew on every
        /// read.
        /// </summary>
        [OriginalNameAttribute(@"Use Offset From Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Offset From Item"]));
            }
        }

        /// <summary>
        /// Typed short; the number stored selects among choices defined outside this class, and
        /// this accessor performs no range check on it.
        /// </summary>
        [OriginalNameAttribute(@"Pull Which Cpnt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PullWhichCpntCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Pull Which Cpnt Cost"]));
            }
        }

        /// <summary>
        /// Plain boolean accessor; nothing here links it to any other property.
        /// </summary>
        [OriginalNameAttribute(@"Automatically Select Alternates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Automatically Select Alternates"]));
            }
        }

        /// <summary>
        /// The dictionary name mixes an underscore with spaces; the C# name removes both, but the
        /// lookup string must keep the exact mix.
        /// </summary>
        [OriginalNameAttribute(@"No Auto_Select Lot and Serial Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"No Auto_Select Lot and Serial Numbers"]));
            }
        }

        /// <summary>
        /// Boolean field; like every getter it goes through WrappedTable and never reads the
        /// private field directly.
        /// </summary>
        [OriginalNameAttribute(@"Do Not Keep WIP History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Keep WIP History"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Keep Production History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Keep Production History"]));
            }
        }

        /// <summary>
        /// The dictionary name contains compact terms without spaces next to spaced words; the
        /// lookup string preserves that exact spacing.
        /// </summary>
        [OriginalNameAttribute(@"Allow QtyPost More Than QtyBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allow QtyPost More Than QtyBuild"]));
            }
        }

        [OriginalNameAttribute(@"Keep Issue and WrkCntr Log")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Keep Issue and WrkCntr Log"]));
            }
        }

        /// <summary>
        /// Another dictionary name containing a period; the period after the abbreviation must stay
        /// in the lookup string.
        /// </summary>
        [OriginalNameAttribute(@"Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Calc. Cost as Actual Cost"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Use Work In Process"]));
            }
        }

        /// <summary>
        /// Boolean accessor using the same lazy table resolution as the rest of the class.
        /// </summary>
        [OriginalNameAttribute(@"Use Process Server in Production Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Process Server in Production Calc"]));
            }
        }

        /// <summary>
        /// Long dictionary name copied verbatim into both the attribute and the indexer; these two
        /// literals are the only places this name appears.
        /// </summary>
        [OriginalNameAttribute(@"Error if Qty Issued Less Than Total to Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Error if Qty Issued Less Than Total to Issue"]));
            }
        }

        /// <summary>
        /// Typed short rather than bool, so this setting can hold more than two values; which
        /// numbers are meaningful is defined outside this class.
        /// </summary>
        [OriginalNameAttribute(@"Update FG Time with History Average")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Update FG Time with History Average"]));
            }
        }

        /// <summary>
        /// Boolean accessor following the common pattern.
        /// </summary>
        [OriginalNameAttribute(@"Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issue All But Post Partials"]));
            }
        }

        /// <summary>
        /// Exposed as a plain FieldReadWrite&lt;string&gt; like any other text field; this class
        /// applies no masking or transformation to the value read or written.
        /// </summary>
        [OriginalNameAttribute(@"Reset Production Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reset Production Password"]));
            }
        }

        /// <summary>
        /// Same plain string treatment as the other password-named fields; the underscored
        /// dictionary name is kept in the lookup.
        /// </summary>
        [OriginalNameAttribute(@"Edit_Scrap_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Edit_Scrap_Qty_Password"]));
            }
        }

        /// <summary>
        /// Another underscored dictionary name; the C# name removes the underscores but the lookup
        /// string must keep them.
        /// </summary>
        [OriginalNameAttribute(@"Edit_Cpnt_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Edit_Cpnt_Qty_Password"]));
            }
        }

        /// <summary>
        /// Text field whose lookup keeps the underscore from the dictionary name.
        /// </summary>
        [OriginalNameAttribute(@"Scrapped_Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Scrapped_Prompt"]));
            }
        }

        /// <summary>
        /// Text field; the accessor returns the wrapper, and reading or writing the text happens
        /// through it.
        /// </summary>
        [OriginalNameAttribute(@"Attrition Qty Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Attrition Qty Prompt"]));
            }
        }

        /// <summary>
        /// Typed short; the stored number picks an option, and no mapping from number to meaning
        /// exists in this class.
        /// </summary>
        [OriginalNameAttribute(@"Which PO to use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Which PO to use"]));
            }
        }

        /// <summary>
        /// The C# name title-cases SOP and MRP while the lookup keeps them upper case.
        /// </summary>
        [OriginalNameAttribute(@"Do Not Auto Add SOP to MRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Auto Add SOP to MRP"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Auto Update Qty Allocations")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Auto Update Qty Allocations"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Use Item Maint Delete Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Use Item Maint Delete Trigger"]));
            }
        }

        [OriginalNameAttribute(@"Auto Reconcile Production SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Auto Reconcile Production SOP"]));
            }
        }

        /// <summary>
        /// Decimal field, so fractional values such as 0.1 are held exactly rather than as a binary
        /// approximation; the accessor does not check the range of the number.
        /// </summary>
        [OriginalNameAttribute(@"Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Work Hours In A Day"]));
            }
        }

        /// <summary>
        /// Text field; ID becomes Id in the property name only.
        /// </summary>
        [OriginalNameAttribute(@"Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Requirements ID"]));
            }
        }

        /// <summary>
        /// The C# name keeps a capital S in POs, and the lookup keeps the dictionary's own mixed
        /// casing; the two differ only in spacing.
        /// </summary>
        [OriginalNameAttribute(@"Do not use Auto AddDelete POs Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do not use Auto AddDelete POs Trigger"]));
            }
        }

        /// <summary>
        /// Boolean accessor; lookup keeps the dictionary's lower-case not and the joined IVTrx
        /// spelling.
        /// </summary>
        [OriginalNameAttribute(@"Do not use MRP IVTrx Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do not use MRP IVTrx Trigger"]));
            }
        }

        [OriginalNameAttribute(@"Do not use Auto Add Vendors Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do not use Auto Add Vendors Trigger"]));
            }
        }

        /// <summary>
        /// Percentage stored as short, so only whole numbers fit, for example 5 but not 5.5; the
        /// fraction would have to be dropped before writing.
        /// </summary>
        [OriginalNameAttribute(@"Variance Error Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Variance Error Percent"]));
            }
        }

        /// <summary>
        /// Boolean accessor following the common pattern.
        /// </summary>
        [OriginalNameAttribute(@"Stop No Unsold PR Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Stop No Unsold PR Error"]));
            }
        }

        [OriginalNameAttribute(@"Error on Std Vs Actual Cost Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Error on Std Vs Actual Cost Variance"]));
            }
        }

        /// <summary>
        /// Boolean accessor; only the lookup string separates it from its neighbours.
        /// </summary>
        [OriginalNameAttribute(@"Critical Error on Location Acct Not Found")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Critical Error on Location Acct Not Found"]));
            }
        }

        [OriginalNameAttribute(@"Clear WIP Log Up To Oldest Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Clear WIP Log Up To Oldest Production"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Allow Current Location Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Allow Current Location Change"]));
            }
        }

        /// <summary>
        /// Text field read from the same table handle as every other property of this proxy.
        /// </summary>
        [OriginalNameAttribute(@"Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Starting Location"]));
            }
        }

        /// <summary>
        /// Typed short; the number is a choice code whose meanings are defined outside this class.
        /// </summary>
        [OriginalNameAttribute(@"MRP Category To Use For SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"MRP Category To Use For SOP"]));
            }
        }

        /// <summary>
        /// Text field; the accessor applies no validation to what is stored.
        /// </summary>
        [OriginalNameAttribute(@"MRP Confirm With Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MRP Confirm With Person"]));
            }
        }

        [OriginalNameAttribute(@"Auto Update Builds With SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Auto Update Builds With SOP"]));
            }
        }

        /// <summary>
        /// Boolean accessor; the C# name keeps the mixed BoM casing found in the dictionary name.
        /// </summary>
        [OriginalNameAttribute(@"Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Router Restrict to BoM Qty"]));
            }
        }

        [OriginalNameAttribute(@"Do Not AutoCalculate Router Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not AutoCalculate Router Totals"]));
            }
        }

        [OriginalNameAttribute(@"No SerialLot OnTheFly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoSerialLotOnTheFly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"No SerialLot OnTheFly"]));
            }
        }

        [OriginalNameAttribute(@"Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Add Cost to Finished Good"]));
            }
        }

        /// <summary>
        /// Typed bool in this code even though the name reads like a count, so callers can only
        /// read or write true or false through this accessor.
        /// </summary>
        [OriginalNameAttribute(@"Number of SerialLots To Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NumberOfSerialLotsToPrint {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Number of SerialLots To Print"]));
            }
        }

        [OriginalNameAttribute(@"No Error On Items Not Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoErrorOnItemsNotIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"No Error On Items Not Issued"]));
            }
        }

        /// <summary>
        /// Boolean accessor following the common pattern.
        /// </summary>
        [OriginalNameAttribute(@"Allocate Dynamics Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllocateDynamicsInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allocate Dynamics Inventory"]));
            }
        }

        [OriginalNameAttribute(@"Automatically Increase Actual Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Automatically Increase Actual Used"]));
            }
        }

        [OriginalNameAttribute(@"Do Not AutoAdd Main Router CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not AutoAdd Main Router CB"]));
            }
        }

        [OriginalNameAttribute(@"Do Not Add BoM Est LaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Add BoM Est LaborOH"]));
            }
        }

        [OriginalNameAttribute(@"Post Equivalent Partial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostEquivalentPartial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post Equivalent Partial"]));
            }
        }

        /// <summary>
        /// Typed short; the stored number is a category code with no mapping defined here.
        /// </summary>
        [OriginalNameAttribute(@"Cost Item Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostItemCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Cost Item Category"]));
            }
        }

        [OriginalNameAttribute(@"Auto Post GL Batches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostGlBatches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Auto Post GL Batches"]));
            }
        }

        /// <summary>
        /// Typed short rather than bool, so more than two states are possible for this setting.
        /// </summary>
        [OriginalNameAttribute(@"AutoCreate WO GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AutoCreateWoGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"AutoCreate WO GB"]));
            }
        }

        [OriginalNameAttribute(@"Sort By Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SortBySequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Sort By Sequence Number"]));
            }
        }

        /// <summary>
        /// Underscored dictionary name; the C# name drops the underscores and changes case, while
        /// the lookup keeps the original.
        /// </summary>
        [OriginalNameAttribute(@"Multiply_BoM_Costs_By_FGStdQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Multiply_BoM_Costs_By_FGStdQty"]));
            }
        }

        /// <summary>
        /// Boolean accessor; HZ becomes Hz in the property name only.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Show_Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_Show_Components"]));
            }
        }

        [OriginalNameAttribute(@"MPS_NoCapacityFlags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MpsNoCapacityFlags {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MPS_NoCapacityFlags"]));
            }
        }

        [OriginalNameAttribute(@"AutoCreate_Deduct_Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCreateDeductAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"AutoCreate_Deduct_Allocated"]));
            }
        }

        [OriginalNameAttribute(@"HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_Ask_SubOption"]));
            }
        }

        [OriginalNameAttribute(@"UseGLPostDateForIV")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseGlPostDateForIv {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"UseGLPostDateForIV"]));
            }
        }

        [OriginalNameAttribute(@"MRP_UseReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseReorderLevel"]));
            }
        }

        [OriginalNameAttribute(@"NoReverseAutoCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoReverseAutoCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"NoReverseAutoCalc"]));
            }
        }

        /// <summary>
        /// Day count stored as short, so at most 32767 days can be held here, unlike the int-typed
        /// day count above.
        /// </summary>
        [OriginalNameAttribute(@"Leeway Days Compile")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysCompile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Leeway Days Compile"]));
            }
        }

        [OriginalNameAttribute(@"Leeway Days PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Leeway Days PO"]));
            }
        }

        /// <summary>
        /// Typed short; this code gives no meaning to the individual values.
        /// </summary>
        [OriginalNameAttribute(@"MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"MPS_Bucket_View"]));
            }
        }

        /// <summary>
        /// The dictionary bucket fields come in numbered pairs of a string and a decimal; each pair
        /// member is looked up by its own name, and nothing here keeps the pairs consistent.
        /// </summary>
        [OriginalNameAttribute(@"MPS_UserBucket_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MPS_UserBucket_1"]));
            }
        }

        /// <summary>
        /// Decimal day count paired by name with the string bucket field above, allowing fractional
        /// days such as 1.5.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UserBucketDays1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_UserBucketDays1"]));
            }
        }

        /// <summary>
        /// Second text member of the numbered bucket pairs.
        /// </summary>
        [OriginalNameAttribute(@"MPS_UserBucket_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MPS_UserBucket_2"]));
            }
        }

        /// <summary>
        /// Decimal counterpart of the second bucket; looked up independently of its text partner.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UserBucketDays2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_UserBucketDays2"]));
            }
        }

        /// <summary>
        /// Third text bucket field.
        /// </summary>
        [OriginalNameAttribute(@"MPS_UserBucket_3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MPS_UserBucket_3"]));
            }
        }

        /// <summary>
        /// Third decimal bucket value; like the others, it is read through its own field wrapper.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UserBucketDays3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_UserBucketDays3"]));
            }
        }

        /// <summary>
        /// The day-of-week flags are declared in alphabetical order, Friday first, not in calendar
        /// order; because each getter looks its field up by name, declaration order has no effect
        /// on behaviour.
        /// </summary>
        [OriginalNameAttribute(@"Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Friday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Boolean day flag with the standard accessor pattern.
        /// </summary>
        [OriginalNameAttribute(@"Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Monday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Boolean day flag; reading it never touches the other day flags.
        /// </summary>
        [OriginalNameAttribute(@"Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Saturday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Boolean day flag; its lookup string differs from the neighbours only in the day name.
        /// </summary>
        [OriginalNameAttribute(@"Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Sunday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Boolean day flag with the standard accessor pattern.
        /// </summary>
        [OriginalNameAttribute(@"Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Thursday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Boolean day flag; independent of the other day flags in this class.
        /// </summary>
        [OriginalNameAttribute(@"Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Tuesday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Last of the day flags, again looked up by its full dictionary name.
        /// </summary>
        [OriginalNameAttribute(@"Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Include Wednesday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// DateTime field; as with the other DateTime accessors, no conversion or truncation is
        /// applied here.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Start_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_Start_Work"]));
            }
        }

        /// <summary>
        /// DateTime field mirroring the start field above; nothing here enforces any ordering
        /// between the two values.
        /// </summary>
        [OriginalNameAttribute(@"HZ_End_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_End_Work"]));
            }
        }

        /// <summary>
        /// DateTime field with the standard pattern.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Last_Shipping_Pickup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_Last_Shipping_Pickup"]));
            }
        }

        /// <summary>
        /// Composite field: the getter casts the raw field to CompositeField and wraps it in a new
        /// TimeDayHzComposite on every read, so two reads return different wrapper objects over the
        /// same field, and reference comparison between them is false.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime {
            get {
                return new TimeDayHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"HZ_Non_Work_Time"])));
            }
        }

        /// <summary>
        /// Decimal hour value; fractions such as 7.5 hours fit without rounding in the accessor.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Saturday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSaturdayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_Saturday_WorkHours"]));
            }
        }

        /// <summary>
        /// Decimal hour value, the Sunday counterpart of the Saturday field above.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Sunday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSundayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_Sunday_WorkHours"]));
            }
        }

        /// <summary>
        /// Typed short; the stored number picks a decrement type whose meanings are defined outside
        /// this class.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_Decrement_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDecrementType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast_Decrement_Type"]));
            }
        }

        /// <summary>
        /// Typed short; no range check is done in this accessor.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast_Period"]));
            }
        }

        /// <summary>
        /// Day count as short, so values above 32767 do not fit.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast_Days"]));
            }
        }

        /// <summary>
        /// Boolean accessor following the common pattern.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_UsePriorPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForecastUsePriorPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Forecast_UsePriorPeriods"]));
            }
        }

        /// <summary>
        /// Period count stored as short.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_NumPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast_NumPeriods"]));
            }
        }

        /// <summary>
        /// Typed short; like the other forecast settings, the codes are interpreted elsewhere.
        /// </summary>
        [OriginalNameAttribute(@"Forecast_Period_Definition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast_Period_Definition"]));
            }
        }

        /// <summary>
        /// Int index accessor; the underscored dictionary name is kept in the lookup.
        /// </summary>
        [OriginalNameAttribute(@"Std_Cost_Variance_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Std_Cost_Variance_Index"]));
            }
        }

        [OriginalNameAttribute(@"Use Item Purchase Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemPurchaseVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Item Purchase Variance"]));
            }
        }

        [OriginalNameAttribute(@"Allow Adjustment Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAdjustmentOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allow Adjustment Overrides"]));
            }
        }

        [OriginalNameAttribute(@"Allow Transfer Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTransferOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Allow Transfer Overrides"]));
            }
        }

        /// <summary>
        /// Text field; the lookup keeps the underscore and upper-case suffix of the dictionary
        /// name.
        /// </summary>
        [OriginalNameAttribute(@"Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Factory_HMS"]));
            }
        }

        [OriginalNameAttribute(@"MRP_AutoReconcileQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_AutoReconcileQtys"]));
            }
        }

        [OriginalNameAttribute(@"MRP_CompileInEachQtysOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileInEachQtysOnly"]));
            }
        }

        [OriginalNameAttribute(@"MRP_CompileLaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileLaborOH"]));
            }
        }

        [OriginalNameAttribute(@"MRP_CompileLikeCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileLikeCpnts"]));
            }
        }

        /// <summary>
        /// The C# name keeps WOas run together exactly as in the dictionary name apart from
        /// underscores.
        /// </summary>
        [OriginalNameAttribute(@"MRP_Do_Not_IncludeWOasOnHand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }

        [OriginalNameAttribute(@"MRP_ExcludeForecastOutsidePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_ExcludeForecastOutsidePeriod"]));
            }
        }

        [OriginalNameAttribute(@"MRP_IncludeForecastWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_IncludeForecastWO"]));
            }
        }

        [OriginalNameAttribute(@"MRP_IncludeItemsWo_ScheduleDtl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }

        [OriginalNameAttribute(@"MRP_MarkIfResultLessThanThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_MarkIfResultLessThanThreshold"]));
            }
        }

        [OriginalNameAttribute(@"MRP_NoNewWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoNewWO"]));
            }
        }

        [OriginalNameAttribute(@"MRP_NoSOPInvoices")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoSOPInvoices"]));
            }
        }

        [OriginalNameAttribute(@"MRP_PostByMinOrderLvl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostByMinOrderLvl"]));
            }
        }

        [OriginalNameAttribute(@"MRP_PostEaches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostEaches"]));
            }
        }

        [OriginalNameAttribute(@"MRP_PostItemPurchUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostItemPurchUofM"]));
            }
        }

        [OriginalNameAttribute(@"MRP_PostResultQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostResultQty"]));
            }
        }

        [OriginalNameAttribute(@"MRP_PrintCompileRpt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PrintCompileRpt"]));
            }
        }

        [OriginalNameAttribute(@"MRP_UpdatePromisedWithReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UpdatePromisedWithReqDate"]));
            }
        }

        [OriginalNameAttribute(@"MRP_UseHMSDefaultPO_Loc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseHMSDefaultPO_Loc"]));
            }
        }

        [OriginalNameAttribute(@"MRP_UseMultipleLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseMultipleLoc"]));
            }
        }

        [OriginalNameAttribute(@"MRP_UseProdCpntLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseProdCpntLoc"]));
            }
        }

        /// <summary>
        /// Typed short like the bucket view field above, but a separate field with its own lookup
        /// string; the two are never kept in step here.
        /// </summary>
        [OriginalNameAttribute(@"MRP_MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpMpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"MRP_MPS_Bucket_View"]));
            }
        }

        [OriginalNameAttribute(@"Assign to New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Assign to New POs"]));
            }
        }

        [OriginalNameAttribute(@"Create New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Create New POs"]));
            }
        }

        /// <summary>
        /// Text field with the standard accessor pattern.
        /// </summary>
        [OriginalNameAttribute(@"Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Rejected Location"]));
            }
        }

        [OriginalNameAttribute(@"MRP_No_MPS_Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoMpsCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_No_MPS_Calc"]));
            }
        }

        [OriginalNameAttribute(@"MRP_Get_SA_From_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_Get_SA_From_WO"]));
            }
        }

        [OriginalNameAttribute(@"MRP_CompileCpntsOfMakeSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileCpntsOfMakeSA"]));
            }
        }

        [OriginalNameAttribute(@"Use Marked Records Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Marked Records Only"]));
            }
        }

        /// <summary>
        /// Int index accessor; the dictionary name abbreviates index as Indx and the C# name copies
        /// that spelling.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"HZ_Service_AcctIndx"]));
            }
        }

        /// <summary>
        /// Int index accessor with the standard explicit cast.
        /// </summary>
        [OriginalNameAttribute(@"WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Account Index"]));
            }
        }

        [OriginalNameAttribute(@"Edit_Planned_Scrap")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EditPlannedScrap {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Edit_Planned_Scrap"]));
            }
        }

        /// <summary>
        /// Typed short; the stored number selects an entry method defined outside this class.
        /// </summary>
        [OriginalNameAttribute(@"ActualTimeEntryMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ActualTimeEntryMethod"]));
            }
        }

        [OriginalNameAttribute(@"QtyCompleteQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"QtyCompleteQtyPostError"]));
            }
        }

        [OriginalNameAttribute(@"RequireTimeEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"RequireTimeEntry"]));
            }
        }

        [OriginalNameAttribute(@"Use_StdCost_ForSvcItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdCostForSvcItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use_StdCost_ForSvcItems"]));
            }
        }

        /// <summary>
        /// Int index accessor; the suffix HZ appears at the end of the dictionary name and becomes
        /// Hz in the C# name.
        /// </summary>
        [OriginalNameAttribute(@"WIP_Clearing_Acct_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipClearingAcctHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP_Clearing_Acct_HZ"]));
            }
        }

        [OriginalNameAttribute(@"NoDirectPost_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoDirectPostHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"NoDirectPost_HZ"]));
            }
        }

        [OriginalNameAttribute(@"BucketPlannedWorkOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BucketPlannedWorkOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"BucketPlannedWorkOrders"]));
            }
        }

        [OriginalNameAttribute(@"MRP_NoLowLevelCodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoLowLevelCodes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoLowLevelCodes"]));
            }
        }

        [OriginalNameAttribute(@"HZ_UseWIPAcctForProdCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseWipAcctForProdCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UseWIPAcctForProdCpnts"]));
            }
        }

        [OriginalNameAttribute(@"HZ_NoLocationDist")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoLocationDist {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoLocationDist"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoCreateAllSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCreateAllSA"]));
            }
        }

        [OriginalNameAttribute(@"HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoPhantomSACosts"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AddNewWIPCpntsInBaseUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddNewWipCpntsInBaseUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AddNewWIPCpntsInBaseUofM"]));
            }
        }

        /// <summary>
        /// Text field; the accessor returns the wrapper and stores nothing itself.
        /// </summary>
        [OriginalNameAttribute(@"HZ_WIP_Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzWipBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_WIP_Bin"]));
            }
        }

        /// <summary>
        /// Int accessor despite the account wording in the name.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"HZ_UnitAccount"]));
            }
        }

        [OriginalNameAttribute(@"MRP_DoNotApplyOnHandToPlandWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotApplyOnHandToPlandWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_DoNotApplyOnHandToPlandWO"]));
            }
        }

        [OriginalNameAttribute(@"HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoMinLotSizeRestrict"]));
            }
        }

        [OriginalNameAttribute(@"HZ_UpdateWIPIssueTransQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUpdateWipIssueTransQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UpdateWIPIssueTransQtys"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ResetMaxToIssue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetMaxToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ResetMaxToIssue"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ResetQtyActuallyUsed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetQtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ResetQtyActuallyUsed"]));
            }
        }

        [OriginalNameAttribute(@"HZ_RecalcScrapQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRecalcScrapQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_RecalcScrapQtys"]));
            }
        }

        [OriginalNameAttribute(@"HZ_BoMScrap_NotPercentChg")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMScrapNotPercentChg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_BoMScrap_NotPercentChg"]));
            }
        }

        /// <summary>
        /// Plain string field like the other password-named fields; no masking or change is applied
        /// by this class.
        /// </summary>
        [OriginalNameAttribute(@"HZ_AccountEditPassWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAccountEditPassWord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_AccountEditPassWord"]));
            }
        }

        /// <summary>
        /// Text field; any path stored here is returned as is, with no path handling in this class.
        /// </summary>
        [OriginalNameAttribute(@"CrystalRptPath_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CrystalRptPathHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"CrystalRptPath_HZ"]));
            }
        }

        /// <summary>
        /// The property name ends in BoMsa, a case split of the dictionary spelling BoMSA; only the
        /// lookup string must match the dictionary.
        /// </summary>
        [OriginalNameAttribute(@"HZ_BoMSAChanged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMsaChanged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_BoMSAChanged"]));
            }
        }

        /// <summary>
        /// Typed short; the odd prefix is kept as it stands in both the lookup string and the
        /// property name.
        /// </summary>
        [OriginalNameAttribute(@"TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"]));
            }
        }

        [OriginalNameAttribute(@"HZ_WOQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWoQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_WOQtyPostError"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoAddStdCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStdCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoAddStdCosts"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AllowAutoTransfers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoTransfers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AllowAutoTransfers"]));
            }
        }

        [OriginalNameAttribute(@"HZ_WIPNoCalcNewItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWipNoCalcNewItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_WIPNoCalcNewItems"]));
            }
        }

        /// <summary>
        /// The dictionary name mixes underscores with one space before Stds; the lookup string must
        /// keep that single space.
        /// </summary>
        [OriginalNameAttribute(@"HZ_No_Scrap_In Stds")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoScrapInStds {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_No_Scrap_In Stds"]));
            }
        }

        /// <summary>
        /// Typed short; the stored code selects an issue method defined outside this class.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Issue_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzIssueMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_Issue_Method"]));
            }
        }

        [OriginalNameAttribute(@"HZ_Require_Pay_Code_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequirePayCodeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_Require_Pay_Code_Entry"]));
            }
        }

        [OriginalNameAttribute(@"HZ_IncreaseQtyToPostByRejects")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzIncreaseQtyToPostByRejects {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_IncreaseQtyToPostByRejects"]));
            }
        }

        [OriginalNameAttribute(@"HZ_QtyPostEqualsTPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzQtyPostEqualsTpQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_QtyPostEqualsTPQtys"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AllowAutoComplete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AllowAutoComplete"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoCalcQtyInquiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCalcQtyInquiry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCalcQtyInquiry"]));
            }
        }

        [OriginalNameAttribute(@"HZ_CompleteStepsInOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCompleteStepsInOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_CompleteStepsInOrder"]));
            }
        }

        /// <summary>
        /// Text field with the standard pattern.
        /// </summary>
        [OriginalNameAttribute(@"HZ_TransferWorkCenter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferWorkCenter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_TransferWorkCenter"]));
            }
        }

        /// <summary>
        /// Text field; this accessor does not check or normalise the path stored in it.
        /// </summary>
        [OriginalNameAttribute(@"HZ_AutoReportPath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAutoReportPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_AutoReportPath"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ShowWIPQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowWipQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ShowWIPQtyOptions"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ShowProdQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowProdQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ShowProdQtyOptions"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ShowTravProcQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowTravProcQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ShowTravProcQtyOptions"]));
            }
        }

        [OriginalNameAttribute(@"MRP_NoSalesOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSalesOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoSalesOrders"]));
            }
        }

        /// <summary>
        /// Day count stored as short.
        /// </summary>
        [OriginalNameAttribute(@"HZ_Future_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzFutureDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_Future_Days"]));
            }
        }

        [OriginalNameAttribute(@"Use_Std_Rounding_For_Percent_Cpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdRoundingForPercentCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use_Std_Rounding_For_Percent_Cpnts"]));
            }
        }

        /// <summary>
        /// Text field; whatever text is stored is handed back unchanged through the wrapper.
        /// </summary>
        [OriginalNameAttribute(@"SQL_Instance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SqlInstance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"SQL_Instance"]));
            }
        }

        /// <summary>
        /// Boolean accessor; the name is kept as it stands in both places.
        /// </summary>
        [OriginalNameAttribute(@"IntegrateWithDalveRoJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IntegrateWithDalveRoJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"IntegrateWithDalveRoJC"]));
            }
        }

        [OriginalNameAttribute(@"HZ_UseBoMSeqInWIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBoMSeqInWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UseBoMSeqInWIP"]));
            }
        }

        /// <summary>
        /// Decimal-place count stored as short; the accessor does not limit it to any range.
        /// </summary>
        [OriginalNameAttribute(@"HZ_RoundTo_Decimals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRoundToDecimals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_RoundTo_Decimals"]));
            }
        }

        /// <summary>
        /// Text field; the three cost-center default fields below are looked up independently.
        /// </summary>
        [OriginalNameAttribute(@"HZ_PO_LaborCostCntrDefault")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPoLaborCostCntrDefault {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_PO_LaborCostCntrDefault"]));
            }
        }

        [OriginalNameAttribute(@"HZ_PO_NonIVCostCntrDefault")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPoNonIvCostCntrDefault {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_PO_NonIVCostCntrDefault"]));
            }
        }

        [OriginalNameAttribute(@"HZ_PO_OHCostCntrDefault")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPoOhCostCntrDefault {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_PO_OHCostCntrDefault"]));
            }
        }

        [OriginalNameAttribute(@"MRP_CompileSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileSOP"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostLaborToJC"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostMaterialToJC"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostOHToJC"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostFG"]));
            }
        }

        /// <summary>
        /// Composite field wrapped in a new CpCostCodeComposite on each read, the same pattern as
        /// the time composite above; the explicit cast to CompositeField raises
        /// InvalidCastException if the field is not composite.
        /// </summary>
        [OriginalNameAttribute(@"Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Labor"])));
            }
        }

        /// <summary>
        /// Second composite built from the same wrapper type as the labor one; each read creates a
        /// fresh wrapper over this field only.
        /// </summary>
        [OriginalNameAttribute(@"Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Overhead"])));
            }
        }

        /// <summary>
        /// Third composite of the same wrapper type; the dictionary name here uses spaces instead
        /// of underscores and must be kept that way.
        /// </summary>
        [OriginalNameAttribute(@"Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost Code Number"])));
            }
        }

        /// <summary>
        /// Int index accessor following the common pattern.
        /// </summary>
        [OriginalNameAttribute(@"HZ_JC_UnbilledOffsetIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"HZ_JC_UnbilledOffsetIndex"]));
            }
        }

        [OriginalNameAttribute(@"HZ_JC_PostBlankCpntPostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzJcPostBlankCpntPostMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_JC_PostBlankCpntPostMethod"]));
            }
        }

        [OriginalNameAttribute(@"HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_PostFGCostsToJobSeparate"]));
            }
        }

        [OriginalNameAttribute(@"HZ_TotalStdTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzTotalStdTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_TotalStdTime"]));
            }
        }

        [OriginalNameAttribute(@"HZ_NoStdTimeWhenActuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoStdTimeWhenActuals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoStdTimeWhenActuals"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostLaborOHVar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborOhVar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostLaborOHVar"]));
            }
        }

        [OriginalNameAttribute(@"HZ_RemoveBatchFromPartials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRemoveBatchFromPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_RemoveBatchFromPartials"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ErrorNoQtyTrans")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzErrorNoQtyTrans {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ErrorNoQtyTrans"]));
            }
        }

        [OriginalNameAttribute(@"HZ_ReleasedPOQtysOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzReleasedPoQtysOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_ReleasedPOQtysOnly"]));
            }
        }

        [OriginalNameAttribute(@"HZ_NoFGDistWindow")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoFgDistWindow {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoFGDistWindow"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoAllocateFulfill")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAllocateFulfill {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoAllocateFulfill"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoCancelShortWOQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCancelShortWoQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCancelShortWOQty"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCompleteWO"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoIncreaseSOPQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoIncreaseSopQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoIncreaseSOPQty"]));
            }
        }

        [OriginalNameAttribute(@"HZ_DoNotPostToDamaged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostToDamaged"]));
            }
        }

        [OriginalNameAttribute(@"MRP_MaintainReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMaintainReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_MaintainReorderLevel"]));
            }
        }

        [OriginalNameAttribute(@"MRP_DoNotAutoMarkPlndWOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotAutoMarkPlndWOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_DoNotAutoMarkPlndWOs"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoRecalcMPPCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoRecalcMPPCosts"]));
            }
        }

        [OriginalNameAttribute(@"HZ_AutoRecalcMPPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoRecalcMPPQtys"]));
            }
        }

        /// <summary>
        /// The dictionary name has a space between For and Reverse while the rest uses no
        /// separators; the lookup string must keep it.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UnitCostFor Reverse")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUnitCostForReverse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_UnitCostFor Reverse"]));
            }
        }

        /// <summary>
        /// Percentage stored as short, so only whole percentages fit, for example 10 but not 10.5.
        /// </summary>
        [OriginalNameAttribute(@"HZ_RevCostVariancePercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostVariancePercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_RevCostVariancePercent"]));
            }
        }

        /// <summary>
        /// Typed short; the stored code selects a method whose meanings are defined outside this
        /// class.
        /// </summary>
        [OriginalNameAttribute(@"HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_RevCostAllocationMethod"]));
            }
        }

        /// <summary>
        /// Despite the name, this code types the field as short, so it carries a 16-bit integer,
        /// not a DateTime; a cast to any other type raises InvalidCastException.
        /// </summary>
        [OriginalNameAttribute(@"Last Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Last Modified"]));
            }
        }

        /// <summary>
        /// Final accessor; a text field read through the same cached table as all others, with no
        /// trimming applied.
        /// </summary>
        [OriginalNameAttribute(@"Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Last User to Edit"]));
            }
        }
    }
}
