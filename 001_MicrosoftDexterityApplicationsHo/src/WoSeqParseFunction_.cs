/*
 * Wraps the dictionary function WO_Seq_Parse in one shared .NET object that maps a document number
 * to an integer. Invoke seeds the return slot with 0, adds the document number, runs the script
 * and returns the integer left in the return slot. Before and after subscribers receive the
 * document number and the integer via InvokeEventArgs and may assign a different result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class WoSeqParseFunction_ : FunctionBase
    {
        
        /// <summary>
        /// Starts null; _Instance fills it on first read.
        /// </summary>
        private static WoSeqParseFunction_ instance;
        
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
                // RemoveEventHandler gets only the delegate, for both events alike.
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
        private WoSeqParseFunction_()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved afresh on every read, so each Invoke performs its own name lookup.
                return ((Script)(root.Dictionary.Functions["WO_Seq_Parse"]));
            }
        }
        
        [CLSCompliant(false)]
        public static WoSeqParseFunction_ _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The only path to an instance, because the constructor is private.
                    instance = new WoSeqParseFunction_();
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
                    // Created on demand and then returned on every later read.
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
            // A new InvokeEventArgs per call, built from the arguments and return value given to
            // this method.
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Wo Seq.
        /// The Doc Number.
        public int Invoke(FieldReadOnly<string> DocNumber)
        {
            // Slot 0 receives the integer result and slot 1 the document number.
            Argument[] invokeArgs = new Argument[2];
            // Seeded with 0; only the copy-back below changes it in this method.
            Field<int> WoSeq = ((Field<int>)(0));
            invokeArgs[0] = PrimitiveToArgument<int>(WoSeq);
            invokeArgs[1] = PrimitiveToArgument<string>(DocNumber);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((WoSeq.IsAnchored == false))
            {
                // Direct unboxing: a boxed long or short in slot 0 throws even when its value fits
                // in an int, and so does null.
                WoSeq.Value = ((int)(invokeArgs[0].Value));
            }
            return WoSeq;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the WO_Seq_Parse function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="WoSeqParseFunction_" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _WoSeq;
            private string _DocNumber;

            /// <summary>
            /// The document number is args[0] here but invokeArgs[1] in Invoke; the integer arrives
            /// as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType is more lenient than the unboxing in Invoke: a boxed long 7
                // becomes int 7, while a value above int.MaxValue throws OverflowException.
                this._WoSeq = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                this._DocNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// Sets or returns return_description .
            public virtual int result
            {
                get
                {
                    return this._WoSeq;
                }
                // Sets the cached integer and the base class's _returnValue to the same value.
                set
                {
                    this._WoSeq = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._DocNumber;
                }
                
            }
            
        }
        
        /// <summary>
        /// Used by both InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
