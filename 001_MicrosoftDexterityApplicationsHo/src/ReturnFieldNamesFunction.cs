/*
 * Wraps a dictionary function script that takes a string and a short and returns a string. It
 * exposes the script to .NET callers and to handlers registered with a Before or After attach
 * type. A lazily created singleton holds the registrations and a shared property bag. Invoke
 * builds the argument array with the return slot first, runs the script, and returns the text read
 * back from that slot.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ReturnFieldNamesFunction : Dex.FunctionBase
    {
        /// <summary>
        /// Set on the first _Instance read; later reads return the same object.
        /// </summary>
        static private ReturnFieldNamesFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private ReturnFieldNamesFunction()  
        {
        }

        /// <summary>
        /// Not cached: every read looks the script up by name in the root dictionary's function
        /// collection.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["return_field_names"];
            }
        }

        [CLSCompliant(false)]
        public static ReturnFieldNamesFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ReturnFieldNamesFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary. Later reads return that same
                // dictionary to every caller.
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
            private string _Lnames;
            private string _TableName;
            private short _ProdId;

            /// <summary>
            /// For handlers, args[0] is TableName and args[1] is ProdId, because the return value
            /// is passed separately. Invoke holds them at indexes 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _Lnames = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual string result
            {
                get { return _Lnames; }
                // Updates the return argument too, so text set by a handler replaces what the
                // bridge holds as the result.
                set 
                { 
                    _Lnames = value; 
                    _returnValue.Value = (object)value;
                }
            }

            /// <summary>
            /// The two inputs are read-only for handlers.
            /// </summary>
            public virtual string inParam1
            {
                get { return _TableName; }
            }

            public virtual short inParam2
            {
                get { return _ProdId; }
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
        /// Called for each registered handler with newly built event args.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Dex.FieldReadOnly<string> TableName, Dex.FieldReadOnly<short> ProdId)
        {
            // Three slots: 0 for the returned string, 1 for TableName and 2 for ProdId.
            Dex.Argument[] arguments = new Dex.Argument[3];
            // The result field starts as null before the script runs.
            Dex.Field<string> local_Lnames = (string)null;
            arguments[0] = PrimitiveToArgument(local_Lnames);
            arguments[1] = PrimitiveToArgument(TableName);
            arguments[2] = PrimitiveToArgument(ProdId);

            WrappedScript.Invoke(arguments);

            
            // The value in slot 0 is copied into the result field unless that field is anchored.
            if (!local_Lnames.IsAnchored)
            {
                local_Lnames.Value = (string)arguments[0].Value;
            }
            

            // Converts the result field back to a plain string for the caller.
            return (string)local_Lnames;
        
        }
                
    }
}
