/*
 * Wraps the dictionary procedure Post_Reject_Transfer_Lines, reached through the lazily created
 * _Instance, with WrappedScript resolving the script by name. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent. Each call passes
 * the handler a new InvokeEventArgs that converts the thirteen arguments into typed fields. Two
 * tables, Iv_Production_Mstr and Iv_Production_Calc_Errors_Temp, are exposed as getter-only
 * properties. The decimal TrxTotal and the boolean AnyPostGlCpnt can be changed by a handler, and
 * these are the two values the Invoke overloads copy back to the caller after the script runs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    /// <summary>
    /// Represents the dictionary procedure Post_Reject_Transfer_Lines
    /// </summary>
    public partial class PostRejectTransferLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; nothing in this class clears it afterwards.
        /// </summary>
        private static PostRejectTransferLinesProcedure instance;

        /// <summary>
        /// This delegate is used by the "Invoke" event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Created on first read of UserProperties and kept from then on.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Written only by the Documentation getter, which turns null into an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before attaches the handler ahead of the dictionary script; this AttachType is
                // all that distinguishes this event from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no AttachType, so both events remove handlers the same way.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After attaches the handler behind the dictionary script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so outside this class the object can only be obtained through _Instance.
        /// </summary>
        private PostRejectTransferLinesProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, never cached; the key must match the dictionary
                // procedure name.
                return root.Dictionary.Procedures["Post_Reject_Transfer_Lines"];
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        [System.CLSCompliant(false)]
        public static PostRejectTransferLinesProcedure _Instance {
            get {
                // The first read creates the object and every later read returns that same object.
                if ((instance == null)) {
                    instance = new PostRejectTransferLinesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of properties that can be used to store additional data for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Builds an empty dictionary on first access; all callers then share and can
                // modify that one dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Because null becomes an empty string here, this property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of another type; the two events
            // above only add InvokeEventHandler values.
            InvokeEventHandler hndlr = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from args, so a handler sees the argument
            // values as they are when it is called.
            hndlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="PostRejectTransferLinesProcedure.InvokeBeforeOriginal"/> and <see cref="PostRejectTransferLinesProcedure.InvokeAfterOriginal"/> event of a <see cref="PostRejectTransferLinesProcedure"/>.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Converted copies of the thirteen arguments, set in the constructor; only the
            /// inoutParam3 and inoutParam10 setters change them later.
            /// </summary>
            private string _IvDocNum;
            
            private string _IvBatch;
            
            private decimal _TrxTotal;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _ProduceAll;
            
            private bool _Overides;
            
            private bool _UseWip;
            
            private bool _NoWip;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _AnyPostGlCpnt;
            
            private short _LocationSegment;
            
            private bool _TransferFgScrap;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot order matches the array Invoke builds: 0 IvDocNum, 1 IvBatch, 2 TrxTotal, 3
                // the production master table, 4 ProduceAll, 5 Overides, 6 UseWip, 7 NoWip, 8 the
                // errors table, 9 AnyPostGlCpnt, 10 LocationSegment, 11 TransferFgScrap, 12
                // ErrorId.
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType to decimal accepts any convertible number, for example an int
                // 250 becomes 250m; null or an unconvertible type makes it throw.
                this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                // Table slots are not converted: the value is cast to TableReferenceValue, which
                // throws for any other type, and given to Clone on the table's _Instance; the
                // result backs inoutParam4.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._Overides = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                // Same handling as slot 3, for the errors table; the result backs inoutParam9.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                this._AnyPostGlCpnt = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                // Converting to short throws OverflowException for a number outside -32768 to
                // 32767, for example an int 40000.
                this._LocationSegment = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                this._TransferFgScrap = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IvDocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._IvBatch;
                }
            }
            
            /// <summary>
            /// Named inoutParam3 because it is the third argument, although it is stored at array
            /// index 2.
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._TrxTotal;
                }
                set {
                    this._TrxTotal = value;
                    // Writes slot 2 of the base class's argument array as well as the cached
                    // field; slot index 2 is what Invoke reads back into TrxTotal when TrxTotal is
                    // not anchored.
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only, as with inoutParam9: a handler may use the table but cannot substitute
            /// another one.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam9 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam10 {
                get {
                    return this._AnyPostGlCpnt;
                }
                set {
                    this._AnyPostGlCpnt = value;
                    // Writes slot 9 as well as the cached field; slot index 9 is what Invoke reads
                    // back into AnyPostGlCpnt when that field is not anchored.
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// The short value from slot 10.
            /// </summary>
            public virtual short inParam11 {
                get {
                    return this._LocationSegment;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._TransferFgScrap;
                }
            }
            
            public virtual int inParam13 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
