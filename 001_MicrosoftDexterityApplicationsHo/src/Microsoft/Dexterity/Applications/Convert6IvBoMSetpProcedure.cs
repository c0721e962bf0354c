using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// Procedure Convert_6_IVBoMSetp
        /// </summary>
        public class Convert6IvBoMSetpProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on first read of _Instance and then reused; the lazy check has no lock.
            /// </summary>
            private static Convert6IvBoMSetpProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Called before the Convert_6_IVBoMSetp procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Called after the Convert_6_IVBoMSetp procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private so that _Instance is the only instance and the handlers attached to it stay
            /// attached.
            /// </summary>
            private Convert6IvBoMSetpProcedure()
            {

            }

            /// <summary>
            /// Returns the correct Script object based on the Dexterity Code Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["Convert_6_IVBoMSetp"];
            /// <summary>
            /// Returns the instance of the Procedure object used to call Invoke on the dictionary.
            /// </summary>
            [CLSCompliant(false)]
            public static Convert6IvBoMSetpProcedure _Instance => instance ?? (instance = new Convert6IvBoMSetpProcedure());

            /// <summary>
            /// Optional key/values that are set as user properties on the Procedure object.  
            /// </summary>
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            /// <summary>
            /// Optional documentation for the Procedure object.  
            /// </summary>
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// Type safe event handler for InvokeBefore/InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Type safe event arguments for the InvokeBefore/InvokeAfter events.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _LConverted;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads argument 0 by position; Convert.ChangeType throws if the value cannot
                    // become a bool.
                    _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                public virtual bool inoutParam1
                {
                    get => _LConverted;
                    set
                    {
                        _LConverted = value;
                        // Writing through to the argument array lets a handler change the flag
                        // that the procedure or the caller sees.
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Used by ProcedureBase to fire the InvokeBefore/InvokeAfter events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast holds because handlers reach this method only through this class's own
                // events.
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Convert_6_IVBoMSetp procedure.
            /// </summary>
            /// <param name="LConverted">An anchored field.</param>
            public void Invoke(ref Field<bool> LConverted)
            {
                var args = new Argument[1];
                args[0] = PrimitiveToArgument(LConverted);

                // Handlers get this same args array, so their writes to inoutParam1 are visible in
                // it after the call.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field gets the value copied back from the array; an anchored
                // field is left as is.
                if (!LConverted.IsAnchored)
                    LConverted.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// Invokes the Convert_6_IVBoMSetp procedure.
            /// </summary>
            public void Invoke(ref bool LConverted)
            {
                // A plain bool is wrapped as an unanchored field so that the copy-back fills it,
                // then it is unwrapped into the ref parameter.
                var LConvertedAsFR = (Field<bool>)LConverted;
                Invoke(ref LConvertedAsFR);
                LConverted = (bool)LConvertedAsFR;
            }
        }
    }
}
