using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Convert_Rev_CopyReplaceWhichCpnt_1_20_2000 procedure in the Dexterity dictionary.
    /// </summary>
    public class ConvertRevCopyReplaceWhichCpnt1202000Procedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Created on first use of _Instance without locking and then reused, so all handlers
        /// attach to one object.
        /// </summary>
        private static ConvertRevCopyReplaceWhichCpnt1202000Procedure instance = null;

        private ConvertRevCopyReplaceWhichCpnt1202000Procedure() { }
        /// <summary>
        /// Refers to the instance of the procedure and gives access to any related events.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertRevCopyReplaceWhichCpnt1202000Procedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new ConvertRevCopyReplaceWhichCpnt1202000Procedure();
                }
                return instance;
            }
        }
    
        #endregion

        #region Private implementation

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Gets the script representing the current procedure in the Dexterity dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name on each access, so the name must match the dictionary procedure
            // exactly.
            get { return root.Dictionary.Procedures["Convert_Rev_CopyReplaceWhichCpnt_1_20_2000"]; }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the user-defined properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation of the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Fires before the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires after the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        /// <summary>
        /// Contains parameters available to procedure event handlers for every event 
        /// that fires on this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Boolean _LConverted;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Index 0 is the only argument and must match the slot Invoke fills.
                this._LConverted = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
            }
            public virtual System.Boolean inoutParam1
            {
                get { return this._LConverted; }
                // The argument is updated as well as the field, so a before-original handler can
                // change what the procedure receives and an after-original handler can change what
                // the caller gets back.
                set { this._LConverted = value; this._arguments[0].Value = value; }
            }
        }

        /// <summary>
        /// Represents the method that will handle procedure events for any instance of this procedure.
        /// </summary>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        public delegate void InvokeEventHandler(object sender, ConvertRevCopyReplaceWhichCpnt1202000Procedure.InvokeEventArgs e);

        /// <summary>
        /// Fires the specified event on this instance of this procedure.
        /// </summary>
        /// <param name="args">The argument list for the procedure.</param>
        /// <param name="handler">The event handler being fired.</param>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Procedure Invocation


        /// <summary>
        /// Invokes the procedure being represented by this class.
        /// </summary>
        /// <param name="LConverted">A boolean.</param>
        public void Invoke(ref Field<Boolean> LConverted)
        {
            // The procedure has one in-out boolean, at slot 0.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<Boolean>(LConverted);
            WrappedScript.Invoke(args);
            // An anchored field is bound to a dictionary field and already holds the result, so
            // only unanchored fields have the value copied back.
            if(!LConverted.IsAnchored)
            {
                LConverted.Value = (Boolean)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure being represented by this class.
        /// </summary>
        /// <param name="LConverted">A boolean.</param>
        public void Invoke(ref Boolean LConverted)
        {
            // The plain boolean is wrapped in a field to reuse the field-based overload and then
            // written back, so the caller sees the procedure's result.
            Field<Boolean> LConvertedForwarder = LConverted;
            Invoke(ref LConvertedForwarder);
            LConverted = LConvertedForwarder;
        }
        #endregion
    }
}
