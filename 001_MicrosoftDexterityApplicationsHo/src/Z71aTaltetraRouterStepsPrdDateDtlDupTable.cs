/*
 * Exposes the Dexterity table Z71a_TALTETRA_RouterStepsPrd_DateDtl_DUP as typed fields. The table
 * is resolved lazily, from the dictionary or from a named form, and cached per instance. Clones
 * and the shared _Instance reuse that resolution. Scalar columns come back as FieldReadWrite
 * objects. The HZ_Time_Used composite column is wrapped in a new TimeDayHzComposite on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Z71a_TALTETRA_RouterStepsPrd_DateDtl_DUP table.
    /// </summary>
    /// <remarks>
    /// This type is intended for internal use by the Dexterity Business Layer Tool and should not be called from your code.
    /// </remarks>
    public class Z71aTaltetraRouterStepsPrdDateDtlDupTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless given to the internal constructor; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance fills on first access.
        /// </summary>
        private static Z71aTaltetraRouterStepsPrdDateDtlDupTable instance;

        /// <summary>
        /// Cached table; null until WrappedTable resolves it or a Clone overload sets it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then wraps Table.Clone's result in a new proxy.
        /// Because that proxy's table is preset, it never uses its null form name.
        /// </summary>
        public Z71aTaltetraRouterStepsPrdDateDtlDupTable Clone()
        {
            Z71aTaltetraRouterStepsPrdDateDtlDupTable target = new Z71aTaltetraRouterStepsPrdDateDtlDupTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        /// <summary>
        /// Same as Clone(), with the TableReferenceValue passed straight to Table.Clone.
        /// </summary>
        public Z71aTaltetraRouterStepsPrdDateDtlDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z71aTaltetraRouterStepsPrdDateDtlDupTable target = new Z71aTaltetraRouterStepsPrdDateDtlDupTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        
        /// <summary>
        /// Only stores the form name; nothing is looked up until WrappedTable first runs.
        /// </summary>
        internal Z71aTaltetraRouterStepsPrdDateDtlDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z71aTaltetraRouterStepsPrdDateDtlDupTable() {
        }
        
        /// <summary>
        /// Looks the table up at most once per instance. For example, form name F reads
        /// root.Dictionary.Forms[F].Tables, and a null form name reads root.Dictionary.Tables.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"Z71a_TALTETRA_RouterStepsPrd_DateDtl_DUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71a_TALTETRA_RouterStepsPrd_DateDtl_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Built without a form name on first access and reused afterwards, so all callers share
        /// one cached table.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z71aTaltetraRouterStepsPrdDateDtlDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71aTaltetraRouterStepsPrdDateDtlDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast picks the .NET type used for reading and writing, here String.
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
        /// Int16, while Sequence Number above is Int32.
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
        /// Decimal, so minute values keep fractions.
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
        /// Int16 column, limited to the short range.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// A CompositeField rather than a scalar column. Each read creates a new TimeDayHzComposite
        /// wrapper around the same field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Time_Used")]
        public TimeDayHzComposite HzTimeUsed {
            get {
                return new TimeDayHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"HZ_Time_Used"])));
            }
        }
    }
}
