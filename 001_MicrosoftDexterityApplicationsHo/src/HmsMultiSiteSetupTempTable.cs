/*
 * Gives typed access to the columns of one dictionary table, finding the underlying Table only
 * when it is first needed. A proxy made by the private constructor or by _Instance has no form
 * name, so it uses the dictionary's own table. A proxy made by the internal constructor uses that
 * form's table. Clone puts a copied Table straight into a new proxy, so the new proxy never looks
 * anything up by name. Each column property asks WrappedTable for its field on every call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region TABLE
    
    [OriginalName("HMS_MultiSite_Setup_TEMP")]
    public class HmsMultiSiteSetupTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a name selects that form's table. It is
        /// read only on the first WrappedTable access, so binding to another form needs a new
        /// proxy.
        /// </summary>
        private string formName;
        private static HmsMultiSiteSetupTempTable instance;
        /// <summary>
        /// Holds the result of the first lookup. Clone also writes it directly, so a clone never
        /// falls back to its own null formName.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public HmsMultiSiteSetupTempTable Clone()
        {
            // The private constructor leaves formName null. That does no harm, because the cache
            // is filled next and WrappedTable returns a filled cache without a lookup. Reading
            // WrappedTable here may itself trigger this proxy's first lookup.
            HmsMultiSiteSetupTempTable clone = new HmsMultiSiteSetupTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        public HmsMultiSiteSetupTempTable Clone(TableReferenceValue arg)
        {
            HmsMultiSiteSetupTempTable clone = new HmsMultiSiteSetupTempTable();
            // Same as Clone(), except the copy comes from Table.Clone given a table reference, so
            // the new proxy wraps whatever that call returns.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HmsMultiSiteSetupTempTable" /> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal HmsMultiSiteSetupTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HmsMultiSiteSetupTempTable" /> class.
        /// </summary>
        private HmsMultiSiteSetupTempTable()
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
                // The lookup runs once per proxy, and later reads return the same cached Table.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_MultiSite_Setup_TEMP"];
                    }
                    else
                    {
                        // For example, formName "X" resolves
                        // root.Dictionary.Forms["X"].Tables["HMS_MultiSite_Setup_TEMP"].
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_MultiSite_Setup_TEMP"];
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
        public static HmsMultiSiteSetupTempTable _Instance
        {
            get
            {
                // The shared proxy is created on the first read with no form name, so it wraps the
                // dictionary-level table. Every later read returns that same object.
                if (instance == null)
                {
                    instance = new HmsMultiSiteSetupTempTable();
                }

                return instance;
            } 
        }

        #region RECORD
        
        [OriginalName("HZ_Location_Type")]
        public FieldReadWrite<Int16> HzLocationType
        {
            get
            {
                // Each column getter indexes Fields by the exact dictionary name and casts on
                // every call. The key must match the dictionary name exactly, spaces included, as
                // in "Location Code".
                return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_Location_Type"];
            }
        }
        
        [OriginalName("HZ_Location_Restriction")]
        public FieldReadWrite<Int16> HzLocationRestriction
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["HZ_Location_Restriction"];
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
        
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<String> FactoryHms
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Factory_HMS"];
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
        
        /// <summary>
        /// The three quantity columns are Decimal fields, unlike the Int16 location columns above.
        /// </summary>
        [OriginalName("HZ_Std_Lot_Size")]
        public FieldReadWrite<Decimal> HzStdLotSize
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_Std_Lot_Size"];
            }
        }
        
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<Decimal> MinimumBuildQty
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Minimum Build Qty"];
            }
        }
        
        [OriginalName("Maximum_Qty")]
        public FieldReadWrite<Decimal> MaximumQty
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Maximum_Qty"];
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<String> VendorId
        {
            get
            {
                // Last of the ten columns. The cast assumes the dictionary column is a String
                // field; a field of another type throws InvalidCastException here.
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
            }
        }
        #endregion
    }
    #endregion
}
