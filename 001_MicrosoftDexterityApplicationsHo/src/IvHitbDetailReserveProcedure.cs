/*
 * Runs ivHITBDetail_Reserve through one shared wrapper, with an item string in and an integer out.
 * The ref overload converts both fields into a two-slot array and runs the script, then copies
 * slot 1 back into the caller's field unless that field is anchored. The out overload wraps plain
 * values in fields and delegates to the ref overload. Event handlers see slot 1 through outParam2,
 * whose setter also writes into the base argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An IvHitbDetailReserveProcedure procedure.
    /// </summary>
    public class IvHitbDetailReserveProcedure : ProcedureBase
    {

        private IvHitbDetailReserveProcedure() { }

        private static IvHitbDetailReserveProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ivHITBDetail_Reserve"];
            }
        }
        
        [CLSCompliant(false)]
        public static IvHitbDetailReserveProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvHitbDetailReserveProcedure();
                }
                return instance;
            }
        }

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
        /// Each call casts the handler to InvokeEventHandler and builds new event args from the
        /// array, so handlers never share an args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The Before and After events differ only in the AttachType given to AddEventHandler.
        /// </summary>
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
            private int _NHitbSeq;
        
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 holds whatever value the out field carries when these args are built. A
                // null there makes ChangeType throw InvalidCastException.
                this._NHitbSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SItem;
                }
            }
            
            public virtual int outParam2
            {
                get
                {
                    return this._NHitbSeq;
                }
                // Setting updates both the cached field and _arguments[1] in the base class, so
                // the new value reaches the argument array and does not stay in this object alone.
                set
                {
                    this._NHitbSeq = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public void Invoke(FieldReadOnly<string> SItem, ref Microsoft.Dexterity.Bridge.Field<int> NHitbSeq)
        {
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            localArgs[0] = this.PrimitiveToArgument(SItem);
            // The writable Field<int> uses the explicit PrimitiveToArgument<int> overload, unlike
            // the read-only item field.
            localArgs[1] = this.PrimitiveToArgument<int>(NHitbSeq);
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left untouched by this method; only an unanchored one receives
            // the script's result.
            if ((NHitbSeq.IsAnchored == false))
            {
                // The result is unboxed with a direct cast, so anything other than a boxed int in
                // slot 1 throws InvalidCastException.
                NHitbSeq.Value = ((int)(localArgs[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience form for plain values. The string becomes a FieldReadOnly&lt;string&gt; and
        /// the result field starts at 0. Whatever the ref overload leaves in that field is
        /// converted back to int for the out parameter.
        /// </summary>
        public void Invoke(string SItem, out int NHitbSeq)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> localSItem = SItem;
            Microsoft.Dexterity.Bridge.Field<int> localNHitbSeq = 0;
            this.Invoke(localSItem, ref localNHitbSeq);
            NHitbSeq = localNHitbSeq;
        }
    }
}
