/*
 * Typed wrapper over one dictionary table with twelve columns, whose names and types match the
 * first twelve of the TEMP2 proxy but which is bound to a different table name. WrappedTable looks
 * up the table once and caches it. It uses the dictionary's own table when no form name is set,
 * and the named form's table otherwise. _Instance returns one shared proxy with no form name, and
 * Clone returns a new proxy holding a copied Table. A clone's columns are read from that copy.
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
    
    [OriginalName("IV_Production_Calc_Error_True_TEMP")]
    public class IvProductionCalcErrorTrueTempTable : TableProxy
    {
        /// <summary>
        /// Null chooses the dictionary-level table, and a name chooses that form's table. It only
        /// matters before the first lookup.
        /// </summary>
        private string formName;
        private static IvProductionCalcErrorTrueTempTable instance;
        /// <summary>
        /// Cache for the looked-up Table, which Clone also assigns directly on new proxies.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public IvProductionCalcErrorTrueTempTable Clone()
        {
            IvProductionCalcErrorTrueTempTable clone = new IvProductionCalcErrorTrueTempTable();
            // May trigger this proxy's lookup first. The copy then lands in the clone's cache, so
            // the clone's null formName is never used.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        public IvProductionCalcErrorTrueTempTable Clone(TableReferenceValue arg)
        {
            IvProductionCalcErrorTrueTempTable clone = new IvProductionCalcErrorTrueTempTable();
            // Uses the overload of Table.Clone that takes a table reference.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionCalcErrorTrueTempTable" /> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvProductionCalcErrorTrueTempTable(string formName)
        {
            // Only stores the name; the form's table is looked up on the first WrappedTable read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionCalcErrorTrueTempTable" /> class.
        /// </summary>
        private IvProductionCalcErrorTrueTempTable()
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
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // For example, a null formName gives
                        // root.Dictionary.Tables["IV_Production_Calc_Error_True_TEMP"].
                        wrappedTable = root.Dictionary.Tables["IV_Production_Calc_Error_True_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Calc_Error_True_TEMP"];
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
        public static IvProductionCalcErrorTrueTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once on first read, with no form name. Later reads return this same
                    // proxy.
                    instance = new IvProductionCalcErrorTrueTempTable();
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
                // Each getter looks its column up by exact name and casts it on every call. A
                // field of a different type throws InvalidCastException at that call.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Run Number"];
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                // Run and sequence numbers are Int32 fields, while the other columns are String or
                // DateTime fields.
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
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // The two date columns are exposed as DateTime fields.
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
                // The key "U Of M" contains spaces and must match the dictionary name exactly.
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
                // Last of the twelve columns. Unlike the TEMP2 proxy, this table has no array or
                // comment columns.
                return (FieldReadWrite<String>)WrappedTable.Fields["HZ_Computer_Name"];
            }
        }
        #endregion
    }
    #endregion
}
