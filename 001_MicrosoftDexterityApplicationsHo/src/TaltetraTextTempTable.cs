namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over TALTETRA_Text_TEMP; every field is looked up by its dictionary display name on
    /// each property access.
    /// </summary>
    public class TaltetraTextTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the shared table, a form name the form-scoped copy with its own buffer.
        /// </summary>
        private string formName;

        /// <summary>
        /// Singleton backing field, created without locking on first access and kept for the
        /// process.
        /// </summary>
        private static TaltetraTextTempTable instance;

        private Table wrappedTable;

        public TaltetraTextTempTable Clone()
        {
            TaltetraTextTempTable clone = new TaltetraTextTempTable();
            // Forces resolution through WrappedTable so a proxy that has never been used can still
            // be cloned. The clone's null form name is never consulted.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public TaltetraTextTempTable Clone(TableReferenceValue arg)
        {
            TaltetraTextTempTable clone = new TaltetraTextTempTable();
            // Clone bound to the given table reference instead of this proxy's own table.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of TaltetraTextTempTable class.
        /// </summary>
        internal TaltetraTextTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the TaltetraTextTempTable class from being created.
        /// </summary>
        private TaltetraTextTempTable()
        {
        }

        /// <summary>
        /// Gets Table as defined in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Cached after the first lookup so repeated field access reuses one Table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Text_TEMP"];
                    }
                    else
                    {
                        // Form lookup happens here on first use, so a bad form name shows up at
                        // the first field access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Text_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a static instance of TaltetraTextTempTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraTextTempTable _Instance
        {
            get
            {
                // The static instance is always the shared, non-form table.
                if (instance == null)
                {
                    instance = new TaltetraTextTempTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets ECO Number, String type field, Dexterity sanScript reference name EcoNumber.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
            }
        }

        /// <summary>
        /// Gets Item Number, String type field, Dexterity sanScript reference name ItemNumber.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets HCM_TextRpt_Record_Number, Integer type field, Dexterity sanScript reference name HcmTextRptRecordNumber.
        /// </summary>
        [OriginalName("HCM_TextRpt_Record_Number")]
        public FieldReadWrite<short> HcmTextRptRecordNumber
        {
            get
            {
                // Exposed as short; reading it as FieldReadWrite<int> would fail the cast, so the
                // generic type must track the dictionary's integer size.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["HCM_TextRpt_Record_Number"];
            }
        }

        /// <summary>
        /// Gets Sequence Number, Integer type field, Dexterity sanScript reference name SequenceNumber.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets Date Done, Date type field, Dexterity sanScript reference name DateDone.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// Gets HCM_Text_ID_30, String type field, Dexterity sanScript reference name HcmTextId30.
        /// </summary>
        [OriginalName("HCM_Text_ID_30")]
        public FieldReadWrite<string> HcmTextId30
        {
            get
            {
                // HCM_Text_ID_30 and HCM_Text_ID_15 are separate fields with separate values;
                // writing one does not fill the other.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HCM_Text_ID_30"];
            }
        }

        /// <summary>
        /// Gets HCM_Text_ID_15, String type field, Dexterity sanScript reference name HcmTextId15.
        /// </summary>
        [OriginalName("HCM_Text_ID_15")]
        public FieldReadWrite<string> HcmTextId15
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HCM_Text_ID_15"];
            }
        }

        /// <summary>
        /// Gets Document Number, String type field, Dexterity sanScript reference name DocumentNumber.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Gets Document Sequence Number, Integer type field, Dexterity sanScript reference name DocumentSequenceNumber.
        /// </summary>
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Document Sequence Number"];
            }
        }

        /// <summary>
        /// Gets HCM_Comment_255, String type field, Dexterity sanScript reference name HcmComment255.
        /// </summary>
        [OriginalName("HCM_Comment_255")]
        public FieldReadWrite<string> HcmComment255
        {
            get
            {
                // HCM_Comment_255 and HCM_Comment_66 are likewise separate fields, each written on
                // its own.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HCM_Comment_255"];
            }
        }

        /// <summary>
        /// Gets HCM_Comment_66, String type field, Dexterity sanScript reference name HcmComment66.
        /// </summary>
        [OriginalName("HCM_Comment_66")]
        public FieldReadWrite<string> HcmComment66
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HCM_Comment_66"];
            }
        }

        /// <summary>
        /// Gets Routing Seq Number, Integer type field, Dexterity sanScript reference name RoutingSeqNumber.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                // Short, unlike the int Sequence Number and Component Sequence fields in this
                // table.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        /// <summary>
        /// Gets Component Sequence, Integer type field, Dexterity sanScript reference name ComponentSequence.
        /// </summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

    }
}
