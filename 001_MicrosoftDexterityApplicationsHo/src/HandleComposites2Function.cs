/*
 * Wraps a dictionary function script that takes one in/out string and three read-only inputs (two
 * strings and a short) and returns a short. A lazily created singleton holds the handler
 * registrations, which use a Before or After attach type. The Field-based Invoke builds a
 * five-slot argument array, runs the script, and copies back the in/out string and the result. The
 * plain-typed overload wraps its values in fields, calls the Field-based Invoke, and writes the
 * in/out string back to the caller's variable.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HandleComposites2Function : Dex.FunctionBase
    {
        /// <summary>
        /// Created on the first _Instance read and reused afterwards.
        /// </summary>
        static private HandleComposites2Function instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private HandleComposites2Function()  
        {
        }

        /// <summary>
        /// Looked up by name in the root dictionary's function collection every time it is read.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["HandleComposites2"];
            }
        }

        [CLSCompliant(false)]
        public static HandleComposites2Function _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HandleComposites2Function();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary, shared by everyone who reaches the singleton.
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
            private short _NumItems;
            private string _Lnames;
            private string _Lfieldname;
            private string _Ltechnicalname;
            private short _DictId;

            /// <summary>
            /// Handlers get the return value apart from args, so args[0..3] map to Lnames,
            /// Lfieldname, Ltechnicalname and DictId. In Invoke's array, these same values sit at
            /// indexes 1 to 4.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _NumItems = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _Lnames = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Lfieldname = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Ltechnicalname = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _DictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            public virtual short result
            {
                get { return _NumItems; }
                // Changing the result here also writes to the return argument, so the new count is
                // what the bridge holds after the handler runs.
                set 
                { 
                    _NumItems = value; 
                    _returnValue.Value = (object)value;
                }
            }

            public virtual string inoutParam1
            {
                get { return _Lnames; }
                // Lnames is the only parameter a handler can change; its setter writes to args[0]
                // as well as to the cached field.
                set 
                { 
                    _Lnames = value; 
                    _arguments[0].Value = (object)value;
                }
            }

            /// <summary>
            /// The remaining three parameters are inputs only and expose getters alone.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Lfieldname; }
            }

            public virtual string inParam3
            {
                get { return _Ltechnicalname; }
            }

            public virtual short inParam4
            {
                get { return _DictId; }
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
        /// Each registered handler gets new event args built from the live argument array.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(ref Dex.Field<string> Lnames, Dex.FieldReadOnly<string> Lfieldname, Dex.FieldReadOnly<string> Ltechnicalname, Dex.FieldReadOnly<short> DictId)
        {
            // Layout: 0 for the short result, 1 for Lnames, 2 for Lfieldname, 3 for Ltechnicalname
            // and 4 for DictId.
            Dex.Argument[] arguments = new Dex.Argument[5];
            Dex.Field<short> local_NumItems = (short)0;
            arguments[0] = PrimitiveToArgument(local_NumItems);
            arguments[1] = PrimitiveToArgument(Lnames);
            arguments[2] = PrimitiveToArgument(Lfieldname);
            arguments[3] = PrimitiveToArgument(Ltechnicalname);
            arguments[4] = PrimitiveToArgument(DictId);

            WrappedScript.Invoke(arguments);

            // Only Lnames and the result are read back. The three read-only inputs are not copied
            // out, even if the script changes them.
            if (!Lnames.IsAnchored)
            {
                Lnames.Value = (string)arguments[1].Value;
            }
            // The result field starts at 0 and takes the script's slot 0 value unless the field is
            // anchored.
            if (!local_NumItems.IsAnchored)
            {
                local_NumItems.Value = (short)arguments[0].Value;
            }
            

            return (short)local_NumItems;
        }
        
        /// <summary>
        /// For example, calling with Lnames "A" wraps it in a field. If the script leaves "A,B" in
        /// slot 1, the field and then Lnames become "A,B", and the short from slot 0 is returned.
        /// </summary>
        public short Invoke(ref string Lnames, string Lfieldname, string Ltechnicalname, short DictId)
        {
            Dex.Field<string> arg_Lnames = Lnames;
            Dex.FieldReadOnly<string> arg_Lfieldname = Lfieldname;
            Dex.FieldReadOnly<string> arg_Ltechnicalname = Ltechnicalname;
            Dex.FieldReadOnly<short> arg_DictId = DictId;
            short result = Invoke(ref arg_Lnames, arg_Lfieldname, arg_Ltechnicalname, arg_DictId);
            
            // Copies the script's updated text back to the caller's ref variable.
            Lnames = arg_Lnames;
            
            return result;
        }        
    }
}
