using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the procedure that converts production time records. Its one in/out flag reports back
    /// whether the conversion ran.
    /// </summary>
    public class ConvertProductionTimeCsProcedure : ProcedureBase
    {
        private static ConvertProductionTimeCsProcedure instance;

        /// <summary>
        /// Fires just before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can change the flag through inoutParam1 before the procedure sees
            // it.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires just after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private so that only the shared instance exists.
        /// </summary>
        private ConvertProductionTimeCsProcedure() : base()
        {
        }

        /// <summary>
        /// The script being wrapped by this procedure definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["Convert_Production_Time_CS"]; }
        }

        /// <summary>
        /// The singleton instance of this procedure definition.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertProductionTimeCsProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new ConvertProductionTimeCsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Properties associated with this procedure definition.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Documentation associated with this procedure definition.
        /// </summary>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the live Dynamics procedure.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted)
        {
            // A single slot carries the flag both in and out of the procedure.
            var args = new Argument[1];
            args[0] = PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live field, so the procedure's write already reaches
            // it. Only an unanchored field needs the value copied back from the argument.
            if(!LConverted.IsAnchored)
            {
                LConverted.Value = (bool)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes the live Dynamics procedure.
        /// </summary>
        public void Invoke(ref bool LConverted)
        {
            // The plain bool is wrapped in an unanchored field, so the procedure's result is
            // always copied back into LConverted.
            var LConvertedField = (Field<bool>)LConverted;
            Invoke(ref LConvertedField);
            LConverted = (bool)LConvertedField;
        }

        /// <summary>
        /// Delegate for the events InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs for fired events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            
            /// <summary>
            /// In/Out [LConverted: bool] - Converted.
            /// </summary>
            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // The value is written to the field and also to the underlying argument, so a
                // change made in a before-handler reaches the procedure.
                set { _LConverted = value; _arguments[0].Value = value; }
            }
        }
    }
}
