/*
 * Exposes the Dexterity table HMS_MRP_Forecast_SOP as a typed .NET proxy whose properties return
 * its columns as read-write field objects. The table object is looked up by name on first use,
 * from the dictionary or from a named form, and then cached for the proxy's lifetime. _Instance
 * hands out one shared dictionary-level proxy. The Clone overloads build separate proxies that
 * already hold a cloned table and so skip the name lookup.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class HmsMrpForecastSopTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, while a value makes WrappedTable look the table
        /// up inside that form instead. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        private static HmsMrpForecastSopTable instance;
        /// <summary>
        /// Cached table. It stays null until WrappedTable first runs, unless a Clone method assigns
        /// it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        private HmsMrpForecastSopTable() {
        }
        /// <summary>
        /// Reading this.WrappedTable resolves the source proxy's table first if it has not been
        /// resolved yet. The copy gets the cloned table assigned directly, so its null formName
        /// never matters.
        /// </summary>
        public HmsMrpForecastSopTable Clone() {
            HmsMrpForecastSopTable result = new HmsMrpForecastSopTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as Clone(), but hands the reference value to the bridge table's Clone overload.
        /// </summary>
        public HmsMrpForecastSopTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsMrpForecastSopTable result = new HmsMrpForecastSopTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal HmsMrpForecastSopTable(string formName) : 
                this() {
            this.formName = formName;
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. Later reads return the cached object without
                // going back to root.Dictionary.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"HMS_MRP_Forecast_SOP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_MRP_Forecast_SOP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Built with the private constructor, so formName is null and this shared proxy always
        /// resolves the dictionary-level table. It is created on the first read and reused after
        /// that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsMrpForecastSopTable _Instance {
            get {
                if ((HmsMrpForecastSopTable.instance == null)) {
                    HmsMrpForecastSopTable.instance = new HmsMrpForecastSopTable();
                }
                return HmsMrpForecastSopTable.instance;
            }
        }
        /// <summary>
        /// Each column property fetches its field from WrappedTable by the exact string literal,
        /// with nothing cached. It then casts the result to FieldReadWrite&lt;T&gt;, so a field
        /// whose runtime type does not match T makes the explicit cast fail with
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MRP Category"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Required Date TALTETRA"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"SOP Number"]));
            }
        }
        /// <summary>
        /// SOP Type is typed as short, so values read or written through it stay within the Int16
        /// range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        /// <summary>
        /// The property name and the lookup literal differ in casing. Only the literal decides
        /// which column is fetched.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY"]));
            }
        }
    }
}
