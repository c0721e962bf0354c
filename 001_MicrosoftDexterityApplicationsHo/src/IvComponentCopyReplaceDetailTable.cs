using System;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// Represents the record definition for a record in a Dynamics GP company database, created by the Dexterity development tool.
    /// </summary>
    public class IvComponentCopyReplaceDetailTable : TableProxy{
        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceDetailTable"/> record.
        /// </summary>
        public IvComponentCopyReplaceDetailTable Clone()
        {
            // The clone is built with the private constructor, so its form name is null. That is
            // harmless here because the table is assigned directly on the next line and the lazy
            // lookup is never reached.
            IvComponentCopyReplaceDetailTable result = new IvComponentCopyReplaceDetailTable();
            // WrappedTable is read through the property, so cloning a form-scoped instance first
            // resolves the form's table and then copies it. The copy stays a separate record
            // buffer from this one.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceDetailTable"/> record, based on an existing instance. This method is generally used by Business Rules that take a record reference on input / output; the Clone method can be used to cast the record.
        /// </summary>
        /// <param name="arg">The record instance to clone.</param>
        /// <returns>An instance of the IvComponentCopyReplaceDetailTable class.</returns>
        public IvComponentCopyReplaceDetailTable Clone(TableReferenceValue arg)
        {
            // The clone keeps no form name. It is bound only to the table produced from the
            // reference passed in.
            IvComponentCopyReplaceDetailTable result = new IvComponentCopyReplaceDetailTable();
            // The reference supplies which record to copy. This instance only provides the table
            // definition to clone through.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A null value means the table is looked up in the global dictionary. A non-null value
        /// scopes the lookup to that form's table buffer.
        /// </summary>
        private string formName;

        /// <summary>
        /// This backs _Instance. It always wraps the global table, never a form-scoped one.
        /// </summary>
        private static IvComponentCopyReplaceDetailTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Form-scoped instances are created only from inside this assembly, so callers get them
        /// through the owning form's wrapper.
        /// </summary>
        internal IvComponentCopyReplaceDetailTable(string formName)
        {
            this.formName = formName;
        }

        private IvComponentCopyReplaceDetailTable()
            : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved on first use and then cached for the life of the instance.
                // The form name is ignored once the table is set.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The name must match the dictionary exactly, including the slash. A
                        // mismatch surfaces only at first access, not at construction.
                        this.wrappedTable = root.Dictionary.Tables["IV_Component_Copy/Replace_Detail"];
                    }
                    else
                    {
                        // The named form must exist in the dictionary and must declare this table,
                        // otherwise the lookup fails here on first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Component_Copy/Replace_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvComponentCopyReplaceDetailTable _Instance
        {
            get
            {
                // The instance is created lazily on first access and reused after that. There is
                // no locking around the check.
                if (instance == null)
                {
                    instance = new IvComponentCopyReplaceDetailTable();
                }
                return instance;
            }
        }
/// <summary>
        /// Represents an Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Field values come back untyped, so the cast goes through object. If the declared
            // type differs from the dictionary field's type, the cast throws at runtime on access.
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Represents an Effective Date
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate
        {
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Effective Date"]; }
        }

        /// <summary>
        /// Represents an Item Copy or Replace
        /// </summary>
        [OriginalName("Item Copy or Replace")]
        public FieldReadWrite<string> ItemCopyOrReplace
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Copy or Replace"]; }
        }

        /// <summary>
        /// Represents an Item To Change
        /// </summary>
        [OriginalName("Item To Change")]
        public FieldReadWrite<string> ItemToChange
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item To Change"]; }
        }

        /// <summary>
        /// Represents an Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Description"]; }
        }

    }
}
