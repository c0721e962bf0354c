/*
 * Lets .NET code call the Dexterity procedure Production_WIP_Location_QtyChange and attach
 * handlers to its calls. Invoke packs eleven read-only values into an Argument array in a fixed
 * order and runs the script from WrappedScript, with no values copied back afterward. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that
 * converts the same eleven slots into get-only properties. The one shared object from _Instance
 * carries the subscriptions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The private constructor makes _Instance the only way to get an object.
    /// </summary>
    public class ProductionWipLocationQtyChangeProcedure : ProcedureBase {
        
        private static ProductionWipLocationQtyChangeProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers use AttachType.Before and After handlers use AttachType.After. Removal
        /// from either event uses RemoveEventHandler alone.
        /// </summary>
        public event ProductionWipLocationQtyChangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ProductionWipLocationQtyChangeProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProductionWipLocationQtyChangeProcedure() {
        }
        
        /// <summary>
        /// Fetched by name from root.Dictionary on every access, so the name must match the
        /// dictionary's procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_WIP_Location_QtyChange"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProductionWipLocationQtyChangeProcedure _Instance {
            get {
                // Created on first read and reused afterward.
                if ((instance == null)) {
                    instance = new ProductionWipLocationQtyChangeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read so it is never null; nothing here fills it.
                if ((userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast holds for handlers added through the two events, since both take
        /// InvokeEventHandler. Each call builds new event args with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Takes both old and new values for the maximum and actual quantities, together with the
        /// Post flag. Since every parameter is read-only, the caller gets nothing back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> StartLocation, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> MaxQty, FieldReadOnly<decimal> OldMaxQty, FieldReadOnly
            <decimal> ActualQty, FieldReadOnly<decimal> OldActual, FieldReadOnly<bool> Post, FieldReadOnly<int> SeqNum) {
            // The slot order here must match the indices InvokeEventArgs reads. For example,
            // OldMaxQty is at 6, OldActual is at 8 and SeqNum is at 10.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(StartLocation);
            args[4] = PrimitiveToArgument(WipSeq);
            args[5] = PrimitiveToArgument(MaxQty);
            args[6] = PrimitiveToArgument(OldMaxQty);
            args[7] = PrimitiveToArgument(ActualQty);
            args[8] = PrimitiveToArgument(OldActual);
            args[9] = PrimitiveToArgument(Post);
            args[10] = PrimitiveToArgument(SeqNum);
            // Nothing is read from args after this call, so any values the procedure leaves there
            // are dropped.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Holds one call's eleven arguments. All properties are get-only, so handlers can read
        /// them but not change them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _StartLocation;
            
            private decimal _WipSeq;
            
            private decimal _MaxQty;
            
            private decimal _OldMaxQty;
            
            private decimal _ActualQty;
            
            private decimal _OldActual;
            
            private bool _Post;
            
            private int _SeqNum;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType. A null in a decimal, int or bool slot
            /// would make ChangeType throw, while a null string slot gives null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._StartLocation = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._MaxQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._OldMaxQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._ActualQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._OldActual = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._Post = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._SeqNum = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            /// <summary>
            /// Property numbers are one-based slot positions: inParam1 is args[0], so inParam7 is
            /// OldMaxQty from args[6] and inParam10 is Post from args[9].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._StartLocation;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._MaxQty;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._OldMaxQty;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._ActualQty;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._OldActual;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._Post;
                }
            }
            
            public virtual int inParam11 {
                get {
                    return this._SeqNum;
                }
            }
        }

        /// <summary>
        /// Shared by both events. The sender is the procedure wrapper, and e holds the call's
        /// arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
