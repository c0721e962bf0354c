/*
 * Wraps a dictionary function script that takes two strings and returns a string. It makes the
 * script callable from .NET and lets handlers attach with a Before or After attach type. One
 * lazily created instance is shared by all callers and holds the registrations. Invoke places the
 * return slot before the two inputs, runs the script, and hands back the string read from the
 * return slot.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class WipInitialLocationFunction : Dex.FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is read; every later read gets this same object.
        /// </summary>
        static private WipInitialLocationFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private WipInitialLocationFunction()  
        {
        }

        /// <summary>
        /// Every access resolves the script by name from the root dictionary's function collection.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["WIP_Initial_Location"];
            }
        }

        [CLSCompliant(false)]
        public static WipInitialLocationFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new WipInitialLocationFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // On first read, an empty dictionary is created and kept, and all callers then
                // share it.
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
            private string _Location;
            private string _DocNum;
            private string _Item;

            /// <summary>
            /// args excludes the return value, so args[0] is DocNum and args[1] is Item. Invoke
            /// stores those same two values at indexes 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _Location = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result
            {
                get { return _Location; }
                // Also writes to the return argument, so a handler's replacement becomes the value
                // the bridge holds.
                set 
                { 
                    _Location = value; 
                    _returnValue.Value = (object)value;
                }
            }

            /// <summary>
            /// Both inputs can only be read by handlers.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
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
        /// Each registered handler receives new event args over the live arguments.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Item)
        {
            // Slot 0 for the returned string, slot 1 for DocNum and slot 2 for Item.
            Dex.Argument[] arguments = new Dex.Argument[3];
            // Starts as null, and stays null if the field is anchored, because the copy-back below
            // is then skipped.
            Dex.Field<string> local_Location = (string)null;
            arguments[0] = PrimitiveToArgument(local_Location);
            arguments[1] = PrimitiveToArgument(DocNum);
            arguments[2] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(arguments);

            
            // Takes the script's result from slot 0 only when the field is not anchored.
            if (!local_Location.IsAnchored)
            {
                local_Location.Value = (string)arguments[0].Value;
            }
            

            // Converts the result field to a plain string for the caller.
            return (string)local_Location;
        
        }
                
    }
}
