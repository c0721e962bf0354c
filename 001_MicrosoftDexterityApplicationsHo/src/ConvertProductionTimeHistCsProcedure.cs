using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the procedure that converts production time history, with the same single in/out flag
    /// as the non-history converter.
    /// </summary>
    public class ConvertProductionTimeHistCsProcedure : ProcedureBase
    {
        private static ConvertProductionTimeHistCsProcedure instance;

        /// <summary>
        /// Fires just before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers may set the flag through inoutParam1 ahead of the procedure.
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
        private ConvertProductionTimeHistCsProcedure() : base()
        {
        }

        /// <summary>
        /// The script being wrapped by this procedure definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["Convert_Production_Time_Hist_CS"]; }
        }

        /// <summary>
        /// The singleton instance of this procedure definition.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertProductionTimeHistCsProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new ConvertProductionTimeHistCsProcedure();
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
            // The result is copied back only for an unanchored field, because an anchored one
            // already holds the procedure's write.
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
            // Wrapping the plain bool as an unanchored field makes the result always come back
            // through the copy above.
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
                // Writing the underlying argument as well as the field is what lets a
                // before-handler's change reach the procedure.
                set { _LConverted = value; _arguments[0].Value = value; }
            }
        }
    }
}
