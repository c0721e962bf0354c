namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of methods that manage the procedure MRP_Compile_WIP_Cpnts.
    /// </summary>
    /// <remarks>
    /// Signature: MRP_Compile_WIP_Cpnts(in DocNum String, in Cpnt String, inout Qty Quantity, inout Scrap Quantity, inout SnglQty Quantity, in IvProductionMstr)
    /// </remarks>
    public class MrpCompileWipCpntsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper for MRP_Compile_WIP_Cpnts. Handlers registered here affect
        /// every call made through it.
        /// </summary>
        private static MrpCompileWipCpntsProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;

        /// <summary>
        /// Adds an event handler that's called just before the MRP_Compile_WIP_Cpnts script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler may change Qty, Scrap or SnglQty through the event arguments before
            // the script reads them.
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
        /// Adds an event handler that's called just after the MRP_Compile_WIP_Cpnts script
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
        private MrpCompileWipCpntsProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by exact procedure name on every access, so a misspelling fails
                // only when a call is made.
                return root.Dictionary.Procedures["MRP_Compile_WIP_Cpnts"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the procedure that's associated with this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompileWipCpntsProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new MrpCompileWipCpntsProcedure();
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
                // Never returns null. An unset value reads as an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each handler gets a fresh InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the MRP_Compile_WIP_Cpnts procedure's script.<br/>
        /// Signature: MRP_Compile_WIP_Cpnts(in DocNum String, in Cpnt String, inout Qty Quantity, inout Scrap Quantity, inout SnglQty Quantity, in IvProductionMstr)
        /// </summary>
        /// <param name="DocNum">An input parameter.</param>
        /// <param name="Cpnt">An input parameter.</param>
        /// <param name="Qty">An input/output parameter.</param>
        /// <param name="Scrap">An input/output parameter.</param>
        /// <param name="SnglQty">An input/output parameter.</param>
        /// <param name="IvProductionMstr">An input parameter.</param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, ref Field<decimal> Qty, ref Field<decimal> Scrap, ref Field<decimal> SnglQty, IvProductionMstrTable IvProductionMstr)
        {
            // Slot order must match the signature: DocNum, Cpnt, Qty, Scrap, SnglQty, then the
            // master table.
            Argument[] _arguments = new Argument[6];
            _arguments[0] = PrimitiveToArgument(DocNum);
            _arguments[1] = PrimitiveToArgument(Cpnt);
            _arguments[2] = PrimitiveToArgument(Qty);
            _arguments[3] = PrimitiveToArgument(Scrap);
            _arguments[4] = PrimitiveToArgument(SnglQty);
            // IvProductionMstr is an in parameter, yet it goes by reference like any table
            // argument, so its buffer is shared with the script.
            _arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The three quantities are copied back in reverse slot order. Order does not matter
            // because each field reads its own slot.
            if ((SnglQty.IsAnchored == false))
            {
                // A direct cast. The slot must hold a decimal, or the cast throws after the script
                // has run.
                SnglQty.Value = ((decimal)(_arguments[4].Value));
            }
            if ((Scrap.IsAnchored == false))
            {
                Scrap.Value = ((decimal)(_arguments[3].Value));
            }
            if ((Qty.IsAnchored == false))
            {
                Qty.Value = ((decimal)(_arguments[2].Value));
            }
        }

        /// <summary>
        /// Invokes the MRP_Compile_WIP_Cpnts procedure's script.
        /// </summary>
        public void Invoke(String DocNum, String Cpnt, ref Decimal Qty, ref Decimal Scrap, ref Decimal SnglQty, IvProductionMstrTable IvProductionMstr)
        {
            FieldReadOnly<string> tempDocNum = DocNum;
            FieldReadOnly<string> tempCpnt = Cpnt;
            // Temporary fields carry the caller's starting quantities in, because each quantity is
            // an inout value the script may read.
            Field<decimal> tempQty = Qty;
            Field<decimal> tempScrap = Scrap;
            Field<decimal> tempSnglQty = SnglQty;
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            this.Invoke(tempDocNum, tempCpnt, ref tempQty, ref tempScrap, ref tempSnglQty, tempIvProductionMstr);
            // Results are written back only after a successful call. If the call throws, the
            // caller's quantities stay as they were.
            Qty = ((decimal)(tempQty));
            Scrap = ((decimal)(tempScrap));
            SnglQty = ((decimal)(tempSnglQty));
        }
        
        /// <summary>
        /// Event arguments for the events raised by MRP_Compile_WIP_Cpnts.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private decimal _Qty;
            
            private decimal _Scrap;
            
            private decimal _SnglQty;
            
            private Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;

            /// <summary>
            /// Snapshots all six slots. The quantities are converted with Convert.ChangeType, which
            /// throws on a value that cannot become a decimal.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Qty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                _Scrap = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                _SnglQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                // Wraps the script's table reference so a handler reads the live master record
                // buffer.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam3 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual decimal inoutParam3
            {
                get
                {
                    return _Qty;
                }
                // Writes through to slot 2. Before the script this changes the Qty it receives,
                // and after it this changes what Invoke copies back.
                set
                {
                    _Qty = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam4 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return _Scrap;
                }
                // Writes through to slot 3 in the same way for Scrap.
                set
                {
                    _Scrap = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam5 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return _SnglQty;
                }
                // Writes through to slot 4 in the same way for SnglQty.
                set
                {
                    _SnglQty = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam6 argument.<br/>
            /// This is one of the parameters of MRP_Compile_WIP_Cpnts.
            /// </summary>
            public virtual Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inParam6
            {
                // No setter, so a handler can read the table or change its contents but cannot
                // replace it.
                get
                {
                    return _IvProductionMstr;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for both events of this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
