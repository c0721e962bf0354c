/*
 * Exposes the Dexterity table Z71_TALTETRA_RouterStepsPrd_DateDtl_DUP as typed fields. The table
 * is found lazily in the dictionary, or in a named form when the internal constructor was given
 * one, and the result is cached per instance. Clones, the shared _Instance and every field
 * property read the table through WrappedTable. Each property fetches its column by Dexterity name
 * on every access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Z71_TALTETRA_RouterStepsPrd_DateDtl_DUP table.
    /// </summary>
    /// <remarks>
    /// This type is intended for internal use by the Dexterity Business Layer Tool and should not be called from your code.
    /// </remarks>
    public class Z71TaltetraRouterStepsPrdDateDtlDupTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor set it; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy returned by _Instance.
        /// </summary>
        private static Z71TaltetraRouterStepsPrdDateDtlDupTable instance;

        /// <summary>
        /// Resolved table; null until the first WrappedTable read or a Clone assignment.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then wraps the result of Table.Clone in a new
        /// proxy. The new proxy has no form name and never needs one, because its table is already
        /// set.
        /// </summary>
        public Z71TaltetraRouterStepsPrdDateDtlDupTable Clone()
        {
            Z71TaltetraRouterStepsPrdDateDtlDupTable target = new Z71TaltetraRouterStepsPrdDateDtlDupTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        /// <summary>
        /// Same as Clone(), with the argument passed through to Table.Clone unchanged.
        /// </summary>
        public Z71TaltetraRouterStepsPrdDateDtlDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z71TaltetraRouterStepsPrdDateDtlDupTable target = new Z71TaltetraRouterStepsPrdDateDtlDupTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        
        /// <summary>
        /// The form name is stored without checks and is used on the first WrappedTable read.
        /// </summary>
        internal Z71TaltetraRouterStepsPrdDateDtlDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z71TaltetraRouterStepsPrdDateDtlDupTable() {
        }
        
        /// <summary>
        /// Looks the table up at most once per instance, in the form named by formName or, when
        /// that is null, in the dictionary.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"Z71_TALTETRA_RouterStepsPrd_DateDtl_DUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71_TALTETRA_RouterStepsPrd_DateDtl_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access without a form name and then reused, so every caller shares the
        /// same cached table.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z71TaltetraRouterStepsPrdDateDtlDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71TaltetraRouterStepsPrdDateDtlDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast sets the .NET type used to read and write the column, here String.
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
        /// Int16, while Sequence Number above is Int32, so the two sequence columns hold different
        /// ranges.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Integer")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SequenceInteger {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Sequence Integer"]));
            }
        }
        
        /// <summary>
        /// DateTime column; values pass through FieldReadWrite&lt;DateTime&gt;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Done"]));
            }
        }
        
        /// <summary>
        /// Decimal, so minutes keep their fractional part.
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
        
        /// <summary>
        /// Last column exposed; other columns need a new property with their exact Dexterity name.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
    }
}
