/*
 * Wraps the dictionary function "Bin_Valid_Site_Mstr" so .NET code can call it and hook its calls.
 * Invoke sends a location code, a bin and an item behind a leading result slot, and returns the
 * bool the script leaves there under the name SiteHasBin. Handlers added to the two events are
 * registered with the base class under the Before or After attach type. FireInvokeEvent wraps the
 * raw arguments for each handler in an InvokeEventArgs. A single lazily created instance, reached
 * through _Instance, holds the subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class BinValidSiteMstrFunction : FunctionBase
    {
        
        // Singleton instance
        private static BinValidSiteMstrFunction instance;
        
        #region Events
        
        #region InvokeBeforeOriginal
        
        /// <summary>
        ///     Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event
        ///     .
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler under AttachType.Before. Removal passes only the delegate.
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
        /// Registers under AttachType.After. Removal works the same as for the Before event.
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
        /// Private, which leaves _Instance as the only source of an object.
        /// </summary>
        private BinValidSiteMstrFunction()
        {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Functions on each read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Bin_Valid_Site_Mstr"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static BinValidSiteMstrFunction _Instance
        {
            get
            {
                // Created on first access; every later access returns the same object.
                if ((instance == null))
                {
                    instance = new BinValidSiteMstrFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and returned by reference. Additions persist on the
        /// singleton for all later readers.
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
        /// With no setter, this yields an empty string once the null check has run.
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
        /// Casts the untyped handler back to InvokeEventHandler and builds fresh event arguments
        /// for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// Three inputs plus the result slot make four entries. Index 0 is SiteHasBin, followed by
        /// LocationCode, Bin and Item at indexes 1 to 3.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> LocationCode, FieldReadOnly<string> Bin, FieldReadOnly<string> Item)
        {
            Argument[] args = new Argument[4];
            // Starts false, and that is the value sent in slot 0.
            Field<bool> SiteHasBin = false;
            args[0] = base.PrimitiveToArgument(SiteHasBin);
            args[1] = base.PrimitiveToArgument(LocationCode);
            args[2] = base.PrimitiveToArgument(Bin);
            args[3] = base.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left as it is; an unanchored one takes the value in slot 0. The
            // (bool) cast throws if that slot holds another type.
            if ((SiteHasBin.IsAnchored == false))
            {
                SiteHasBin.Value = ((bool)(args[0].Value));
            }
            return SiteHasBin;
        }
        
        /// <summary>
        /// The event-side view of a call. The result is read from returnValue, and the inputs from
        /// args starting at index 0, one lower than their positions in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _SiteHasBin;
            
            private string _LocationCode;
            
            private string _Bin;
            
            private string _Item;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws for a null value when the target is bool, so
                // returnValue must carry a value here.
                _SiteHasBin = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // In this array args[0] is LocationCode, not the result.
                _LocationCode = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Bin = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            #endregion
            
            public virtual bool result
            {
                get
                {
                    return _SiteHasBin;
                }
                // Setting result updates the cached field and _returnValue.Value, so a handler's
                // change reaches the base class's return argument.
                set
                {
                    _SiteHasBin = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam3 are LocationCode, Bin and Item, in Invoke's parameter order.
            /// All are read-only.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LocationCode;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Bin;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Item;
                }
            }
        }
        #endregion
    }
}
