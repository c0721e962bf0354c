/*
 * Wraps a named dictionary procedure so .NET code can run it and hook into it. The procedure takes
 * sixteen inputs: strings for the document, items, parents and start location, seven decimal
 * values, an int, a bool and an item master table. Invoke packs them into a Bridge argument array
 * in the script's parameter order and runs the script looked up by name, and nothing is read back
 * afterwards. Handlers attach before or after the script through the two events. FireInvokeEvent
 * gives each handler an InvokeEventArgs that snapshots the same array. One instance is made lazily
 * and shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///
    ///                 Purpose: Updates SL for Production Wip table.
    ///             
    /// </summary>
    public class ProductionWipSerialLotUpdateProcedure : ProcedureBase {
        
        /// <summary>
        /// Event raised before the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // This accessor registers with AttachType.Before, and the after event differs only
                // in passing AttachType.After. Both remove accessors pass just the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }
        
        /// <summary>
        /// Event raised after the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }

        /// <summary>
        /// Filled by _Instance on first read and returned on every later read, so all callers share
        /// one wrapper.
        /// </summary>
        static ProductionWipSerialLotUpdateProcedure instance ;
        
        /// <summary>
        /// Created on the first read of UserProperties and kept for the life of the instance.
        /// </summary>
        Dictionary<string, string> userProperties ;
        
        /// <summary>
        /// Set on the first read of Documentation and returned from then on; no code here assigns
        /// it any other value.
        /// </summary>
        string documentation ;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to reach the wrapper.
        /// </summary>
        ProductionWipSerialLotUpdateProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from root.Dictionary.Procedures on every read rather than
                // cached, so the key must match the procedure's name in the dictionary.
                return root.Dictionary.Procedures["Production_WIP_SerialLot_Update"];
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, and the attribute
        /// declares that for _Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionWipSerialLotUpdateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionWipSerialLotUpdateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation never returns null, because the field is set on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handler arrives as a plain Delegate, and the cast throws InvalidCastException if it
        /// is not an InvokeEventHandler. A new InvokeEventArgs is built for every handler call, so
        /// two handlers never share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs typedArgs = new InvokeEventArgs(args);
            typedHandler(this, typedArgs);
        }
        
        /// <param name="DocNum">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Item">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Parent">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="OldItem">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="OldParent">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="StartLocation">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="WipSeq">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="OldWipSeq">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="MaxQty">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="QtyPosted">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="QtyEach">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="QtyBum">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="ActuallyUsed">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="DocSeqNum">
        /// (type: Long, default: <required>)
        /// </param>
        /// <param name="Iabpp">
        /// (type: Boolean, default: <required>)
        /// </param>
        /// <param name="IvItemMstr">
        /// (type: Table, default: <required>)
        /// </param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> OldItem, FieldReadOnly<string> OldParent, FieldReadOnly<string> StartLocation, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> OldWipSeq, FieldReadOnly<decimal> MaxQty, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<decimal> QtyEach, FieldReadOnly<decimal> QtyBum, FieldReadOnly<decimal> ActuallyUsed, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> Iabpp, IvItemMstrTable IvItemMstr) {
            // The array length 16 and the slot order must match the script's parameter list.
            // InvokeEventArgs reads the same slots, so any reordering has to be made in both
            // places.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Parent);
            args[3] = this.PrimitiveToArgument(OldItem);
            args[4] = this.PrimitiveToArgument(OldParent);
            args[5] = this.PrimitiveToArgument(StartLocation);
            // The seven decimal values take slots 6 to 12, with OldWipSeq right after WipSeq. The
            // event args expose each one under a name one higher than its slot: WipSeq in slot 6
            // is inParam7, and OldWipSeq in slot 7 is inParam8.
            args[6] = this.PrimitiveToArgument(WipSeq);
            args[7] = this.PrimitiveToArgument(OldWipSeq);
            args[8] = this.PrimitiveToArgument(MaxQty);
            args[9] = this.PrimitiveToArgument(QtyPosted);
            args[10] = this.PrimitiveToArgument(QtyEach);
            args[11] = this.PrimitiveToArgument(QtyBum);
            args[12] = this.PrimitiveToArgument(ActuallyUsed);
            // DocSeqNum is passed as a .NET int at slot 13, and the event args convert it back to
            // int with Convert.ChangeType.
            args[13] = this.PrimitiveToArgument(DocSeqNum);
            args[14] = this.PrimitiveToArgument(Iabpp);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument and sits
            // last, at slot 15.
            args[15] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            // No slot is read after the call, so every parameter is input only. The method returns
            // nothing to the caller, even if a value in args changes during the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Snapshots the argument array for event handlers. Every property is get-only, so through
        /// this class handlers can read the inputs but cannot change what the script receives.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _DocNum;
            
            string _Item;
            
            string _Parent;
            
            string _OldItem;
            
            string _OldParent;
            
            string _StartLocation;
            
            decimal _WipSeq;
            
            decimal _OldWipSeq;
            
            decimal _MaxQty;
            
            decimal _QtyPosted;
            
            decimal _QtyEach;
            
            decimal _QtyBum;
            
            decimal _ActuallyUsed;
            
            int _DocSeqNum;
            
            bool _Iabpp;
            
            IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Each property inParamN returns the value read from slot N-1: for example, inParam1
            /// comes from slot 0 and inParam16 from slot 15.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each slot's object into the declared type once, here.
                // The getters return these cached copies and do not follow later changes to the
                // array.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OldItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._OldParent = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._StartLocation = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                // The decimal slots go through Convert.ChangeType as well. A value it cannot turn
                // into a decimal makes the constructor throw before the handler is called.
                this._WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._OldWipSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._MaxQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyPosted = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._QtyEach = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._QtyBum = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._ActuallyUsed = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                // The table slot holds a TableReferenceValue, which the shared IvItemMstrTable
                // instance clones into a table object for handlers to read.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
            }
            
            /// <summary>
            /// DocNum:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Item:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Parent:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            /// <summary>
            /// OldItem:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._OldItem;
                }
            }
            
            /// <summary>
            /// OldParent:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._OldParent;
                }
            }
            
            /// <summary>
            /// StartLocation:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._StartLocation;
                }
            }
            
            /// <summary>
            /// WipSeq:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam7 {
                get {
                    return this._WipSeq;
                }
            }
            
            /// <summary>
            /// OldWipSeq:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam8 {
                get {
                    return this._OldWipSeq;
                }
            }
            
            /// <summary>
            /// MaxQty:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam9 {
                get {
                    return this._MaxQty;
                }
            }
            
            /// <summary>
            /// QtyPosted:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam10 {
                get {
                    return this._QtyPosted;
                }
            }
            
            /// <summary>
            /// QtyEach:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return this._QtyEach;
                }
            }
            
            /// <summary>
            /// QtyBum:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam12 {
                get {
                    return this._QtyBum;
                }
            }
            
            /// <summary>
            /// ActuallyUsed:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._ActuallyUsed;
                }
            }
            
            /// <summary>
            /// DocSeqNum:
            ///             (Primitive, 32-bit Integer) - required
            /// </summary>
            public virtual int inParam14 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            /// <summary>
            /// Iabpp:
            ///             (Primitive, Boolean) - required
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return this._Iabpp;
                }
            }
            
            /// <summary>
            /// IvItemMstr:
            ///             (Table, Non-Temporary) - required
            /// </summary>
            public virtual IvItemMstrTable inParam16 {
                // Returns the table object made in the constructor, so every read of this args
                // instance gives the same object.
                get {
                    return this._IvItemMstr;
                }
            }
        }
        /// <summary>
        /// Implements the procedure event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}
