/*
 * Exposes the dictionary procedure Convert_71_CpntWCBom as one shared object that runs it with a
 * single boolean in/out argument and lets code attach handlers before or after it. Invoke packs
 * the argument into a one-slot array, runs the script found by name, and copies slot 0 back into
 * the caller's field. The two events register handlers by attach position, and FireInvokeEvent
 * gives each handler an InvokeEventArgs built from that same array.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Convert71CpntWcBomProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves that getter as the only way to obtain an instance.
        /// </summary>
        private static Convert71CpntWcBomProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        private Convert71CpntWcBomProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary on every access rather than cached; root comes from
        /// the base class.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_71_CpntWCBom"]; } }
        
        [System.CLSCompliant(false)]
        public static Convert71CpntWcBomProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new Convert71CpntWcBomProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null) documentation = ""; return documentation; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws if the handler is not of this class's own delegate type.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args); 
            // Slot 0 is copied back only into a field that is not anchored; the unboxing cast
            // throws if the script left anything other than a bool there.
            if (!LConverted.IsAnchored) { LConverted.Value = (bool)args[0].Value; }
        }

        /// <summary>
        /// Wraps the plain bool in a Field, reuses the field overload, then assigns the field's
        /// value back to the caller's variable.
        /// </summary>
        public void Invoke(ref bool LConverted)
        {
            Field<bool> LConvertedPrimitive = LConverted;
            Invoke(ref LConvertedPrimitive
                  );
            LConverted = LConvertedPrimitive;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;

            internal InvokeEventArgs(Argument[] args)
                :base(args) 
            {
                // ChangeType throws for a null slot, because bool is a value type.
                _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // Updates both the cached copy and slot 0 of the base's argument array, so a value
                // set by a handler is what that array then carries.
                set { _LConverted = value; _arguments[0].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
