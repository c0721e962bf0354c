/*
 * Lets .NET code run the Dexterity procedure Startup_Lists, whose single parameter FgTag is both
 * read and written, and attach handlers before or after it. Invoke puts FgTag in slot 0 of a
 * one-element argument array, runs the script, then copies slot 0 back into FgTag when it is not
 * anchored. The plain-short overload wraps and unwraps a Field around that call. Handlers see the
 * value through InvokeEventArgs, whose setter writes into the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity Startup_Lists procedure.
    /// </summary>
    /// <remarks>
    /// Dexterity signature: 
    ///  procedure Startup_Lists
    ///    INPUT/OUTPUT
    ///      inoutParam1: FgTag
    /// </remarks>
    public class StartupListsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the method that handles the InvokeBeforeOriginal event of a StartupLists.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, StartupListsProcedure.InvokeEventArgs e);
            
        /// <summary>
        /// Provides data for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Typed copy of slot 0, taken when the event args are built.
            /// </summary>
            private short _FgTag;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws OverflowException if the slot holds a number outside
                // the short range, such as 40000. It also throws on null, because short is a value
                // type.
                this._FgTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Writable because FgTag is an input/output parameter.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return this._FgTag;
                }
                set {
                    this._FgTag = value;
                    // Keeps the cached copy and the base class's slot 0 in step, so the getter and
                    // the argument array agree after a handler changes the value.
                    this._arguments[0].Value = value;
                }
            }
        }
        private static StartupListsProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Adds with AttachType.Before; the after event uses AttachType.After. Both remove through
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private StartupListsProcedure() {
        }

        /// <summary>
        /// Resolved by name through root on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup_Lists"];
            }
        }
        
        /// <summary>
        /// Creates the object on first read and returns the same one afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupListsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupListsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User Properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created once and reused, so caller changes persist.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.
                    Dictionary<string, string> tempUserProperties = new System.Collections.Generic.
                    Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation.
        /// </summary>
        public string Documentation {
            // Gives an empty string instead of null; nothing shown sets another value.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to InvokeEventHandler, the type the events accept, and builds event args that read
        /// FgTag from slot 0.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the wrapped procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity signature:
        ///  procedure Startup_Lists
        ///    INPUT/OUTPUT
        ///      inoutParam1: FgTag
        /// </remarks>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> FgTag) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.
            Argument[1];
            // FgTag's current value goes in slot 0, the index InvokeEventArgs reads and writes.
            arguments[0] = this.PrimitiveToArgument<short>(FgTag);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back happens only for an unanchored field. If FgTag enters as 1 and the script
            // leaves 4 in slot 0, FgTag.Value becomes 4.
            if ((FgTag.IsAnchored == false)) {
                FgTag.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <remarks>
        /// <p>
        /// Method overload target for supplying constant values and
        /// variables that are assignable to the declared types.
        /// </p>
        /// 
        /// <p>
        /// Dexterity signature:
        ///  procedure Startup_Lists
        ///    INPUT/OUTPUT
        ///      inoutParam1: FgTag
        /// </p>
        /// </remarks>
        public void Invoke(ref short FgTag) {
            // The short is implicitly wrapped in a Field so it can go through the other overload
            // by ref.
            Microsoft.Dexterity.Bridge.Field<short> FgTag_field = FgTag;
            this.Invoke(ref FgTag_field);
            // Converts back, so the caller's short ends with whatever value the wrapper holds
            // after the call.
            FgTag = FgTag_field;
        }
    }
}
