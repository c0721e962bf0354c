/*
 * Wraps a dictionary procedure that takes a work order number, an item and an assigned component
 * sequence and hands back a new component sequence through its fourth parameter. Both Invoke
 * overloads end in the Field-based one, which packs the four values into an argument array in the
 * script's parameter order, runs the script and copies slot 3 back to the caller. Before and After
 * handlers receive an InvokeEventArgs that snapshots the four values and lets a handler overwrite
 * the output. A single lazily created instance serves every caller.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CompileCpntsCheckCpntSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily created by _Instance and shared by every caller.
        /// </summary>
        private static CompileCpntsCheckCpntSeqProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers go to the base with AttachType.Before; the After event below differs only in
        /// its attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileCpntsCheckCpntSeqProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access.
                return root.Dictionary.Procedures["Compile_Cpnts_CheckCpntSeq"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileCpntsCheckCpntSeqProcedure _Instance {
            get {
                // Created on first read; every later read returns the same instance.
                if ((null == instance)) {
                    instance = new CompileCpntsCheckCpntSeqProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty on first read and is then shared through the singleton.
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned anywhere else, so this always returns an empty string.
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Builds new event arguments from args for each handler, so a handler that sets
            // outParam4 writes through the base's stored arguments rather than a private copy.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invoke the wrapped procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CpntSeqAssigned, ref Microsoft.Dexterity.Bridge.Field<int> NewCpntSeq) {
            // Indexes 0 to 3 must match the script's parameter order; NewCpntSeq is sent with its
            // current value even though it is the output.
            Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            scriptArgs[0] = this.PrimitiveToArgument<string>(WoNum);
            scriptArgs[1] = this.PrimitiveToArgument<string>(Item);
            scriptArgs[2] = this.PrimitiveToArgument<int>(CpntSeqAssigned);
            scriptArgs[3] = this.PrimitiveToArgument<int>(NewCpntSeq);
            this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field receives the value left in slot 3; an anchored one is not
            // written by this method. The cast assumes the slot still holds an int and throws
            // otherwise.
            if ((false == NewCpntSeq.IsAnchored)) {
                NewCpntSeq.Value = ((int)(scriptArgs[3].Value));
            }
        }
        
        /// <summary>
        /// Convenience form for plain values: the output field starts at 0, so slot 3 is sent as 0.
        /// For example, Invoke("W1", "A", 10, out n) sends 10 in slot 2, and n is read from tmp3
        /// after the Field-based call has copied slot 3 into it.
        /// </summary>
        public void Invoke(string WoNum, string Item, int CpntSeqAssigned, out int NewCpntSeq) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp0 = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp1 = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmp2 = CpntSeqAssigned;
            Microsoft.Dexterity.Bridge.Field<int> tmp3 = 0;
            this.Invoke(tmp0, tmp1, tmp2, ref tmp3);
            NewCpntSeq = tmp3;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _WoNum;

            private string _Item;

            private int _CpntSeqAssigned;

            private int _NewCpntSeq;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args) {
                // Convert.ChangeType passes a null value through as null for the two strings but
                // throws InvalidCastException for the int slots, so slots 2 and 3 must hold values
                // when handlers run.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _CpntSeqAssigned = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _NewCpntSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                
            }

            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            public virtual int inParam3 {
                get {
                    return this._CpntSeqAssigned;
                }
            }

            /// <summary>
            /// The setter updates both the cached copy and the base's argument at index 3, so later
            /// reads and the base agree; the three in parameters have no setters and cannot be
            /// changed by handlers.
            /// </summary>
            public virtual int outParam4 {
                get {
                    return this._NewCpntSeq;
                }
                set {
                    this._NewCpntSeq = value;
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
