/*
 * Exposes the Z65_IV_ECO_MSTR_BOM_DUPCS table as typed field properties, either from the
 * dictionary or from one form's copy of it. Construction only records an optional form name; the
 * first read of WrappedTable uses it to pick the Table and caches the result for all later field
 * reads. Clones and the shared _Instance skip the form name: clones are handed a Table directly,
 * and _Instance is bound to the dictionary table.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z65IvEcoMstrBomDupcsTable : TableProxy
    {
        #region Fields

        private string formName;
        private static Z65IvEcoMstrBomDupcsTable instance; 
        /// <summary>
        /// Set either lazily by WrappedTable or directly by Clone; while it is null, no table has
        /// been resolved yet.
        /// </summary>
        private Table wrappedTable;

        #endregion
        #region Constructors

        public Z65IvEcoMstrBomDupcsTable Clone()
        {
            Z65IvEcoMstrBomDupcsTable result = new Z65IvEcoMstrBomDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as Clone() except that the argument is passed to Table.Clone, so the new proxy's
        /// Table comes from that call rather than from a name lookup.
        /// </summary>
        public Z65IvEcoMstrBomDupcsTable Clone(TableReferenceValue arg)
        {
            Z65IvEcoMstrBomDupcsTable result = new Z65IvEcoMstrBomDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal, so form-bound proxies are made only inside this assembly; the form name is not
        /// used until WrappedTable is first read.
        /// </summary>
        internal Z65IvEcoMstrBomDupcsTable(string formName)
        {
            this.formName = formName;
        }

        Z65IvEcoMstrBomDupcsTable()
        {
        } 

        #endregion
        #region Properties

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // With no form name the lookup goes to the dictionary's table list; otherwise
                    // it goes through that form's tables, using the same table name in both
                    // branches.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z65_IV_ECO_MSTR_BOM_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_ECO_MSTR_BOM_DUPCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static Z65IvEcoMstrBomDupcsTable _Instance
        {
            get
            {
                // The instance is created on first access and then reused; it is never bound to a
                // form.
                if (instance == null)
                {
                    instance = new Z65IvEcoMstrBomDupcsTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Each getter casts the looked-up field to the typed wrapper, so the generic argument
            // must match the field, or the cast throws InvalidCastException.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
        }
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            // The stored name mixes a space and an underscore, 'Item Finished_Item'; the lookup
            // literal must keep that exact form.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; }
        }
        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Finished Good Rev"]; }
        }
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate
        {
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"]; }
        }
        [OriginalName("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approved TALTETRA"]; }
        }
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            // Approval Date and Approval Time are looked up as two separate fields, both cast to
            // DateTime.
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"]; }
        }
        [OriginalName("Approval Time")]
        public FieldReadWrite<System.DateTime> ApprovalTime
        {
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"]; }
        }
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"]; }
        }
        [OriginalName("Approved To Delete")]
        public FieldReadWrite<bool> ApprovedToDelete
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approved To Delete"]; }
        }
        [OriginalName("Current Rev CB")]
        public FieldReadWrite<bool> CurrentRevCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Current Rev CB"]; }
        }
        [OriginalName("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add CB"]; }
        }
        [OriginalName("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Delete CB"]; }
        }
        [OriginalName("ECO_Item")]
        public FieldReadWrite<string> EcoItem
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Item"]; }
        }
        [OriginalName("Cpnt ECO Number")]
        public FieldReadWrite<string> CpntEcoNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Cpnt ECO Number"]; }
        }
        [OriginalName("ECO_Rev")]
        public FieldReadWrite<string> EcoRev
        {
            // Last of the field accessors; like the rest, it reads Fields again on every call
            // rather than caching the field object.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Rev"]; }
        }

        #endregion


    }
} 
