using System;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class SerialLotAddRejectProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// The single shared instance behind _Instance. Handlers attached through it stay
        /// registered with that same object.
        /// </summary>
        private static SerialLotAddRejectProcedure instance;
        
        /// <summary>
        /// Handlers added here run before the SerialLot_Add_Reject script.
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
        
        /// <summary>
        /// Handlers added here run after the script has finished.
        /// </summary>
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
        
        /// <summary>
        /// Private so that _Instance is the only way to get an instance.
        /// </summary>
        private SerialLotAddRejectProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the dictionary entry exactly. The lookup runs on every
                // access.
                return root.Dictionary.Procedures["SerialLot_Add_Reject"];
            }
        }
        
        [CLSCompliant(false)]
        public static SerialLotAddRejectProcedure _Instance
        {
            get
            {
                // Created lazily on first access, without locking.
                if ((instance == null))
                {
                    instance = new SerialLotAddRejectProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> localCollection1 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection1;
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
                    // Defaults to an empty string, so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates come in through the two events, so the cast holds
            // for handlers added there.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The nine values go into slots 0 to 8 in parameter order. InvokeEventArgs reads them back
        /// by the same positions, so any change to the order must be made in both places.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Parent, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<string> SerialLotNumber, Dex.FieldReadOnly<System.DateTime> DateRecvd, Dex.FieldReadOnly<decimal> DateSeq, Dex.FieldReadOnly<decimal> QtyRejected, Dex.FieldReadOnly<decimal> WipSeq)
        {
            Dex.Argument[] args = new Dex.Argument[9];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Parent);
            args[3] = this.PrimitiveToArgument(Location);
            args[4] = this.PrimitiveToArgument(SerialLotNumber);
            args[5] = this.PrimitiveToArgument(DateRecvd);
            args[6] = this.PrimitiveToArgument(DateSeq);
            args[7] = this.PrimitiveToArgument(QtyRejected);
            args[8] = this.PrimitiveToArgument(WipSeq);
            // The procedure has no return value and no in/out parameters, so nothing is copied
            // back after the call.
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private string _SerialLotNumber;
            
            private System.DateTime _DateRecvd;
            
            private decimal _DateSeq;
            
            private decimal _QtyRejected;
            
            private decimal _WipSeq;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
                // Each value is converted with ChangeType. A value that cannot convert to the
                // target type throws, and the handler is never called.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SerialLotNumber = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._DateRecvd = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._QtyRejected = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// All nine properties are get-only, so handlers can read the arguments but cannot
            /// change what the script receives.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._Location;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._SerialLotNumber;
                }
            }
            
            public virtual System.DateTime inParam6
            {
                get
                {
                    return this._DateRecvd;
                }
            }
            
            public virtual decimal inParam7
            {
                get
                {
                    return this._DateSeq;
                }
            }
            
            public virtual decimal inParam8
            {
                get
                {
                    return this._QtyRejected;
                }
            }
            
            public virtual decimal inParam9
            {
                get
                {
                    return this._WipSeq;
                }
            }
        }
    }
}
