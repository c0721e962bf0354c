using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps Is_A_By_product_ItemOnly, which takes a work order number, an item and a sequence
    /// number and returns a Found flag.
    /// </summary>
    public class IsAByProductItemOnlyFunction : FunctionBase
    {
        private static IsAByProductItemOnlyFunction instance = null;
        /// <summary>
        /// Arguments for the Is_A_By_product_ItemOnly Function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private string _WoNum;
            private string _Item;
            /// <summary>
            /// The sequence number converts to int. A value outside the int range, or one that
            /// cannot be converted, throws while the event args are built.
            /// </summary>
            private int _WoSeqNum;
            /// <summary>
            /// Arguments for the Is_A_By_product_ItemOnly Function.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Event-args indices skip the return slot: WoNum is at 0 here but at 1 in Invoke.
                _Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            /// <summary>
            /// Returns from the Is_A_By_product_ItemOnly invokation.
            /// </summary>
            public virtual bool result
            {
                get { return _Found; }
                set
                {
                    // Updates both the cached flag and the return Argument, so a handler's
                    // override reaches the caller.
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The WoNum parameter of the Is_A_By_product_ItemOnly invokation.
            /// </summary>
            public virtual string inParam1
            {
                get { return _WoNum; }
            }
            /// <summary>
            /// The Item parameter of the Is_A_By_product_ItemOnly invokation.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Item; }
            }
            /// <summary>
            /// The WoSeqNum parameter of the Is_A_By_product_ItemOnly invokation.
            /// </summary>
            public virtual int inParam3
            {
                get { return _WoSeqNum; }
            }
        }
        /// <summary>
        /// Invokes the Is_A_By_product_ItemOnly function from Dexterity.
        /// </summary>
        /// <param name="WoNum">The WoNum parameter of the Is_A_By_product_ItemOnly function.</param>
        /// <param name="Item">The Item parameter of the Is_A_By_product_ItemOnly function.</param>
        /// <param name="WoSeqNum">The WoSeqNum parameter of the Is_A_By_product_ItemOnly function.</param>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<int> WoSeqNum)
        {
            // Four slots: the return value at 0, then WoNum, Item and WoSeqNum in the dictionary
            // function's parameter order.
            Argument[] args = new Argument[4];
            // Defaults to false, so false is returned if the script leaves the return slot unset.
            Field<bool> Found = false;
            args[0] = PrimitiveToArgument(Found);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(WoSeqNum);
            WrappedScript.Invoke(args);
            // Only the return slot is read back. All three parameters are read-only inputs, and an
            // anchored Found is not overwritten.
            if (!Found.IsAnchored)
            {
                Found.Value = (bool)args[0].Value;
            }
            return Found;
        }
        // Name: Is_A_By_product_ItemOnly
        // Type: Microsoft.Dexterity.Bridge.FunctionBase
        /// <summary>
        /// Invokes a Is_A_By_product_ItemOnly Dexterity Function.
        /// </summary>
        [CLSCompliant(false)]
        public static IsAByProductItemOnlyFunction _Instance
        {
            get
            {
                // One shared instance is created on first access, and event hooks attach to it.
                if (instance == null)
                {
                    instance = new IsAByProductItemOnlyFunction();
                }
                return (instance);
            }
        }
        /// <summary>Delegate for BeforeInvoke and AfterInvoke events.</summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// For internal use only.
        private IsAByProductItemOnlyFunction()
            : base()
        {

        }
        /// <summary>Event fired before the Is_A_By_product_ItemOnly function is invoked.</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the Is_A_By_product_ItemOnly function is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// For internal use only. Returns raw Dexterity function reference.
        protected override Script WrappedScript
        {
            // This exact dictionary name ties the wrapper to the function and has to match the
            // extension dictionary.
            get { return root.Dictionary.Functions["Is_A_By_product_ItemOnly"]; }
        }

        /// For internal use only.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
            Delegate handler)
        {
            // Builds new event args for each handler, so each one reads the current argument
            // values.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args, returnValue));
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom user properties associated with the Is_A_By_product_ItemOnly function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty and is filled only by callers.
                if (userProperties == null)
                {
                    Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();

                    userProperties = userPropertiesLocal;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation property which is used to describe the Is_A_By_product_ItemOnly function in the OA Builder.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Defaults to an empty string, never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
