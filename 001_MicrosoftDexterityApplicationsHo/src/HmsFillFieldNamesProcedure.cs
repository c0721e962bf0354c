/*
 * Wraps the dictionary procedure HMS_Fill_Field_Names, called with a single Int16 value. Invoke
 * builds a one-element argument array from a read-only Int16 field and runs the named script
 * without invoke options. Before and After handlers registered through the events receive
 * InvokeEventArgs, which reads index 0 back as an Int16. The lazily created _Instance is the only
 * way to reach the object.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsFillFieldNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Converts slot 0 to Int16 for handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType performs a checked conversion. A slot holding an Int32 of
                // 70000 throws OverflowException because it exceeds Int16's maximum of 32767, and
                // a null slot throws InvalidCastException.
                _DdlValue = (Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16)));
            }

            private Int16 _DdlValue;

            public virtual System.Int16 inParam1
            {
                get
                {
                    return _DdlValue;
                }
            }
        }
        /// <summary>
        /// FireInvokeEvent expects every registered delegate to have this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// The constructor is private, so callers must use _Instance.
        /// </summary>
        private HmsFillFieldNamesProcedure()
            : base()
        {
        }

        /// <summary>
        /// The script is looked up by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Fill_Field_Names"]; } }

        private static HmsFillFieldNamesProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsFillFieldNamesProcedure _Instance
        {
            get
            {
                // The instance is built on the first read and shared after that.
                if (instance == null)
                {
                    instance = new HmsFillFieldNamesProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created only when first read.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // Null is normalized to an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast assumes the delegate was added through one of the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> DdlValue)
        {
            // The array has one slot, and its index 0 matches the constructor of InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = this.PrimitiveToArgument<System.Int16>(DdlValue);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
