/*
 * Gives typed access to the dictionary table "HMS_Acct_ReSort" through the Dexterity Bridge,
 * either at dictionary level or inside a named form. Each field property reads WrappedTable, which
 * finds the table on first use and caches it, then casts the named field to a typed
 * FieldReadWrite. The shared _Instance has no form name and so uses the dictionary-level table.
 * Clones skip the lookup because they receive an already-cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dynamics = Microsoft.Dexterity.Bridge;

    public class HmsAcctReSortTable : Dynamics.TableProxy
    {
        /// <summary>
        /// Picks where the lookup happens: null means root.Dictionary.Tables, non-null means the
        /// table of that form. Only the internal constructor sets it, so _Instance and clones keep
        /// it null.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if it is not cached yet. The
        /// copy is built with the private constructor and given the cloned table directly, so its
        /// null formName is never used for a lookup.
        /// </summary>
        public HmsAcctReSortTable Clone()
        {
            var __tempThis = new HmsAcctReSortTable();
            __tempThis.wrappedTable = this.WrappedTable.Clone();
            return __tempThis;
        }

        /// <summary>
        /// Does the same as the parameterless overload, but passes the TableReferenceValue to
        /// Table.Clone so that call decides which table the copy wraps.
        /// </summary>
        public HmsAcctReSortTable Clone(Dynamics.TableReferenceValue arg)
        {
            var __tempThis = new HmsAcctReSortTable();
            __tempThis.wrappedTable = this.WrappedTable.Clone(arg);
            return __tempThis;
        }

        /// <summary>
        /// Form-scoped proxies come only from this constructor. The name must match a form in the
        /// dictionary, or the lookup in WrappedTable fails on first field access.
        /// </summary>
        internal HmsAcctReSortTable(System.String formName)
        {
            this.formName = formName;
        }

        private HmsAcctReSortTable()
        {
        }

        /// <summary>
        /// The cache is filled once, on first read, so a later change to formName has no effect.
        /// For example, new HmsAcctReSortTable("X") looks up Forms["X"].Tables["HMS_Acct_ReSort"]
        /// when a field is first touched.
        /// </summary>
        protected override Dynamics.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Acct_ReSort"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Acct_ReSort"];
                    }
                }

                return this.wrappedTable;
            }
        }

        private Dynamics.Table wrappedTable;
        
        /// <summary>
        /// Created on first read of _Instance and then reused. Every caller of _Instance shares one
        /// proxy and one cached table.
        /// </summary>
        private static HmsAcctReSortTable instance = null;

        [CLSCompliant(false)]
        public static HmsAcctReSortTable _Instance
        {
            get
            {
                if (HmsAcctReSortTable.instance == null)
                {
                    HmsAcctReSortTable.instance = new HmsAcctReSortTable();
                }
                
                return HmsAcctReSortTable.instance;
            }
        }

        /// <summary>
        /// Each field property fetches the field anew through WrappedTable. The string key must
        /// match the dictionary field name exactly, and the explicit cast throws
        /// InvalidCastException if the field object is not a FieldReadWrite of the stated type.
        /// </summary>
        [Dynamics.OriginalName(@"Account Number String")]
        public Dynamics.FieldReadWrite<System.String> AccountNumberString
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Account Number String"]);
            }
        }

        [Dynamics.OriginalName(@"Account Index")]
        public Dynamics.FieldReadWrite<System.Int32> AccountIndex
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Account Index"]);
            }
        }

        /// <summary>
        /// Like Account Index above, this field is read as Int32. Code that copies between the two
        /// needs no conversion.
        /// </summary>
        [Dynamics.OriginalName(@"HZ_New_Account_Index")]
        public Dynamics.FieldReadWrite<System.Int32> HzNewAccountIndex
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"HZ_New_Account_Index"]);
            }
        }

        [Dynamics.OriginalName(@"Account Description")]
        public Dynamics.FieldReadWrite<System.String> AccountDescription
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Account Description"]);
            }
        }

        [Dynamics.OriginalName(@"Posting Type")]
        public Dynamics.FieldReadWrite<System.Int16> PostingType
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Posting Type"]);
            }
        }

        [Dynamics.OriginalName(@"Typical Balance")]
        public Dynamics.FieldReadWrite<System.Int16> TypicalBalance
        {
            get
            {
                return (Dynamics.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Typical Balance"]);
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

        /// <summary>
        /// Typed as DateTime like Modified Date. The two are separate fields, so callers set each
        /// one on its own.
        /// </summary>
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

    }
}
