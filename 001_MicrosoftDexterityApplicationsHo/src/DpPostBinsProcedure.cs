/*
 * Wraps the dictionary procedure named DP_Post_Bins so .NET code can call it and attach handlers
 * that run before or after it. One lazily created instance, reached through _Instance, holds the
 * event subscriptions. Invoke packs its five parameters into an argument array in a fixed order
 * and runs the script returned by WrappedScript. FireInvokeEvent turns that array into an
 * InvokeEventArgs, which reads the values back by the same positions, so the order in Invoke and
 * in the event args constructor must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpPostBinsProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper object; it stays null until _Instance is first read.
        /// </summary>
        private static DpPostBinsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Event handling
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through the same
        /// base call for both events, so the attach type is not needed to detach.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object, keeping one subscription
        /// list per procedure.
        /// </summary>
        private DpPostBinsProcedure() {
        }
        #endregion
        
        #region Script access
        
        protected override Script WrappedScript {
            get {
                // Looks the procedure up by name in the dictionary on every access rather than
                // caching it.
                return root.Dictionary.Procedures["DP_Post_Bins"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static DpPostBinsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new DpPostBinsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read; nothing in this class adds entries.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                    userProperties = tmp0;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// A null backing field is replaced by an empty string, so callers never get null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        #endregion
        
        #region Event firing
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this wrapper as
        /// sender and event args built from the raw argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region Invocation
        
        /// <summary>
        /// Argument positions 0 to 4 here are the positions InvokeEventArgs reads; the table goes
        /// through Table.ToArgument and the rest through PrimitiveToArgument.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, FieldReadOnly<short> Tracking, FieldReadOnly<bool> KeepHistory, FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq) {
            Argument[] args = new Argument[5];
            args[0] = Table.ToArgument(IvTrxWorkLine);
            args[1] = PrimitiveToArgument(Tracking);
            args[2] = PrimitiveToArgument(KeepHistory);
            args[3] = PrimitiveToArgument(WoNum);
            args[4] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
        
        #region InvokeEventArgs
        
        /// <summary>
        /// Snapshot of the five arguments for handlers; all properties are read-only, so handlers
        /// of this procedure cannot change what is passed on.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private short _Tracking;
            private bool _KeepHistory;
            private string _WoNum;
            private int _WoSeq;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The table argument arrives as a TableReferenceValue and is turned into a table
                // object through Clone on the shared table instance.
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType coerces each boxed value to the declared type; a value that
                // cannot be converted throws here, while the event args are being built.
                _Tracking = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _KeepHistory = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                _WoNum = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _WoSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            #region Argument properties
            
            /// <summary>
            /// The property numbers are one-based, so inParam1 holds argument index 0 and inParam5
            /// holds index 4.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return _IvTrxWorkLine;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _Tracking;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _KeepHistory;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return _WoSeq;
                }
            }
            #endregion
        }
        #endregion
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
