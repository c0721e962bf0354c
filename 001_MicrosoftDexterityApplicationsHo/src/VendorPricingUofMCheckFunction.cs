using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps VendorPricing_UofM_Check. It takes item, vendor, unit of measure, current price break
    /// and a date range, writes a price break back out, and returns whether the unit was found.
    /// </summary>
    public class VendorPricingUofMCheckFunction : FunctionBase
    {
        private static VendorPricingUofMCheckFunction instance = null;
        /// <summary>
        /// Arguments for the VendorPricing_UofM_Check Function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _UofMFound;
            private string _Item;
            private string _Vendor;
            private string _UofM;
            private string _CurrentPriceBreak;
            /// <summary>
            /// The only non-input parameter. The event args expose it through outParam5 with a
            /// setter.
            /// </summary>
            private string _PriceBreak;
            private DateTime _FromDate;
            private DateTime _ToDate;
            /// <summary>
            /// Arguments for the VendorPricing_UofM_Check Function.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Event-args indices skip the return slot. Here args[4] is PriceBreak, which
                // Invoke places at args[5].
                _UofMFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Vendor = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _UofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _CurrentPriceBreak = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _PriceBreak = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // FromDate and ToDate sit at event-args indices 5 and 6 but at Invoke indices 6
                // and 7.
                _FromDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _ToDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
            }
            /// <summary>
            /// Returns from the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual bool result
            {
                get { return _UofMFound; }
                set
                {
                    // Updates both the cached flag and the return Argument, so a handler's change
                    // reaches the caller.
                    _UofMFound = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The Item parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
            /// <summary>
            /// The Vendor parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Vendor; }
            }
            /// <summary>
            /// The UofM parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual string inParam3
            {
                get { return _UofM; }
            }
            /// <summary>
            /// The CurrentPriceBreak parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual string inParam4
            {
                get { return _CurrentPriceBreak; }
            }
            /// <summary>
            /// The PriceBreak parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual string outParam5
            {
                get { return _PriceBreak; }
                set
                {
                    // Writes through to _arguments[4], the PriceBreak parameter. A handler can
                    // replace the price break the caller reads back.
                    _PriceBreak = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// The FromDate parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual DateTime inParam6
            {
                get { return _FromDate; }
            }
            /// <summary>
            /// The ToDate parameter of the VendorPricing_UofM_Check invokation.
            /// </summary>
            public virtual DateTime inParam7
            {
                get { return _ToDate; }
            }
        }
        /// <summary>
        /// Invokes the VendorPricing_UofM_Check function from Dexterity.
        /// </summary>
        /// <param name="Item">The Item parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="Vendor">The Vendor parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="UofM">The UofM parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="CurrentPriceBreak">The CurrentPriceBreak parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="PriceBreak">The PriceBreak parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="FromDate">The FromDate parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="ToDate">The ToDate parameter of the VendorPricing_UofM_Check function.</param>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor, FieldReadOnly<string> UofM, FieldReadOnly<string> CurrentPriceBreak, ref Field<string> PriceBreak, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate)
        {
            // Eight slots: the return value at 0, then seven parameters. PriceBreak sits at 5
            // between the inputs and the dates. Reordering would misalign the dictionary
            // function's parameters.
            Argument[] args = new Argument[8];
            // Defaults to false, so false is returned if the script leaves the return slot unset.
            Field<bool> UofMFound = false;
            args[0] = PrimitiveToArgument(UofMFound);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Vendor);
            args[3] = PrimitiveToArgument(UofM);
            args[4] = PrimitiveToArgument(CurrentPriceBreak);
            // PriceBreak is passed by ref, so the caller's Field object can be replaced or
            // refreshed after the call.
            args[5] = PrimitiveToArgument(PriceBreak);
            args[6] = PrimitiveToArgument(FromDate);
            args[7] = PrimitiveToArgument(ToDate);
            WrappedScript.Invoke(args);
            // The out parameter is copied back before the return value. The two updates touch
            // separate slots, so their order does not affect the result. An anchored PriceBreak is
            // not overwritten from the argument slot.
            if (!PriceBreak.IsAnchored)
            {
                PriceBreak.Value = (string)args[5].Value;
            }
            if (!UofMFound.IsAnchored)
            {
                // The return slot at index 0 is copied back only when the field is not anchored.
                UofMFound.Value = (bool)args[0].Value;
            }
            return UofMFound;
        }
        /// <summary>
        /// Invokes the VendorPricing_UofM_Check function from Dexterity.
        /// </summary>
        /// <param name="Item">The Item parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="Vendor">The Vendor parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="UofM">The UofM parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="CurrentPriceBreak">The CurrentPriceBreak parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="PriceBreak">The PriceBreak parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="FromDate">The FromDate parameter of the VendorPricing_UofM_Check function.</param>
        /// <param name="ToDate">The ToDate parameter of the VendorPricing_UofM_Check function.</param>
        public bool Invoke(string Item, string Vendor, string UofM, string CurrentPriceBreak, out string PriceBreak, DateTime FromDate, DateTime ToDate)
        {
            // Convenience overload for plain .NET values. Each value is wrapped in a field, the
            // field-based overload is called, and the results are unwrapped.
            FieldReadOnly<string> Item1 = Item;
            FieldReadOnly<string> Vendor1 = Vendor;
            FieldReadOnly<string> UofM1 = UofM;
            FieldReadOnly<string> CurrentPriceBreak1 = CurrentPriceBreak;
            // The price break starts empty, so the function receives an empty string whatever the
            // caller later assigns to the out parameter.
            Field<string> PriceBreak1 = string.Empty;
            FieldReadOnly<DateTime> FromDate1 = FromDate;
            FieldReadOnly<DateTime> ToDate1 = ToDate;
            bool result = Invoke(Item1, Vendor1, UofM1, CurrentPriceBreak1, ref PriceBreak1, FromDate1, ToDate1);
            // Reads the value back from the field after the call, so the out parameter reflects
            // whatever the script or an After handler left in slot 5.
            PriceBreak = (string) PriceBreak1;
            return result;
        }
        // Name: VendorPricing_UofM_Check
        // Type: Microsoft.Dexterity.Bridge.FunctionBase
        /// <summary>
        /// Invokes a VendorPricing_UofM_Check Dexterity Function.
        /// </summary>
        [CLSCompliant(false)]
        public static VendorPricingUofMCheckFunction _Instance
        {
            get
            {
                // One shared instance is created on first access.
                if (instance == null)
                {
                    instance = new VendorPricingUofMCheckFunction();
                }
                return (instance);
            }
        }
        /// <summary>Delegate for BeforeInvoke and AfterInvoke events.</summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// For internal use only.
        private VendorPricingUofMCheckFunction()
            : base()
        {

        }
        /// <summary>Event fired before the VendorPricing_UofM_Check function is invoked.</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the VendorPricing_UofM_Check function is invoked.</summary>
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
            get { return root.Dictionary.Functions["VendorPricing_UofM_Check"]; }
        }

        /// For internal use only.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
            Delegate handler)
        {
            // The cast relies on the typed add accessors, which only register InvokeEventHandler
            // delegates.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args, returnValue));
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom user properties associated with the VendorPricing_UofM_Check function.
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
        /// Gets the documentation property which is used to describe the VendorPricing_UofM_Check function in the OA Builder.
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
