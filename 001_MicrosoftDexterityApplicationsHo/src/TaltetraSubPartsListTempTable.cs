// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local

using System;
using Dex = Microsoft.Dexterity.Bridge;
using System.Dynamic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class TaltetraSubPartsListTempTable : Dex.TableProxy {
        /// <summary>
        /// Exposes the columns of TALTETRA_SubPartsList_TEMP as typed read-write field handles, and
        /// every getter goes through WrappedTable so the table is resolved on first access. Clone
        /// makes a proxy with the parameterless constructor and assigns the cloned Dexterity table
        /// straight into wrappedTable. Because the field is already set, the clone skips the lazy
        /// lookup that would otherwise pick the global table for its null formName.
        /// </summary>
        public TaltetraSubPartsListTempTable Clone() {
            TaltetraSubPartsListTempTable table = new TaltetraSubPartsListTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Uses the Table.Clone overload that takes a TableReferenceValue and passes the argument
        /// on unchanged, and otherwise behaves like Clone().
        /// </summary>
        public TaltetraSubPartsListTempTable Clone(Dex.TableReferenceValue arg) {
            TaltetraSubPartsListTempTable table = new TaltetraSubPartsListTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// The index string must equal the dictionary field name, and a cast to a mismatched value
        /// type throws InvalidCastException when the property is read.
        /// </summary>
        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [Dex.OriginalName("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [Dex.OriginalName("Item Finished_Item")]
        public Dex.FieldReadWrite<string> ItemFinishedItem {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// Item Number, Item Finished_Item and Item Parent are three independent string columns,
        /// and the class does not relate one row to another.
        /// </summary>
        [Dex.OriginalName("Item Parent")]
        public Dex.FieldReadWrite<string> ItemParent {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }

        /// <summary>
        /// Item Level maps to short, so it holds values from -32768 to 32767.
        /// </summary>
        [Dex.OriginalName("Item Level")]
        public Dex.FieldReadWrite<short> ItemLevel {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
            }
        }

        [Dex.OriginalName("Component Item QTY")]
        public Dex.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        [Dex.OriginalName("Compiled Qty")]
        public Dex.FieldReadWrite<decimal> CompiledQty {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Compiled Qty"];
            }
        }

        /// <summary>
        /// Parent Note Index maps to decimal, not to an integer type, so it is read and written as
        /// a decimal value.
        /// </summary>
        [Dex.OriginalName("Parent Note Index")]
        public Dex.FieldReadWrite<decimal> ParentNoteIndex {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Parent Note Index"];
            }
        }

        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Like Modified Date, this is a plain column that this class never fills in on its own.
        /// </summary>
        [Dex.OriginalName("Last User to Edit")]
        public Dex.FieldReadWrite<string> LastUserToEdit {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"];
            }
        }
    }
}
