/*
 * Exposes the Dexterity table Z71_TALTETRA_RouterStepsPrd_DateDtl_DUPCS as typed fields. The table
 * is resolved lazily, from the dictionary or from a named form, and cached per instance. Clones
 * and the shared _Instance reuse that resolution. The scalar columns come back as FieldReadWrite
 * objects. The HZ_Time_Used column is a composite field, and each read returns it wrapped in a
 * TimeDayHzComposite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Z71_TALTETRA_RouterStepsPrd_DateDtl_DUPCS table.
    /// </summary>
    /// <remarks>
    /// This type is intended for internal use by the Dexterity Business Layer Tool and should not be called from your code.
    /// </remarks>
    public class Z71TaltetraRouterStepsPrdDateDtlDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; null makes WrappedTable use the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance creates on first access.
        /// </summary>
        private static Z71TaltetraRouterStepsPrdDateDtlDupcsTable instance;

        /// <summary>
        /// Cached table; null until WrappedTable resolves it or a Clone overload assigns it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy to resolve its table, then stores Table.Clone's result in a new proxy.
        /// The new proxy's null form name is never consulted, because its table is already set.
        /// </summary>
        public Z71TaltetraRouterStepsPrdDateDtlDupcsTable Clone()
        {
            Z71TaltetraRouterStepsPrdDateDtlDupcsTable target = new Z71TaltetraRouterStepsPrdDateDtlDupcsTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        /// <summary>
        /// Same as Clone(), with the TableReferenceValue forwarded unchanged to Table.Clone.
        /// </summary>
        public Z71TaltetraRouterStepsPrdDateDtlDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z71TaltetraRouterStepsPrdDateDtlDupcsTable target = new Z71TaltetraRouterStepsPrdDateDtlDupcsTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        
        /// <summary>
        /// Stores the form name only; the lookup happens on the first WrappedTable read.
        /// </summary>
        internal Z71TaltetraRouterStepsPrdDateDtlDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z71TaltetraRouterStepsPrdDateDtlDupcsTable() {
        }
        
        /// <summary>
        /// Resolves the table at most once per instance. For example, form name F gives
        /// root.Dictionary.Forms[F].Tables, and a null form name gives root.Dictionary.Tables.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"Z71_TALTETRA_RouterStepsPrd_DateDtl_DUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71_TALTETRA_RouterStepsPrd_DateDtl_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read builds a form-less proxy, and every later read returns that same object.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z71TaltetraRouterStepsPrdDateDtlDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71TaltetraRouterStepsPrdDateDtlDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each access looks the column up by name and casts it to String-typed FieldReadWrite.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Work Order Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Int16, unlike the Int32 Sequence Number column.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Integer")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SequenceInteger {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Sequence Integer"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Done"]));
            }
        }
        
        /// <summary>
        /// Decimal, so fractional minutes are kept.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Int16 column, so its values are limited to the short range.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// This column is a CompositeField rather than a scalar. Each read wraps it in a new
        /// TimeDayHzComposite, so two reads give two wrapper objects over the same field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Time_Used")]
        public TimeDayHzComposite HzTimeUsed {
            get {
                return new TimeDayHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"HZ_Time_Used"])));
            }
        }
    }
}
