/*
 * Gives typed access to the dictionary table "IV_Component_Optionals", whose one exposed field is
 * the string component item number. The underlying Table is looked up by name the first time
 * WrappedTable is read and then cached. Clones, the form-scoped constructor and the shared
 * _Instance all depend on that getter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvComponentOptionalsTable : TableProxy
    {
        private string formName;

        private static IvComponentOptionalsTable instance;

        private Table wrappedTable;
        /// <summary>
        /// The clone takes a copy of the already resolved table, so it never looks up a table by
        /// name, and its formName stays null.
        /// </summary>
        public IvComponentOptionalsTable Clone()
        {
            var clonedTable = new IvComponentOptionalsTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }
        public IvComponentOptionalsTable Clone(TableReferenceValue arg)
        {
            var clonedTable = new IvComponentOptionalsTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        /// <summary>
        /// A proxy built with a form name reads the table attached to that form instead of the
        /// dictionary-level table.
        /// </summary>
        internal IvComponentOptionalsTable(string formName)
            : this()
        {
            this.formName = formName;
        }

        private IvComponentOptionalsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached, so each proxy resolves its table
                // once.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Component_Optionals"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Component_Optionals"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The shared proxy is created on first access with no form name, so it always uses the
        /// dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvComponentOptionalsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvComponentOptionalsTable();
                }
                return instance;
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; } }
    }
}
