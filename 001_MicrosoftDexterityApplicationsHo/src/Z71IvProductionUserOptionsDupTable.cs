/*
 * Typed proxy over the dictionary table Z71_IV_Production_User_Options_DUP, exposing its user ID
 * and two boolean options. It resolves the table lazily, either globally or inside a named form,
 * caches the Table, and offers a shared instance and two Clone overloads, all in the same pattern
 * as the postings proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z71IvProductionUserOptionsDupTable : TableProxy
    {
        /// <summary>
        /// When non-null, WrappedTable searches this form's tables instead of the dictionary's
        /// global tables.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created by _Instance on first use, with no form name.
        /// </summary>
        private static Z71IvProductionUserOptionsDupTable instance;
        private Table wrappedTable;

        /// <summary>
        /// The clone's formName stays null, but it is never read because the clone's wrappedTable
        /// is assigned directly and the lookup never runs.
        /// </summary>
        public Z71IvProductionUserOptionsDupTable Clone()
        {
            Z71IvProductionUserOptionsDupTable retVal = new Z71IvProductionUserOptionsDupTable();

            retVal.wrappedTable = WrappedTable.Clone();

            return retVal;
        }

        public Z71IvProductionUserOptionsDupTable Clone(TableReferenceValue arg)
        {
            Z71IvProductionUserOptionsDupTable retVal = new Z71IvProductionUserOptionsDupTable();

            retVal.wrappedTable = WrappedTable.Clone(arg);

            return retVal;
        }

        internal Z71IvProductionUserOptionsDupTable(string formName)
        {
            this.formName = formName;
        }

        private Z71IvProductionUserOptionsDupTable()
        {
        }

        /// <summary>
        /// The first access picks the global or form-scoped table and stores it. Later accesses
        /// return the stored Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z71_IV_Production_User_Options_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_User_Options_DUP"];
                    }
                }

                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static Z71IvProductionUserOptionsDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z71IvProductionUserOptionsDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each read looks up the field again by name on the cached Table.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Boolean options are read and written through FieldReadWrite&lt;bool&gt;. The cast throws
        /// InvalidCastException if the dictionary field has a different type.
        /// </summary>
        [OriginalName("BOM Remove FG When UnApply")]
        public FieldReadWrite<bool> BomRemoveFgWhenUnApply
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["BOM Remove FG When UnApply"];
            }
        }

        [OriginalName("BOM Remove Parent Serial UnApply")]
        public FieldReadWrite<bool> BomRemoveParentSerialUnApply
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["BOM Remove Parent Serial UnApply"];
            }
        }
    }
}
