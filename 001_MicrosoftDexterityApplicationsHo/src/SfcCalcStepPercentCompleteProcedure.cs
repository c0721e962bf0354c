namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    /// <summary>SFC_CalcStepPercentComplete</summary>
    public class SfcCalcStepPercentCompleteProcedure : ProcedureBase {
        
        private static SfcCalcStepPercentCompleteProcedure instance;

        private SfcCalcStepPercentCompleteProcedure() {
        }

        /// <summary>Gets the script wrapped by this object.</summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SFC_CalcStepPercentComplete"];
            }
        }
        
        /// <summary>Gets the singleton instance of this object.</summary>
        [CLSCompliant(false)]
        public static SfcCalcStepPercentCompleteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SfcCalcStepPercentCompleteProcedure();
                }
                return instance;
            }
        }

        /// <summary>Dictionary of strongly typed user defined attributes for this element.</summary>
        private Dictionary<string, string> userProperties;

        /// <summary>Returns a strongly typed string based dictionary<string, string> for user properties defined for this element.</summary>
        public Dictionary<string, string> UserProperties {
            get {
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
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Used to store event handlers.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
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
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Creates the (sender, EventArgs) and calls the event handler.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>Provides intellisense wrapper for the SFC_CalcStepPercentComplete procedure.</summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum) {
            // The work order number and sequence are the only inputs; there are no by-reference
            // values, so nothing is copied back after the call.
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeqNum);
            // Any result of this procedure is kept by the script itself, since nothing is returned
            // to the caller here.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>SFC_CalcStepPercentComplete(WoNum, WoSeqNum)</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>SFC_CalcStepPercentComplete(WoNum, WoSeqNum)</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private int _WoSeqNum;
            
            /// <summary>
            /// Both values are read once when the args are built; the getters return these copies,
            /// not the live argument slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null work order number converts to null rather than throwing, so handlers
                // should allow for it.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._WoSeqNum;
                }
            }
        }
    }
}
