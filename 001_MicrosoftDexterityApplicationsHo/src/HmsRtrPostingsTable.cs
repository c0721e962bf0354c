/*
 * Exposes one dictionary table as typed .NET properties, each of which finds a named field on a
 * lazily resolved Table and wraps it in a typed read/write accessor. The Table comes from one of
 * three places: the dictionary-wide table for the shared _Instance, a form's own copy when a form
 * name is given, or a Clone of a table that is already resolved. The Table is resolved on the
 * first use of WrappedTable and then cached, so every field property of one object works against
 * the same Table. The field accessors cache nothing themselves and repeat the name lookup and cast
 * on each call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>Provides access to the HMS_Rtr_Postings table.</summary>
    public class HmsRtrPostingsTable : TableProxy {
        /// <summary>
        /// Name of the form whose copy of the table this object wraps; null selects the
        /// dictionary-level table. Only the internal constructor sets it, so it never changes after
        /// construction, and clones leave it null because they receive their table directly.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created shared object returned by _Instance; it is built with the private
        /// constructor, so its formName is null and it resolves to the dictionary-level table.
        /// </summary>
        private static HmsRtrPostingsTable instance;

        /// <summary>
        /// Cached Table, set on the first read of WrappedTable or assigned directly by Clone; once
        /// it is non-null, the getter returns it without a new lookup.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns an instance of HmsRtrPostingsTable matching the current table.
        /// </summary>
        public HmsRtrPostingsTable Clone() {
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is filled in on the next line, so the clone's getter never reaches the
            // lookup branch.
            var clone = new HmsRtrPostingsTable();
            // Reading WrappedTable rather than the field makes the source resolve its own table
            // first, so even an object that has not been used yet has a table to clone from; the
            // clone keeps its own reference to the Table returned by Table.Clone.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Returns an instance of HmsRtrPostingsTable matching the relationship defined by TableReferenceValue.
        /// </summary>
        public HmsRtrPostingsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            var clone = new HmsRtrPostingsTable();
            // The TableReferenceValue is passed straight to Table.Clone, which decides how the
            // relationship shapes the returned table; as above, the source table is resolved first
            // if needed.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Internal, so only this assembly can bind a proxy to a form's table; passing null here
        /// behaves like the private constructor and yields the dictionary-level table.
        /// </summary>
        internal HmsRtrPostingsTable(string formName) {
            this.formName = formName;
        }

        private HmsRtrPostingsTable() {
            // Do not use this constructor directly in dexterity. Use the static _Instance property instead.
        }

        /// <summary>
        /// Every field property and both Clone methods go through this getter, so the lookup below
        /// keeps running only until it produces a non-null Table for this object.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (null == this.wrappedTable) {
                    // A null formName picks the table registered in the dictionary itself, which
                    // is what _Instance uses; any other value picks the copy of the table attached
                    // to that form.
                    if (this.formName == null) {
                        // The explicit cast throws InvalidCastException if the looked-up object is
                        // not a Table; the result is stored so that later reads skip the lookup.
                        this.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table) root.Dictionary.Tables["HMS_Rtr_Postings"];
                    }
                    else {
                        // Looks up the form by formName first and then the table among that form's
                        // tables, so formName has to be the form's name as this dictionary knows
                        // it.
                        this.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table) root.Dictionary.Forms[this.formName].Tables["HMS_Rtr_Postings"];
                    }
                }

                // Returns the cached reference or whatever the lookup just stored; if the lookup
                // produced null, the next call tries again.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance of the HmsRtrPostingsTable table representing the global table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static HmsRtrPostingsTable _Instance {
            get {
                // The first call creates the shared object, and every later call returns that same
                // object, so its cached Table is shared by all callers of _Instance.
                if (null == instance) {
                    instance = new HmsRtrPostingsTable();
                }

                return instance;
            }
        }

        /// <summary>Provides access to the Work Order Number field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                // Each read looks the field up by its dictionary name and casts it again. The
                // string must equal the name in OriginalNameAttribute, and the field's stored
                // type, here string, must fit the generic argument, or the cast throws.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>Provides access to the Sequence Number field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // This property is typed int while Routing Seq Number below is short, because the
                // generic argument follows each field's own storage type; copying a property and
                // changing only the name can therefore produce a cast that throws at runtime.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>Provides access to the Routing Seq Number field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // This is a short wrapper, so values outside -32768 to 32767 cannot be stored
                // through it.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        /// <summary>Provides access to the SFC_StepSeqNum field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_StepSeqNum")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SfcStepSeqNum {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["SFC_StepSeqNum"];
            }
        }

        /// <summary>Provides access to the Posted Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                // The returned wrapper comes from this object's own Table, so _Instance, a
                // form-bound proxy and a clone each read and write Posted Date on their own table.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Posted Date"];
            }
        }

        /// <summary>Provides access to the Journal Entry field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Journal Entry"];
            }
        }

        /// <summary>Provides access to the TRX Source field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["TRX Source"];
            }
        }

        /// <summary>Provides access to the WIP Account Index field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // WIP Account Index, WIP Labor Index, WIP Overhead Index and Labor Burden GL
                // Account all use int wrappers, so they carry numeric values rather than account
                // strings.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["WIP Account Index"];
            }
        }

        /// <summary>Provides access to the WIP Labor Index field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["WIP Labor Index"];
            }
        }

        /// <summary>Provides access to the WIP Overhead Index field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["WIP Overhead Index"];
            }
        }

        /// <summary>Provides access to the Labor Burden GL Account field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) this.WrappedTable.Fields["Labor Burden GL Account"];
            }
        }

        /// <summary>Provides access to the User Who Posted field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["User Who Posted"];
            }
        }

        /// <summary>Provides access to the TRX Location field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["TRX Location"];
            }
        }

        /// <summary>Provides access to the Transfer To Location field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Transfer To Location"];
            }
        }

        /// <summary>Provides access to the QTY Transferred field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
            get {
                // Quantities and money fields in this table use decimal wrappers, which keeps a
                // value such as 12.5 exact instead of rounding it through a binary floating type.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Transferred"];
            }
        }

        /// <summary>Provides access to the HZ_Net_Time field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
        public TimeHzComposite HzNetTime {
            get {
                // Unlike the other properties, this one builds a new TimeHzComposite around the
                // CompositeField on every read, so two reads return different wrapper objects over
                // the same field. The cast to CompositeField throws if the field is not composite.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField) this.WrappedTable.Fields["HZ_Net_Time"]);
            }
        }

        /// <summary>Provides access to the Start Time TALTETRA field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        /// <summary>Provides access to the End Time TALTETRA field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        /// <summary>Provides access to the Start Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Start Date"];
            }
        }

        /// <summary>Provides access to the End Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["End Date"];
            }
        }

        /// <summary>Provides access to the HZ_PostType field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostType")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzPostType {
            get {
                // HZ_PostType is a short wrapper holding a numeric code whose values this class
                // does not define.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["HZ_PostType"];
            }
        }

        /// <summary>Provides access to the GL Posting Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>Provides access to the Posted_Amount_HZ field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
            get {
                // Posted_Amount_HZ sits beside the Labor, Overhead and Labor Burden amounts as a
                // separate decimal field; this class neither adds them up nor checks that they
                // agree.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Posted_Amount_HZ"];
            }
        }

        /// <summary>Provides access to the Labor Amount field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Labor Amount"];
            }
        }

        /// <summary>Provides access to the Overhead Amount field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Overhead Amount"];
            }
        }

        /// <summary>Provides access to the Labor Burden Amount field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Labor Burden Amount"];
            }
        }

        /// <summary>Provides access to the Date_Backed_Out_HZ field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date_Backed_Out_HZ")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateBackedOutHz {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date_Backed_Out_HZ"];
            }
        }

        /// <summary>Provides access to the HZ_Reject_Labor field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectLabor {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_Reject_Labor"];
            }
        }

        /// <summary>Provides access to the HZ_Reject_MaterialCost field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_MaterialCost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectMaterialCost {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_Reject_MaterialCost"];
            }
        }

        /// <summary>Provides access to the HZ_Reject_Overhead field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectOverhead {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_Reject_Overhead"];
            }
        }

        /// <summary>Provides access to the Rejection_Code field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode {
            get {
                // Array fields get a new FieldArrayReadWrite<string> built around the ArrayField
                // on each read instead of a cast, so the wrapper itself is not kept between calls.
                // The cast to ArrayField throws if the field is not an array.
                return new FieldArrayReadWrite<string>(((global::Microsoft.Dexterity.Bridge.ArrayField) this.WrappedTable.Fields["Rejection_Code"]));
            }
        }

        /// <summary>Provides access to the User ID field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>Provides access to the Text Field field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // To add a field, copy this pattern and use the exact dictionary name both in the
                // attribute and as the Fields key.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Text Field"];
            }
        }
    }
}
