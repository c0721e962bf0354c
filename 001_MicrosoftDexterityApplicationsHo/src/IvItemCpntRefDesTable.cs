/*
 * Exposes the columns of the dictionary table "IV_Item_Cpnt_Ref_Des" as typed read-write field
 * objects. The backing Dexterity table is looked up once, in the root dictionary or inside a named
 * form, and cached in wrappedTable. The shared _Instance, the internal form-scoped constructor and
 * the two Clone overloads differ only in how that cache gets filled. Each field property indexes
 * the cached table's Fields by the exact dictionary name and casts the result, so no per-field
 * state is stored.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class IvItemCpntRefDesTable : TableProxy
    {
        private string formName;
        private static IvItemCpntRefDesTable instance = null;
        /// <summary>
        /// Once set by the getter or by Clone, this is never replaced, so a proxy stays tied to one
        /// table for its whole lifetime.
        /// </summary>
        private Table wrappedTable = null;

        public IvItemCpntRefDesTable Clone()
        {
           IvItemCpntRefDesTable clone =  new IvItemCpntRefDesTable();
           clone.wrappedTable = this.WrappedTable.Clone();
           return clone;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed through to Table.Clone. The
        /// source proxy is resolved first if it has not been used yet.
        /// </summary>
        public IvItemCpntRefDesTable Clone(TableReferenceValue arg)
        {
           IvItemCpntRefDesTable clone =  new IvItemCpntRefDesTable();
           clone.wrappedTable = this.WrappedTable.Clone(arg);
           return clone;
        }

        /// <summary>
        /// Because this constructor is internal, only code in this assembly can scope the proxy to
        /// a form. The name is not checked here; it is first used when WrappedTable indexes Forms
        /// with it.
        /// </summary>
        internal IvItemCpntRefDesTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvItemCpntRefDesTable() { } //Constructor

        protected override Table WrappedTable
        {
            get
            {
                // A null formName selects the dictionary-wide table, and any other value selects
                // that form's table. Either way the result is cached, so later calls skip the
                // lookup.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Item_Cpnt_Ref_Des"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_Cpnt_Ref_Des"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static IvItemCpntRefDesTable _Instance
        {
            get
            {
                // Created on first read with no form name, so the shared proxy always points at
                // the dictionary-wide table.
                if (instance == null)
                {
                    instance = new IvItemCpntRefDesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property below reads Fields again on every call. Its key must match the dictionary
        /// name exactly, and the OriginalName attribute repeats that same string.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; } }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; } }
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } }
        /// <summary>
        /// Designators come in three numbered sets, each with its own length, width, height and
        /// quantity fields. The numeric suffix selects the set.
        /// </summary>
        [OriginalName("Reference Designator 1")]
        public FieldReadWrite<string> ReferenceDesignator1 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator 1"]; } }
        [OriginalName("Length 1")]
        public FieldReadWrite<decimal> Length1 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Length 1"]; } }
        [OriginalName("Width 1")]
        public FieldReadWrite<decimal> Width1 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Width 1"]; } }
        /// <summary>
        /// The height keys use an underscore, as in "Height_1", while length and width use a space,
        /// as in "Length 1". Building these keys from one pattern would therefore miss the height
        /// fields.
        /// </summary>
        [OriginalName("Height_1")]
        public FieldReadWrite<decimal> Height1 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Height_1"]; } }
        [OriginalName("Qty 1")]
        public FieldReadWrite<decimal> Qty1 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty 1"]; } }
        [OriginalName("Reference Designator 2")]
        public FieldReadWrite<string> ReferenceDesignator2 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator 2"]; } }
        [OriginalName("Length 2")]
        public FieldReadWrite<decimal> Length2 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Length 2"]; } }
        [OriginalName("Width 2")]
        public FieldReadWrite<decimal> Width2 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Width 2"]; } }
        [OriginalName("Height_2")]
        public FieldReadWrite<decimal> Height2 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Height_2"]; } }
        [OriginalName("Qty 2")]
        public FieldReadWrite<decimal> Qty2 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty 2"]; } }
        [OriginalName("Reference Designator 3")]
        public FieldReadWrite<string> ReferenceDesignator3 { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator 3"]; } }
        [OriginalName("Length 3")]
        public FieldReadWrite<decimal> Length3 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Length 3"]; } }
        [OriginalName("Width 3")]
        public FieldReadWrite<decimal> Width3 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Width 3"]; } }
        [OriginalName("Height_3")]
        public FieldReadWrite<decimal> Height3 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Height_3"]; } }
        [OriginalName("Qty 3")]
        public FieldReadWrite<decimal> Qty3 { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty 3"]; } }
        /// <summary>
        /// Date fields are exposed as System.DateTime and user fields as strings. Each cast has to
        /// agree with the field's type in the dictionary.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; } }
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
    }
}
