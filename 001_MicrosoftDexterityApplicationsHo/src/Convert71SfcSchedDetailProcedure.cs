/*
 * Invokes the dictionary procedure "Convert_71_SFCSchedDetail", whose only parameter is an in-out
 * bool, and lets handlers see or alter that value. Calling Invoke with a plain bool wraps it in a
 * field and forwards to the field overload. The field overload builds a one-slot argument array,
 * runs the script and copies slot 0 back unless the field is anchored. Handlers registered through
 * the events get a fresh InvokeEventArgs per call from FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class Convert71SfcSchedDetailProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // This one removal call serves both events; no attach type is supplied.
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

    public partial class Convert71SfcSchedDetailProcedure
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
            // An anchored field keeps its value; otherwise it takes slot 0, which must be a boxed
            // bool because the unboxing cast converts nothing.
            if (!((FieldReadOnly<bool>)(LConverted)).IsAnchored)
            {
                LConverted.Value = (bool)arguments[0].Value;
            }
        }
        
        /// <summary>
        /// For example, if the script returns true for a false input and the wrapping field is not
        /// anchored, LConverted comes back true; if the field is anchored, the input value is kept.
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
                // Snapshot of slot 0 via Convert.ChangeType, which throws if the slot holds null.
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
                    // The setter updates both the snapshot and _arguments[0], so the edit is
                    // visible in the argument array.
                    _arguments[0].Value = (bool)(Convert.ChangeType(value, typeof(bool)));
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
