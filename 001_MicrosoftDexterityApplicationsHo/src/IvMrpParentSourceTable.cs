/*
 * Gives typed read-write access to the IV_MRP_ParentSource table, whose fields include
 * requirements ID, document and sales order numbers, line and component sequences, item, quantity
 * and audit values. WrappedTable resolves the underlying Table lazily, either at dictionary level
 * or inside a named form, and caches it. Every field property casts the named field to
 * FieldReadWrite of the matching CLR type. Clone puts a copy of the resolved table into a fresh
 * proxy, and _Instance hands out one shared dictionary-level proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpParentSourceTable : TableProxy
    {
        /// <summary>
        /// Form whose copy of the table is used; null means the dictionary-level table.
        /// </summary>
        private string formName;
        private static IvMrpParentSourceTable instance;
        /// <summary>
        /// Null until WrappedTable resolves it or Clone sets it directly.
        /// </summary>
        private Table wrappedTable;
    
        public IvMrpParentSourceTable Clone()
        {
            IvMrpParentSourceTable result = new IvMrpParentSourceTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Works like the parameterless Clone but passes the table reference to the library's Clone
        /// overload. The new proxy has a null form name, yet never needs it, since wrappedTable is
        /// already set.
        /// </summary>
        public IvMrpParentSourceTable Clone(TableReferenceValue arg)
        {
            IvMrpParentSourceTable result = new IvMrpParentSourceTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// The form name is not validated here; it is used only at the first WrappedTable access.
        /// </summary>
        internal IvMrpParentSourceTable(string formName)
        {
            this.formName = formName;
        }
    
        private IvMrpParentSourceTable()
        {
        }
    
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null form name picks the table at dictionary level; otherwise the table is
                    // taken from the named form. Either way, the lookup happens only on the first
                    // call per instance.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_MRP_ParentSource"]; 
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_ParentSource"]; 
                }
                return wrappedTable;
            }
        }
    
        #region FIELDS
        /// <summary>
        /// Built on first read with the private constructor, so it always wraps the
        /// dictionary-level table, and the same object is returned afterwards.
        /// </summary>
        [System.CLSCompliant(false)]         public static IvMrpParentSourceTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IvMrpParentSourceTable();
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks the field up by name on every read and casts it. If that
        /// object isn't a FieldReadWrite of the stated type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]); } }

        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate { get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Production Date"]); } }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Document Number"]); } }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Customer Number"]); } }

        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Parent_WO_Number"]); } }

        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum { get { return ((FieldReadWrite<int>)WrappedTable.Fields["MRP_Sub_SeqNum"]); } }

        [OriginalName("MRP_Source_Type")]
        public FieldReadWrite<short> MrpSourceType { get { return ((FieldReadWrite<short>)WrappedTable.Fields["MRP_Source_Type"]); } }

        [OriginalName("Master Number")]
        public FieldReadWrite<int> MasterNumber { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Master Number"]); } }

        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["SOP Number"]); } }

        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType { get { return ((FieldReadWrite<short>)WrappedTable.Fields["SOP Type"]); } }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]); } }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]); } }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Item Number"]); } }

        /// <summary>
        /// Quantity is typed as decimal, so callers get exact base-10 values rather than binary
        /// floating point.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty { get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]); } }

        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate { get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"]); } }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]); } }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]); } }

        [OriginalName("Original Number")]
        public FieldReadWrite<string> OriginalNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Original Number"]); } }

        /// <summary>
        /// The modified, created and user fields are ordinary read-write fields; nothing in this
        /// proxy fills them in.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]); } }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]); } }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]); } }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter { get { return ((FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]); } }
        #endregion
    }
}
