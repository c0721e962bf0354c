/*
 * Lets .NET code call the dictionary procedure Production_WorkOrder_Quantities. Item and Location
 * only go in. A bool and seven decimals all go in and come back. Invoke fills ten slots in a fixed
 * order, runs the script, and then copies each of slots 2 to 9 back into its field unless that
 * field is anchored. Handlers attached through the Before or After events get InvokeEventArgs over
 * the same array. Those args can read all ten values and overwrite any of slots 2 to 9. A
 * plain-value overload wraps the caller's variables in fields, so both entry points end in one
 * array and one script call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionWorkOrderQuantitiesProcedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Each field caches one slot: 0 Item, 1 Location, 2 Done, then 3 to 9 for the seven
            /// decimals in declaration order.
            /// </summary>
            private string _Item;
            private string _Location;
            private bool _Done;
            private decimal _Allocated;
            private decimal _OnHand;
            private decimal _PoQty;
            private decimal _Builds;
            private decimal _SopQty;
            private decimal _IvTrx;
            private decimal _IvcQty;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are converted in the order Invoke fills them. A value that
                // Convert.ChangeType cannot turn into the target type makes the constructor throw.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Done = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                // Slots 3 to 9 are each converted to decimal. An integer value in a slot converts
                // without loss.
                _Allocated = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _OnHand = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _PoQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _Builds = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _SopQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _IvTrx = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _IvcQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Item and Location have getters only, so a handler cannot change slots 0 or 1.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return _Done;
                }
                // The setter writes both the cache and slot 2, so the new Done value reaches the
                // array that Invoke reads back.
                set {
                    this._Done = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return _Allocated;
                }
                // Each inoutParamN setter writes slot N minus 1. For example, inoutParam4 writes
                // slot 3 (Allocated) and inoutParam10 writes slot 9 (IvcQty). The numbering must
                // stay matched to Invoke, or a handler's change lands in the wrong quantity.
                set {
                    _Allocated = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return _OnHand;
                }
                set {
                    _OnHand = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return _PoQty;
                }
                set {
                    _PoQty = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return _Builds;
                }
                set {
                    _Builds = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return _SopQty;
                }
                set {
                    _SopQty = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual decimal inoutParam9 {
                get {
                    return _IvTrx;
                }
                set {
                    _IvTrx = value;
                    _arguments[8].Value = value;
                }
            }
            
            public virtual decimal inoutParam10 {
                get {
                    return _IvcQty;
                }
                set {
                    _IvcQty = value;
                    _arguments[9].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static ProductionWorkOrderQuantitiesProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are passed to AddEventHandler with AttachType.Before. The After event passes
        /// AttachType.After, and both remove without an AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private ProductionWorkOrderQuantitiesProcedure() {
        }
        
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by this exact dictionary name on each read.
                return root.Dictionary.Procedures["Production_WorkOrder_Quantities"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionWorkOrderQuantitiesProcedure _Instance {
            // The instance is created on the first read and the same one is returned afterwards.
            get {
                if ((instance == null)) {
                    instance = new ProductionWorkOrderQuantitiesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            // The dictionary is created empty on the first read, so callers can add entries
            // without a null check.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newDict = new Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            // Returns an empty string when the field has not been set.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The stored delegate must be an InvokeEventHandler, or the cast throws. A new args object
        /// is built from the current array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, ref Field<bool> Done, ref Field<decimal> Allocated, ref Field<decimal> OnHand, ref Field<decimal> PoQty, ref Field<decimal> Builds, ref Field<decimal> SopQty, ref Field<decimal> IvTrx, ref Field<decimal> IvcQty) {
            // Ten slots are filled in the order the InvokeEventArgs constructor expects. Changing
            // one side without the other shifts every value after it.
            Argument[] args = new Argument[10];
            args[0] = base.PrimitiveToArgument(Item);
            args[1] = base.PrimitiveToArgument(Location);
            args[2] = base.PrimitiveToArgument(Done);
            args[3] = base.PrimitiveToArgument(Allocated);
            args[4] = base.PrimitiveToArgument(OnHand);
            args[5] = base.PrimitiveToArgument(PoQty);
            args[6] = base.PrimitiveToArgument(Builds);
            args[7] = base.PrimitiveToArgument(SopQty);
            args[8] = base.PrimitiveToArgument(IvTrx);
            args[9] = base.PrimitiveToArgument(IvcQty);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy-back runs from slot 9 down to slot 2. Each step reads only its own slot, so
            // the order has no effect on the results. Anchored fields are left unchanged, and
            // slots 0 and 1 are never read back.
            if ((IvcQty.IsAnchored == false)) {
                IvcQty.Value = ((decimal)(args[9].Value));
            }
            if ((IvTrx.IsAnchored == false)) {
                IvTrx.Value = ((decimal)(args[8].Value));
            }
            if ((SopQty.IsAnchored == false)) {
                SopQty.Value = ((decimal)(args[7].Value));
            }
            if ((Builds.IsAnchored == false)) {
                Builds.Value = ((decimal)(args[6].Value));
            }
            if ((PoQty.IsAnchored == false)) {
                PoQty.Value = ((decimal)(args[5].Value));
            }
            if ((OnHand.IsAnchored == false)) {
                OnHand.Value = ((decimal)(args[4].Value));
            }
            if ((Allocated.IsAnchored == false)) {
                Allocated.Value = ((decimal)(args[3].Value));
            }
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Wraps the two inputs as read-only fields and the eight ref values as fields, then runs
        /// the typed overload. For example, suppose Allocated goes in as 5 and the procedure leaves
        /// 7 in slot 3. If the temporary field is unanchored, the caller's Allocated reads 7
        /// afterwards.
        /// </summary>
        public void Invoke(string Item, string Location, ref bool Done, ref decimal Allocated, ref decimal OnHand, ref decimal PoQty, ref decimal Builds, ref decimal SopQty, ref decimal IvTrx, ref decimal IvcQty) {
            FieldReadOnly<string> tempItem = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> tempLocation = ((FieldReadOnly<string>)(Location));
            Field<bool> tempDone = ((Field<bool>)(Done));
            Field<decimal> tempAllocated = ((Field<decimal>)(Allocated));
            Field<decimal> tempOnHand = ((Field<decimal>)(OnHand));
            Field<decimal> tempPoQty = ((Field<decimal>)(PoQty));
            Field<decimal> tempBuilds = ((Field<decimal>)(Builds));
            Field<decimal> tempSopQty = ((Field<decimal>)(SopQty));
            Field<decimal> tempIvTrx = ((Field<decimal>)(IvTrx));
            Field<decimal> tempIvcQty = ((Field<decimal>)(IvcQty));
            Invoke(tempItem, tempLocation, ref tempDone, ref tempAllocated, ref tempOnHand, ref tempPoQty, ref tempBuilds, ref tempSopQty, ref tempIvTrx, ref tempIvcQty);
            // Only the eight ref values are written back. Item and Location are passed by value,
            // so the caller's copies never change.
            Done = tempDone;
            Allocated = tempAllocated;
            OnHand = tempOnHand;
            PoQty = tempPoQty;
            Builds = tempBuilds;
            SopQty = tempSopQty;
            IvTrx = tempIvTrx;
            IvcQty = tempIvcQty;
        }
    }
}
