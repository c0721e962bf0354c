/*
 * Exposes the Convert_67_ReqDtl dictionary procedure to .NET code as one shared wrapper object.
 * Invoke packs a single boolean into an Argument array, runs the script that WrappedScript finds
 * by name, and then copies the value the script left back to the caller. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls
 * FireInvokeEvent to give each handler an InvokeEventArgs built from an argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Convert67ReqDtlProcedure : ProcedureBase
    {
        /// <summary>
        /// The one wrapper that _Instance hands out. The private constructor means no other code
        /// can create a second one.
        /// </summary>
        private static Convert67ReqDtlProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and after handlers differ only in the AttachType they are registered
                // with. Removal passes no AttachType, so the same remove path serves both events.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private Convert67ReqDtlProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access rather than cached, so each
                // Invoke asks root.Dictionary for it again.
                return root.Dictionary.Procedures["Convert_67_ReqDtl"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert67ReqDtlProcedure _Instance
        {
            get
            {
                // The wrapper is created on first access, and every later call returns the same
                // object.
                if (instance == null)
                {
                    instance = new Convert67ReqDtlProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers can only enter through the two events typed as InvokeEventHandler, so this
            // cast matches what was registered. A new InvokeEventArgs is built for each handler
            // call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted)
        {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result in args[0] is copied into the caller's field only when
            // IsAnchored is false.
            if ((LConverted.IsAnchored == false))
            {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        public void Invoke(ref bool LConverted)
        {
            // The plain bool is wrapped in a Field, run through the field overload, and converted
            // back. For example, if false goes in and the script leaves true in args[0], the
            // caller's variable ends as true, provided the temporary field was not anchored.
            Field<bool> tmp_LConverted = ((Field<bool>)(LConverted));
            this.Invoke(ref tmp_LConverted);
            LConverted = ((bool)(tmp_LConverted));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The argument value is converted to bool with Convert.ChangeType, so it does not
                // need to arrive boxed as exactly a bool.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inoutParam1
            {
                get
                {
                    return _LConverted;
                }
                set
                {
                    _LConverted = value;
                    // Both the cached copy and _arguments[0] are updated, so a handler's new value
                    // also reaches the argument array held by the base class.
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
