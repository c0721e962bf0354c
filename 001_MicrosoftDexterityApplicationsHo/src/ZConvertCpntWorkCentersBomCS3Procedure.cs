/*
 * Wraps zConvert_Cpnt_WorkCenters_BOM_CS3, a procedure with no parameters, so .NET code can run it
 * or hook handlers before or after it. Invoke sends an empty argument array and reads nothing
 * back. The InvokeEventArgs given to handlers exposes no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ZConvertCpntWorkCentersBomCS3Procedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and then shared by every caller.
        /// </summary>
        private static ZConvertCpntWorkCentersBomCS3Procedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal passes only the delegate to
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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

        private ZConvertCpntWorkCentersBomCS3Procedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read, so every Invoke fetches it from
                // root.Dictionary again.
                return root.Dictionary.Procedures["zConvert_Cpnt_WorkCenters_BOM_CS3"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZConvertCpntWorkCentersBomCS3Procedure _Instance
        {
            get
            {
                // Because the constructor is private, this lazily created object is the only
                // instance, and later reads return it.
                if (instance == null)
                {
                    instance = new ZConvertCpntWorkCentersBomCS3Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and reused, so its entries are shared by all users of the
                // singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> myUserProperties = new Dictionary<string, string>();
                    userProperties = myUserProperties;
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
                    // The getter returns an empty string unless another part of the partial class
                    // assigns documentation.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A delegate of any other type makes the cast throw InvalidCastException.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the script takes no arguments, and no result is copied
            // back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, 0);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards args to the base class; there are no parameter properties to fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
