/*
 * Wraps a dictionary script that takes nine input values and returns two flags, letting .NET code
 * call it with typed values or hook handlers before and after it. The field-based Invoke fills an
 * eleven-slot Argument array, runs the script, then copies slots 9 and 10 back into NoneSelected
 * and Found. The plain-value overload seeds both flags with false and unwraps the results into out
 * parameters. FireInvokeEvent hands handlers an InvokeEventArgs that reads the same slots by
 * index. The two output setters there write back into the argument slots, so slot positions must
 * agree across all these members.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class SerialLotEditListSelectedProcedure : ProcedureBase {
        
        private static SerialLotEditListSelectedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Uses AttachType.Before. The After event below differs only in the attach type, and both
        /// remove handlers through the same RemoveEventHandler call.
        /// </summary>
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
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private SerialLotEditListSelectedProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by this exact name on each access rather than being held in a
        /// field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Edit_List_Selected"];
            }
        }
        
        /// <summary>
        /// Created on first read. Every later read returns the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static SerialLotEditListSelectedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotEditListSelectedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated empty once and shared from then on, so entries added by callers persist.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> _loc_ = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _loc_;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never null. It is set to an empty string on first read, and this class assigns it
        /// nowhere else.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The delegate is cast to this class's handler type, so one of another type throws
        /// InvalidCastException. The handler receives new event args built from the supplied array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 8 carry inputs and slots 9 and 10 carry the two writable flags. The indexes
        /// used in the read-back below and in InvokeEventArgs depend on this order.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> Serial, FieldReadOnly<int> WipSeq, FieldReadOnly<System.DateTime> Rcvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<bool> Test, ref Field<bool> NoneSelected, ref Field<bool> Found) {
            Microsoft.Dexterity.Bridge.Argument[] proc_args_ = new Microsoft.Dexterity.Bridge.Argument[11];
            proc_args_[0] = this.PrimitiveToArgument(WoNum);
            proc_args_[1] = this.PrimitiveToArgument(Item);
            proc_args_[2] = this.PrimitiveToArgument(Parent);
            proc_args_[3] = this.PrimitiveToArgument(Location);
            proc_args_[4] = this.PrimitiveToArgument(Serial);
            proc_args_[5] = this.PrimitiveToArgument(WipSeq);
            // Slot 6 carries a DateTime and slot 7 a decimal. Each must be read back as that same
            // type in the event args.
            proc_args_[6] = this.PrimitiveToArgument(Rcvd);
            proc_args_[7] = this.PrimitiveToArgument(DateSeq);
            proc_args_[8] = this.PrimitiveToArgument(Test);
            proc_args_[9] = this.PrimitiveToArgument(NoneSelected);
            proc_args_[10] = this.PrimitiveToArgument(Found);
            WrappedScript.Invoke(proc_args_, InvokeOptions.None);
            // Each flag is updated from its slot only if the field is not anchored. For example,
            // if the script leaves true in slot 10 and false in slot 9, unanchored fields end as
            // Found true and NoneSelected false.
            if ((Found.IsAnchored == false)) {
                Found.Value = ((bool)(proc_args_[10].Value));
            }
            if ((NoneSelected.IsAnchored == false)) {
                NoneSelected.Value = ((bool)(proc_args_[9].Value));
            }
        }
        
        /// <summary>
        /// Out-parameter form for callers without fields. Each input is wrapped by explicit
        /// conversion and both flag fields start as false before the field-based Invoke runs. The
        /// two results are then converted back to bool. If the script writes only Found,
        /// NoneSelected comes back false.
        /// </summary>
        public void Invoke(string WoNum, string Item, string Parent, string Location, string Serial, int WipSeq, System.DateTime Rcvd, decimal DateSeq, bool Test, out bool NoneSelected, out bool Found) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp0_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp1_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp2_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Parent));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp3_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp4_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Serial));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmp5_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WipSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmp6_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(Rcvd));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tmp7_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(DateSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmp8_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Test));
            Microsoft.Dexterity.Bridge.Field<bool> tmp9_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            Microsoft.Dexterity.Bridge.Field<bool> tmp10_ = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            this.Invoke(tmp0_, tmp1_, tmp2_, tmp3_, tmp4_, tmp5_, tmp6_, tmp7_, tmp8_, ref tmp9_, ref tmp10_);
            NoneSelected = ((bool)(tmp9_));
            Found = ((bool)(tmp10_));
        }
        
        /// <summary>
        /// Typed view of all eleven arguments. The nine input properties are read-only, while
        /// outParam10 and outParam11 can be set by handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private string _Serial;
            
            private int _WipSeq;
            
            private System.DateTime _Rcvd;
            
            private decimal _DateSeq;
            
            private bool _Test;
            
            private bool _NoneSelected;
            
            private bool _Found;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null in a string slot gives null,
            /// but a null or unconvertible value in the int, DateTime, decimal or bool slots
            /// throws, so no handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Serial = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._WipSeq = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._Rcvd = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._Test = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._NoneSelected = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Found = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            /// <summary>
            /// inParam1 to inParam9 return slots 0 to 8 in the same order as the Invoke parameters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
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
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Serial;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._Rcvd;
                }
            }
            
            /// <summary>
            /// A decimal from slot 7. Convert.ChangeType turns other numeric types into decimal
            /// here.
            /// </summary>
            public virtual decimal inParam8 {
                get {
                    return this._DateSeq;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._Test;
                }
            }
            
            /// <summary>
            /// The setter updates the cached value and also writes argument slot 9, keeping the two
            /// in step for code that reads the argument afterwards.
            /// </summary>
            public virtual bool outParam10 {
                get {
                    return this._NoneSelected;
                }
                set {
                    this._NoneSelected = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Like outParam10, but for slot 10. Setting it stores the value and writes the same
            /// bool into that argument slot.
            /// </summary>
            public virtual bool outParam11 {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._arguments[10].Value = value;
                }
            }
        }
    }
}
