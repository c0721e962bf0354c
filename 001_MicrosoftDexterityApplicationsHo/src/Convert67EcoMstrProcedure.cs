/*
 * Wraps the Dexterity procedure "Convert_67_ECO_MSTR", which has a single boolean in-out argument,
 * LConverted. Callers use the shared instance from _Instance. The plain-bool overload wraps the
 * value in a Field<bool>, calls the Field overload, and assigns the result back. The Field
 * overload runs the script and copies slot 0 back unless the field is anchored. Handlers hooked
 * before or after the procedure body get an InvokeEventArgs whose inoutParam1 reads that slot and
 * can overwrite it.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Convert67EcoMstrProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Holds a snapshot of argument 0, taken when the args object is built.
            /// </summary>
            private bool _LConverted;

            internal InvokeEventArgs  (Argument[] args) : base(args)
            {
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // The setter changes the cached value and also writes to _arguments[0], so a
                // handler's change reaches the argument slot.
                set
                {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private static Convert67EcoMstrProcedure instance;

        private Convert67EcoMstrProcedure()
        {
        }

        /// <summary>
        /// The procedure is looked up by name on every read instead of being cached.
        /// </summary>
        override protected Script WrappedScript { get { return Dictionary.Procedures["Convert_67_ECO_MSTR"]; } }
        [CLSCompliant(false)]
        public static Convert67EcoMstrProcedure _Instance
        {
            get
            {
                // The instance is created on first access and then shared by all later callers.
                if (instance == null)
                {
                    instance = new Convert67EcoMstrProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get
            {      
                // The dictionary is created empty on the first read and reused afterwards.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = x;
                }
                return userProperties;
                
            }}
        private string documentation;
        public new string Documentation {
            get
            {      
                // Returns an empty string rather than null when nothing has been set.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
                
            }}
        
        
        override protected void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Builds new args around the same array for each handler; a delegate of the wrong type
            // makes the cast throw.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<bool> LConverted)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value; otherwise it takes the boolean the script left in
            // slot 0.
            if (!LConverted.IsAnchored)
            LConverted.Value = (bool)args[0].Value;
        }
        public void Invoke(ref bool LConverted)
        {
            
            // Wraps the caller's bool so the Field overload can handle it, then copies the
            // wrapper's final value back.
            Field <bool> _LConverted = LConverted;
            Invoke(ref _LConverted);
            LConverted = _LConverted;
        }
        
    }
    
}
