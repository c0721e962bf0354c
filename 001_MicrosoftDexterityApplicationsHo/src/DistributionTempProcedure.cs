/*
 * Wraps a dictionary procedure that takes fifteen values, one of them a table, behind a single
 * lazily created instance. Invoke packs the values in a fixed order into an Argument array and
 * runs the script found by name; nothing is copied back afterwards. Handlers on the before and
 * after events get an InvokeEventArgs that reads each value at the same index Invoke used and
 * keeps a read-only copy. Keeping the order identical in Invoke and in that constructor is what
 * ties each value to its meaning.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using DictionaryNamespace = Microsoft.Dexterity.Applications;
    
    
    // Procedure Distribution_TEMP
    public class DistributionTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared instance. It stays null until _Instance is first read, and the private
        /// constructor prevents any other instance from being created.
        /// </summary>
        private static DistributionTempProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Looked up by exact name on each access, so the string must match the procedure's
        /// dictionary name. Nothing here checks that the procedure exists.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Distribution_TEMP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DistributionTempProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns the same
                // object.
                if ((instance == null)) {
                    instance = new DistributionTempProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use and then reused, so callers never get null and their
                // entries stay with this instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _UserPropertiesInitializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Defaults to an empty string, and nothing in this class assigns any other value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // This delegate will ensure users only use proper delegates.
        public delegate void InvokeEventHandler(object sender, Dict.DistributionTempProcedure.InvokeEventArgs e);
        
        // This class will ensure that arguments are passed using the correct types.
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These fields are copies taken once in the constructor. The getters keep returning
            /// them even if the underlying Argument values change later.
            /// </summary>
            private int _Index;
            
            private int _DocSeq;
            
            private decimal _Credit;
            
            private decimal _Debit;
            
            private System.DateTime _BuildDate;
            
            private string _DocNum;
            
            private string _OrigId;
            
            private short _Summary;
            
            private Dict.IvDistributionTempHzTable _IvDistributionTempHz;
            
            private short _VarianceType;
            
            private string _Description;
            
            private string _Item;
            
            private int _MppLine;
            
            private decimal _Price;
            
            private decimal _TrxQty;
            
            /// <summary>
            /// Indexes 0 to 14 must line up with Invoke's array. Index 2 is the credit and index 3
            /// is the debit; both are decimal and convert without error, so swapping them in either
            /// place would silently swap the amounts.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Index = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._DocSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                // Convert.ChangeType to decimal accepts other numeric boxes, so an int 25 becomes
                // 25m. A null throws InvalidCastException.
                this._Credit = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._Debit = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._DocNum = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._OrigId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                // The conversion to short throws OverflowException for values outside -32768 to
                // 32767.
                this._Summary = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                // The table argument is cast, not converted, so anything other than a
                // TableReferenceValue at index 8 throws InvalidCastException. Clone on the table's
                // shared instance then produces the object the handlers see.
                this._IvDistributionTempHz = Dict.IvDistributionTempHzTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                // Indexes 9 to 14 are the optional parameters of Invoke but are still read
                // unconditionally. The array must hold all fifteen entries, or these reads throw
                // IndexOutOfRangeException.
                this._VarianceType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._Description = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._MppLine = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
                this._Price = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._TrxQty = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Getters are named only by position: inParam1 is index 0, inoutParam9 is index 8, and
            /// inOptionalParam15 is index 14.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._Index;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._DocSeq;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._Credit;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._Debit;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._OrigId;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._Summary;
                }
            }
            
            /// <summary>
            /// Named in-out but read-only here, so handlers work on the returned table object
            /// rather than replacing it.
            /// </summary>
            public virtual Dict.IvDistributionTempHzTable inoutParam9 {
                get {
                    return this._IvDistributionTempHz;
                }
            }
            
            public virtual short inOptionalParam10 {
                get {
                    return this._VarianceType;
                }
            }
            
            public virtual string inOptionalParam11 {
                get {
                    return this._Description;
                }
            }
            
            public virtual string inOptionalParam12 {
                get {
                    return this._Item;
                }
            }
            
            public virtual int inOptionalParam13 {
                get {
                    return this._MppLine;
                }
            }
            
            public virtual decimal inOptionalParam14 {
                get {
                    return this._Price;
                }
            }
            
            public virtual decimal inOptionalParam15 {
                get {
                    return this._TrxQty;
                }
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses
        /// RemoveEventHandler without naming an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Behaves like the before event, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Procedure constructor
        private DistributionTempProcedure() {
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type, so a delegate of any other type
        /// throws InvalidCastException. Each call builds a new InvokeEventArgs, so every handler
        /// gets its own copies.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            Dict.DistributionTempProcedure.InvokeEventHandler temp = ((Dict.DistributionTempProcedure.InvokeEventHandler)(handler));
            temp(this, new Dict.DistributionTempProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The last six parameters carry OptionalAttribute, so a caller can omit them. Omitted ones
        /// arrive as default FieldReadOnly values and are still packed at their positions. No value
        /// is read back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> Index, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Credit, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Debit, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OrigId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Summary, Dict.IvDistributionTempHzTable IvDistributionTempHz, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> VarianceType, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Description, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> MppLine, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Price, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TrxQty) {
            // The table goes in at index 8 through Table.ToArgument, and every other value uses
            // PrimitiveToArgument with its exact type. Inserting or moving an entry here shifts
            // every index the event arguments read.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                this.PrimitiveToArgument<int>(Index),
                this.PrimitiveToArgument<int>(DocSeq),
                this.PrimitiveToArgument<decimal>(Credit),
                this.PrimitiveToArgument<decimal>(Debit),
                this.PrimitiveToArgument<System.DateTime>(BuildDate),
                this.PrimitiveToArgument<string>(DocNum),
                this.PrimitiveToArgument<string>(OrigId),
                this.PrimitiveToArgument<short>(Summary),
                Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz),
                this.PrimitiveToArgument<short>(VarianceType),
                this.PrimitiveToArgument<string>(Description),
                this.PrimitiveToArgument<string>(Item),
                this.PrimitiveToArgument<int>(MppLine),
                this.PrimitiveToArgument<decimal>(Price),
                this.PrimitiveToArgument<decimal>(TrxQty)};
            this.WrappedScript.Invoke(_args);
        }
    }
}
