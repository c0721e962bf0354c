/*
 * Wraps the Dexterity function "Create_SOPPrdctnBatch" so .NET code can call it with one string
 * input, get a string result back, and attach handlers before or after it. Callers use the one
 * lazily created object from _Instance, and WrappedScript looks the script up by name on every
 * read. Invoke packs a return slot and the input into an Argument array, runs the script, and
 * copies the result out. FireInvokeEvent turns a stored handler back into an InvokeEventHandler
 * and hands it typed event data built by InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CreateSopPrdctnBatchFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object _Instance hands out; it stays null until the first read of _Instance.
        /// </summary>
        private static CreateSopPrdctnBatchFunction instance;
        
        /// <summary>
        /// Created on the first read of UserProperties, so an object nobody tags never allocates a
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Assigned only in the Documentation getter, where a null value becomes an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// BeforeOriginal event</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes AttachType.Before to the base class; the After event below differs only
                // in that value.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // RemoveEventHandler takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AfterOriginal event</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private CreateSopPrdctnBatchFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="CreateSopPrdctnBatchFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Resolved from the dictionary by name each time it is read, not stored in a
                // field.
                return root.Dictionary.Functions["Create_SOPPrdctnBatch"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="CreateSopPrdctnBatchFunction"/></summary>
        [CLSCompliant(false)]
        public static CreateSopPrdctnBatchFunction _Instance {
            get {
                // Creates the object on first access; later reads return that same object.
                if ((instance == null)) {
                    instance = new CreateSopPrdctnBatchFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Associate arbitrary properties with this object</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempObj = new Dictionary<string, string>();
                    this.userProperties = tempObj;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The description of <see cref="CreateSopPrdctnBatchFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // Nothing else in the class writes this field, so the getter returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Handlers added through the two events above are InvokeEventHandler values, so the
            // cast holds for them.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 of the Argument array is the return value and slot 1 the input, so one input
        /// gives an array of 2.
        /// </summary>
        public string Invoke(FieldReadOnly<string> SopNum) {
            Argument[] args = new Argument[2];
            // Starts as null through Field's conversion from string; slot 0 is built from this
            // field so the script has a place for its result.
            Field<string> returnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(returnValue)));
            args[1] = this.PrimitiveToArgument(SopNum);
            this.WrappedScript.Invoke(args);
            // When the field is not anchored, the script's output is read from args[0] and stored
            // in the field before the final cast; an anchored field is left as it is.
            if (!((FieldReadOnly<string>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
            }
            return ((string)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="CreateSopPrdctnBatchFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Batch;
            
            private string _SopNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // an empty return slot gives a null result rather than an exception.
                _Batch = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The input is read from args[0] of the array the base class supplies.
                _SopNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual string result {
                get {
                    return _Batch;
                }
                set {
                    _Batch = value;
                    // Also writes into the base class's _returnValue, so a handler that sets
                    // result changes that argument and not only this object's copy.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// First input parameter</summary>
            public virtual string inParam1 {
                get {
                    return _SopNum;
                }
            }
        }
        
        /// <summary>
        /// The signature a handler must match to subscribe to either event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
