/*
 * Wraps the dictionary table "HMS_Batch_Updates" as a strongly typed proxy over the Dexterity
 * Bridge. It follows the same pattern as the other table proxies: a lazily resolved, cached Table
 * chosen by an optional form name, a shared dictionary-level _Instance, and Clone overloads that
 * hand a new proxy an already-cloned table. Every field property goes through WrappedTable on each
 * access and casts the named field to FieldReadWrite of its declared type. Resolution is deferred
 * until a field or Clone is used, so a wrong form or table name surfaces only then.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dynamics = Microsoft.Dexterity.Bridge;

    public class HmsBatchUpdatesTable : Dynamics.TableProxy
    {
        /// <summary>
        /// When null, the table comes from root.Dictionary.Tables. When set, it comes from that
        /// form's Tables. Only the internal constructor assigns it.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// This forces resolution of the current table and then gives the copy a cloned Table. The
        /// copy never performs its own lookup.
        /// </summary>
        public HmsBatchUpdatesTable Clone()
        {
            var __tempThis = new HmsBatchUpdatesTable();
            __tempThis.wrappedTable = this.WrappedTable.Clone();
            return __tempThis;
        }

        /// <summary>
        /// The TableReferenceValue is passed unchanged to Table.Clone. Otherwise this matches the
        /// parameterless Clone.
        /// </summary>
        public HmsBatchUpdatesTable Clone(Dynamics.TableReferenceValue arg)
        {
            var __tempThis = new HmsBatchUpdatesTable();
            __tempThis.wrappedTable = this.WrappedTable.Clone(arg);
            return __tempThis;
        }

        internal HmsBatchUpdatesTable(System.String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. The form name stays null, so the
        /// dictionary-level table is used unless wrappedTable is assigned directly.
        /// </summary>
        private HmsBatchUpdatesTable()
        {
        }

        /// <summary>
        /// The first read stores the found Table in wrappedTable. Later reads return the cached
        /// object without looking up root.Dictionary again.
        /// </summary>
        protected override Dynamics.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Batch_Updates"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Batch_Updates"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Holds the resolved or cloned table. Null until the first WrappedTable read or a Clone
        /// assignment.
        /// </summary>
        private Dynamics.Table wrappedTable;
        
        /// <summary>
        /// Backs _Instance. It is created lazily and not replaced afterward.
        /// </summary>
        private static HmsBatchUpdatesTable instance = null;

        [CLSCompliant(false)]
        public static HmsBatchUpdatesTable _Instance
        {
            get
            {
                if (HmsBatchUpdatesTable.instance == null)
                {
                    HmsBatchUpdatesTable.instance = new HmsBatchUpdatesTable();
                }
                
                return HmsBatchUpdatesTable.instance;
            }
        }

        /// <summary>
        /// The key string passed to Fields must equal the dictionary field name. A mismatch fails
        /// at access time, not at compile time.
        /// </summary>
        [Dynamics.OriginalName(@"Batch Number")]
        public Dynamics.FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Batch Number"]);
            }
        }

        /// <summary>
        /// From Date and To Date are both DateTime fields. Nothing here checks that one precedes
        /// the other.
        /// </summary>
        [Dynamics.OriginalName(@"From Date")]
        public Dynamics.FieldReadWrite<System.DateTime> FromDate
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"From Date"]);
            }
        }

        [Dynamics.OriginalName(@"To Date")]
        public Dynamics.FieldReadWrite<System.DateTime> ToDate
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"To Date"]);
            }
        }

        /// <summary>
        /// Read as Int16, while the similarly named HZ_Trx_Source further down is a String. The two
        /// are distinct fields.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_Trx_Sources_DDL")]
        public Dynamics.FieldReadWrite<System.Int16> HzTrxSourcesDdl
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"HZ_Trx_Sources_DDL"]);
            }
        }

        /// <summary>
        /// The only Boolean field in this table.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_Auto_Group")]
        public Dynamics.FieldReadWrite<System.Boolean> HzAutoGroup
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"HZ_Auto_Group"]);
            }
        }

        /// <summary>
        /// HZ_Batch_Restriction and HZ_Document_Restriction are both plain String fields. Any
        /// format they carry is not enforced by this proxy.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_Batch_Restriction")]
        public Dynamics.FieldReadWrite<System.String> HzBatchRestriction
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"HZ_Batch_Restriction"]);
            }
        }

        [Dynamics.OriginalName(@"HZ_Document_Restriction")]
        public Dynamics.FieldReadWrite<System.String> HzDocumentRestriction
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"HZ_Document_Restriction"]);
            }
        }

        /// <summary>
        /// Typed Int16. A value outside the Int16 range cannot be assigned through this property.
        /// </summary>
        [Dynamics.OriginalName(@"Series")]
        public Dynamics.FieldReadWrite<System.Int16> Series
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Series"]);
            }
        }

        [Dynamics.OriginalName(@"Posted Date")]
        public Dynamics.FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Posted Date"]);
            }
        }

        /// <summary>
        /// Holds the time as DateTime, separate from Posted Date.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_Posted_Time")]
        public Dynamics.FieldReadWrite<System.DateTime> HzPostedTime
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_Posted_Time"]);
            }
        }

        [Dynamics.OriginalName(@"Posted User ID")]
        public Dynamics.FieldReadWrite<System.String> PostedUserId
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Posted User ID"]);
            }
        }

        [Dynamics.OriginalName(@"HZ_Posted_Batch")]
        public Dynamics.FieldReadWrite<System.String> HzPostedBatch
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"HZ_Posted_Batch"]);
            }
        }

        [Dynamics.OriginalName(@"Reference")]
        public Dynamics.FieldReadWrite<System.String> Reference
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Reference"]);
            }
        }

        [Dynamics.OriginalName(@"Originating Master Name")]
        public Dynamics.FieldReadWrite<System.String> OriginatingMasterName
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Originating Master Name"]);
            }
        }

        /// <summary>
        /// Read as Int32, which matches the type of the other numeric count field, Number of
        /// Accounts.
        /// </summary>
        [Dynamics.OriginalName(@"Journal Entry")]
        public Dynamics.FieldReadWrite<System.Int32> JournalEntry
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Journal Entry"]);
            }
        }

        [Dynamics.OriginalName(@"Modified Date")]
        public Dynamics.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]);
            }
        }

        [Dynamics.OriginalName(@"Modified Time")]
        public Dynamics.FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Time"]);
            }
        }

        [Dynamics.OriginalName(@"Modified User ID")]
        public Dynamics.FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Modified User ID"]);
            }
        }

        /// <summary>
        /// The table has Created and Modified field sets. This proxy reads and writes them only as
        /// plain fields and does not fill them in.
        /// </summary>
        [Dynamics.OriginalName(@"Created Date")]
        public Dynamics.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]);
            }
        }

        [Dynamics.OriginalName(@"Created User ID")]
        public Dynamics.FieldReadWrite<System.String> CreatedUserId
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Created User ID"]);
            }
        }

        /// <summary>
        /// User ID is a field of its own, apart from Posted, Created and Modified User ID. Each is
        /// accessed by its own key.
        /// </summary>
        [Dynamics.OriginalName(@"User ID")]
        public Dynamics.FieldReadWrite<System.String> UserId
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"User ID"]);
            }
        }

        /// <summary>
        /// An Int32 field. The proxy does not derive or check it against any other table.
        /// </summary>
        [Dynamics.OriginalName(@"Number of Accounts")]
        public Dynamics.FieldReadWrite<System.Int32> NumberOfAccounts
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Number of Accounts"]);
            }
        }

        /// <summary>
        /// This is the last field property. Like every other one, it re-reads WrappedTable and
        /// casts, so no FieldReadWrite object is cached per field.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_Trx_Source")]
        public Dynamics.FieldReadWrite<System.String> HzTrxSource
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"HZ_Trx_Source"]);
            }
        }

    }
}
