/*
 * Wraps a dictionary function script that returns a string and takes one short as an in/out
 * parameter. It exposes the script to .NET callers and to handlers with a Before or After attach
 * type. One lazily created instance is shared by all callers. The Field-based Invoke does the
 * marshalling, and the plain-short overload wraps and unwraps around it so a change made by the
 * script reaches the caller's variable.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetFieldListFunction : Dex.FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that, every caller uses this one object.
        /// </summary>
        static private GetFieldListFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private GetFieldListFunction()  
        {
        }

        /// <summary>
        /// Resolved by name on each access from the root dictionary's function collection.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["get_field_list"];
            }
        }

        [CLSCompliant(false)]
        public static GetFieldListFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetFieldListFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty and shared by all users of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProps = new Dictionary<string, string>();
                    userProperties = tempUserProps;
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
                    const string tempDoc = "";
                    documentation = tempDoc;
                }
                return documentation;
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Dex.FunctionEventArgs
        {
            private string _FieldList;
            private short _Lb;

            /// <summary>
            /// Here args holds only parameters, so args[0] is Lb. The result comes from
            /// returnValue, whereas Invoke stores Lb at index 1 behind the return slot.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _FieldList = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Lb = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual string result
            {
                get { return _FieldList; }
                set 
                { 
                    _FieldList = value; 
                    _returnValue.Value = (object)value;
                }
            }

            public virtual short inoutParam1
            {
                get { return _Lb; }
                // Updates both the cached copy and the underlying argument, so a handler can
                // change the value that flows back to Invoke's caller.
                set 
                { 
                    _Lb = value; 
                    _arguments[0].Value = (object)value;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Dex.AttachType.Before);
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
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Builds fresh event args from the current arguments for each handler, so each one reads
        /// the values as they stand when it runs.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(ref Dex.Field<short> Lb)
        {
            // Two slots: index 0 for the string result and index 1 for Lb.
            Dex.Argument[] arguments = new Dex.Argument[2];
            Dex.Field<string> local_FieldList = (string)null;
            arguments[0] = PrimitiveToArgument(local_FieldList);
            arguments[1] = PrimitiveToArgument(Lb);

            WrappedScript.Invoke(arguments);

            // Lb is in/out, so the script's value in slot 1 is copied back into the caller's field
            // unless that field is anchored.
            if (!Lb.IsAnchored)
            {
                Lb.Value = (short)arguments[1].Value;
            }
            // The result is copied back in the same way, but from slot 0.
            if (!local_FieldList.IsAnchored)
            {
                local_FieldList.Value = (string)arguments[0].Value;
            }
            

            return (string)local_FieldList;
        }
        
        /// <summary>
        /// Convenience overload for a plain short. For example, with Lb = 3, the value is wrapped
        /// in a field and passed through. If the script leaves 7 in slot 1, the field becomes 7 and
        /// Lb is then set to 7.
        /// </summary>
        public string Invoke(ref short Lb)
        {
            Dex.Field<short> arg_Lb = Lb;
            string result = Invoke(ref arg_Lb);
            
            // Without this assignment, the caller would keep the old value, because only the local
            // field was updated.
            Lb = arg_Lb;
            
            return result;
        }        
    }
}
