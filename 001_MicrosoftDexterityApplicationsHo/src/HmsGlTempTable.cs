/*
 * Wraps the dictionary table HMS_GL_TEMP in typed properties, one per field, on top of TableProxy.
 * WrappedTable finds the underlying Table on first use and caches it. With no form name it reads
 * the dictionary's global tables; with a form name it reads that form's own copy. _Instance shares
 * one proxy bound to the global table, while the Clone overloads return new proxies that hold a
 * cloned Table and skip the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsGlTempTable : TableProxy
    {
        private string formName;
        private static HmsGlTempTable instance;
        private Table wrappedTable;
        /// <summary>
        /// The private constructor leaves formName null, but the cloned Table is stored directly,
        /// so the copy never looks a table up by name and stays tied to the clone.
        /// </summary>
        public HmsGlTempTable Clone()
        {
            HmsGlTempTable r = new HmsGlTempTable();
            r.wrappedTable = WrappedTable.Clone();
            return r;
        }

        public HmsGlTempTable Clone(TableReferenceValue arg)
        {
            HmsGlTempTable r = new HmsGlTempTable();
            r.wrappedTable = WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Passing null here makes the proxy behave like one from the private constructor, with
        /// WrappedTable falling back to the global table.
        /// </summary>
        internal HmsGlTempTable(string formName)
        {
            this.formName = formName;
        }

        private HmsGlTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_GL_TEMP"];
                    }
                    else
                    {
                        // The form is looked up by name before its tables, so formName has to name
                        // a form in the dictionary.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_GL_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsGlTempTable _Instance
        {
            get
            {
                // The private constructor is used, so the shared instance is bound to the global
                // table and never to a form's copy.
                if (instance == null)
                    instance = new HmsGlTempTable();
                return instance;
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Variance Amount")]
        public FieldReadWrite<decimal> VarianceAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Variance Amount"];
            }
        }

        [OriginalName("Amount To Post")]
        public FieldReadWrite<decimal> AmountToPost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Amount To Post"];
            }
        }

        [OriginalName("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
        {
            get
            {
                // Each read builds a new composite wrapper around the field, and the cast throws
                // InvalidCastException unless the field is a CompositeField.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((CompositeField) WrappedTable.Fields["Account Number"]);
            }
        }

        [OriginalName("Year")]
        public FieldReadWrite<short> Year
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Year"];
            }
        }

        [OriginalName("MRP Date From")]
        public FieldReadWrite<DateTime> MrpDateFrom
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MRP Date From"];
            }
        }

        [OriginalName("MRP Date To")]
        public FieldReadWrite<DateTime> MrpDateTo
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MRP Date To"];
            }
        }
    }
}
