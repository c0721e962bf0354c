/*
 * Wraps one function script in the Dexterity dictionary so .NET code can call it with an int and
 * get a string back. It also lets handlers be registered with a Before or After attach type. A
 * single shared instance holds the handler registrations and the property bag. Invoke puts a
 * return slot and the input into an argument array, runs the script, and then reads the return
 * slot back.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetBindTypeFunction : Dex.FunctionBase
    {
        /// <summary>
        /// The only instance handed out by _Instance. It stays null until the first read.
        /// </summary>
        static private GetBindTypeFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private GetBindTypeFunction()  
        {
        }

        /// <summary>
        /// The script is looked up by name in the root dictionary's function collection on every
        /// read, and the result is not cached in this class.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["get_bind_type"];
            }
        }

        [CLSCompliant(false)]
        public static GetBindTypeFunction _Instance
        {
            get
            {
                // The first caller creates the instance, and every later caller receives that same
                // object.
                if (instance == null)
                {
                    instance = new GetBindTypeFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read. Because the class is a singleton, every caller adds
                // to and reads from the same dictionary.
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
            private string _SType;
            private int _IType;

            /// <summary>
            /// Handlers see the return value separately from args, so args[0] is the int input. In
            /// Invoke's own array, index 0 is the return slot instead.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _SType = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _IType = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual string result
            {
                get { return _SType; }
                // Writes through to the return argument as well as the cached field, so a
                // handler's replacement reaches the value the bridge holds.
                set 
                { 
                    _SType = value; 
                    _returnValue.Value = (object)value;
                }
            }

            /// <summary>
            /// Read-only, so a handler can inspect the input but cannot change it.
            /// </summary>
            public virtual int inParam1
            {
                get { return _IType; }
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
        /// Runs once per registered handler. The events here only register InvokeEventHandler
        /// delegates, which is what this cast expects.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Dex.FieldReadOnly<int> IType)
        {
            // Slot 0 receives the string result and slot 1 carries IType.
            Dex.Argument[] arguments = new Dex.Argument[2];
            Dex.Field<string> local_SType = (string)null;
            arguments[0] = PrimitiveToArgument(local_SType);
            arguments[1] = PrimitiveToArgument(IType);

            WrappedScript.Invoke(arguments);

            
            // The result is copied from slot 0 only when the local field is not anchored.
            // Otherwise the field is left as it is.
            if (!local_SType.IsAnchored)
            {
                local_SType.Value = (string)arguments[0].Value;
            }
            

            return (string)local_SType;
        
        }
                
    }
}
