/*
 * Wraps the dictionary procedure MRP_LotsizeTrim so .NET code can call it with typed arguments and
 * attach handlers that run before or after it. One instance, created on first access through
 * _Instance, looks up the script by name each time WrappedScript is read. Invoke packs its eleven
 * inputs into an Argument array whose positions must follow the procedure's parameter order.
 * Nothing is read back, because every parameter is an input. When a registered handler fires,
 * FireInvokeEvent rebuilds those positions into an InvokeEventArgs, whose inParam properties
 * expose them read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    /// <summary>MRP_LotsizeTrim</summary>
    public class MrpLotsizeTrimProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static MrpLotsizeTrimProcedure instance;

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private MrpLotsizeTrimProcedure() {
        }

        /// <summary>Gets the script wrapped by this object.</summary>
        protected override Script WrappedScript {
            get {
                // Looks the script up by its dictionary name on every read instead of caching the
                // Script object, so the string must name the procedure as it appears in the
                // dictionary.
                return root.Dictionary.Procedures["MRP_LotsizeTrim"];
            }
        }
        
        /// <summary>Gets the singleton instance of this object.</summary>
        [CLSCompliant(false)]
        public static MrpLotsizeTrimProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new MrpLotsizeTrimProcedure();
                }
                return instance;
            }
        }

        /// <summary>Dictionary of strongly typed user defined attributes for this element.</summary>
        private Dictionary<string, string> userProperties;

        /// <summary>Returns a strongly typed string based dictionary<string, string> for user properties defined for this element.</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers always get a dictionary they can add to,
                // and later reads see the same entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>Used to store event handlers.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before. The handler later receives an
                // InvokeEventArgs built by FireInvokeEvent from the call's arguments.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes only the delegate, not the attach type.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Used to store event handlers.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>String to access the documentation property.</summary>
        private string documentation;

        /// <summary>Returns a string for the documentation associated with this element.</summary>
        public string Documentation {
            get {
                // Nothing in this class assigns any other value, so the getter returns an empty
                // string rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Creates the (sender, EventArgs) and calls the event handler.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes the stored delegate is this class's InvokeEventHandler. A delegate
            // of any other type makes it throw InvalidCastException.
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from args for each handler call, so every slot is
            // converted again each time.
            invokeEventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>Provides intellisense wrapper for the MRP_LotsizeTrim procedure.</summary>
        public void Invoke(
                    FieldReadOnly<string> Factory, 
                    FieldReadOnly<string> ReqId, 
                    FieldReadOnly<string> Batch, 
                    FieldReadOnly<bool> DoNotMarkPlWOs, 
                    IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, 
                    HmsItemTmpTable HmsItemTmp, 
                    FieldReadOnly<System.DateTime> LastPlwoDate, 
                    FieldReadOnly<decimal> LastPlwoQty, 
                    FieldReadOnly<string> LastPlwoDocNum, 
                    FieldReadOnly<int> LastPlwoSeq, 
                    [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> NoLotTrim) {
            // Eleven slots, one per procedure parameter. Index i here must be the same index that
            // InvokeEventArgs reads in its constructor, for example slot 4 for
            // IvMrpCompileSubQtysTemP3.
            Argument[] arguments = new Argument[11];
            arguments[0] = PrimitiveToArgument(Factory);
            arguments[1] = PrimitiveToArgument(ReqId);
            arguments[2] = PrimitiveToArgument(Batch);
            arguments[3] = PrimitiveToArgument(DoNotMarkPlWOs);
            // Table arguments go through Table.ToArgument rather than PrimitiveToArgument. The
            // event args later turn these two slots back into table objects with Clone.
            arguments[4] = Table.ToArgument(IvMrpCompileSubQtysTemP3);
            arguments[5] = Table.ToArgument(HmsItemTmp);
            arguments[6] = PrimitiveToArgument(LastPlwoDate);
            arguments[7] = PrimitiveToArgument(LastPlwoQty);
            arguments[8] = PrimitiveToArgument(LastPlwoDocNum);
            arguments[9] = PrimitiveToArgument(LastPlwoSeq);
            // NoLotTrim is marked Optional, so a caller may leave it out. In that case the
            // compiler-supplied value for the omitted argument is passed to PrimitiveToArgument
            // like any other.
            arguments[10] = PrimitiveToArgument(NoLotTrim);
            // Nothing is copied back after the call, because all eleven parameters are read-only
            // inputs.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>MRP_LotsizeTrim(Factory, ReqId, Batch, DoNotMarkPlWOs, IvMrpCompileSubQtysTemP3, HmsItemTmp, LastPlwoDate, LastPlwoQty, LastPlwoDocNum, LastPlwoSeq, optional NoLotTrim)</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>MRP_LotsizeTrim(Factory, ReqId, Batch, DoNotMarkPlWOs, IvMrpCompileSubQtysTemP3, HmsItemTmp, LastPlwoDate, LastPlwoQty, LastPlwoDocNum, LastPlwoSeq, optional NoLotTrim)</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Factory;
            
            private string _ReqId;
            
            private string _Batch;
            
            private bool _DoNotMarkPlWOs;
            
            private IvMrpCompileSubQtysTemP3Table _IvMrpCompileSubQtysTemP3;
            
            private HmsItemTmpTable _HmsItemTmp;
            
            private System.DateTime _LastPlwoDate;
            
            private decimal _LastPlwoQty;
            
            private string _LastPlwoDocNum;
            
            private int _LastPlwoSeq;
            
            private bool _NoLotTrim;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts each slot's value to the declared type and throws if
                // it cannot. A slot holding an unconvertible value therefore fails here, before
                // the handler is called.
                this._Factory = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                // Clone on the table class's singleton turns the TableReferenceValue in slot 4
                // into a typed table object for handlers; slot 5 is handled the same way below.
                this._IvMrpCompileSubQtysTemP3 = Dict.IvMrpCompileSubQtysTemP3Table._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._HmsItemTmp = Dict.HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._LastPlwoDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._LastPlwoQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._LastPlwoDocNum = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._LastPlwoSeq = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._NoLotTrim = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Exposes args[0]. The inParam properties are numbered from 1 and have no setters, so
            /// handlers can read these inputs but cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual IvMrpCompileSubQtysTemP3Table inParam5 {
                get {
                    return this._IvMrpCompileSubQtysTemP3;
                }
            }
            
            public virtual HmsItemTmpTable inParam6 {
                get {
                    return this._HmsItemTmp;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._LastPlwoDate;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._LastPlwoQty;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._LastPlwoDocNum;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._LastPlwoSeq;
                }
            }
            
            /// <summary>
            /// Exposes args[10], the optional NoLotTrim value.
            /// </summary>
            public virtual bool inOptionalParam11 {
                get {
                    return this._NoLotTrim;
                }
            }
        }
    }
}
