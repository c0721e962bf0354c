using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MRP_VendorPrice_PurchUofMCheck procedure.
    /// </summary>
    public class MrpVendorPricePurchUofMCheckProcedure : ProcedureBase
    {
        #region Construction
        /// <summary>
        /// Holds the single wrapper that _Instance creates; the private constructor prevents other
        /// instances.
        /// </summary>
        private static MrpVendorPricePurchUofMCheckProcedure instance;
        private MrpVendorPricePurchUofMCheckProcedure()
        {
        }
        #endregion

        /// <summary>
        /// Gets the underlying script instance that a call to <see cref="Invoke"/> will execute.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access, so this string must match the
                // procedure's dictionary name.
                return root.Dictionary.Procedures["MRP_VendorPrice_PurchUofMCheck"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure dictionary object.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpVendorPricePurchUofMCheckProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so event handlers attached to
                // this instance persist.
                if (instance == null)
                {
                    instance = new MrpVendorPricePurchUofMCheckProcedure();
                }
                return instance;
            }
        }

        #region Properties

        
        private Dictionary<String,string> userProperties;
        /// <summary>
        /// Gets a collection of user-defined property names and values defined for this script.
        /// </summary> 
        public Dictionary<String,string> UserProperties
        {
            get
            {
                // Created empty on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<String,string> _userProperties = new Dictionary<String,string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        
        
        private string documentation;
        /// <summary>
        /// Gets the documentation of the MRP_VendorPrice_PurchUofMCheck procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string because no documentation text is assigned here.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Attachment

        
        /// <summary>
        /// The registered delegate is always an InvokeEventHandler, because only the typed events
        /// below add handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler wrapped = (InvokeEventHandler)handler;
            wrapped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This class contains the arguments of a procedure invocation being performed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Construction
            /// <summary>
            /// The indices follow the argument order built in Invoke: Item, Vendor, UofM,
            /// PriceLevel, ToQty. Convert.ChangeType throws if ToQty's value is null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _Vendor = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _UofM = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                _PriceLevel = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                _ToQty = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
            }
            #endregion
            private System.String _Item;
            private System.String _Vendor;
            private System.String _UofM;
            private System.String _PriceLevel;
            private System.Decimal _ToQty;
            /// <summary>
            /// Represents the script input parameter, inParam1.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _Item;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam2.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _Vendor;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam3.
            /// </summary>
            public virtual System.String inParam3
            {
                get
                {
                    return _UofM;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam4.
            /// </summary>
            public virtual System.String inParam4
            {
                get
                {
                    return _PriceLevel;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam5.
            /// </summary>
            public virtual System.Decimal inParam5
            {
                get
                {
                    return _ToQty;
                }
            }
        }
        
        #region Delegates
        /// <summary>
        /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of an <see cref="MrpVendorPricePurchUofMCheckProcedure"/> procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Occurs before the MRP_VendorPrice_PurchUofMCheck procedure is invoked, allowing for the invocation to be modified or cancelled.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the script and receive the arguments it is about to use.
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
        /// Occurs after the MRP_VendorPrice_PurchUofMCheck procedure is invoked, allowing for the invocation to be implemented or replaced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the script has completed.
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Invocation
        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="Item">Input parameter of script.</param>
        /// <param name="Vendor">Input parameter of script.</param>
        /// <param name="UofM">Input parameter of script.</param>
        /// <param name="PriceLevel">Input parameter of script.</param>
        /// <param name="ToQty">Input parameter of script.</param>
        public void Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Vendor, FieldReadOnly<System.String> UofM, FieldReadOnly<System.String> PriceLevel, FieldReadOnly<System.Decimal> ToQty)
        {
            // Five slots in the script's parameter order. All of them are inputs, so nothing is
            // read back after the call.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument<System.String>(Item);
            _arguments[1] = PrimitiveToArgument<System.String>(Vendor);
            _arguments[2] = PrimitiveToArgument<System.String>(UofM);
            _arguments[3] = PrimitiveToArgument<System.String>(PriceLevel);
            _arguments[4] = PrimitiveToArgument<System.Decimal>(ToQty);
            WrappedScript.Invoke(_arguments);
        }
        #endregion
    }
}
