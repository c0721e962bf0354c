/*
 * Exposes the HZS_GL_Alloc_Accts Dexterity table to .NET code as a typed proxy whose properties
 * return field wrappers looked up by their dictionary names. The bridge table behind it is
 * resolved on first use, from the dictionary level when no form name was given or from the named
 * form otherwise, and is then cached for the life of the proxy. A shared static instance covers
 * the dictionary-level case. Both Clone overloads build a new proxy that carries an already cloned
 * bridge table instead of resolving one by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    
    using Microsoft.Dexterity.Applications;

    
    /// <summary>
    /// Represents the Dexterity HZS_GL_Alloc_Accts table
    /// </summary>
    public class HzsGlAllocAcctsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a value selects the copy of the table attached
        /// to that form. It is read only by the first WrappedTable access.
        /// </summary>
        private string formName;
        
        private static HzsGlAllocAcctsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution runs only while the cache is empty, so every field property after the
                // first reuses the same bridge table object.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HZS_GL_Alloc_Accts"];
                    }
                    else
                    {
                        // Two proxies built with different form names reach separate table
                        // buffers, even though the table name is the same.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_GL_Alloc_Accts"];
                    }
                }
				return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the instance of the table
        /// </summary>
        [CLSCompliant(false)]
        public static HzsGlAllocAcctsTable _Instance
        {
            get
            {
                // The shared proxy is built with the private constructor, so its form name stays
                // null and it targets the dictionary-level table.
                if ((instance == null))
                {
                    instance = new HzsGlAllocAcctsTable();
                }
                return instance;
            }
        }

        public HzsGlAllocAcctsTable Clone()
        {
            HzsGlAllocAcctsTable _v = new HzsGlAllocAcctsTable();
            // Filling the clone's cache directly bypasses the lookup by name. The clone therefore
            // works on the copied bridge table and not on a freshly resolved one.
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }

        public HzsGlAllocAcctsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HzsGlAllocAcctsTable _v = new HzsGlAllocAcctsTable();
            // This works like the parameterless clone, except that the table reference value is
            // handed on to the bridge's Clone.
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        internal HzsGlAllocAcctsTable(string formName)
        {
            this.formName = formName;
        }
        
        private HzsGlAllocAcctsTable()
        {
        }
        
        /// <summary>
        /// Gets a wrapper for the Source_Document_Description field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Source Document Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocumentDescription
        {
            get
            {
				// The field is fetched by name and cast on every read. If the bridge returns a
				// field that is not a string wrapper, the cast throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Source Document Description"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZS_Calculation_Index field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZS_Calculation_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzsCalculationIndex
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["HZS_Calculation_Index"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZS_Alloc_Acct_Index field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZS_Alloc_Acct_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzsAllocAcctIndex
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["HZS_Alloc_Acct_Index"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Calculated_Cost field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Calculated Cost"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Account_Number field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Number")]
        public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
        {
            get
            {
				// A new composite wrapper is built around the bridge field on each read, so two
				// reads give two distinct wrapper objects over one field.
				return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Account Number"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZ_Percentage field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPercentage
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_Percentage"]));
            }
        }
    }
}
