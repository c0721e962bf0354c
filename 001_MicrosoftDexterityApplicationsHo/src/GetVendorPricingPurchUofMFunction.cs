using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps Get_VendorPricing_PurchUofM. It returns a unit of measure string and takes item,
    /// vendor, an eaches-only flag, two table buffers and a quantity that is both read and written
    /// back.
    /// </summary>
    public class GetVendorPricingPurchUofMFunction : FunctionBase
    {
        private static GetVendorPricingPurchUofMFunction instance = null;
        /// <summary>
        /// Arguments for the Get_VendorPricing_PurchUofM Function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _UofM;
            private string _Item;
            private string _Vendor;
            private bool _EachesOnly;
            /// <summary>
            /// The two table parameters are held as clones built from the passed table references,
            /// not as the caller's own table objects.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            private decimal _QtyBum;
            /// <summary>
            /// Arguments for the Get_VendorPricing_PurchUofM Function.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value is a string. Convert.ChangeType returns null for a null value
                // here, so handlers can see a null result.
                _UofM = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Vendor = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _EachesOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                // Table arguments arrive as TableReferenceValue and are rebuilt through each
                // table's shared instance.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone((TableReferenceValue)args[4].Value);
                // QtyBum is at event-args index 5 and at Invoke index 6, because Invoke reserves
                // slot 0 for the return value.
                _QtyBum = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
            }
            /// <summary>
            /// Returns from the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual string result
            {
                get { return _UofM; }
                set
                {
                    // Sets both the cached unit of measure and the return Argument, so a handler
                    // can change what the caller receives.
                    _UofM = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The Item parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
            /// <summary>
            /// The Vendor parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Vendor; }
            }
            /// <summary>
            /// The EachesOnly parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual bool inParam3
            {
                get { return _EachesOnly; }
            }
            /// <summary>
            /// The IvItemMstr parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual IvItemMstrTable inParam4
            {
                get { return _IvItemMstr; }
            }
            /// <summary>
            /// The IvItemMstrTaltetraAddon parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual IvItemMstrTaltetraAddonTable inParam5
            {
                get { return _IvItemMstrTaltetraAddon; }
            }
            /// <summary>
            /// The QtyBum parameter of the Get_VendorPricing_PurchUofM invokation.
            /// </summary>
            public virtual decimal inoutParam6
            {
                get { return _QtyBum; }
                set
                {
                    // Writes through to _arguments[5], so a handler's change to the quantity
                    // reaches the caller's QtyBum.
                    _QtyBum = value;
                    _arguments[5].Value = value;
                }
            }
        }
        /// <summary>
        /// Invokes the Get_VendorPricing_PurchUofM function from Dexterity.
        /// </summary>
        /// <param name="Item">The Item parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="Vendor">The Vendor parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="EachesOnly">The EachesOnly parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="IvItemMstr">The IvItemMstr parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="IvItemMstrTaltetraAddon">The IvItemMstrTaltetraAddon parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="QtyBum">The QtyBum parameter of the Get_VendorPricing_PurchUofM function.</param>
        public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor, FieldReadOnly<bool> EachesOnly, IvItemMstrTable IvItemMstr, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, ref Field<decimal> QtyBum)
        {
            // Seven slots: the return value at 0, three scalar inputs, the two tables at 4 and 5,
            // and QtyBum at 6. The order must match the dictionary function's parameters.
            Argument[] args = new Argument[7];
            // Starts as null rather than an empty string, so null is returned if the script never
            // writes the return slot.
            Field<string> UofM = (string) null;
            args[0] = PrimitiveToArgument(UofM);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Vendor);
            args[3] = PrimitiveToArgument(EachesOnly);
            // Tables are passed through Table.ToArgument instead of PrimitiveToArgument.
            args[4] = Table.ToArgument(IvItemMstr);
            args[5] = Table.ToArgument(IvItemMstrTaltetraAddon);
            args[6] = PrimitiveToArgument(QtyBum);
            WrappedScript.Invoke(args);
            // QtyBum is copied back before the return value. The two touch separate slots, so the
            // order does not matter. An anchored QtyBum is not overwritten.
            if (!QtyBum.IsAnchored)
            {
                QtyBum.Value = (decimal)args[6].Value;
            }
            if (!UofM.IsAnchored)
            {
                UofM.Value = (string)args[0].Value;
            }
            return UofM;
        }
        /// <summary>
        /// Invokes the Get_VendorPricing_PurchUofM function from Dexterity.
        /// </summary>
        /// <param name="Item">The Item parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="Vendor">The Vendor parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="EachesOnly">The EachesOnly parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="IvItemMstr">The IvItemMstr parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="IvItemMstrTaltetraAddon">The IvItemMstrTaltetraAddon parameter of the Get_VendorPricing_PurchUofM function.</param>
        /// <param name="QtyBum">The QtyBum parameter of the Get_VendorPricing_PurchUofM function.</param>
        public string Invoke(string Item, string Vendor, bool EachesOnly, IvItemMstrTable IvItemMstr, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, ref decimal QtyBum)
        {
            // Convenience overload for plain values. Each value is wrapped, the field-based
            // overload is called, and QtyBum is unwrapped into the caller's ref variable.
            FieldReadOnly<string> Item1 = Item;
            FieldReadOnly<string> Vendor1 = Vendor;
            FieldReadOnly<bool> EachesOnly1 = EachesOnly;
            IvItemMstrTable IvItemMstr1 = IvItemMstr;
            IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon1 = IvItemMstrTaltetraAddon;
            // Seeded with the caller's quantity, so the function receives the incoming value. For
            // example, 12 goes in and the caller sees whatever value ends up in slot 6.
            Field<decimal> QtyBum1 = QtyBum;
            string result = Invoke(Item1, Vendor1, EachesOnly1, IvItemMstr1, IvItemMstrTaltetraAddon1, ref QtyBum1 );
            // Assigned after the call returns, so the ref value reflects any change by the script
            // or an After handler.
            QtyBum = (decimal) QtyBum1;
            return result;
        }
        // Name: Get_VendorPricing_PurchUofM
        // Type: Microsoft.Dexterity.Bridge.FunctionBase
        /// <summary>
        /// Invokes a Get_VendorPricing_PurchUofM Dexterity Function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetVendorPricingPurchUofMFunction _Instance
        {
            get
            {
                // One shared instance is created on first access.
                if (instance == null)
                {
                    instance = new GetVendorPricingPurchUofMFunction();
                }
                return (instance);
            }
        }
        /// <summary>Delegate for BeforeInvoke and AfterInvoke events.</summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// For internal use only.
        private GetVendorPricingPurchUofMFunction()
            : base()
        {

        }
        /// <summary>Event fired before the Get_VendorPricing_PurchUofM function is invoked.</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the Get_VendorPricing_PurchUofM function is invoked.</summary>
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
            get { return root.Dictionary.Functions["Get_VendorPricing_PurchUofM"]; }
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
        /// Gets the custom user properties associated with the Get_VendorPricing_PurchUofM function.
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
        /// Gets the documentation property which is used to describe the Get_VendorPricing_PurchUofM function in the OA Builder.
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
