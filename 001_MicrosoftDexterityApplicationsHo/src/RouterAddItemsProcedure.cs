/*
 * Wraps the dictionary procedure Router_Add_Items so managed code can call it and hook it. Callers
 * take the shared object from _Instance and call Invoke. Invoke places six values into a
 * positional argument array and runs the script. Every parameter is read-only here, so nothing is
 * copied back, and handlers attached through the two events can read all six values but change
 * none of them. Indexes 0 to 5 must mean the same in Invoke and in the event-args constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterAddItemsProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Created on the first read of _Instance and reused, so UserProperties is shared across
        /// callers.
        /// </summary>
        private static RouterAddItemsProcedure instance;
        /// <summary>
        /// The private constructor leaves _Instance as the only source of an instance.
        /// </summary>
        private RouterAddItemsProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in root.Dictionary on every read.
            get { return root.Dictionary.Procedures["Router_Add_Items"]; }
        }

        [CLSCompliant(false)]
        public static RouterAddItemsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RouterAddItemsProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created on the first read, so it never returns null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// The field is set only here and has no setter, so this returns an empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }
        #endregion

        #region Events

        #region InvokeEvent

        /// <summary>
        /// Uses new to hide the base event and give handlers the typed args; handlers are attached
        /// with AttachType.Before.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// A handler that is not an InvokeEventHandler makes this cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private string _Router;
            private string _FgItem;
            private string _Parent;
            private string _WoNum;
            private short _SeqNum;
            private short _Type;

            #endregion

            #region Constructors

            /// <summary>
            /// Converts each argument once by position. A null value for _SeqNum or _Type makes
            /// Convert.ChangeType throw, and a value such as 70000 overflows the short and throws
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _SeqNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _Type = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }
            #endregion

            #region In/Out Properties

            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _FgItem; }
            }

            public virtual string inParam3
            {
                get { return _Parent; }
            }

            public virtual string inParam4
            {
                get { return _WoNum; }
            }

            /// <summary>
            /// Like every property here it is read-only, unlike the in/out properties of the
            /// procedures that return a value.
            /// </summary>
            public virtual short inParam5
            {
                get { return _SeqNum; }
            }

            public virtual short inParam6
            {
                get { return _Type; }
            }
            #endregion 
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #endregion

        #region Public methods
        public void Invoke(FieldReadOnly<string> Router,FieldReadOnly<string> FgItem,FieldReadOnly<string> Parent,FieldReadOnly<string> WoNum,FieldReadOnly<short> SeqNum,FieldReadOnly<short> Type)
        {
            // Slot order must match the procedure's parameters and the indexes used by
            // InvokeEventArgs.
            Argument[] inputArguments = new Argument[6];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(FgItem);
            inputArguments[2] = PrimitiveToArgument(Parent);
            inputArguments[3] = PrimitiveToArgument(WoNum);
            inputArguments[4] = PrimitiveToArgument(SeqNum);
            inputArguments[5] = PrimitiveToArgument(Type);
            // Nothing is read back from the array after the call, because no parameter is in/out.
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
        }

        #endregion
    }
}
