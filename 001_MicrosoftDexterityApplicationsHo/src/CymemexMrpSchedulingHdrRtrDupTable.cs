namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the CYMEMEX_MRP_Scheduling_HDR_RtrDUP table. It resolves either the
    /// dictionary-level table or the copy owned by a named form.
    /// </summary>
    public class CymemexMrpSchedulingHdrRtrDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static CymemexMrpSchedulingHdrRtrDupTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone wraps a separate copy of the table, with its own buffer. Its formName stays
        /// null, but wrappedTable is already set, so the name lookup never runs for it.
        /// </summary>
        public CymemexMrpSchedulingHdrRtrDupTable Clone()
        {
            CymemexMrpSchedulingHdrRtrDupTable t = new CymemexMrpSchedulingHdrRtrDupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Wraps the table that the reference value points at, so changes land in the caller's
        /// buffer, not in a new copy.
        /// </summary>
        public CymemexMrpSchedulingHdrRtrDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            CymemexMrpSchedulingHdrRtrDupTable t = new CymemexMrpSchedulingHdrRtrDupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// A form name makes WrappedTable read the form's own copy of the table instead of the
        /// dictionary-level one.
        /// </summary>
        internal CymemexMrpSchedulingHdrRtrDupTable(string formName)
        {
            this.formName = formName;
        }
        
        private CymemexMrpSchedulingHdrRtrDupTable()
        {
        }
        
        /// <summary>
        /// Resolved once and cached, so a later change to formName has no effect after the first
        /// access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_MRP_Scheduling_HDR_RtrDUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_MRP_Scheduling_HDR_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared proxy with no form name, so it always resolves the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexMrpSchedulingHdrRtrDupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CymemexMrpSchedulingHdrRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks up its field by the exact dictionary name in OriginalName. A changed
        /// name fails at lookup, and a wrong generic type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
        
        [OriginalName("Revision Number0")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RevisionNumber0
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Revision Number0"];
            }
        }
        
        [OriginalName("Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }
        
        [OriginalName("MRP Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
            }
        }
        
        /// <summary>
        /// The QTY fields are decimal; reading one through the int or string wrapper throws on the
        /// cast.
        /// </summary>
        [OriginalName("QTY Allocated")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Allocated"];
            }
        }
        
        [OriginalName("QTY Other Forecasts")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOtherForecasts
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Other Forecasts"];
            }
        }
        
        [OriginalName("QTY On Hand")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        [OriginalName("QTY On Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrder
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Order"];
            }
        }
        
        [OriginalName("QTY Requisitioned")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRequisitioned
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Requisitioned"];
            }
        }
        
        [OriginalName("QTY Builds")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBuilds
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Builds"];
            }
        }
        
        [OriginalName("QTY Builds In Process")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBuildsInProcess
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Builds In Process"];
            }
        }
        
        /// <summary>
        /// Held as an int, unlike the decimal quantities around it.
        /// </summary>
        [OriginalName("Longest Lead Time")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LongestLeadTime
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Longest Lead Time"];
            }
        }
        
        /// <summary>
        /// Both date fields are cast as DateTime wrappers; the cast must match the field's
        /// dictionary type.
        /// </summary>
        [OriginalName("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [OriginalName("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [OriginalName("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        
        [OriginalName("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
    }
}
