/*
 * Wraps the dictionary function RW_Any_Postbacks, which, unlike the Boolean functions beside it,
 * returns an Int16. Invoke passes WoNumber, Item and the Int32 WoSeq and reads the Int16 back from
 * the return slot. The single instance from _Instance carries before and after handler
 * registrations. InvokeEventArgs exposes the converted result and parameters to those handlers.
 * Setting result pushes a new Int16 into the return argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwAnyPostbacksFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are marked AttachType.Before; the same remove path serves both
            // events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static RwAnyPostbacksFunction instance;

        private RwAnyPostbacksFunction() { }

        protected override Script WrappedScript {
            // Looked up by the name "RW_Any_Postbacks" each time; the wrapper keeps no reference
            // to the script.
            get { return root.Dictionary.Functions["RW_Any_Postbacks"]; }
        }

        [CLSCompliant(false)]
        public static RwAnyPostbacksFunction _Instance {
            get {
                // Creates the instance lazily the first time it is asked for.
                if(instance == null)
                    instance = new RwAnyPostbacksFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if(documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The base class calls this with the handler to run; the cast fails with
        /// InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Int16 Invoke( FieldReadOnly<String> WoNumber, FieldReadOnly<String> Item, FieldReadOnly<Int32> WoSeq ) {
            // The result starts at zero; the explicit (Int16) cast is needed because the literal 0
            // is an int.
            Field<Int16> returnValueTyped = (Int16)0;
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(returnValueTyped);
            args[1] = PrimitiveToArgument(WoNumber);
            args[2] = PrimitiveToArgument(Item);
            // WoSeq goes in the last slot as an Int32 while the return slot holds an Int16, so the
            // slot types differ inside one array.
            args[3] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Int16)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Int16 _Found;

            private String _WoNumber;

            private String _Item;

            private Int32 _WoSeq;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Convert.ChangeType, unlike the cast in Invoke, converts any IConvertible number
                // in range, for example a boxed Int32 of 3 becomes Int16 3, but throws
                // OverflowException above 32767.
                _Found = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _WoNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Item = (String)Convert.ChangeType(args[1].Value, typeof(String));
                // WoSeq is the third parameter, at args[2] here because the return value is not in
                // this array.
                _WoSeq = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
            }

            public virtual Int16 result {
                get { return _Found; }
                set {
                    _Found = value;
                    // Stores the new Int16 in the inherited return argument as well as in _Found.
                    _returnValue.Value = value;
                }
            }

            public virtual String inParam1 {
                get { return _WoNumber; }
            }

            public virtual String inParam2 {
                get { return _Item; }
            }

            public virtual Int32 inParam3 {
                get { return _WoSeq; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
