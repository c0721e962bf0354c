namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of methods that manage the procedure Router_CostDetail_Remove_One.
    /// </summary>
    /// <remarks>
    /// Signature: Router_CostDetail_Remove_One(in Source String, in Id String, in CostCenter String, in SeqNum Integer, in Type Integer, in SequenceNumber Long)
    /// </remarks>
    public class RouterCostDetailRemoveOneProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper for Router_CostDetail_Remove_One.
        /// </summary>
        private static RouterCostDetailRemoveOneProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;

        /// <summary>
        /// Adds an event handler that's called just before the Router_CostDetail_Remove_One script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Every parameter of this procedure is input only, and the event arguments expose no
            // setters, so a handler can observe the call but cannot alter what is passed.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds an event handler that's called just after the Router_CostDetail_Remove_One script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private RouterCostDetailRemoveOneProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by exact procedure name on every access.
                return root.Dictionary.Procedures["Router_CostDetail_Remove_One"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the procedure that's associated with this class.
        /// </summary>
        [CLSCompliant(false)]
        public static RouterCostDetailRemoveOneProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new RouterCostDetailRemoveOneProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The procedure's user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily and kept.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The procedure's documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset value reads as an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each handler gets its own InvokeEventArgs snapshot of the six inputs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Router_CostDetail_Remove_One procedure's script.<br/>
        /// Signature: Router_CostDetail_Remove_One(in Source String, in Id String, in CostCenter String, in SeqNum Integer, in Type Integer, in SequenceNumber Long)
        /// </summary>
        /// <param name="Source">An input parameter.</param>
        /// <param name="Id">An input parameter.</param>
        /// <param name="CostCenter">An input parameter.</param>
        /// <param name="SeqNum">An input parameter.</param>
        /// <param name="Type">An input parameter.</param>
        /// <param name="SequenceNumber">An input parameter.</param>
        public void Invoke(FieldReadOnly<string> Source, FieldReadOnly<string> Id, FieldReadOnly<string> CostCenter, FieldReadOnly<short> SeqNum, FieldReadOnly<short> Type, FieldReadOnly<int> SequenceNumber)
        {
            // Slots follow the signature: Source, Id, CostCenter, SeqNum, Type, SequenceNumber.
            // SeqNum and SequenceNumber are different parameters with different widths, short and
            // int, so swapping them changes meaning.
            Argument[] _arguments = new Argument[6];
            _arguments[0] = PrimitiveToArgument(Source);
            _arguments[1] = PrimitiveToArgument(Id);
            _arguments[2] = PrimitiveToArgument(CostCenter);
            _arguments[3] = PrimitiveToArgument(SeqNum);
            _arguments[4] = PrimitiveToArgument(Type);
            _arguments[5] = PrimitiveToArgument(SequenceNumber);
            // Nothing is copied back because there are no out or inout parameters. There is no
            // plain-value overload, so callers pass the values as fields directly or rely on
            // conversion.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the events raised by Router_CostDetail_Remove_One.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _Source;
            
            private string _Id;
            
            private string _CostCenter;
            
            private short _SeqNum;
            
            private short _Type;
            
            private int _SequenceNumber;

            /// <summary>
            /// Each slot is converted to its declared type. A SequenceNumber beyond the int range
            /// would make Convert.ChangeType throw an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _Source = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Id = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _CostCenter = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Converting to short throws an OverflowException if the slot value falls outside
                // −32768..32767.
                _SeqNum = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _Type = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                _SequenceNumber = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Source;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Id;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam3 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual string inParam3
            {
                // Read only, like every property of this class.
                get
                {
                    return _CostCenter;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam4 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam5 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual short inParam5
            {
                get
                {
                    return _Type;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam6 argument.<br/>
            /// This is one of the parameters of Router_CostDetail_Remove_One.
            /// </summary>
            public virtual int inParam6
            {
                get
                {
                    return _SequenceNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for both events of this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
