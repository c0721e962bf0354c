/*
 * Wraps the dictionary procedure Router_RefDes_Remove so managed code can call it and hook it.
 * Callers use the object from _Instance and call Invoke. Invoke fills a four-slot positional
 * argument array and runs the script; no value flows back to the caller. Handlers attached through
 * the two events get the same four values, decoded by position and read-only. Indexes 0 to 3 must
 * agree between Invoke and the event-args constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterRefDesRemoveProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Created on the first read of _Instance and reused, so UserProperties is shared by all
        /// callers.
        /// </summary>
        private static RouterRefDesRemoveProcedure instance;
        /// <summary>
        /// The private constructor leaves _Instance as the only source of an object.
        /// </summary>
        private RouterRefDesRemoveProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // Fetched by name from root.Dictionary each time it is read.
            get { return root.Dictionary.Procedures["Router_RefDes_Remove"]; }
        }

        [CLSCompliant(false)]
        public static RouterRefDesRemoveProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RouterRefDesRemoveProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created lazily, so it never returns null.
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
        /// Assigned only here and without a setter, so it returns an empty string.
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
        /// Hides the base event with new so handlers take typed args; they are attached with
        /// AttachType.Before.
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
        /// A handler of any other delegate type makes the cast throw InvalidCastException.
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
            private string _WoNum;
            private short _SeqNum;
            private short _Type;

            #endregion

            #region Constructors

            /// <summary>
            /// Converts each argument once. A null value for a short field makes Convert.ChangeType
            /// throw, and a value such as 70000 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SeqNum = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _Type = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }
            #endregion

            #region In/Out Properties

            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _WoNum; }
            }

            public virtual short inParam3
            {
                get { return _SeqNum; }
            }

            public virtual short inParam4
            {
                get { return _Type; }
            }
            #endregion 
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #endregion

        #region Public methods
        public void Invoke(FieldReadOnly<string> Router,FieldReadOnly<string> WoNum,FieldReadOnly<short> SeqNum,FieldReadOnly<short> Type)
        {
            // The slot order must match the procedure's parameters and the indexes used by
            // InvokeEventArgs.
            Argument[] inputArguments = new Argument[4];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(WoNum);
            inputArguments[2] = PrimitiveToArgument(SeqNum);
            inputArguments[3] = PrimitiveToArgument(Type);
            // Every parameter is read-only, so the array is not read after the call.
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
        }

        #endregion
    }
}
