/*
 * Wraps a one-parameter procedure that returns a string through its only argument, as one shared
 * object with before and after hooks. The ref overload passes the field's current value in and
 * runs the looked-up script. It then copies the argument's resulting value back into the field,
 * unless the field is anchored. The out overload starts from an empty string and delegates to the
 * ref overload. Handlers receive InvokeEventArgs, whose settable outParam1 lets them replace the
 * value held for that argument.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpsGetManagerNameProcedure : ProcedureBase
    {
        private static DpsGetManagerNameProcedure instance;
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
        /// <summary>
        /// Private, so the only object comes from _Instance.
        /// </summary>
        DpsGetManagerNameProcedure() : base() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name every time this property is read.
            get { return root.Dictionary.Procedures["dps_GetManagerName"]; }
        }
        [CLSCompliant(false)]
        public static DpsGetManagerNameProcedure _Instance
        {
            get 
            {
                // The object is created on the first access and reused afterwards.
                if (instance == null)
                {
                    instance = new DpsGetManagerNameProcedure();
                }
                return instance;
            }
        }
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty once and then kept, so caller entries persist.
                if (userProperties == null)
                {
                    Dictionary<string, string> defaults = new Dictionary<string,string>();
                    userProperties = defaults;
                }
                return userProperties;
            }
        }
        string documentation;
        public string Documentation
        {
            get
            {
                // This private field is only ever assigned an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers reach the base class here only through the two InvokeEventHandler events,
            // so this cast matches them.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        public void Invoke(
            ref Field<string> ManagerName)
        {
            Argument[] arguments = new Argument[1];

            // ManagerName supplies the argument's starting value and receives the result from the
            // same slot after the script returns.
            arguments[0] = PrimitiveToArgument<string>(ManagerName);
            
            WrappedScript.Invoke(arguments);
            
            // Anchored fields are skipped, and the others get the result copied back. The cast
            // needs the argument to hold a string or null, or it throws InvalidCastException.
            if (!ManagerName.IsAnchored)
            {
                ManagerName.Value = (string)arguments[0].Value;
            }
        }
        public void Invoke(out string ManagerName)
        {
            // The implicit conversion builds a Field<string> from string.Empty. The caller's out
            // value is then read from that field after the ref overload has written to it.
            Field<string> conv_ManagerName = string.Empty;
            Invoke(ref conv_ManagerName);
            ManagerName = conv_ManagerName;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            string _ManagerName;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _ManagerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            public virtual string outParam1
            {
                get
                {
                    return _ManagerName;
                }
                // The setter updates both the cached value and entry 0 of the base class's
                // argument array, so the getter and the argument stay in step.
                set
                {
                    _ManagerName = value;
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
