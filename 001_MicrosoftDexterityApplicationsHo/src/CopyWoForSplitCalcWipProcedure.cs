/*
 * Wraps the dictionary procedure named Copy_WO_For_Split_CalcWIP for calls from .NET. Invoke takes
 * an IvProductionMstr table plus nine read-only values: a WIP flag, source and new work order
 * numbers, quantities, a percentage, a sequence number and a batch. It places them into a ten-slot
 * Argument array in a fixed order and runs the script. No values are copied back. Handlers
 * attached before or after the script through the two events receive an InvokeEventArgs that
 * rebuilds each value from the same slots. Access goes through the single object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.SqlTypes;
    
    public class CopyWoForSplitCalcWipProcedure : ProcedureBase
    {
        
        private static CopyWoForSplitCalcWipProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Adding a handler attaches it with AttachType.Before. Removal does not distinguish
        /// between the before and after events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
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
        /// Same as the before event, except that handlers attach with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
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
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private CopyWoForSplitCalcWipProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is looked up by its dictionary name on each read, with nothing cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Copy_WO_For_Split_CalcWIP"];
            }
        }

        /// <summary>
        /// Creates the object on first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CopyWoForSplitCalcWipProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CopyWoForSplitCalcWipProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created empty dictionary, unused elsewhere in this class.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Always returns "", since that is the only value the private field ever receives.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Builds a new InvokeEventArgs from the argument array for each handler call. The cast
        /// holds because the events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new CopyWoForSplitCalcWipProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot mapping: 0 table, 1 UseWip, 2 SourceWo, 3 NewWo, 4 SourceQtyToPost, 5
        /// SourceQtyPosted, 6 NewWoQty, 7 QtyPercent, 8 SourceSeqNum, 9 Batch. InvokeEventArgs
        /// reads these same indexes, so any reordering must be made in both places.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseWip, FieldReadOnly<string> SourceWo, FieldReadOnly<string> NewWo, FieldReadOnly<decimal> SourceQtyToPost, FieldReadOnly<decimal> SourceQtyPosted, FieldReadOnly<decimal> NewWoQty, FieldReadOnly<decimal> QtyPercent, FieldReadOnly<int> SourceSeqNum, FieldReadOnly<string> Batch)
        {
            Argument[] methodArgs = new Argument[10];
            // Tables go through Table.ToArgument. Every other value goes through
            // PrimitiveToArgument.
            methodArgs[0] = Table.ToArgument(IvProductionMstr);
            methodArgs[1] = this.PrimitiveToArgument(UseWip);
            methodArgs[2] = this.PrimitiveToArgument(SourceWo);
            methodArgs[3] = this.PrimitiveToArgument(NewWo);
            methodArgs[4] = this.PrimitiveToArgument(SourceQtyToPost);
            methodArgs[5] = this.PrimitiveToArgument(SourceQtyPosted);
            methodArgs[6] = this.PrimitiveToArgument(NewWoQty);
            methodArgs[7] = this.PrimitiveToArgument(QtyPercent);
            methodArgs[8] = this.PrimitiveToArgument(SourceSeqNum);
            methodArgs[9] = this.PrimitiveToArgument(Batch);
            // There is no write-back step after the call, because every parameter is a
            // FieldReadOnly.
            this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Read-only view of the ten arguments for event handlers. The values are captured once, in
        /// the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _UseWip;
            
            private string _SourceWo;
            
            private string _NewWo;
            
            private decimal _SourceQtyToPost;
            
            private decimal _SourceQtyPosted;
            
            private decimal _NewWoQty;
            
            private decimal _QtyPercent;
            
            private int _SourceSeqNum;
            
            private string _Batch;
            
            /// <summary>
            /// Each slot is converted to the type of its Invoke parameter. Slot 8 becomes an int,
            /// slots 4 to 7 become decimals and slots 2, 3 and 9 become strings.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Rebuilds the table object from the TableReferenceValue in slot 0 through Clone
                // on the shared IvProductionMstrTable instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._UseWip = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._SourceWo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._NewWo = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SourceQtyToPost = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._SourceQtyPosted = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._NewWoQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._QtyPercent = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._SourceSeqNum = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                this._Batch = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property numbers run one above the slot index. For example, inParam5 returns slot 4,
            /// SourceQtyToPost, and inParam10 returns slot 9, Batch.
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// None of these properties has a setter, so handlers can read the arguments but not
            /// change them.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._SourceWo;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._NewWo;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return this._SourceQtyToPost;
                }
            }
            
            public virtual decimal inParam6
            {
                get
                {
                    return this._SourceQtyPosted;
                }
            }
            
            public virtual decimal inParam7
            {
                get
                {
                    return this._NewWoQty;
                }
            }
            
            public virtual decimal inParam8
            {
                get
                {
                    return this._QtyPercent;
                }
            }
            
            public virtual int inParam9
            {
                get
                {
                    return this._SourceSeqNum;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return this._Batch;
                }
            }
        }
    }
}
