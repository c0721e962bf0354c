/*
 * Wraps the dictionary procedure named Get_Next_ECO_RefDes, which takes six read-only inputs and
 * one in-out integer, SeqNum. The plain-value Invoke wraps its arguments in fields, calls the
 * field-based Invoke, and copies SeqNum back to the caller. The field-based Invoke fills seven
 * slots in a fixed order and runs the script. It then reads slot 6 back into SeqNum unless that
 * field is anchored. Handlers see the slots through InvokeEventArgs. Through inoutParam7 they can
 * also change the in-out value, which updates both the cached copy and the base class's argument
 * list.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetNextEcoRefDesProcedure : ProcedureBase {
        
        /// <summary>
        /// Created by _Instance on first read. The private constructor prevents any other instance.
        /// </summary>
        private static GetNextEcoRefDesProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetNextEcoRefDesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read.
                return root.Dictionary.Procedures["Get_Next_ECO_RefDes"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextEcoRefDesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextEcoRefDesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept for every later caller.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmpDictionary;
                    tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never returns null; a missing value becomes an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler;
            // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
            typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Slot order is fixed: 0 FgItem, 1 Cpnt, 2 FgRev, 3 ItemRev, 4 OldSeqNum, 5 Insert, 6
        /// SeqNum. SeqNum goes in with its current value and is the only slot read after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> FgRev, FieldReadOnly<string> ItemRev, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum) {
            Argument[] args;
            args = new Argument[7];
            args[0] = this.PrimitiveToArgument(FgItem);
            args[1] = this.PrimitiveToArgument(Cpnt);
            args[2] = this.PrimitiveToArgument(FgRev);
            args[3] = this.PrimitiveToArgument(ItemRev);
            args[4] = this.PrimitiveToArgument(OldSeqNum);
            args[5] = this.PrimitiveToArgument(Insert);
            args[6] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The returned value is copied into SeqNum only when the field is not anchored. An
            // anchored field gets no copy here.
            if ((SeqNum.IsAnchored == false)) {
                // This is an unboxing cast, not a conversion. Slot 6 must hold a boxed int after
                // the script runs, or InvalidCastException is thrown.
                SeqNum.Value = ((int)(args[6].Value));
            }
        }
        
        /// <summary>
        /// Example: a caller with seq = 3 calls Invoke("A", "B", "1", "2", 5, true, ref seq). Each
        /// value is wrapped in a field and slot 6 starts at 3. Whatever int the script leaves in
        /// slot 6 travels back through inoutParSeqNum into seq.
        /// </summary>
        public void Invoke(string FgItem, string Cpnt, string FgRev, string ItemRev, int OldSeqNum, bool Insert, ref int SeqNum) {
            FieldReadOnly<string> inParFgItem;
            inParFgItem = FgItem;
            FieldReadOnly<string> inParCpnt;
            inParCpnt = Cpnt;
            FieldReadOnly<string> inParFgRev;
            inParFgRev = FgRev;
            FieldReadOnly<string> inParItemRev;
            inParItemRev = ItemRev;
            FieldReadOnly<int> inParOldSeqNum;
            inParOldSeqNum = OldSeqNum;
            FieldReadOnly<bool> inParInsert;
            inParInsert = Insert;
            Field<int> inoutParSeqNum;
            inoutParSeqNum = SeqNum;
            this.Invoke(inParFgItem, inParCpnt, inParFgRev, inParItemRev, inParOldSeqNum, inParInsert, ref inoutParSeqNum);
            // Without this assignment, the result would stay in the local field and the caller's
            // int would keep its old value.
            SeqNum = inoutParSeqNum;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _Cpnt;
            
            private string _FgRev;
            
            private string _ItemRev;
            
            private int _OldSeqNum;
            
            private bool _Insert;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // String slots take a null value as a null string.
                this._FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ItemRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // For the int and bool slots, Convert.ChangeType throws InvalidCastException on a
                // null value. It throws OverflowException when a numeric value lies outside the
                // target range.
                this._OldSeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._Insert = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._SeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
            }
            
            /// <summary>
            /// The inParam properties are read-only, so only SeqNum can be changed by a handler.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ItemRev;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._OldSeqNum;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._Insert;
                }
            }
            
            public virtual int inoutParam7 {
                get {
                    return this._SeqNum;
                }
                // The setter updates both the cached field and slot 6 of the base class's argument
                // list. Setting only the field would leave the argument list holding the old
                // number.
                set {
                    this._SeqNum = value;
                    // The int is boxed, so the slot holds a boxed int as the cast in Invoke
                    // requires.
                    this._arguments[6].Value = ((object)(value));
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
