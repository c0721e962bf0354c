/*
 * Wraps the dictionary function "RW_GL_Number_From_Index", which takes an int and returns a
 * string. Invoke reserves slot 0 for the string result, puts the index in slot 1, runs the script
 * and reads slot 0 back. Handlers added to the Before and After events are registered with the
 * base class. The base calls FireInvokeEvent, which exposes the index and result as an
 * InvokeEventArgs. The private constructor leaves _Instance, created on first read, as the only
 * instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of RW_GL_Number_From_Index function.
    /// </summary>
    public class RwGlNumberFromIndexFunction : FunctionBase {
        
        private static RwGlNumberFromIndexFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private RwGlNumberFromIndexFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Each read looks the function up by name again instead of caching it.
                return root.Dictionary.Functions["RW_GL_Number_From_Index"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGlNumberFromIndexFunction _Instance {
            get {
                // The instance is created on first access and returned unchanged on every later
                // read.
                if ((instance == null)) {
                    instance = new RwGlNumberFromIndexFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created on the first read and kept, so callers share and
                    // may change it.
                    Dictionary<string, string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation property.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so readers get an empty string, never
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
    #region Event defintions

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Both events share this removal, because it takes no attach type.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast works for delegates registered through the two events above; any other
            // delegate type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private string _GlNumber;

            private int _Index;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // A null string result converts to null, while a null index below throws
                // InvalidCastException because int is a value type.
                this._GlNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Index = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }

            public virtual string result {
                get {
                    return this._GlNumber;
                }
                set {
                    this._GlNumber = value;
                    // Setting result also updates the base's return Argument, so a handler's value
                    // becomes what the call reports.
                    this._returnValue.Value = value;
                }
            }

            public virtual int inParam1 {
                get {
                    return this._Index;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public string Invoke(FieldReadOnly<int> Index) {
            // Slot 0 holds the string result and slot 1 holds Index. For example, an index of 5
            // gives ["", 5] before the script runs.
            Argument[] invokeArgs = new Argument[2];
            Field<string> _ = ((Field<string>)(string.Empty));
            invokeArgs[0] = this.PrimitiveToArgument<string>(_);
            invokeArgs[1] = this.PrimitiveToArgument<int>(Index);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The string is copied from slot 0 only when the field is not anchored; an anchored
            // field is returned as it stands.
            if (!_.IsAnchored) {
                _.Value = ((string)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
