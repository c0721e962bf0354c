/*
 * Gives typed access to the Dexterity table HMS_Physical_Properties_Setup by wrapping a Bridge
 * Table and exposing each of its fields as a FieldReadWrite of the matching .NET type. The
 * underlying table is found on first use and then cached. If no form name was given, it comes from
 * the dictionary's own tables; otherwise it comes from the tables of the named form. The static
 * _Instance uses the dictionary-level table. The Clone methods return new wrappers whose table is
 * already set, so they skip that lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;

    public class HmsPhysicalPropertiesSetupTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise the name of the form whose table copy
        /// is used. Only the internal constructor sets it.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Created on the first read of _Instance through the private constructor, so its formName
        /// stays null.
        /// </summary>
        private static HmsPhysicalPropertiesSetupTable instance;

        /// <summary>
        /// Cached table; null until WrappedTable first resolves it or a Clone method assigns it
        /// directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Reading WrappedTable here resolves this wrapper's own table before cloning. The copy's
        /// formName stays null, but because wrappedTable is already set, its getter never consults
        /// formName.
        /// </summary>
        public HmsPhysicalPropertiesSetupTable Clone()
        {
            HmsPhysicalPropertiesSetupTable result = new HmsPhysicalPropertiesSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed to the Bridge Table.Clone
        /// overload.
        /// </summary>
        public HmsPhysicalPropertiesSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsPhysicalPropertiesSetupTable result = new HmsPhysicalPropertiesSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Only stores the name; the form is not looked up until WrappedTable is first read.
        /// </summary>
        internal HmsPhysicalPropertiesSetupTable(string formName)
        {
            this.formName = formName;
        }

        private HmsPhysicalPropertiesSetupTable()
        {
        }

        /// <summary>
        /// Resolves once, then returns the cached table. For example, with formName "F" the first
        /// read yields root.Dictionary.Forms["F"].Tables["HMS_Physical_Properties_Setup"], and
        /// later reads return that same object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Physical_Properties_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Physical_Properties_Setup"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because the identifier begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsPhysicalPropertiesSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsPhysicalPropertiesSetupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks up the field by its exact dictionary name on every read and
        /// casts it; a mismatched generic type would make the explicit cast throw
        /// InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("HZ_Heading")]
        public FieldReadWrite<string> HzHeading
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Heading"];
            }
        }

        [OriginalNameAttribute("HZ_Heading_Descr")]
        public FieldReadWrite<string> HzHeadingDescr
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Heading_Descr"];
            }
        }

        [OriginalNameAttribute("HZ_Property_Based_On")]
        public FieldReadWrite<short> HzPropertyBasedOn
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Property_Based_On"];
            }
        }

        /// <summary>
        /// The dictionary name contains spaces and must be used exactly as written.
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalNameAttribute("HZ_Scale")]
        public FieldReadWrite<short> HzScale
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Scale"];
            }
        }

        [OriginalNameAttribute("HZ_QC_Test_Code")]
        public FieldReadWrite<string> HzQcTestCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_QC_Test_Code"];
            }
        }

        [OriginalNameAttribute("HZ_Nutritional_CB")]
        public FieldReadWrite<bool> HzNutritionalCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Nutritional_CB"];
            }
        }

        [OriginalNameAttribute("RowSequence")]
        public FieldReadWrite<short> RowSequence
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["RowSequence"];
            }
        }

        [OriginalNameAttribute("HZ_On_MSDS")]
        public FieldReadWrite<bool> HzOnMsds
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_On_MSDS"];
            }
        }

        [OriginalNameAttribute("HZ_Group_Value")]
        public FieldReadWrite<string> HzGroupValue
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Group_Value"];
            }
        }

        /// <summary>
        /// Date fields are exposed as DateTime.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Modified Time is also exposed as DateTime, separately from Modified Date.
        /// </summary>
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Time"];
            }
        }

        /// <summary>
        /// Like the other user ID field, it is exposed as a string.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
    }
}
