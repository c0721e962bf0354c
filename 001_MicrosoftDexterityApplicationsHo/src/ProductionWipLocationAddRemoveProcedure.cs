/*
 * Lets .NET code call the Dexterity procedure Production_WIP_Location_AddRemove and attach
 * handlers to its calls. Invoke packs sixteen plain values and one IvProductionMstrCpntTable into
 * a seventeen-slot Argument array and runs the script from WrappedScript. Every parameter is
 * read-only, so nothing is copied back to the caller after the call. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that converts those seventeen
 * slots into typed, get-only properties. All use goes through the single shared object returned by
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The private constructor means _Instance is the only way to get an object, so event
    /// subscriptions and UserProperties belong to that one instance.
    /// </summary>
    public class ProductionWipLocationAddRemoveProcedure : ProcedureBase {
        
        private static ProductionWipLocationAddRemoveProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before, while InvokeAfterOriginal registers with
        /// AttachType.After. Both remove handlers through RemoveEventHandler with no attach type.
        /// </summary>
        public event ProductionWipLocationAddRemoveProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ProductionWipLocationAddRemoveProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProductionWipLocationAddRemoveProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in root.Dictionary on each access. The name must match
        /// the dictionary exactly for Invoke to reach it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_WIP_Location_AddRemove"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProductionWipLocationAddRemoveProcedure _Instance {
            get {
                // The first read creates the instance, and later reads return that same object.
                if ((instance == null)) {
                    instance = new ProductionWipLocationAddRemoveProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read so callers never see null; this class adds no entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This class only ever assigns an empty string here, so every read returns it.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts back to InvokeEventHandler, which is the type of every handler added through the
        /// two events above. Each call wraps the arguments in a new InvokeEventArgs with this
        /// wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// All sixteen value parameters are FieldReadOnly, and the table is passed by object. This
        /// method returns nothing and updates none of its arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> StartLocation, FieldReadOnly<string> OldItem, FieldReadOnly<string> OldParent, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal
            > OldWipSeq, FieldReadOnly<decimal> MaxQty, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<decimal> QtyEach, FieldReadOnly<decimal> QtyBum, FieldReadOnly<decimal> ActuallyUsed, FieldReadOnly<decimal> PostBackQty, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Iabpp, 
            IvProductionMstrCpntTable IvProductionMstrCpnt) {
            // Slot order must match InvokeEventArgs, which reads these exact indices. For example,
            // SeqNum is at index 14 and Iabpp is at index 15.
            Argument[] args = new Argument[17];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(StartLocation);
            args[4] = PrimitiveToArgument(OldItem);
            args[5] = PrimitiveToArgument(OldParent);
            args[6] = PrimitiveToArgument(WipSeq);
            args[7] = PrimitiveToArgument(OldWipSeq);
            args[8] = PrimitiveToArgument(MaxQty);
            args[9] = PrimitiveToArgument(QtyPosted);
            args[10] = PrimitiveToArgument(QtyEach);
            args[11] = PrimitiveToArgument(QtyBum);
            args[12] = PrimitiveToArgument(ActuallyUsed);
            args[13] = PrimitiveToArgument(PostBackQty);
            args[14] = PrimitiveToArgument(SeqNum);
            args[15] = PrimitiveToArgument(Iabpp);
            // The table is converted with Table.ToArgument rather than PrimitiveToArgument, and
            // this puts a table reference in the last slot.
            args[16] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
            // No copy-back follows, unlike procedures with ref parameters, so any changes to the
            // argument array during the call stay inside it.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Holds one call's arguments for handlers. Every property is get-only, so handlers can
        /// read the arguments but cannot change them through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _StartLocation;
            
            private string _OldItem;
            
            private string _OldParent;
            
            private decimal _WipSeq;
            
            private decimal _OldWipSeq;
            
            private decimal _MaxQty;
            
            private decimal _QtyPosted;
            
            private decimal _QtyEach;
            
            private decimal _QtyBum;
            
            private decimal _ActuallyUsed;
            
            private decimal _PostBackQty;
            
            private int _SeqNum;
            
            private bool _Iabpp;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            /// <summary>
            /// Converts the sixteen value slots with Convert.ChangeType. A null in a decimal, int
            /// or bool slot would make ChangeType throw, while a null string slot yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._StartLocation = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._OldItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._OldParent = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._OldWipSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._MaxQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyPosted = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._QtyEach = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._QtyBum = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._ActuallyUsed = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._PostBackQty = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._SeqNum = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                // The last slot is cast to TableReferenceValue and handed to Clone on the shared
                // table instance. The handler receives the object Clone returns, not the caller's
                // table object.
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
            }
            
            /// <summary>
            /// Property numbers are one-based slot positions: inParam1 is args[0], so inParam13 is
            /// ActuallyUsed from args[12] and inParam17 is the table from args[16].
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
            
            public virtual string inParam5 {
                get {
                    return this._OldItem;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._OldParent;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._OldWipSeq;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._MaxQty;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._QtyPosted;
                }
            }
            
            public virtual decimal inParam11 {
                get {
                    return this._QtyEach;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return this._QtyBum;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return this._ActuallyUsed;
                }
            }
            
            public virtual decimal inParam14 {
                get {
                    return this._PostBackQty;
                }
            }
            
            public virtual int inParam15 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._Iabpp;
                }
            }
            
            /// <summary>
            /// Returns the object built by Clone in the constructor, and the same object is
            /// returned on every read.
            /// </summary>
            public virtual IvProductionMstrCpntTable inParam17 {
                get {
                    return this._IvProductionMstrCpnt;
                }
            }
        }

        /// <summary>
        /// Both events use this signature. The sender is the procedure wrapper, and e holds the
        /// call's arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
