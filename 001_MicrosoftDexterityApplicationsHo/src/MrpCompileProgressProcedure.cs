/*
 * Wraps the dictionary procedure "MRP_Compile_Progress", which takes seven inputs: a document
 * number, a location, a message, an item, a date and two optional strings for a component and a
 * percent complete. Invoke builds a seven-slot argument array in that order and runs the script.
 * Nothing is read back, because every parameter is input only. Handlers attached before or after
 * the call receive an InvokeEventArgs that copies each slot into a read-only property. Unlike the
 * other wrappers, this one has no plain-value Invoke overload, so callers pass field objects
 * directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpCompileProgressProcedure : ProcedureBase
    {
        #region Handler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with the base class tagged AttachType.Before. The event
            // below uses AttachType.After, and both share one removal call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _DocNum;
            string _Location;
            string _Message;
            string _Item;
            System.DateTime _Date;
            string _Component;
            string _PercentComplete;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slot indexes here must match the order in which Invoke fills the array. For
                // example, slot 4 is read as the date, and slots 5 and 6 as the optional strings.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Message = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // For a null slot 4, Convert.ChangeType throws, since DateTime is a value type.
                // Null string slots simply become null.
                _Date = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _Component = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _PercentComplete = (string)Convert.ChangeType(args[6].Value, typeof(string));
            }
            
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            
            public virtual string inParam2
            {
                get { return _Location; }
            }
            
            public virtual string inParam3
            {
                get { return _Message; }
            }
            
            public virtual string inParam4
            {
                get { return _Item; }
            }
            
            public virtual System.DateTime inParam5
            {
                get { return _Date; }
            }
            
            public virtual string inOptionalParam6
            {
                get { return _Component; }
            }
            
            /// <summary>
            /// None of these properties has a setter, so a handler can read the progress values but
            /// cannot change what the script receives.
            /// </summary>
            public virtual string inOptionalParam7
            {
                get { return _PercentComplete; }
            }
        }
        #endregion Handler
        #region Singleton
        private MrpCompileProgressProcedure() { }
        private static MrpCompileProgressProcedure instance;
        [System.CLSCompliant(false)]
        public static MrpCompileProgressProcedure _Instance
        {
            get
            {
                // The instance is created on the first access and shared afterwards by every
                // caller.
                if (instance == null)
                {
                    instance = new MrpCompileProgressProcedure();
                }
                return instance;
            }
        }
        #endregion Singleton
        
        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name each time WrappedScript is read.
                return root.Dictionary.Procedures["MRP_Compile_Progress"];
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            // The dictionary is created lazily on the first read and then kept for the life of the
            // shared instance.
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }
        
        string documentation;
        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }
        #endregion Properties
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes every handler that reaches here is an InvokeEventHandler. Any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Because of OptionalAttribute, C# callers may leave out Component and PercentComplete.
        /// They then receive the default value of FieldReadOnly&lt;string&gt;, which is still
        /// passed to PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Location, FieldReadOnly<string> Message, FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> Date, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<string> Component, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<string> PercentComplete)
        {
            Argument[] args = new Argument[7];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Location);
            args[2] = this.PrimitiveToArgument(Message);
            args[3] = this.PrimitiveToArgument(Item);
            args[4] = this.PrimitiveToArgument(Date);
            args[5] = this.PrimitiveToArgument(Component);
            args[6] = this.PrimitiveToArgument(PercentComplete);
            // No values are copied back after the call, since the script has no output parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
