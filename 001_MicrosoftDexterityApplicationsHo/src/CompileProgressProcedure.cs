/*
 * Wraps the dictionary procedure Compile_Progress so .NET code can run it and observe its calls.
 * Invoke takes five required and three optional read-only values, places them in an eight-slot
 * Argument array in parameter order, and runs the script. Nothing is copied back, because no
 * parameter is passed by reference. Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive InvokeEventArgs, which converts each slot into a string, DateTime or bool using the same
 * indexes. The single instance is created lazily and reached through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CompileProgressProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance behind _Instance; the private constructor leaves no other way to create
        /// one.
        /// </summary>
        private static CompileProgressProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Passes the handler to the base class with AttachType.Before.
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

        /// <summary>
        /// Differs from the Before event only in registering with AttachType.After.
        /// </summary>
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
        private CompileProgressProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each read of WrappedScript.
                return root.Dictionary.Procedures["Compile_Progress"];
            }
        }

        [CLSCompliant(false)]
        public static new CompileProgressProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new CompileProgressProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // A fresh empty dictionary is created on first read, and the same instance is
                // returned afterwards.
                if (userProperties == null)
                {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null becomes "", so callers never receive null from this getter.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Holds converted copies of the eight arguments. Every property is get-only, so handlers
        /// cannot change through this object what the script receives.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private System.String  _DocNum;
            private System.String  _Location;
            private System.String  _Message;
            private System.String  _Item;
            private System.DateTime  _Date;
            private System.String  _ItemDescr;
            private System.Boolean  _OpenWindow;
            private System.Boolean  _CloseWindow;
            internal  InvokeEventArgs(Argument[] args) : base(args)
            {
                this._DocNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                this._Location = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                this._Message = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                this._Item = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                // Slot 4 must convert to DateTime; a value Convert.ChangeType cannot turn into a
                // DateTime throws while the event data is built.
                this._Date = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                this._ItemDescr = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                // Slots 5 to 7 come from the optional parameters. Invoke fills every slot, so
                // these are present even when the caller left those arguments out.
                this._OpenWindow = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                this._CloseWindow = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
            }

            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }

            public virtual System.String inParam2
            {
                get { return _Location; }
            }

            public virtual System.String inParam3
            {
                get { return _Message; }
            }

            public virtual System.String inParam4
            {
                get { return _Item; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _Date; }
            }

            /// <summary>
            /// Named optional to match its parameter, but read the same way as the required slots.
            /// </summary>
            public virtual System.String inOptionalParam6
            {
                get { return _ItemDescr; }
            }

            public virtual System.Boolean inOptionalParam7
            {
                get { return _OpenWindow; }
            }

            public virtual System.Boolean inOptionalParam8
            {
                get { return _CloseWindow; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The base class supplies the delegate; the cast expects one added through this class's
        /// events. A new InvokeEventArgs is built over the array for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The last three parameters carry [Optional] without defaults. A caller may omit them, and
        /// the default FieldReadOnly value arrives in their place and still goes to
        /// PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Location, FieldReadOnly<string> Message, FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> Date, [Optional] FieldReadOnly<string> ItemDescr, [Optional] FieldReadOnly<bool> OpenWindow, [Optional] FieldReadOnly<bool> CloseWindow)
        {
            // Eight slots in parameter order: 0 DocNum, 1 Location, 2 Message, 3 Item, 4 Date, 5
            // ItemDescr, 6 OpenWindow, 7 CloseWindow. InvokeEventArgs reads the same indexes.
            Argument[] _args = new Argument[8];
            _args[0] = PrimitiveToArgument(DocNum);
            _args[1] = PrimitiveToArgument(Location);
            _args[2] = PrimitiveToArgument(Message);
            _args[3] = PrimitiveToArgument(Item);
            _args[4] = PrimitiveToArgument(Date);
            _args[5] = PrimitiveToArgument(ItemDescr);
            _args[6] = PrimitiveToArgument(OpenWindow);
            _args[7] = PrimitiveToArgument(CloseWindow);
            // No slot is read back after the call.
            WrappedScript.Invoke(_args);
        }
    }
}
