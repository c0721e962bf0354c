/*
 * Exposes the HZS_GL_Calc_Accts Dexterity table to .NET code as a typed proxy over its calculation
 * index, account number, percentage, balance and calculated cost fields. The bridge table is bound
 * lazily on first access, from the dictionary level or from a named form, and is cached
 * afterwards. A shared static instance, a form-scoped internal constructor and two Clone overloads
 * are the only ways to obtain a proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    
    using Microsoft.Dexterity.Applications;

    
    /// <summary>
    /// Represents the Dexterity HZS_GL_Calc_Accts table
    /// </summary>
    public class HzsGlCalcAcctsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// When the form name is null, the proxy uses the dictionary-level table. Otherwise the
        /// name must match a form in the dictionary's Forms collection when the table is first
        /// resolved.
        /// </summary>
        private string formName;
        
        private static HzsGlCalcAcctsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // After the first successful lookup, later reads skip both branches and return the
                // same bridge table.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HZS_GL_Calc_Accts"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_GL_Calc_Accts"];
                    }
                }
				return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the instance of the table
        /// </summary>
        [CLSCompliant(false)]
        public static HzsGlCalcAcctsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy is created on the first request and not recreated, so all
                    // users of _Instance share one cached bridge table.
                    instance = new HzsGlCalcAcctsTable();
                }
                return instance;
            }
        }

        public HzsGlCalcAcctsTable Clone()
        {
            HzsGlCalcAcctsTable _v = new HzsGlCalcAcctsTable();
            // WrappedTable is read here, so cloning an unresolved proxy first resolves it and then
            // copies that table.
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }

        public HzsGlCalcAcctsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HzsGlCalcAcctsTable _v = new HzsGlCalcAcctsTable();
            // The TableReferenceValue is given to the bridge's Clone unchanged, and the copy is
            // stored in the new proxy.
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        internal HzsGlCalcAcctsTable(string formName)
        {
            this.formName = formName;
        }
        
        private HzsGlCalcAcctsTable()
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
				// The calculation index is read as an int on every call through the cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["HZS_Calculation_Index"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Percentage field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Percentage
        {
            get
            {
				// Percentage, Balance and Calculated Cost are all decimal fields. The proxy does
				// no arithmetic between them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Percentage"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Balance field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Balance
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Balance"]));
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
				// A fresh AccountNumberComposite is built on each read around the bridge's
				// composite field, so two reads give two different wrapper objects.
				return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Account Number"]));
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
				// This field appears again in the allocation accounts table, where it also uses
				// the decimal cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Calculated Cost"]));
            }
        }
    }
}
