/*
 * Gives typed access to one dictionary table with seventeen columns, finding the underlying Table
 * only when it is first needed. Proxies made by the private constructor or _Instance take the
 * table from the dictionary's global list. Proxies made by the internal constructor take it from
 * the named form. The Table is cached in wrappedTable, which both Clone overloads fill directly on
 * a new proxy. Single-value columns come back as cast field objects, while the two array columns
 * get a new FieldArrayReadWrite wrapper on every read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region TABLE
    
    [OriginalName("IV_Production_Calc_Error_True_TEMP2")]
    public class IvProductionCalcErrorTrueTemP2Table : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor, and read once, when WrappedTable first looks up
        /// the table.
        /// </summary>
        private string formName;
        private static IvProductionCalcErrorTrueTemP2Table instance;
        /// <summary>
        /// Stays null until the first lookup or until Clone assigns a copied Table.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public IvProductionCalcErrorTrueTemP2Table Clone()
        {
            // Reading WrappedTable forces this proxy's own lookup before the copy is made. The new
            // proxy's cache is then set, so its null formName is never used.
            IvProductionCalcErrorTrueTemP2Table clone = new IvProductionCalcErrorTrueTemP2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        public IvProductionCalcErrorTrueTemP2Table Clone(TableReferenceValue arg)
        {
            IvProductionCalcErrorTrueTemP2Table clone = new IvProductionCalcErrorTrueTemP2Table();
            // Makes the copy with Table.Clone given a table reference, rather than with the
            // parameterless copy.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionCalcErrorTrueTemP2Table" /> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvProductionCalcErrorTrueTemP2Table(string formName)
        {
            // Only stores the name; no dictionary lookup happens until a column or Clone first
            // reads WrappedTable.
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionCalcErrorTrueTemP2Table" /> class.
        /// </summary>
        private IvProductionCalcErrorTrueTemP2Table()
        {
        }
        
        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <value>The wrapped table.</value>
        protected override Table WrappedTable
        {
            get
            {
                // The formName branch runs once. Both paths use the same table name, so only the
                // container differs.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Calc_Error_True_TEMP2"];
                    }
                    else
                    {
                        // For example, formName "F" reads
                        // root.Dictionary.Forms["F"].Tables["IV_Production_Calc_Error_True_TEMP2"].
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Calc_Error_True_TEMP2"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the _ instance.
        /// </summary>
        /// <value>The _ instance.</value>
        [CLSCompliant(false)]
        public static IvProductionCalcErrorTrueTemP2Table _Instance
        {
            get
            {
                // Creates one proxy with no form name on first use; every caller of _Instance then
                // shares it.
                if (instance == null)
                {
                    instance = new IvProductionCalcErrorTrueTemP2Table();
                }

                return instance;
            } 
        }

        #region RECORD
        
        [OriginalName("Run Number")]
        public FieldReadWrite<Int32> RunNumber
        {
            get
            {
                // Every column getter indexes Fields by the exact dictionary name on each call.
                // The explicit cast throws InvalidCastException if the returned field is of
                // another type.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Run Number"];
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Document Number"];
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"];
            }
        }
        
        [OriginalName("Component Item Number")]
        public FieldReadWrite<String> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Component Item Number"];
            }
        }
        
        [OriginalName("Critical Error Marker")]
        public FieldReadWrite<String> CriticalErrorMarker
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Critical Error Marker"];
            }
        }
        
        /// <summary>
        /// Date columns are exposed as DateTime fields.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"];
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<String> LocationCode
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"];
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<String> UOfM
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["U Of M"];
            }
        }
        
        [OriginalName("Created User ID")]
        public FieldReadWrite<String> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Created User ID"];
            }
        }
        
        [OriginalName("HZ_Computer_Name")]
        public FieldReadWrite<String> HzComputerName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["HZ_Computer_Name"];
            }
        }
        
        [OriginalName("Comment 128")]
        public FieldReadWrite<String> Comment128
        {
            get
            {
                // The key "Comment 128" contains a space, but "Comment1" further down does not, so
                // keys must be copied exactly.
                return (FieldReadWrite<String>)WrappedTable.Fields["Comment 128"];
            }
        }
        
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<Boolean> HzCbArray
        {
            get
            {
                // Array columns are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
                // each read. Two reads therefore give two wrapper objects over the same field.
                return new FieldArrayReadWrite<Boolean>((ArrayField)WrappedTable.Fields["HZ_CB_Array"]);
            }
        }
        
        [OriginalName("HZ_TextField30_Array")]
        public FieldArrayReadWrite<String> HzTextField30Array
        {
            get
            {
                // Uses the same per-read wrapping, with String elements.
                return new FieldArrayReadWrite<String>((ArrayField)WrappedTable.Fields["HZ_TextField30_Array"]);
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<String> VendorId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
            }
        }
        
        [OriginalName("Comment1")]
        public FieldReadWrite<String> Comment1
        {
            get
            {
                // Last of the seventeen columns, and a single-value String field like the others
                // apart from the two arrays.
                return (FieldReadWrite<String>)WrappedTable.Fields["Comment1"];
            }
        }
        #endregion
    }
    #endregion
}
