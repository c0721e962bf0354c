/*
 * Gives typed access to the HMS_Restriction table through a TableProxy wrapper around a Dexterity
 * Bridge Table. The wrapped Table is resolved lazily on the first read of WrappedTable. It comes
 * from the dictionary when no form name was given, or from that form's tables otherwise. Each
 * field property fetches its field by name and casts it to a typed read-write wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsRestrictionTable : TableProxy
    {
        /// <summary>
        /// TableName: HMS_Restriction
        /// </summary>
        public HmsRestrictionTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is filled in at once,
            // so the clone never runs the lookup in WrappedTable.
            var collection = new HmsRestrictionTable();
            collection.wrappedTable = this.WrappedTable.Clone();
            return collection;
        }

        /// <summary>
        /// TableName: HMS_Restriction
        /// </summary>
        public HmsRestrictionTable Clone(TableReferenceValue arg)
        {
            var collection = new HmsRestrictionTable();
            collection.wrappedTable = this.WrappedTable.Clone(arg);
            return collection;
        }

        /// <summary>
        /// Binds the proxy to the form's own copy of the table; a null name behaves like the
        /// parameterless constructor.
        /// </summary>
        internal HmsRestrictionTable(string formName)
        {
            this.formName = formName;
        }

        private HmsRestrictionTable()
        {
        }

        private string formName;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only on the first access, and later reads return the stored
                // Table.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Restriction"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Restriction"];
                    }
                }
                return wrappedTable;
            }
        }

        static HmsRestrictionTable instance;

        [CLSCompliant(false)]
        public static HmsRestrictionTable _Instance 
        { 
            get
            {
                // Created on first access with no form name, so the shared instance resolves to
                // the dictionary-level table.
                if (instance == null)
                {
                    instance = new HmsRestrictionTable();
                }
                return instance;
            }
        }

        [OriginalName("RestrictionCode")]
        public FieldReadWrite<string> RestrictionCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["RestrictionCode"]; } }
        [OriginalName("Restriction")]
        public FieldReadWrite<Int32> Restriction { get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Restriction"]; } }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
    }
}
