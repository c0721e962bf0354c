/*
 * Makes the dictionary function "Is_A_ProdReverseItem" callable and hookable from .NET. Invoke
 * passes a work order number, an item, a location and a sequence number after a leading result
 * slot, and returns the bool the script writes there as Found. Subscribers to InvokeBeforeOriginal
 * and InvokeAfterOriginal are registered with the base class under the matching attach type.
 * FireInvokeEvent presents the raw arguments to each subscriber as an InvokeEventArgs. The private
 * constructor and lazy _Instance mean one shared object carries those subscriptions and
 * UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class IsAProdReverseItemFunction : FunctionBase
    {
        
        // Singleton instance
        private static IsAProdReverseItemFunction instance;
        
        #region Events
        
        #region InvokeBeforeOriginal
        
        /// <summary>
        ///     Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event
        ///     .
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler under AttachType.Before. The remove accessor hands the base class
        /// only the delegate.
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
        /// Registers under AttachType.After, with the same removal path as the Before event.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private IsAProdReverseItemFunction()
        {
        }
        
        /// <summary>
        /// Resolved by name from root.Dictionary.Functions on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Is_A_ProdReverseItem"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static IsAProdReverseItemFunction _Instance
        {
            get
            {
                // Creates the instance on first read and returns the same one thereafter.
                if ((instance == null))
                {
                    instance = new IsAProdReverseItemFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first access and returned by reference, so entries added by one caller
        /// are seen by later callers.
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
        /// No setter exists, so the getter turns the null field into an empty string and returns
        /// that.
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
        /// Casts the stored handler back to InvokeEventHandler and gives it a new InvokeEventArgs
        /// built from this call's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// The parameter order is not the slot order of other wrappers: here the int WoSeqNum comes
        /// last. With four inputs plus the result slot, WoNum, Item, Location and WoSeqNum sit at
        /// indexes 1 to 4 of a five-element array.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeqNum)
        {
            Argument[] args = new Argument[5];
            // Starts false, and that is the value placed in slot 0 before the call.
            Field<bool> Found = false;
            args[0] = base.PrimitiveToArgument(Found);
            args[1] = base.PrimitiveToArgument(WoNum);
            args[2] = base.PrimitiveToArgument(Item);
            args[3] = base.PrimitiveToArgument(Location);
            args[4] = base.PrimitiveToArgument(WoSeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0. The (bool) cast throws if the
            // slot holds a non-bool value.
            if ((Found.IsAnchored == false))
            {
                Found.Value = ((bool)(args[0].Value));
            }
            // Found converts implicitly to the bool result.
            return Found;
        }
        
        /// <summary>
        /// A handler-facing copy of one call. The result is read from returnValue, and the inputs
        /// from args starting at index 0, one position lower than in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Found;
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Location;
            
            private int _WoSeqNum;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws for null when converting to bool or int, so the result
                // slot and the WoSeqNum slot need values.
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // In this array args[0] holds WoNum, not the result.
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // WoSeqNum is read from args[3], the last input, matching its last place in
                // Invoke's parameters.
                _WoSeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
            }
            #endregion
            
            public virtual bool result
            {
                get
                {
                    return _Found;
                }
                // Writes both the cached field and _returnValue.Value, so a handler's new result
                // is seen by the base class's return argument as well.
                set
                {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam4 map to WoNum, Item, Location and WoSeqNum. None of them can be
            /// set.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Location;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return _WoSeqNum;
                }
            }
        }
        #endregion
    }
}
