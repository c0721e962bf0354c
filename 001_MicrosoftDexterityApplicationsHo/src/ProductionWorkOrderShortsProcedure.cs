/*
 * Exposes a procedure that takes fifteen filter values as one shared object. The values are six
 * from/to string pairs, a bool flag and a from/to date pair. Invoke packs them into an argument
 * array in parameter order and runs the script found by WrappedScript; nothing is read back after
 * the call. Handlers attached through the Before and After events get InvokeEventArgs, which
 * unpacks the same positions into read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class ProductionWorkOrderShortsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static ProductionWorkOrderShortsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal passes only the delegate,
        /// the same call the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private ProductionWorkOrderShortsProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read, so each Invoke
        /// repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_WorkOrder_Shorts"];
            }
        }
        
        /// <summary>
        /// Created on the first read and returned unchanged on every later read.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static ProductionWorkOrderShortsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionWorkOrderShortsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read. Later reads return the same dictionary, so entries that
        /// callers add stay.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The field is only ever set to the empty string here, so this always returns an empty
        /// string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler and passes it event data
        /// built from the raw arguments. A delegate of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All fifteen parameters are read-only wrappers, so this method has no outputs. Positions
        /// 0 to 14 follow the parameter list and must match the indices InvokeEventArgs reads.
        /// Example: FromDate goes to position 13 and is read back as inParam14, and ToWoNum goes to
        /// position 1 as inParam2.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWoNum, FieldReadOnly<string> FromComp, FieldReadOnly<string> ToComp, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSub, FieldReadOnly<string> FromStep, FieldReadOnly<string> ToStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatus, FieldReadOnly<bool> AvailableOnly, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate) {
            Argument[] args = new Argument[15];
            args[0] = this.PrimitiveToArgument<string>(FromWo);
            args[1] = this.PrimitiveToArgument<string>(ToWoNum);
            args[2] = this.PrimitiveToArgument<string>(FromComp);
            args[3] = this.PrimitiveToArgument<string>(ToComp);
            args[4] = this.PrimitiveToArgument<string>(FromSub);
            args[5] = this.PrimitiveToArgument<string>(ToSub);
            args[6] = this.PrimitiveToArgument<string>(FromStep);
            args[7] = this.PrimitiveToArgument<string>(ToStep);
            args[8] = this.PrimitiveToArgument<string>(FromWc);
            args[9] = this.PrimitiveToArgument<string>(ToWc);
            args[10] = this.PrimitiveToArgument<string>(FromStatus);
            args[11] = this.PrimitiveToArgument<string>(ToStatus);
            args[12] = this.PrimitiveToArgument<bool>(AvailableOnly);
            args[13] = this.PrimitiveToArgument<DateTime>(FromDate);
            args[14] = this.PrimitiveToArgument<DateTime>(ToDate);
            // Runs the script with the packed arguments. Nothing is copied back afterwards, since
            // no parameter is writable.
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of the arguments taken when a handler fires, with every value held in a private
        /// field set once in the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromWo;
            
            private string _ToWoNum;
            
            private string _FromComp;
            
            private string _ToComp;
            
            private string _FromSub;
            
            private string _ToSub;
            
            private string _FromStep;
            
            private string _ToStep;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private string _FromStatus;
            
            private string _ToStatus;
            
            private bool _AvailableOnly;
            
            private DateTime _FromDate;
            
            private DateTime _ToDate;
            
            /// <summary>
            /// The twelve string positions convert directly and give null for a null value. The
            /// bool at position 12 and the DateTime values at positions 13 and 14 make
            /// Convert.ChangeType throw on null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _FromWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ToWoNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _FromComp = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _ToComp = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _FromSub = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _ToSub = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                _FromStep = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                _ToStep = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                _FromWc = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                _ToWc = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                _FromStatus = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                _ToStatus = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                _AvailableOnly = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                _FromDate = ((DateTime)(Convert.ChangeType(args[13].Value, typeof(DateTime))));
                _ToDate = ((DateTime)(Convert.ChangeType(args[14].Value, typeof(DateTime))));
            }
            
            /// <summary>
            /// Properties are numbered from one, so inParamN reads position N-1. None has a setter,
            /// so a handler cannot change the script's arguments through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ToWoNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _FromComp;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _ToComp;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _FromSub;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _ToSub;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return _FromStep;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return _ToStep;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _FromWc;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return _ToWc;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return _FromStatus;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return _ToStatus;
                }
            }
            
            /// <summary>
            /// Position 12, the only bool among the arguments.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return _AvailableOnly;
                }
            }
            
            /// <summary>
            /// Positions 13 and 14 hold the date pair, read as inParam14 and inParam15.
            /// </summary>
            public virtual DateTime inParam14 {
                get {
                    return _FromDate;
                }
            }
            
            public virtual DateTime inParam15 {
                get {
                    return _ToDate;
                }
            }
        }
    }
}
