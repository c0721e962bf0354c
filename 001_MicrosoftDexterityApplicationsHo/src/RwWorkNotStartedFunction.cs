/*
 * Wraps the dictionary function "RW_WorkNotStarted", which takes a work order number and sequence
 * number and yields a bool. Invoke places the result slot first, then the two inputs, runs the
 * script and returns the value it leaves in slot 0 as WorkNotStarted. Subscribers to the two
 * events are registered with the base class under the Before or After attach type. FireInvokeEvent
 * presents the raw arguments to each subscriber as an InvokeEventArgs. A private constructor and
 * lazy _Instance make one shared object hold the subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class RwWorkNotStartedFunction : FunctionBase
    {
        
        // Singleton instance
        private static RwWorkNotStartedFunction instance;
        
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
        /// Registers under AttachType.After, with the same removal as the Before event.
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
        private RwWorkNotStartedFunction()
        {
        }
        
        /// <summary>
        /// Looked up by name on each read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["RW_WorkNotStarted"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static RwWorkNotStartedFunction _Instance
        {
            get
            {
                // Creates the instance on first access; later accesses return the same one.
                if ((instance == null))
                {
                    instance = new RwWorkNotStartedFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and returned by reference, so entries persist for later
        /// readers of the singleton.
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
        /// Lacking a setter, this returns an empty string once the null check has run.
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
        /// Casts the untyped handler back to InvokeEventHandler and hands it newly built event
        /// arguments for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// Two inputs plus the result slot make three entries: WorkNotStarted at index 0, WoNum at
        /// 1 and WoSeqNum at 2.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum)
        {
            Argument[] args = new Argument[3];
            // Starts false, and that is what slot 0 holds going into the script.
            Field<bool> WorkNotStarted = false;
            args[0] = base.PrimitiveToArgument(WorkNotStarted);
            args[1] = base.PrimitiveToArgument(WoNum);
            args[2] = base.PrimitiveToArgument(WoSeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0. The (bool) cast throws if the
            // slot holds a non-bool value.
            if ((WorkNotStarted.IsAnchored == false))
            {
                WorkNotStarted.Value = ((bool)(args[0].Value));
            }
            // Converted implicitly to the bool return type.
            return WorkNotStarted;
        }
        
        /// <summary>
        /// Handler-facing view of one call. The inputs come from args at indexes 0 and 1, one lower
        /// than in Invoke's array, and the result comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _WorkNotStarted;
            
            private string _WoNum;
            
            private int _WoSeqNum;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws for null when the target is bool or int, so the result
                // and the sequence number need values.
                _WorkNotStarted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // In this array args[0] is WoNum, not the result.
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _WoSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            #endregion
            
            public virtual bool result
            {
                get
                {
                    return _WorkNotStarted;
                }
                set
                {
                    // Updates the cached field and _returnValue.Value together, so a handler's
                    // change reaches the base class's return argument.
                    _WorkNotStarted = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 and inParam2 are WoNum and WoSeqNum, in Invoke's parameter order. Neither
            /// has a setter.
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
        }
        #endregion
    }
}
