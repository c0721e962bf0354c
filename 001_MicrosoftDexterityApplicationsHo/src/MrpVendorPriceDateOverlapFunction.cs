using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps MRP_Vendor_Price_DateOverlap, which takes an item, vendor, price level and a from/to
    /// date range and returns a boolean named Overlap.
    /// </summary>
    public class MrpVendorPriceDateOverlapFunction : FunctionBase
    {
        private static MrpVendorPriceDateOverlapFunction instance = null;
        /// <summary>
        /// Arguments for the MRP_Vendor_Price_DateOverlap Function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Cached copies made once at construction. Only result writes back; the five inputs
            /// are read-only snapshots.
            /// </summary>
            private bool _Overlap;
            private string _Item;
            private string _Vendor;
            private string _PriceLevel;
            private DateTime _FromDate;
            private DateTime _ToDate;
            /// <summary>
            /// Arguments for the MRP_Vendor_Price_DateOverlap Function.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The event args see parameters without the return slot, so args[0] here is Item.
                // In Invoke the same Item sits at args[1], because slot 0 holds the return value
                // there.
                _Overlap = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Vendor = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _PriceLevel = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType needs the argument value to be convertible to DateTime. A
                // value that cannot be converted throws while the event args are built, before any
                // handler runs.
                _FromDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _ToDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
            }
            /// <summary>
            /// Returns from the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual bool result
            {
                get { return _Overlap; }
                set
                {
                    // Writing result also sets the underlying return Argument. An After handler
                    // can use this to override the overlap answer the caller receives.
                    _Overlap = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The Item parameter of the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual string inParam1
            {
                // The inParam1 to inParam5 names follow the parameter positions: Item, Vendor,
                // PriceLevel, FromDate, ToDate.
                get { return _Item; }
            }
            /// <summary>
            /// The Vendor parameter of the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Vendor; }
            }
            /// <summary>
            /// The PriceLevel parameter of the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual string inParam3
            {
                get { return _PriceLevel; }
            }
            /// <summary>
            /// The FromDate parameter of the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual DateTime inParam4
            {
                get { return _FromDate; }
            }
            /// <summary>
            /// The ToDate parameter of the MRP_Vendor_Price_DateOverlap invokation.
            /// </summary>
            public virtual DateTime inParam5
            {
                get { return _ToDate; }
            }
        }
        /// <summary>
        /// Invokes the MRP_Vendor_Price_DateOverlap function from Dexterity.
        /// </summary>
        /// <param name="Item">The Item parameter of the MRP_Vendor_Price_DateOverlap function.</param>
        /// <param name="Vendor">The Vendor parameter of the MRP_Vendor_Price_DateOverlap function.</param>
        /// <param name="PriceLevel">The PriceLevel parameter of the MRP_Vendor_Price_DateOverlap function.</param>
        /// <param name="FromDate">The FromDate parameter of the MRP_Vendor_Price_DateOverlap function.</param>
        /// <param name="ToDate">The ToDate parameter of the MRP_Vendor_Price_DateOverlap function.</param>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor, FieldReadOnly<string> PriceLevel, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate)
        {
            // Six slots: index 0 for the boolean result, then the five inputs in order. The order
            // must match the dictionary function's parameter list.
            Argument[] args = new Argument[6];
            // Defaults to false, so false is returned if the script leaves the return slot unset.
            Field<bool> Overlap = false;
            args[0] = PrimitiveToArgument(Overlap);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Vendor);
            args[3] = PrimitiveToArgument(PriceLevel);
            args[4] = PrimitiveToArgument(FromDate);
            args[5] = PrimitiveToArgument(ToDate);
            // Registered Before and After handlers fire around this call through FireInvokeEvent.
            WrappedScript.Invoke(args);
            // Only the return slot is copied back. All five inputs are passed as read-only fields,
            // so nothing else is expected to change.
            if (!Overlap.IsAnchored)
            {
                Overlap.Value = (bool)args[0].Value;
            }
            return Overlap;
        }
        // Name: MRP_Vendor_Price_DateOverlap
        // Type: Microsoft.Dexterity.Bridge.FunctionBase
        /// <summary>
        /// Invokes a MRP_Vendor_Price_DateOverlap Dexterity Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpVendorPriceDateOverlapFunction _Instance
        {
            get
            {
                // One shared instance is created on first use. Event subscriptions attach to it,
                // so they stay in effect for as long as the instance exists.
                if (instance == null)
                {
                    instance = new MrpVendorPriceDateOverlapFunction();
                }
                return (instance);
            }
        }
        /// <summary>Delegate for BeforeInvoke and AfterInvoke events.</summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// For internal use only.
        private MrpVendorPriceDateOverlapFunction()
            : base()
        {

        }
        /// <summary>Event fired before the MRP_Vendor_Price_DateOverlap function is invoked.</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the MRP_Vendor_Price_DateOverlap function is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// For internal use only. Returns raw Dexterity function reference.
        protected override Script WrappedScript
        {
            // This exact dictionary name ties the wrapper to the function. It has to match the
            // name in the extension dictionary.
            get { return root.Dictionary.Functions["MRP_Vendor_Price_DateOverlap"]; }
        }

        /// For internal use only.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
            Delegate handler)
        {
            // Builds fresh InvokeEventArgs for each handler, so every handler reads the current
            // argument values at the time it fires.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args, returnValue));
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom user properties associated with the MRP_Vendor_Price_DateOverlap function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first access. Callers add any entries themselves.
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
        /// Gets the documentation property which is used to describe the MRP_Vendor_Price_DateOverlap function in the OA Builder.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Starts as an empty string, never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
