namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the MRP_MPP_FG_Validate function.
    /// </summary>
    public class MrpMppFgValidateFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and reused after that, so every caller and every
        /// hooked handler shares this one object.
        /// </summary>
        private static MrpMppFgValidateFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event raised before dispatching to original implementation.
        /// </summary>
        public event MrpMppFgValidateFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised after dispatching to original implementation.
        /// </summary>
        public event MrpMppFgValidateFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get the wrapper.
        /// </summary>
        private MrpMppFgValidateFunction()
        {
        }
        
        /// <summary>
        /// Returns the Dexterity wrapped script for the function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so the function must exist under exactly this
                // name in the dictionary the root points at.
                return root.Dictionary.Functions["MRP_MPP_FG_Validate"];
            }
        }
        
        /// <summary>
        /// The singleton instance of the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpMppFgValidateFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and later reads return the same
                // object.
                if ((instance == null))
                {
                    instance = new MrpMppFgValidateFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties not exposed by the Dexterity function. These properties can be manually populated to be
        /// used with series of functions and scripts in a generator, for runtime application code and with other developer
        /// tools.
        /// </summary>
        /// <remarks>
        /// These properties control the underlying behavior of the Dexterity business logic and may be polpulated from a
        /// variety of sources.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first use, so an untouched wrapper carries no dictionary and callers
                // never see null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation string parsed from function header.
        /// </summary>
        /// <remarks>
        /// Note that the documentation string is only populated when parsing script files. No documentation is available for
        /// the base dictionary objects.
        /// </remarks>
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns the field, so this always yields an empty string
                // rather than null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Dispatches Invoke events.
        /// </summary>
        /// <param name="args">
        /// The arguments passed to the Dexterity function.
        /// </param>
        /// <param name="returnValue">
        /// The return value of the Dexterity function.
        /// </param>
        /// <param name="handler">
        /// The event handler configured for the event.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because both events only accept InvokeEventHandler, which is the type
            // stored through AddEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="WoNum">
        /// WoNum parameter.
        /// </param>
        /// <param name="FromClass">
        /// FromClass parameter.
        /// </param>
        /// <param name="ToClass">
        /// ToClass parameter.
        /// </param>
        /// <param name="Group">
        /// Group parameter.
        /// </param>
        /// <param name="FromItem">
        /// FromItem parameter.
        /// </param>
        /// <param name="ToItem">
        /// ToItem parameter.
        /// </param>
        /// <param name="RangeType">
        /// RangeType parameter.
        /// </param>
        /// <param name="SeqNum">
        /// SeqNum parameter.
        /// </param>
        /// <returns>
        /// Returns value.
        /// </returns>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<short> RangeType, FieldReadOnly<int> SeqNum)
        {
            // Nine slots: slot 0 holds the returned flag and slots 1 to 8 hold the eight
            // parameters in declared order; the script expects this order.
            Argument[] args = new Argument[9];
            // Starts as false, so false is returned if the script never sets it.
            Field<bool> FgInRange = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument<bool>(FgInRange);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<string>(FromClass);
            args[3] = this.PrimitiveToArgument<string>(ToClass);
            args[4] = this.PrimitiveToArgument<string>(Group);
            args[5] = this.PrimitiveToArgument<string>(FromItem);
            args[6] = this.PrimitiveToArgument<string>(ToItem);
            args[7] = this.PrimitiveToArgument<short>(RangeType);
            args[8] = this.PrimitiveToArgument<int>(SeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored gets its value copied back from slot 0 after the
            // call.
            if ((FgInRange.IsAnchored == false))
            {
                FgInRange.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> converts to bool on return.
            return FgInRange;
        }

        /// <summary>
        /// Event handler for function invocations.
        /// </summary>
        /// <param name="sender">
        /// Event sender.
        /// </param>
        /// <param name="e">
        /// Event arguments.
        /// </param>
        public delegate void InvokeEventHandler(object sender, MrpMppFgValidateFunction.InvokeEventArgs e);


        /// <summary>
        /// Provides data for function invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _FgInRange;

            private string _WoNum;

            private string _FromClass;

            private string _ToClass;

            private string _Group;

            private string _FromItem;

            private string _ToItem;

            private short _RangeType;

            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The returned flag comes from returnValue, not from the argument array.
                this._FgInRange = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Here args[0] is WoNum, one place lower than in Invoke, where slot 0 holds the
                // return value; the other parameters shift the same way, so args[7] is SeqNum.
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FromClass = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ToClass = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Group = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._RangeType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._SeqNum = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._FgInRange;
                }
                // Writing result also writes the return argument, so a handler can replace the
                // value the function reports.
                set
                {
                    this._FgInRange = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: changing a parameter from a handler is not supported, as none of these
            /// properties has a setter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._FromClass;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._ToClass;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._Group;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._ToItem;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return this._RangeType;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return this._SeqNum;
                }
            }
        }
    }
}
