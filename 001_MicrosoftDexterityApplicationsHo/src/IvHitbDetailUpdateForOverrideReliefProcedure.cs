/*
 * Runs ivHITBDetail_UpdateForOverrideRelief through one shared wrapper with an item string and an
 * integer, both input only. Invoke converts them into a two-slot array and calls the script found
 * by name. Handlers attached through the before and after events receive the two values, decoded
 * back by position into InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An IvHitbDetailUpdateForOverrideReliefProcedure procedure.
    /// </summary>
    public class IvHitbDetailUpdateForOverrideReliefProcedure : ProcedureBase
    {

        private IvHitbDetailUpdateForOverrideReliefProcedure() { }

        private static IvHitbDetailUpdateForOverrideReliefProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each access.
                return root.Dictionary.Procedures["ivHITBDetail_UpdateForOverrideRelief"];
            }
        }
        
        [CLSCompliant(false)]
        public static IvHitbDetailUpdateForOverrideReliefProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created only here, on the first read of _Instance, because the constructor
                    // is private.
                    instance = new IvHitbDetailUpdateForOverrideReliefProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// There is one dictionary per wrapper, created on first read. Since the wrapper is shared,
        /// so are its entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        
        /// <summary>
        /// Rebuilds typed event args from the raw array for one handler. A handler of another
        /// delegate type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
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
        /// Attached with AttachType.After. Removal goes through the same call as for the Before
        /// event.
        /// </summary>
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
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides arguments for a Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        
            private string _SItem;
            private int _NRcptSeq;
        
            /// <summary>
            /// Slot 0 must be convertible to string and slot 1 to int. An array shorter than two
            /// throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // ChangeType converts, so a boxed short 7 becomes the int 7, while a null here
                // throws InvalidCastException.
                this._NRcptSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SItem;
                }
            }
            
            /// <summary>
            /// Read-only like inParam1, so handlers cannot write a new value back.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._NRcptSeq;
                }
            }
        }
        
        public void Invoke(FieldReadOnly<string> SItem, FieldReadOnly<int> NRcptSeq)
        {
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            localArgs[0] = this.PrimitiveToArgument(SItem);
            localArgs[1] = this.PrimitiveToArgument(NRcptSeq);
            // Nothing is copied back after the script runs, so this call returns no result.
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
