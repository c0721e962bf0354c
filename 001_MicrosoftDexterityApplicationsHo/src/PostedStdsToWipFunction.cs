/*
 * Wraps the dictionary function PostedStds_To_WIP, which takes DocNum and SeqNum and returns the
 * boolean PostedToWip. Invoke builds a three-slot Argument array with the result at slot 0, runs
 * the wrapped script and reads the result back. Handlers attached through the two events get an
 * InvokeEventArgs whose result setter writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class PostedStdsToWipFunction : FunctionBase {
        /// <summary>
        /// Shared instance, created lazily by _Instance and reused on every later read.
        /// </summary>
        private static PostedStdsToWipFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before; the delegate is cast back to InvokeEventHandler in
        /// FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attached with AttachType.After; removal does not distinguish the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PostedStdsToWipFunction() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["PostedStds_To_WIP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostedStdsToWipFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostedStdsToWipFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the result, slot 1 DocNum and slot 2 SeqNum, matching the script's parameter
        /// order.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
            Argument[] _parameter = new Argument [3];
            // Starts false; after the call it takes slot 0's value unless the field is anchored.
            Field<bool> PostedToWip = false;
            _parameter[0] = this.PrimitiveToArgument(PostedToWip);
            _parameter[1] = this.PrimitiveToArgument(DocNum);
            _parameter[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(_parameter, (InvokeOptions.None));
            if ((PostedToWip.IsAnchored == false)) {
                PostedToWip.Value = ((bool)(_parameter[0].Value));
            }
            return PostedToWip;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _PostedToWip;
            private string _DocNum;
            private int _SeqNum;
            
            /// <summary>
            /// The result comes from returnValue and the inputs from args[0] and args[1], one index
            /// lower than in Invoke; values are converted and cached once here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._PostedToWip = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter updates both the cached value and the return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return this._PostedToWip;
                }
                set {
                    this._PostedToWip = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs are read-only to handlers.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is this function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
