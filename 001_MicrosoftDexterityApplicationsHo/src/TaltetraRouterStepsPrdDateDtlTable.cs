/*
 * Wraps the dictionary table "TALTETRA_RouterStepsPrd_DateDtl" with a lazily found table, a shared
 * instance and two clone methods, and exposes ten fields. Nine are plain read-write fields and
 * one, HZ_Time_Used, comes back as a composite wrapper. The form-name constructor binds to that
 * form's copy of the table, and the private constructor binds to the dictionary-level table. Every
 * field getter goes through WrappedTable, so the table is found on the first field access rather
 * than at construction.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "TALTETRA_RouterStepsPrd_DateDtl"; each field property
    /// casts the named field to the CLR type given, so a type change in the dictionary surfaces as
    /// an invalid cast on first access.
    /// </summary>
    public class TaltetraRouterStepsPrdDateDtlTable : TableProxy {
        
        private string formName;
        
        private static TaltetraRouterStepsPrdDateDtlTable instance;
        
        private Table wrappedTable;
        
        public TaltetraRouterStepsPrdDateDtlTable Clone() {
            var result = new TaltetraRouterStepsPrdDateDtlTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg straight to the underlying Table.Clone overload; the returned proxy holds
        /// whatever table that call yields and never consults a form name.
        /// </summary>
        public TaltetraRouterStepsPrdDateDtlTable Clone(TableReferenceValue arg) {
            var result = new TaltetraRouterStepsPrdDateDtlTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a particular form's table; a
        /// null formName here behaves like the private constructor.
        /// </summary>
        internal TaltetraRouterStepsPrdDateDtlTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraRouterStepsPrdDateDtlTable() {
        }
        
        /// <summary>
        /// formName is only assigned in a constructor and wrappedTable is never cleared, so the
        /// branch taken and the table found are fixed for the proxy's lifetime.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = ((Table)(root.Dictionary.Tables["TALTETRA_RouterStepsPrd_DateDtl"]));
                    }
                    else {
                        this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["TALTETRA_RouterStepsPrd_DateDtl"]));
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates one shared proxy through the private constructor, so it reads the
        /// dictionary-level table rather than any form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraRouterStepsPrdDateDtlTable _Instance {
            get {
                if (instance == null) {
                    instance = new TaltetraRouterStepsPrdDateDtlTable();
                }
                return instance;
            }
        }
        
        #region Fields
        
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is typed int while Sequence Integer below is short, so each must be read
        /// with its own generic type.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Sequence Integer")]
        public FieldReadWrite<short> SequenceInteger {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sequence Integer"]));
            }
        }
        
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this builds a new TimeDayHzComposite around the
        /// CompositeField on every get, so two reads give distinct wrapper objects over the same
        /// field.
        /// </summary>
        [OriginalName("HZ_Time_Used")]
        public TimeDayHzComposite HzTimeUsed {
            get {
                return new TimeDayHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Time_Used"])));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        #endregion
    }
}
