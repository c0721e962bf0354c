/*
 * Wraps the dictionary function Buyer_Item_Check, which takes an item and two buyer strings and
 * returns a boolean. Invoke puts a boolean result slot at 0 and the three read-only inputs at 1 to
 * 3, runs the script and returns slot 0. Handlers attached before or after the original script
 * receive an InvokeEventArgs that exposes the inputs as inParam1 to inParam3 and lets them
 * override the result. A single instance, created on first use, is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class BuyerItemCheckFunction : FunctionBase
    {
        /// <summary>
        /// This instance is created lazily on the first read of _Instance; the private constructor
        /// blocks any other construction.
        /// </summary>
        private static BuyerItemCheckFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers and after handlers differ only in the AttachType passed here.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private BuyerItemCheckFunction() { }
        protected override Script WrappedScript
        {
            // The function is looked up by name each time the property is read.
            get { return root.Dictionary.Functions["Buyer_Item_Check"]; }
        }
        [CLSCompliant(false)]
        public static BuyerItemCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BuyerItemCheckFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty the first time it is read and reused after
                    // that.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args, returnValue));
        }      
 
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> FromBuyer, FieldReadOnly<string> ToBuyer)
        {
            Argument[] args = new Argument[4];
            // The result slot starts false and is overwritten from args[0] after the call unless
            // the field is anchored.
            Field<bool> BuyerFound = false;
            args[0] = PrimitiveToArgument(BuyerFound);
            // The inputs are read-only fields, and they follow the result slot in the order Item,
            // FromBuyer, ToBuyer.
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(FromBuyer);
            args[3] = PrimitiveToArgument(ToBuyer);
            WrappedScript.Invoke(args);
            if (!(BuyerFound.IsAnchored))
            {
                BuyerFound.Value = ((bool)((Argument)args[0]).Value);
            }
            return BuyerFound;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _BuyerFound;
            private string _Item;
            private string _FromBuyer;
            private string _ToBuyer;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result comes from returnValue, while the inputs are read from args[0] to
                // args[2], one index lower than in Invoke's array. Convert.ChangeType throws if a
                // value cannot be turned into the target type.
                this._BuyerFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FromBuyer = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ToBuyer = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            public virtual bool result {
                get {
                    return this._BuyerFound;
                }
                set {
                    this._BuyerFound = value;
                    // The setter writes through to the return Argument, so a handler's value
                    // replaces the script's result.
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs have getters only, so handlers cannot change them through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._FromBuyer;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._ToBuyer;
                }
            }
        }
    }
}
