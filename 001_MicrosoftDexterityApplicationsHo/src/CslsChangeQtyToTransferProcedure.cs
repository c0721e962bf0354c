using System;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class CslsChangeQtyToTransferProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance; the private
        /// constructor keeps callers from making others.
        /// </summary>
        private static CslsChangeQtyToTransferProcedure instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, those on InvokeAfterOriginal
        /// with AttachType.After. Removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private CslsChangeQtyToTransferProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is looked up by its dictionary name on every access, so the name must
        /// match the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["CSLS_Change_Qty_To_Transfer"];
            }
        }
        
        [CLSCompliant(false)]
        public static CslsChangeQtyToTransferProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CslsChangeQtyToTransferProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localCollection9 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection9;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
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
        /// The base class passes each stored delegate untyped. The cast holds only because both
        /// events accept just InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure binds arguments by position, so the order WoNum, Cpnt, Parent, WipSeq,
        /// QtyToTransfer must match its parameter list. Every parameter is read-only, so nothing is
        /// copied back after the call.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> WoNum, Dex.FieldReadOnly<string> Cpnt, Dex.FieldReadOnly<string> Parent, Dex.FieldReadOnly<int> WipSeq, Dex.FieldReadOnly<decimal> QtyToTransfer)
        {
            Dex.Argument[] args = new Dex.Argument[5];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Cpnt);
            args[2] = this.PrimitiveToArgument(Parent);
            args[3] = this.PrimitiveToArgument(WipSeq);
            args[4] = this.PrimitiveToArgument(QtyToTransfer);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds copies of the five argument values taken when the event fires. None of the getters
        /// has a setter, so handlers cannot change what the procedure receives.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private string _WoNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private int _WipSeq;
            
            private decimal _QtyToTransfer;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns a null value into a null string, but a null WipSeq or
                // QtyToTransfer throws InvalidCastException.
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._WipSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._QtyToTransfer = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The inParamN names follow argument position: inParam1 is WoNum, and so on up to
            /// inParam5, QtyToTransfer.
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
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._Parent;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return this._QtyToTransfer;
                }
            }
        }
    }
}
