/*
 * Wraps the dictionary function "Is_Item_Serial_Lot_Tracked", which takes one item number and
 * yields a bool. Invoke puts the result slot first and the item number second, runs the script and
 * returns the value left in slot 0 as Tracked. Handlers on the two events are registered with the
 * base class under the Before or After attach type. FireInvokeEvent gives each handler an
 * InvokeEventArgs holding the item number and the result. A single lazily built instance, reached
 * through _Instance, owns the subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class IsItemSerialLotTrackedFunction : FunctionBase
    {
        
        // Singleton instance
        private static IsItemSerialLotTrackedFunction instance;
        
        #region Events
        
        #region InvokeBeforeOriginal
        
        /// <summary>
        ///     Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event
        ///     .
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers under AttachType.Before. Removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add 
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove 
            {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        #region InvokeAfterOriginal
        
        /// <summary>
        /// Registers under AttachType.After. Removal is the same as for the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal 
        {
            add 
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove 
            {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        #endregion
        
        /// <summary>
        /// Private, leaving _Instance as the only way to get an object.
        /// </summary>
        private IsItemSerialLotTrackedFunction()
        {
        }
        
        /// <summary>
        /// Looked up by name on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Is_Item_Serial_Lot_Tracked"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static IsItemSerialLotTrackedFunction _Instance
        {
            get
            {
                // Creates the instance on first use, then returns the same object.
                if ((instance == null))
                {
                    instance = new IsItemSerialLotTrackedFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created empty and shared by reference with every caller of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    this.userProperties = tempProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        /// <summary>
        /// With no setter, this returns an empty string after the null check.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Casts the untyped handler back to InvokeEventHandler and builds new event arguments for
        /// each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// One input plus the result slot gives a two-element array: Tracked at index 0 and
        /// ItemNumber at index 1.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ItemNumber)
        {
            Argument[] args = new Argument[2];
            // Starts false, which is what slot 0 holds when the script begins.
            Field<bool> Tracked = false;
            args[0] = base.PrimitiveToArgument(Tracked);
            args[1] = base.PrimitiveToArgument(ItemNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field takes the value in slot 0, and an anchored one is left alone.
            // The (bool) cast throws if the slot holds a non-bool.
            if ((Tracked.IsAnchored == false))
            {
                Tracked.Value = ((bool)(args[0].Value));
            }
            // Converted implicitly to the bool return value.
            return Tracked;
        }
        
        /// <summary>
        /// Handler-facing view of a call. Its only input is read from args[0], while the result
        /// comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Tracked;
            
            private string _ItemNumber;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws for a null value when the target is bool, so
                // returnValue must hold a value.
                _Tracked = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args[0] is ItemNumber in this array; a null converts to a null string without
                // throwing.
                _ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            #endregion
            
            public virtual bool result
            {
                get
                {
                    return _Tracked;
                }
                set
                {
                    // Updates both the cached field and _returnValue.Value, so a handler's change
                    // is carried into the base class's return argument.
                    _Tracked = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The single input, the item number, exposed read-only.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _ItemNumber;
                }
            }
        }
        #endregion
    }
}
