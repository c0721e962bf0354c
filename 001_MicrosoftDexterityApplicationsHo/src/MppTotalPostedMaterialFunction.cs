/*
 * Wraps the dictionary function MPP_Total_Posted_Material as a single shared .NET object that
 * returns a decimal. Invoke sends a document number, a sequence number, a history flag, a posted
 * total and an optional starting sequence, and reserves slot 0 for the cost, which starts at zero.
 * After the script runs, the value left in slot 0 becomes the result. Before and after handlers
 * receive all five inputs and the cost through InvokeEventArgs, and may overwrite the cost via
 * result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class MppTotalPostedMaterialFunction : FunctionBase
    {
        
        private static MppTotalPostedMaterialFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers go in with AttachType.Before; InvokeAfterOriginal differs only
                // in passing AttachType.After.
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
        
        /// This class is initialized through the singleton _Instance property
        private MppTotalPostedMaterialFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is fetched by name from root.Dictionary.Functions at each read, not
                // stored.
                return ((Script)(root.Dictionary.Functions["MPP_Total_Posted_Material"]));
            }
        }
        
        [CLSCompliant(false)]
        public static MppTotalPostedMaterialFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The private constructor leaves this as the only place an instance is made.
                    instance = new MppTotalPostedMaterialFunction();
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
                    // Lazily created, so the dictionary exists only once UserProperties has been
                    // read.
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
            // Casts the stored delegate back to InvokeEventHandler and calls it synchronously with
            // new args for this call.
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Total Cost.
        /// The Doc Num.
        /// The Doc Seq Num.
        /// The From History.
        /// The Total Posted.
        /// An optional From Doc Seq.
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> FromHistory, FieldReadOnly<decimal> TotalPosted, 
        [Optional()]
        FieldReadOnly<int> FromDocSeq)
        {
            // Six slots: 0 is the cost, then DocNum, DocSeqNum, FromHistory, TotalPosted and
            // FromDocSeq in slots 1 to 5, matching the parameter order.
            Argument[] invokeArgs = new Argument[6];
            // Starts at 0; if TotalCost is anchored, the copy-back is skipped and this method
            // returns the field unchanged.
            Field<decimal> TotalCost = ((Field<decimal>)(new decimal(0)));
            invokeArgs[0] = PrimitiveToArgument<decimal>(TotalCost);
            invokeArgs[1] = PrimitiveToArgument<string>(DocNum);
            invokeArgs[2] = PrimitiveToArgument<int>(DocSeqNum);
            invokeArgs[3] = PrimitiveToArgument<bool>(FromHistory);
            invokeArgs[4] = PrimitiveToArgument<decimal>(TotalPosted);
            // The [Optional] attribute lets callers omit FromDocSeq, yet a slot is still filled
            // for it from whatever value arrives.
            invokeArgs[5] = PrimitiveToArgument<int>(FromDocSeq);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((TotalCost.IsAnchored == false))
            {
                // Unboxing to decimal throws if the script leaves null or a value of another type
                // in slot 0, for example a boxed double.
                TotalCost.Value = ((decimal)(invokeArgs[0].Value));
            }
            return TotalCost;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the MPP_Total_Posted_Material function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="MppTotalPostedMaterialFunction" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _TotalCost;
            private string _DocNum;
            private int _DocSeqNum;
            private bool _FromHistory;
            private decimal _TotalPosted;
            private int _FromDocSeq;

            /// <summary>
            /// Every input shifts down one index from Invoke: DocNum is args[0] (was 1), DocSeqNum
            /// args[1] (was 2), FromHistory args[2] (was 3), TotalPosted args[3] (was 4),
            /// FromDocSeq args[4] (was 5).
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Unlike the unboxing in Invoke, Convert.ChangeType converts compatible numeric
                // types, so a boxed double of 12.5 becomes 12.5m; null still throws.
                this._TotalCost = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._FromHistory = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._TotalPosted = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                // Read the same way as the required inputs; the constructor does not treat the
                // optional slot specially.
                this._FromDocSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// Sets or returns return_description .
            public virtual decimal result
            {
                get
                {
                    return this._TotalCost;
                }
                // Setting result stores the new cost locally and on the base class's _returnValue.
                set
                {
                    this._TotalCost = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual int inParam2
            {
                get
                {
                    return this._DocSeqNum;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual bool inParam3
            {
                get
                {
                    return this._FromHistory;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual decimal inParam4
            {
                get
                {
                    return this._TotalPosted;
                }
                
            }
            
            /// Returns in_optional_parameter .
            public virtual int inOptionalParam5
            {
                // Exposes the optional FromDocSeq as inOptionalParam5, which counts it as the
                // fifth input.
                get
                {
                    return this._FromDocSeq;
                }
                
            }
            
        }
        
        /// <summary>
        /// One delegate type serves both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
