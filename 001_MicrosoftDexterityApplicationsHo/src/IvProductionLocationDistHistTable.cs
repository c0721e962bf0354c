using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionLocationDistHistTable : TableProxy
    {
        private string formName;

        private static IvProductionLocationDistHistTable instance;

        private Table wrappedTable;
        /// <summary>
        /// The copy comes from WrappedTable, so calling Clone also forces this proxy's own table to
        /// be resolved and cached first.
        /// </summary>
        public IvProductionLocationDistHistTable Clone()
        {
            var clonedTable = new IvProductionLocationDistHistTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }
        /// <summary>
        /// Same as Clone(), but the argument goes to Table.Clone, and the new proxy holds whatever
        /// that call returns.
        /// </summary>
        public IvProductionLocationDistHistTable Clone(TableReferenceValue arg)
        {
            var clonedTable = new IvProductionLocationDistHistTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        /// <summary>
        /// The constructor is internal, so outside callers reach this table through _Instance or
        /// Clone instead.
        /// </summary>
        internal IvProductionLocationDistHistTable(string formName)
            : this()
        {
            this.formName = formName;
        }

        private IvProductionLocationDistHistTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The first call caches the table, and because the field is then non-null,
                // changing formName later would have no effect.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Location_Dist_HIST"];
                    }
                    else
                    {
                        // The form name is used as the key into Forms, so the form must exist in
                        // the dictionary when the first field is read.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Location_Dist_HIST"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The shared instance never has a form name, so it always binds to the dictionary-level
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionLocationDistHistTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionLocationDistHistTable();
                }
                return instance;
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; } }

        /// <summary>
        /// Each property fetches the field by its dictionary name on every read and casts it, so
        /// the declared generic type must match the field's type in the dictionary.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }

        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]; } }

        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; } }

        [OriginalName("HZ_IsARejectLocation")]
        public FieldReadWrite<bool> HzIsARejectLocation { get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_IsARejectLocation"]; } }

        [OriginalName("HZ_JCAccount")]
        public FieldReadWrite<int> HzJcAccount { get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_JCAccount"]; } }
    }
}
