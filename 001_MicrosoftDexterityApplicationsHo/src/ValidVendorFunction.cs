/*
 * Gives .NET code a single shared handle on the dictionary function Valid_Vendor, which takes a
 * vendor ID and yields a boolean. Invoke fills slot 0 with a false flag and slot 1 with the vendor
 * ID, runs the script and returns the flag as the script left it. Subscribers to the before and
 * after events see the vendor ID and the flag through InvokeEventArgs, and can assign result to
 * change the stored return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class ValidVendorFunction : FunctionBase
    {
        
        /// <summary>
        /// Singleton storage; nothing but _Instance assigns it.
        /// </summary>
        private static ValidVendorFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                // Removal is by delegate alone, so a handler added to either event is removed the
                // same way.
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
        
        /// This class is initialized through the singleton _Instance property
        private ValidVendorFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup runs on each access, and the indexer's result is cast straight to
                // Script.
                return ((Script)(root.Dictionary.Functions["Valid_Vendor"]));
            }
        }
        
        [CLSCompliant(false)]
        public static ValidVendorFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created once on first read; the constructor is private.
                    instance = new ValidVendorFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    // Filled lazily and kept for the life of the instance.
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// Fires the invoke handler.
        /// The args.
        /// The return value.
        /// The handler.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            // Passes this wrapper as sender, matching the InvokeEventHandler signature.
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _VendorValid.
        /// The _Vendor ID.
        public bool Invoke(FieldReadOnly<string> VendorId)
        {
            Argument[] invokeArgs = new Argument[2];
            // Starts false; the copy-back below is the only step here that changes it.
            Field<bool> vendorValid = ((Field<bool>)(false));
            // The result occupies slot 0 and the vendor ID slot 1, and the script receives them in
            // that order.
            invokeArgs[0] = PrimitiveToArgument<bool>(vendorValid);
            invokeArgs[1] = PrimitiveToArgument<string>(VendorId);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((vendorValid.IsAnchored == false))
            {
                // Runs only for an unanchored field; unboxing slot 0 to bool throws on null.
                vendorValid.Value = ((bool)(invokeArgs[0].Value));
            }
            return vendorValid;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the Valid_Vendor function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="ValidVendorFunction" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _VendorValid;
            private string _VendorId;

            /// <summary>
            /// VendorId sits at args[0] here but at invokeArgs[1] in Invoke; the flag comes from
            /// returnValue, not from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType accepts convertible values, so a boxed 1 becomes true and 0
                // becomes false; null throws because bool is a value type.
                this._VendorValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._VendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// Sets or returns return_description .
            public virtual bool result
            {
                get
                {
                    return this._VendorValid;
                }
                // Updates the cached flag and pushes the same value into the base class's
                // _returnValue.
                set
                {
                    this._VendorValid = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._VendorId;
                }
                
            }
            
        }
        
        /// <summary>
        /// Shared by InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
