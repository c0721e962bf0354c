/*
 * Wraps the dictionary procedure Router_Machines_Remove so managed code can call it and hook it.
 * Callers use the shared object from _Instance and call Invoke. Invoke places four read-only
 * values into a positional argument array and runs the script, returning nothing to the caller.
 * Handlers attached through the two events receive the same four values, decoded by position, and
 * none of them has a setter. Indexes 0 to 3 must mean the same in Invoke and in the event-args
 * constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterMachinesRemoveProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Built on the first read of _Instance and kept, so UserProperties is shared across all
        /// callers.
        /// </summary>
        private static RouterMachinesRemoveProcedure instance;
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private RouterMachinesRemoveProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // Looked up by name through root.Dictionary on every read.
            get { return root.Dictionary.Procedures["Router_Machines_Remove"]; }
        }

        [CLSCompliant(false)]
        public static RouterMachinesRemoveProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RouterMachinesRemoveProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created on the first read and never null after that.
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
        /// Set only here and without a setter, so it returns an empty string.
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
        /// Uses new to hide the base event and give handlers typed arguments; they are attached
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
        /// The cast throws InvalidCastException for a handler of another delegate type. Each call
        /// builds a new args object.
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
            /// Converts each argument once by position. A null value for _SeqNum or _Type makes
            /// Convert.ChangeType throw, and 40000 overflows either short.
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
            // The four slots must follow the procedure's parameter order and the indexes read by
            // InvokeEventArgs.
            Argument[] inputArguments = new Argument[4];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(WoNum);
            inputArguments[2] = PrimitiveToArgument(SeqNum);
            inputArguments[3] = PrimitiveToArgument(Type);
            // No parameter is in/out, so nothing is read back from the array.
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
        }

        #endregion
    }
}
