namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the SQL_Get_Lot_WO function.
    /// </summary>
    public class SqlGetLotWoFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and shared from then on.
        /// </summary>
        private static SqlGetLotWoFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event raised before dispatching to original implementation.
        /// </summary>
        public event SqlGetLotWoFunction.InvokeEventHandler InvokeBeforeOriginal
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
        public event SqlGetLotWoFunction.InvokeEventHandler InvokeAfterOriginal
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
        private SqlGetLotWoFunction()
        {
        }
        
        /// <summary>
        /// Returns the Dexterity wrapped script for the function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read; the dictionary must contain this exact function
                // name.
                return root.Dictionary.Functions["SQL_Get_Lot_WO"];
            }
        }
        
        /// <summary>
        /// The singleton instance of the function.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetLotWoFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and later reads reuse it.
                if ((instance == null))
                {
                    instance = new SqlGetLotWoFunction();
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
                // Built on first use, so callers never see null.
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
                // No code in this class sets the field, so this is always an empty string.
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
            // The cast holds because both events only register InvokeEventHandler delegates.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="ItemNum">
        /// ItemNum parameter.
        /// </param>
        /// <param name="Lot">
        /// Lot parameter.
        /// </param>
        /// <param name="IvBomCalculateComponentsTemp">
        /// IV_BOM_CalculateComponents_Temp parameter.
        /// </param>
        /// <param name="SeqNum">
        /// SeqNum parameter.
        /// </param>
        /// <returns>
        /// Returns value.
        /// </returns>
        public string Invoke(FieldReadOnly<string> ItemNum, FieldReadOnly<string> Lot, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref Field<int> SeqNum)
        {
            // Five slots: slot 0 receives the work order number, then ItemNum, Lot, the table and
            // SeqNum; the order must match the script.
            Argument[] args = new Argument[5];
            // Starts as null, so null is what comes back if the script never assigns a work order
            // number.
            Field<string> WorkOrderNumber = ((Field<string>)((string)(null)));
            args[0] = this.PrimitiveToArgument<string>(WorkOrderNumber);
            args[1] = this.PrimitiveToArgument<string>(ItemNum);
            args[2] = this.PrimitiveToArgument<string>(Lot);
            // The table goes through Table.ToArgument, unlike the primitive fields.
            args[3] = Table.ToArgument(IvBomCalculateComponentsTemp);
            args[4] = this.PrimitiveToArgument<int>(SeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // SeqNum is passed by reference and updated in place. Like the return value, it is
            // copied back only when it is not anchored.
            if ((SeqNum.IsAnchored == false))
            {
                SeqNum.Value = ((int)(args[4].Value));
            }
            // The work order number is copied back from slot 0 under the same anchoring rule.
            if ((WorkOrderNumber.IsAnchored == false))
            {
                WorkOrderNumber.Value = ((string)(args[0].Value));
            }
            return WorkOrderNumber;
        }
        
        /// <summary>
        /// Invokes the function in a manner that conforms to CLS standards. Pass-by-reference parameters are returned as part
        /// of a tuple.
        /// </summary>
        /// <param name="ItemNum">
        /// ItemNum parameter.
        /// </param>
        /// <param name="Lot">
        /// Lot parameter.
        /// </param>
        /// <param name="IvBomCalculateComponentsTemp">
        /// IV_BOM_CalculateComponents_Temp parameter.
        /// </param>
        /// <param name="SeqNum">
        /// SeqNum parameter.
        /// </param>
        /// <returns>
        /// Returns value.
        /// </returns>
        public string Invoke(string ItemNum, string Lot, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref int SeqNum)
        {
            // Wraps the plain values in fields, calls the field-based overload, then copies SeqNum
            // back out. For example, passing 3 leaves the variable at whatever the script stored
            // in slot 4.
            FieldReadOnly<string> ItemNum_ = ItemNum;
            FieldReadOnly<string> Lot_ = Lot;
            IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp_ = IvBomCalculateComponentsTemp;
            Field<int> SeqNum_ = SeqNum;
            string result = this.Invoke(ItemNum_, Lot_, IvBomCalculateComponentsTemp_, ref SeqNum_);
            // Without this copy, the caller's int would keep its old value even though the script
            // changed it.
            SeqNum = SeqNum_;
            return result;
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
        public delegate void InvokeEventHandler(object sender, SqlGetLotWoFunction.InvokeEventArgs e);


        /// <summary>
        /// Provides data for function invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _WorkOrderNumber;

            private string _ItemNum;

            private string _Lot;

            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;

            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The work order number comes from returnValue; the argument array starts at
                // ItemNum.
                this._WorkOrderNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // args[0] is ItemNum here, one place lower than in Invoke. args[2] is the table
                // and args[3] is SeqNum.
                this._ItemNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Lot = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // The table reference is turned into a new table object through the shared table
                // instance instead of being converted like the primitives.
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._WorkOrderNumber;
                }
                // Also writes the return argument, so a handler's value replaces the work order
                // number that is returned.
                set
                {
                    this._WorkOrderNumber = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._ItemNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Lot;
                }
            }
            
            public virtual IvBomCalculateComponentsTempTable inoutParam3
            {
                get
                {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            
            public virtual int inoutParam4
            {
                get
                {
                    return this._SeqNum;
                }
                // Writes args[3], the SeqNum slot in this shifted array, so a handler's change is
                // carried into the invocation.
                set
                {
                    this._SeqNum = value;
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
