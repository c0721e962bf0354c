/*
 * Wraps the dictionary procedure "Production_WorkCenter_Post" so .NET code can call it with ten
 * typed values and can attach handlers that receive those values. Invoke packs its parameters into
 * a ten-slot Argument array and runs the script returned by WrappedScript. Handlers registered
 * through the two events reach FireInvokeEvent, which casts each one and hands it an
 * InvokeEventArgs built from the same slot order. Callers reach the class only through the lazily
 * created _Instance, because the constructor is private. Slot positions are the shared contract:
 * indexes 0 to 8 are strings and index 9 is the bool, in the same order in Invoke and in
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionWorkCenterPostProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Read-only snapshot of the ten values the procedure is called with, converted once in the
        /// constructor. The inParamN getters return them by position, inParam1 for slot 0 up to
        /// inParam10 for slot 9.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            string _FromDocNum;
            string _ToDocNumin;
            string _FromSub;
            string _ToSubin;
            string _FromWc;
            string _ToWCin;
            string _FromStep;
            string _ToStepin;
            string _TransferTo;
            bool _KeepLog;
            
            /// <summary>
            /// Convert.ChangeType turns each slot into its declared type. A null slot becomes a
            /// null string, but a null in slot 9 throws InvalidCastException because bool cannot
            /// hold null. The array needs at least ten slots, or indexing throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._FromDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._ToDocNumin = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._FromSub = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._ToSubin = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._FromWc = (string)Convert.ChangeType(args[4].Value, typeof(string));
                this._ToWCin = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._FromStep = (string)Convert.ChangeType(args[6].Value, typeof(string));
                this._ToStepin = (string)Convert.ChangeType(args[7].Value, typeof(string));
                this._TransferTo = (string)Convert.ChangeType(args[8].Value, typeof(string));
                this._KeepLog = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
            }
            public virtual string inParam1 {
                get {
                    return this._FromDocNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._ToDocNumin;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._FromSub;
                }
            }
            public virtual string inParam4 {
                get {
                    return this._ToSubin;
                }
            }
            public virtual string inParam5 {
                get {
                    return this._FromWc;
                }
            }
            public virtual string inParam6 {
                get {
                    return this._ToWCin;
                }
            }
            public virtual string inParam7 {
                get {
                    return this._FromStep;
                }
            }
            public virtual string inParam8 {
                get {
                    return this._ToStepin;
                }
            }
            public virtual string inParam9 {
                get {
                    return this._TransferTo;
                }
            }
            public virtual bool inParam10 {
                get {
                    return this._KeepLog;
                }
            }
        }
        
        /// <summary>
        /// Single shared wrapper, created by _Instance on first read.
        /// </summary>
        private static ProductionWorkCenterPostProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// Handlers added here go to the base class tagged AttachType.Before, and those added to
        /// InvokeAfterOriginal are tagged AttachType.After. Removal goes through the same
        /// RemoveEventHandler in both cases.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ProductionWorkCenterPostProcedure()
                : 
                base() {
        }
        
        /// <summary>
        /// Looks the script up by name in the root dictionary on every read and does not cache it,
        /// so each Invoke resolves it afresh.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_WorkCenter_Post"];
            }
        }
        
        /// <summary>
        /// The private constructor and this lazy getter together make every caller share one
        /// object: the first read creates it and later reads return that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionWorkCenterPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionWorkCenterPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then kept, so entries that callers add persist on the
        /// shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> val = new Dictionary<string, string>();
                    this.userProperties = val;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The field is assigned only in this getter, so the result is an empty string.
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
        /// Called by the base class for each attached handler. The cast throws InvalidCastException
        /// if the delegate is not an InvokeEventHandler, and each handler gets a new
        /// InvokeEventArgs built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each parameter goes to the slot its position names, 0 for FromDocNum through 9 for
        /// KeepLog. Reordering these lines would shift values between procedure parameters and
        /// between InvokeEventArgs properties. No parameter is passed by reference, so nothing is
        /// read back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromDocNum, FieldReadOnly<string> ToDocNumin, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSubin, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWCin, FieldReadOnly<string> FromStep, FieldReadOnly<string> ToStepin, FieldReadOnly<string> TransferTo, FieldReadOnly<bool> KeepLog) {
            Argument[] arguments = new Argument[10];
            arguments[0] = PrimitiveToArgument(FromDocNum);
            arguments[1] = PrimitiveToArgument(ToDocNumin);
            arguments[2] = PrimitiveToArgument(FromSub);
            arguments[3] = PrimitiveToArgument(ToSubin);
            arguments[4] = PrimitiveToArgument(FromWc);
            arguments[5] = PrimitiveToArgument(ToWCin);
            arguments[6] = PrimitiveToArgument(FromStep);
            arguments[7] = PrimitiveToArgument(ToStepin);
            arguments[8] = PrimitiveToArgument(TransferTo);
            arguments[9] = PrimitiveToArgument(KeepLog);
            WrappedScript.Invoke(arguments);
        }
    }
}
