/*
 * Wraps one dictionary table as a typed proxy whose properties return read-write handles to its
 * twelve fields, keyed by their dictionary names. The underlying table is found lazily on the
 * first read of WrappedTable and kept for the life of the proxy. It comes from the dictionary
 * itself when no form name was given, or from the named form otherwise. Callers use the static
 * _Instance for the global table, the internal constructor for a form's table, or Clone for an
 * independent copy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity REQ_WORK_HDR_File table.
    /// </summary>
    /// <remarks>
    /// If you modify this file, your changes will be lost when the Visual Studio project is rebuilt.
    /// Modify the template file instead.
    /// </remarks>
    public class ReqWorkHdrFileTable : TableProxy
    {
        /// <summary>
        /// Selects where WrappedTable searches: null for the dictionary's own tables, otherwise the
        /// form with this name.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created shared proxy returned by _Instance.
        /// </summary>
        private static ReqWorkHdrFileTable instance;
        private Table wrappedTable;
        
        public ReqWorkHdrFileTable Clone()
        {
            ReqWorkHdrFileTable t = new ReqWorkHdrFileTable();
            // The copy's cache is set directly, so its own null form name never triggers a lookup.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public ReqWorkHdrFileTable Clone(TableReferenceValue arg)
        {
            ReqWorkHdrFileTable t = new ReqWorkHdrFileTable();
            // The argument is handed unchanged to the wrapped table's Clone overload.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal ReqWorkHdrFileTable(string formName)
        {
            this.formName = formName;
        }
        
        private ReqWorkHdrFileTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Guards the lookup so it runs once per proxy; every later access returns the same
                // Table object.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["REQ_WORK_HDR_File"];
                    }
                    else
                    {
                        // Indexes Forms by the stored name first, then looks the table up by the
                        // same name used in the global branch.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["REQ_WORK_HDR_File"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ReqWorkHdrFileTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Has no form name, so the shared proxy always uses the dictionary-level
                    // table.
                    instance = new ReqWorkHdrFileTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Cost_Per_Unit_UFM_DOL")]
        public FieldReadWrite<Decimal> CostPerUnitUfmDol
        {
            get
            {
                // Each property looks up the field by name on every call and casts it to the typed
                // wrapper; the key string matches the name recorded in OriginalName.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Cost_Per_Unit_UFM_DOL"]));
            }
        }
        
        [OriginalName("Requisition_Number_STR")]
        public FieldReadWrite<String> RequisitionNumberStr
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Requisition_Number_STR"]));
            }
        }
        
        [OriginalName("Requisition_Number_WORK_STR")]
        public FieldReadWrite<String> RequisitionNumberWorkStr
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Requisition_Number_WORK_STR"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<String> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<String> BatchSource
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Employee_ID_STR")]
        public FieldReadWrite<String> EmployeeIdStr
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Employee_ID_STR"]));
            }
        }
        
        [OriginalName("Requisition_Date_DATE")]
        public FieldReadWrite<DateTime> RequisitionDateDate
        {
            get
            {
                // Typed as DateTime, so dates go through the same generic wrapper as the string
                // and decimal fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requisition_Date_DATE"]));
            }
        }
        
        [OriginalName("Requisition_Total_DOL")]
        public FieldReadWrite<Decimal> RequisitionTotalDol
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Requisition_Total_DOL"]));
            }
        }
        
        [OriginalName("Comment_ID_STR")]
        public FieldReadWrite<String> CommentIdStr
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Comment_ID_STR"]));
            }
        }
        
        [OriginalName("Default Location Code")]
        public FieldReadWrite<String> DefaultLocationCode
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Default Location Code"]));
            }
        }
        
        [OriginalName("Requisition_Line_Sequence_DOL")]
        public FieldReadWrite<Decimal> RequisitionLineSequenceDol
        {
            get
            {
                // Typed as Decimal here rather than an integer type, so callers pass decimal
                // values for the sequence.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Requisition_Line_Sequence_DOL"]));
            }
        }
        
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                // Also exposed as Decimal, matching the Note Index field in the other proxies.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
