/*
 * Wraps the StandardsHaveBeenPosted dictionary function through one shared instance created on
 * first use. The function takes a document number and a sequence number and returns a boolean.
 * Invoke builds a three-slot argument array with the return slot first, runs the script resolved
 * by name and returns the boolean, refreshed from slot 0 unless the return field is anchored.
 * Handlers added to the before and after events receive an InvokeEventArgs with both inputs
 * read-only and the boolean as a settable result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the StandardsHaveBeenPosted function.
    /// </summary>
    public class StandardsHaveBeenPostedFunction: FunctionBase {
        /// <summary>
        /// Backing field for the single instance; only the _Instance getter assigns it, and only
        /// while it is null.
        /// </summary>
        private static StandardsHaveBeenPostedFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the StandardsHaveBeenPosted function have executed.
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
        /// This event is raised after the original statements of the StandardsHaveBeenPosted function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the function's own statements, because it is registered
                // with AttachType.After.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so outside code obtains the wrapper only through _Instance.
        /// </summary>
        private StandardsHaveBeenPostedFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by the name StandardsHaveBeenPosted each time it is read.
                return root.Dictionary.Functions["StandardsHaveBeenPosted"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static StandardsHaveBeenPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new StandardsHaveBeenPostedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the StandardsHaveBeenPosted function.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
            // Three slots: 0 for the return value, 1 for DocNum and 2 for SeqNum, in the script's
            // parameter order.
            Argument[] invokeArgs = new Argument[3];
            // Seeded with false before the script runs.
            Field<bool> retVal = ((Field<bool>)(false));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            invokeArgs[1] = PrimitiveToArgument(DocNum);
            invokeArgs[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Skipped when retVal is anchored; otherwise the boolean left in slot 0 becomes the
            // returned value.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a StandardsHaveBeenPosted function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            private bool _Posted;
            
            private string _DocNum;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                // Convert.ChangeType expects the return argument to hold a value convertible to
                // bool; null would throw here, since bool is a value type.
                _Posted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The event's args lack the return slot, so DocNum moves from index 1 in Invoke to
                // index 0 here, and SeqNum moves from 2 to 1.
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return _Posted;
                }
                set {
                    _Posted = value;
                    // Copies the new value into _returnValue, so the return argument and this
                    // object agree after a handler sets result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: inParam1 and inParam2 expose DocNum and SeqNum without letting handlers
            /// change them through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for StandardsHaveBeenPosted function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, StandardsHaveBeenPostedFunction.InvokeEventArgs e);
    }
}
