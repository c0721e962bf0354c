/*
 * Exposes the dictionary function "Bin_Remove_HMS_Bin_Post_Dis" to .NET code, both as a direct
 * call and as a hook point. Invoke places a result slot first and the five read-only inputs after
 * it, runs the script returned by WrappedScript, and returns the bool the script leaves in that
 * slot. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class under the Before or After attach type. FireInvokeEvent hands each handler an
 * InvokeEventArgs built from the raw arguments. The constructor is private, so the one object
 * reached through _Instance holds those subscriptions and the UserProperties dictionary for every
 * caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class BinRemoveHmsBinPostDisFunction : FunctionBase
    {
        
        // Singleton instance
        private static BinRemoveHmsBinPostDisFunction instance;
        
        #region Events
        
        #region InvokeBeforeOriginal
        
        /// <summary>
        ///     Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event
        ///     .
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before. The remove
        /// accessor passes only the delegate, with no attach type.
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
        /// Registers the handler under AttachType.After. Its remove accessor is the same as the
        /// Before event's.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private BinRemoveHmsBinPostDisFunction()
        {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on every read instead of caching it. Invoke
        /// reads it once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Bin_Remove_HMS_Bin_Post_Dis"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static BinRemoveHmsBinPostDisFunction _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new BinRemoveHmsBinPostDisFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and then handed out by reference. Entries a caller adds
        /// therefore stay on the singleton for all later readers.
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
        /// There is no setter, so once the null check has run this returns an empty string.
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
        /// The handler arrives as a plain Delegate and is cast back to InvokeEventHandler, the type
        /// both events accept. A new InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// Slot 0 carries the result, and slots 1 to 5 carry the inputs in parameter order. Five
        /// inputs plus the result slot give the six-element array below.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> Location)
        {
            Argument[] args = new Argument[6];
            // Starts false, and that is the value placed in slot 0 before the script runs.
            Field<bool> RetError = false;
            args[0] = base.PrimitiveToArgument(RetError);
            args[1] = base.PrimitiveToArgument(WoNum);
            args[2] = base.PrimitiveToArgument(WoSeqNum);
            args[3] = base.PrimitiveToArgument(Cpnt);
            args[4] = base.PrimitiveToArgument(Parent);
            args[5] = base.PrimitiveToArgument(Location);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0; an anchored one is not
            // overwritten here. The (bool) cast throws if the slot holds anything other than a
            // boxed bool.
            if ((RetError.IsAnchored == false))
            {
                RetError.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> converts implicitly to the bool return type.
            return RetError;
        }
        
        /// <summary>
        /// A typed view of one call for event handlers. Its result comes from returnValue, and its
        /// inputs come from args starting at index 0, one lower than in Invoke's array where slot 0
        /// is the result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _RetError;
            
            private string _WoNum;
            
            private int _WoSeqNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private string _Location;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException for a null value when the target
                // is bool or int. The bool and int reads here therefore need their slots to hold a
                // value.
                _RetError = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // In this array args[0] is WoNum, not the result.
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _WoSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _Cpnt = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            #endregion
            
            public virtual bool result
            {
                get
                {
                    return _RetError;
                }
                set
                {
                    // The setter writes both the cached field and _returnValue.Value. A handler
                    // that changes result therefore also changes the base class's return argument.
                    _RetError = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam5 follow Invoke's parameter order: WoNum, WoSeqNum, Cpnt, Parent,
            /// Location. None of them has a setter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return _WoSeqNum;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Cpnt;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _Parent;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return _Location;
                }
            }
        }
        #endregion
    }
}
