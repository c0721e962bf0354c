/*
 * Calls the dictionary procedure "Convert_71a_RoutingHdrPRD" with a single in-out bool and allows
 * handlers to read or change it. The plain bool overload wraps the value in a field, forwards to
 * the field overload and copies the field back afterwards. The field overload packs one Argument,
 * runs the script and updates the field only if it is not anchored. The events register handlers
 * with the base class, and FireInvokeEvent wraps the raw arguments for each one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class Convert71aRoutingHdrPrdProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Used by both events; only the handler is passed, with no attach type.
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

    public partial class Convert71aRoutingHdrPrdProcedure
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
            // Only a field that is not anchored receives the result, and slot 0 must contain a
            // boxed bool or the unboxing cast fails.
            if (!((FieldReadOnly<bool>)(LConverted)).IsAnchored)
            {
                LConverted.Value = (bool)arguments[0].Value;
            }
        }
        
        /// <summary>
        /// For example, with false passed in and true left by the script, LConverted returns true
        /// when the field is not anchored.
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
                // Convert.ChangeType copies slot 0 into a bool snapshot and throws on a null slot
                // value.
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
                    // The change goes to the snapshot and to argument slot 0 together, so the
                    // argument array reflects the handler's edit.
                    _arguments[0].Value = (bool)(Convert.ChangeType(value, typeof(bool)));
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
