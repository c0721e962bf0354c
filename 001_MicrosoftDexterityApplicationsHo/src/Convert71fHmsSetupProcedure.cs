/*
 * Runs the dictionary procedure "Convert_71f_HMSSetup" with one in-out bool and lets handlers
 * observe or change it. Invoke with a plain bool wraps it in a field and delegates to the field
 * overload, then copies the field back. The field overload passes a one-element argument array to
 * the script and writes slot 0 back unless the field is anchored. Handlers attached through the
 * events receive an InvokeEventArgs that FireInvokeEvent builds around the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class Convert71fHmsSetupProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events call this same removal, passing no attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    }

    public partial class Convert71fHmsSetupProcedure
    {
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is left as it was; any other field gets slot 0, which has to be a
            // boxed bool for this unboxing cast.
            if (!((FieldReadOnly<bool>)(LConverted)).IsAnchored)
            {
                LConverted.Value = (bool)arguments[0].Value;
            }
        }
        
        /// <summary>
        /// For example, if LConverted is false before the call and the script sets slot 0 to true,
        /// it comes back true provided the field is not anchored.
        /// </summary>
        public void Invoke(ref bool LConverted)
        {
            Field<bool> LConvertedField = LConverted;
            Invoke(ref LConvertedField);
            LConverted = LConvertedField;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The bool snapshot is taken with Convert.ChangeType; a null in slot 0 makes it
                // throw.
                _LConverted = (bool)(Convert.ChangeType(args[0].Value, typeof(bool)));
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
                    // Writes the new value to the snapshot and to _arguments[0], so the argument
                    // array carries the handler's change.
                    _arguments[0].Value = (bool)(Convert.ChangeType(value, typeof(bool)));
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
