/*
 * Runs the dictionary procedure HITB_Post_From_Inventory through one shared wrapper, passing a
 * document number, a document type and a posting date as input only. Invoke places the three
 * values at slots 0 to 2 and calls the script looked up by name. Handlers attached through the
 * before and after events receive the same three values, converted back into InvokeEventArgs. Both
 * sides therefore depend on that slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An HitbPostFromInventoryProcedure procedure.
    /// </summary>
    public class HitbPostFromInventoryProcedure : ProcedureBase
    {

        private HitbPostFromInventoryProcedure() { }

        private static HitbPostFromInventoryProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, not stored.
                return root.Dictionary.Procedures["HITB_Post_From_Inventory"];
            }
        }
        
        [CLSCompliant(false)]
        public static HitbPostFromInventoryProcedure _Instance
        {
            get
            {
                // Created on first read, and later reads return the same object, so its
                // UserProperties dictionary is shared by all callers.
                if (instance == null)
                {
                    instance = new HitbPostFromInventoryProcedure();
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
        /// The handler must be an InvokeEventHandler, or the cast throws. Each call builds fresh
        /// event args from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Registered with AttachType.Before. The After event differs only in the attach type, and
        /// both remove handlers through the same RemoveEventHandler call.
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
        
            private string _IvDocNumber;
            private short _IvDocType;
            private DateTime _GlPostDate;
        
            /// <summary>
            /// Slot 0 is read as the document number, slot 1 as the type and slot 2 as the date. An
            /// array with fewer than three entries throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._IvDocNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // ChangeType converts rather than unboxes, so an int 3 in slot 1 becomes short 3.
                // A value above 32767 throws OverflowException, and a null throws
                // InvalidCastException.
                this._IvDocType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._GlPostDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._IvDocNumber;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._IvDocType;
                }
            }
            
            public virtual DateTime inParam3
            {
                get
                {
                    return this._GlPostDate;
                }
            }
        }
        
        /// <summary>
        /// Nothing is read back from localArgs after the script runs, so the call gives the caller
        /// no result.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvDocNumber, FieldReadOnly<short> IvDocType, FieldReadOnly<DateTime> GlPostDate)
        {
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            localArgs[0] = this.PrimitiveToArgument(IvDocNumber);
            localArgs[1] = this.PrimitiveToArgument(IvDocType);
            localArgs[2] = this.PrimitiveToArgument(GlPostDate);
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
