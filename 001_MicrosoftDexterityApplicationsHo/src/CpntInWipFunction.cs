/*
 * Exposes the dictionary function script "Cpnt_In_WIP" to .NET code through one shared wrapper
 * object. Invoke places a component and a work order behind a short result slot, runs the script,
 * and then copies the result and the two output values (parent and sequence number) back into the
 * caller's fields. Handlers attached before or after the script's own run get an InvokeEventArgs
 * built from the live arguments. Through its setters, a handler can write new values into the
 * result and output arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CpntInWipFunction : FunctionBase
    {
        /// <summary>
        /// Captures the script's return value and four arguments when a handler fires. Here args[0]
        /// is the first script parameter, because the return value arrives separately instead of in
        /// slot 0 as it does in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _Result;
            private string _Cpnt;
            private string _WoNum;
            private string _Parent;
            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Convert.ChangeType turns each boxed Argument value into the declared type, so a
                // numeric value of another type still converts; for example, a boxed int 1 for the
                // result becomes short 1.
                _Result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }

            /// <summary>
            /// The setter updates both the cached copy and the return Argument, so both hold the
            /// handler's value.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _Result;
                }
                set
                {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The two inputs have only getters, so a handler can read the component and work order
            /// but cannot change them through these args.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Cpnt;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _WoNum;
                }
            }

            /// <summary>
            /// The output setters write through to _arguments by the same index the constructor
            /// read from: 2 for the parent and 3 for the sequence number.
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return _Parent;
                }
                set
                {
                    _Parent = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual int outParam4
            {
                get
                {
                    return _SeqNum;
                }
                set
                {
                    _SeqNum = value;
                    _arguments[3].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here register with AttachType.Before, and those on InvokeAfterOriginal
        /// register with AttachType.After. Removal from either event passes only the handler, with
        /// no attach type.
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

        /// <summary>
        /// Holds the single wrapper handed out by _Instance. It stays null until the first access
        /// creates it.
        /// </summary>
        private static CpntInWipFunction instance = null;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private CpntInWipFunction() : base() { }
        /// <summary>
        /// The script is looked up by name in the root dictionary on every access rather than being
        /// cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Cpnt_In_WIP"];
            }
        }

        [CLSCompliant(false)]
        public static CpntInWipFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CpntInWipFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, after which the same dictionary is returned every time.
        /// Nothing in this class reads or fills it.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Nothing but the empty string is ever assigned here, so Documentation always returns "".
        /// </summary>
        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class hands over the handler as a plain Delegate. The cast expects a handler
        /// added through this class's InvokeEventHandler events, and each call builds a fresh
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invoke the function
        /// </summary>
        public short Invoke
        (
            FieldReadOnly<string> Cpnt,
            FieldReadOnly<string> WoNum,
            ref Field<string> Parent,
            ref Field<int> SeqNum
        )
        {
            // The array has five slots: slot 0 receives the short result, and slots 1 to 4 carry
            // Cpnt, WoNum, Parent and SeqNum in the script's parameter order.
            Argument[] parameters = new Argument[5];
            Field<short> Result = (short)0;
            parameters[0] = PrimitiveToArgument<short>(Result);
            parameters[1] = PrimitiveToArgument<string>(Cpnt);
            parameters[2] = PrimitiveToArgument<string>(WoNum);
            parameters[3] = PrimitiveToArgument<string>(Parent);
            parameters[4] = PrimitiveToArgument<int>(SeqNum);
            // After the script runs, each field that is not anchored takes the value left in its
            // slot, and an anchored field is not overwritten.
            WrappedScript.Invoke(parameters);
            if (!SeqNum.IsAnchored)
            {
				// These direct casts unbox, so each slot has to hold a boxed value of exactly the
				// field's type, unlike the Convert.ChangeType path in the event args.
				SeqNum.Value = (int)parameters[4].Value;
            }
            if (!Parent.IsAnchored)
            {
				Parent.Value = (string)parameters[3].Value;
            }
            if (!Result.IsAnchored)
            {
				Result.Value = (short)parameters[0].Value;
            }
            return Result;
        }

        /// <summary>
        /// Overload for plain values. Parent starts as String.Empty and SeqNum as 0, and both are
        /// passed by ref to the field-based Invoke. Afterwards the out parameters receive whatever
        /// those fields hold, so Invoke(c, w, out p, out s) returns the script's short and sets p
        /// and s from the fields.
        /// </summary>
        public short Invoke(string Cpnt, string WoNum, out string Parent, out int SeqNum)
        {
            FieldReadOnly<string> _Cpnt = Cpnt;
            FieldReadOnly<string> _WoNum = WoNum;
            Field<string> _Parent = String.Empty;
            Field<int> _SeqNum = 0;
            short _Result = Invoke(_Cpnt, _WoNum, ref _Parent, ref _SeqNum);
            Parent = _Parent;
            SeqNum = _SeqNum;
            return _Result;
        }
    }
}
