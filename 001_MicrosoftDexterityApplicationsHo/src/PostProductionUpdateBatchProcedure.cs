namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Represents the VIP Procedure Post_Production_UpdateBatch.
    /// </summary>
    /// <page><a name="Header_Post_Production_UpdateBatch">Header</a></page>
    public class PostProductionUpdateBatchProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The private constructor forces every use through the shared _Instance.
        /// </summary>
        private PostProductionUpdateBatchProcedure()
        {
        }
        
        /// <summary>
        /// The VIP Procedure Post_Production_UpdateBatch used by this typed Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The exact Dexterity name is required here for calls and event hooks to work.
                return root.Dictionary.Procedures["Post_Production_UpdateBatch"];
            }
        }
        
        private static PostProductionUpdateBatchProcedure instance;
        
        /// <summary>
        /// A singleton instance of this Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionUpdateBatchProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; concurrent first access may produce separate
                // instances.
                if ((instance == null))
                {
                    instance = new PostProductionUpdateBatchProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// A collection of custom properties defined in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Custom documentation defined in Dynamics GP to autocode.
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
        /// Represents the state of a VIP Procedure InvokeEventNotifier before the original code has been executed.
        /// </summary>
        /// <page><a name="Header_Post_Production_UpdateBatchNotifier1"> Before Original Procedure - Post_Production_UpdateBatch</a></page>
        /// <seealso cref='PostProductionUpdateBatchProcedure.InvokeEventHandler'/>
        /// <seealso cref='PostProductionUpdateBatchProcedure.InvokeEventArgs'/>
        public event PostProductionUpdateBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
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
        /// Represents the state of a VIP Procedure InvokeEventNotifier after the original code has been executed.
        /// </summary>
        /// <page><a name="Header_Post_Production_UpdateBatchNotifier2"> After Original Procedure - Post_Production_UpdateBatch</a></page>
        /// <seealso cref='PostProductionUpdateBatchProcedure.InvokeEventHandler'/>
        /// <seealso cref='PostProductionUpdateBatchProcedure.InvokeEventArgs'/>
        public event PostProductionUpdateBatchProcedure.InvokeEventHandler InvokeAfterOriginal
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
        /// Fires the invoke event notifier of this procedure. Use InvokeBeforeOriginal and InvokeAfterOriginal to add handlers.
        /// </summary>
        /// <param name="args">The arguments from Dexterity passed to this procedure.</param>
        /// <param name="handler">The handler being invoked during notification.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            PostProductionUpdateBatchProcedure.InvokeEventHandler typedHandler = ((PostProductionUpdateBatchProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new PostProductionUpdateBatchProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<int> NumTrx, FieldReadOnly<decimal> BatchTotal, BatchHeadersTable BatchHeaders, ref Field<bool> Quit)
        {
            // Quit sits in slot 4 and is the only scalar read back, so its index must match the
            // copy-back below.
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(BatchNum);
            arguments[1] = this.PrimitiveToArgument(NumTrx);
            arguments[2] = this.PrimitiveToArgument(BatchTotal);
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
            arguments[4] = this.PrimitiveToArgument(Quit);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only unanchored fields receive the returned Quit value; anchored ones are already
            // updated by Dexterity.
            if ((Quit.IsAnchored == false))
            {
                Quit.Value = ((bool)(arguments[4].Value));
            }
        }

        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(string BatchNum, int NumTrx, decimal BatchTotal, BatchHeadersTable BatchHeaders, out bool Quit)
        {
            FieldReadOnly<string> local1 = BatchNum;
            FieldReadOnly<int> local2 = NumTrx;
            FieldReadOnly<decimal> local3 = BatchTotal;
            BatchHeadersTable local4 = BatchHeaders;
            // Quit starts false because an out parameter carries no incoming value, so the
            // procedure always sees false from this overload.
            Field<bool> local5 = ((Field<bool>)(false));
            Invoke(((FieldReadOnly<string>)(local1)), ((FieldReadOnly<int>)(local2)), ((FieldReadOnly<decimal>)(local3)), local4, ref local5);
            Quit = ((bool)(local5));
        }
        
        /// <summary>
        /// Represents the event arguments used by the InvokeEventHandlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _BatchNum;
            
            private int _NumTrx;
            
            private decimal _BatchTotal;
            
            private BatchHeadersTable _BatchHeaders;
            
            private bool _Quit;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._BatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._NumTrx = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._BatchTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                // The batch header table is wrapped around the procedure's own reference, so a
                // handler's changes to it reach the procedure's buffer.
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._Quit = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            public virtual string inParam1
            {
                get
                {
                    return this._BatchNum;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return this._NumTrx;
                }
            }

            public virtual decimal inParam3
            {
                get
                {
                    return this._BatchTotal;
                }
            }

            public virtual BatchHeadersTable inoutParam4
            {
                get
                {
                    return this._BatchHeaders;
                }
            }

            public virtual bool outParam5
            {
                get
                {
                    return this._Quit;
                }
                // Writing the argument as well means a handler setting Quit changes the result the
                // caller reads back, for example true to signal that the caller should stop.
                set
                {
                    this._Quit = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for InvokeEventNotifiers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, PostProductionUpdateBatchProcedure.InvokeEventArgs e);
    }
}
