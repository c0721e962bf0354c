/*
 * Lets .NET code run the Dexterity procedure Convert_67_IndentedBoM and attach handlers before or
 * after it. Invoke puts one boolean in/out value into a one-slot argument array, runs the script
 * found by name, then copies the slot back. FireInvokeEvent gives each attached handler an
 * InvokeEventArgs over an argument array. Callers reach the class only through the lazily built
 * static _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    ///<para>Generated class for procedure Convert_67_IndentedBoM</para>
    /// </summary>

    public class Convert67IndentedBoMProcedure : ProcedureBase {

        /// <summary>
        /// Delegate through which any subscribers to the InvokeBeforeOriginal connect to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Copy of the first argument, set at construction and only by the inoutParam1 setter.
            /// </summary>
            private bool _LConverted;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // ChangeType accepts any convertible value, not only a boxed bool: an int 1 gives
                // true and 0 gives false; an empty args array throws here.
                this._LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // Writes the field and _arguments[0] together so both hold the same value; the
                // getter reads only the field.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// Attached procedures are invoked before the original behavior and can execute before other logic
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
        /// Attached procedures are invoked after the original behavior and can execute after other logic
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        #region Constructor

        /// <summary>
        /// No access modifier makes this private, so new instances come only from _Instance.
        /// </summary>
        Convert67IndentedBoMProcedure() { }

        #endregion

        #region Override Implementations

        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the string must match the procedure's name
                // exactly.
                return root.Dictionary.Procedures["Convert_67_IndentedBoM"];
            }
        }

        #endregion

        // Shared with the generated class to avoid creating more than 1 instance of it
        [System.CLSCompliant(false)]
        public static Convert67IndentedBoMProcedure _Instance {
            get {
                // The first read creates the object and later reads return it, so per-instance
                // state is shared.
                if (instance == null) instance = new Convert67IndentedBoMProcedure();
                return instance;
            }
        }

        private static Convert67IndentedBoMProcedure instance;

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null)
                {
                    // Created empty on first read and kept, so added entries persist on the shared
                    // instance.
                    var loc = new Dictionary<string, string>();this.userProperties = loc;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Each handler call gets a new InvokeEventArgs that reads args[0] at that moment; a
            // handler of another delegate type fails the cast.
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted)
         {
            // Slot 0 carries LConverted in and, after the call, the procedure's value out.
            var args = new Argument[]{
                PrimitiveToArgument<bool>(LConverted)
            };
            this.WrappedScript.Invoke(args);
            // Only an unanchored field receives the returned value; for an anchored field nothing
            // is written back here.
            if (!LConverted.IsAnchored)
            {
                LConverted.Value = (bool)args[0].Value;
            }
        }

        public void Invoke(ref bool LConverted)
        {
            // Wraps the bool in a Field<bool>, runs the Field overload, then converts the field
            // back into the caller's variable.
            Field<bool> _LConverted = LConverted;
            this.Invoke(ref _LConverted);
            LConverted = (bool)_LConverted;
        }


    }
}
