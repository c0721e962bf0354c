/*
 * Wraps the dictionary function SQL_SingleQuoteUpdate as a single shared object that takes a text
 * value by reference and returns a string. The Field-based Invoke places an empty return slot and
 * the text in a two-slot Argument array, runs the script found by name, and copies both slots
 * back. The string overload wraps a plain string in a Field, calls the Field overload, and unwraps
 * the result. Handlers attached through the two events get an InvokeEventArgs in which they can
 * change both the return value and the in/out text.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The generated wrapper function class for <see cref="SQL_SingleQuoteUpdate"/>.
    /// </summary>
    public class SqlSingleQuoteUpdateFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance. The private constructor prevents any other
        /// instance.
        /// </summary>
        private static SqlSingleQuoteUpdateFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attached with AttachType.Before. Removal uses one base method for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private SqlSingleQuoteUpdateFunction() {
        }

        protected override Script WrappedScript {
            // Looked up by name each time, so the string must match the dictionary function's name
            // exactly.
            get { return root.Dictionary.Functions["SQL_SingleQuoteUpdate"]; }
        }
        
        /// <summary>
        /// <see cref="SQL_SingleQuoteUpdate"/>wrapper function singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlSingleQuoteUpdateFunction _Instance {
            get {
                // Only the first access constructs the object; later accesses reuse it.
                if ((instance == null)) {
                    instance = new SqlSingleQuoteUpdateFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties for this function.
        /// </summary>
        /// <remarks>
        /// Create the named dictionary object on first access. Returns an empty <see cref="IDictionary"/>
        /// object if this script does not have user properties.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Empty on creation. Entries added to it persist on the singleton.
                    Dictionary<string, string> laUserProperties = new Dictionary<string, string>();
                    this.userProperties = laUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Function documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Nothing else in this class assigns it, so the result is always an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the SQL Single Quote Update.
        /// </summary>
        public string Invoke(ref Field<string> TextField) {
            Argument[] args = new Argument[2];
            // The return slot starts empty, and slot 1 carries the text in and out.
            Field<string> arg1 = ((Field<string>)(string.Empty));
            args[0] = PrimitiveToArgument<string>(arg1);
            args[1] = PrimitiveToArgument<string>(TextField);
            this.WrappedScript.Invoke(args);
            // The script may have rewritten slot 1. The new text is copied into the caller's field
            // only when that field is not anchored.
            if ((TextField.IsAnchored == false)) {
                TextField.Value = ((string)(args[1].Value));
            }
            // The return slot is copied back the same way, under its own anchored check.
            if ((arg1.IsAnchored == false)) {
                arg1.Value = ((string)(args[0].Value));
            }
            return arg1;
        }

        /// <summary>
        /// Call the SQL Single Quote Update.
        /// </summary>
        public string Invoke(ref string TextField) {
            // For example, a caller passing "abc" has it wrapped in a Field. Whatever the script
            // leaves in slot 1 becomes the caller's new string on the next assignment.
            Field<string> arg = ((Field<string>)(TextField));
            string result = this.Invoke(ref arg);
            // Writes the possibly changed text back to the caller's variable, which completes the
            // ref contract for plain strings.
            TextField = ((string)(arg));
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Result;
            
            private string _TextField;

            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // Both values are converted to string. The text is read from args index 0, and the
                // return value from returnValue.
                this._Result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._TextField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._TextField;
                }
                set {
                    // Unlike the input-only properties in other wrappers, this setter writes to
                    // the shared argument, so a handler can change the text passed on.
                    this._TextField = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
