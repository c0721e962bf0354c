using System;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// Represents the record definition for a record in a Dynamics GP company database, created by the Dexterity development tool.
    /// </summary>
    public class IvComponentCopyReplaceHdrTable : TableProxy{
        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceHdrTable"/> record.
        /// </summary>
        public IvComponentCopyReplaceHdrTable Clone()
        {
            IvComponentCopyReplaceHdrTable result = new IvComponentCopyReplaceHdrTable();
            // The clone holds its own buffer taken from this instance's resolved table. Reading
            // WrappedTable here forces the lookup if it has not happened yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceHdrTable"/> record, based on an existing instance. This method is generally used by Business Rules that take a record reference on input / output; the Clone method can be used to cast the record.
        /// </summary>
        /// <param name="arg">The record instance to clone.</param>
        /// <returns>An instance of the IvComponentCopyReplaceHdrTable class.</returns>
        public IvComponentCopyReplaceHdrTable Clone(TableReferenceValue arg)
        {
            IvComponentCopyReplaceHdrTable result = new IvComponentCopyReplaceHdrTable();
            // The record reference determines the cloned contents. This instance contributes only
            // the table it is bound to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A null value means the global table is used. A non-null value must name a form that
        /// declares this header table.
        /// </summary>
        private string formName;

        /// <summary>
        /// This singleton is created with the private constructor, so it always wraps the global
        /// header table.
        /// </summary>
        private static IvComponentCopyReplaceHdrTable instance;
        private Table wrappedTable;

        /// <summary>
        /// This is only reachable within the assembly. The form name is stored but not checked
        /// until the table is first needed.
        /// </summary>
        internal IvComponentCopyReplaceHdrTable(string formName)
        {
            this.formName = formName;
        }

        private IvComponentCopyReplaceHdrTable()
            : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved lazily and cached. A failed lookup leaves the field null,
                // so the next access tries again.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The dictionary key contains a slash and must stay identical to the table
                        // name defined in the dictionary.
                        this.wrappedTable = root.Dictionary.Tables["IV_Component_Copy/Replace_HDR"];
                    }
                    else
                    {
                        // The lookup goes through the form, so the result is that form's table
                        // buffer, separate from the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Component_Copy/Replace_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvComponentCopyReplaceHdrTable _Instance
        {
            get
            {
                // The instance is created on first access with no lock. All later callers share
                // the same instance and its record buffer.
                if (instance == null)
                {
                    instance = new IvComponentCopyReplaceHdrTable();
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
            // Each accessor casts through object to the typed field wrapper. A type that does not
            // match the dictionary field throws when the property is read, not at compile time.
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

        /// <summary>
        /// Represents an Item Copy or Replace
        /// </summary>
        [OriginalName("Item Copy or Replace")]
        public FieldReadWrite<string> ItemCopyOrReplace
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Copy or Replace"]; }
        }

        /// <summary>
        /// Represents Delete Record
        /// </summary>
        [OriginalName("Delete Record")]
        public FieldReadWrite<bool> DeleteRecord
        {
            // This field and DoNotDelete are separate boolean fields. Nothing in this class keeps
            // them consistent with each other.
            get { return (FieldReadWrite<bool>)(object)this.WrappedTable.Fields["Delete Record"]; }
        }

        /// <summary>
        /// Represents Do Not Delete
        /// </summary>
        [OriginalName("Do Not Delete")]
        public FieldReadWrite<bool> DoNotDelete
        {
            get { return (FieldReadWrite<bool>)(object)this.WrappedTable.Fields["Do Not Delete"]; }
        }

        /// <summary>
        /// Represents a User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// Represents a Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Represents a Date Done
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Date Done"]; }
        }

        /// <summary>
        /// Represents a Time
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            // This field is typed as DateTime like the date fields. Only the time portion is
            // implied by the name, and the code does not enforce it.
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Time"]; }
        }

        /// <summary>
        /// Represents a Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Modified Date"]; }
        }

        /// <summary>
        /// Represents a Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Represents a Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            // The note index is exposed as decimal. The type must keep matching the dictionary
            // field for the cast to succeed.
            get { return (FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["Note Index"]; }
        }

    }
}
