/*
 * Wraps the dictionary procedure "Post_Production_SerialLot_Exist", which takes ten arguments, one
 * of them (Qty) passed by reference. The typed Invoke packs the arguments into an array in the
 * procedure's parameter order, runs the script, and copies the changed Qty back. The plain-value
 * overload wraps its inputs as fields and delegates to that method. Handlers attached Before or
 * After receive an InvokeEventArgs built from the same kind of argument array. That object exposes
 * the values by position and lets a handler rewrite Qty.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PostProductionSerialLotExistProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily created single wrapper; the constructor is private, so _Instance is the only way
        /// to get one.
        /// </summary>
        private static PostProductionSerialLotExistProcedure instance;

        private Dictionary<String, String> userProperties;

        private String documentation;
        
        public event PostProductionSerialLotExistProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event PostProductionSerialLotExistProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private PostProductionSerialLotExistProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is found by name on every read; invoking fails at this point if
                // the dictionary has no procedure with that name.
                return root.Dictionary.Procedures["Post_Production_SerialLot_Exist"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostProductionSerialLotExistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionSerialLotExistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built empty on first access and kept, so every caller sees the same dictionary.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<String, String> _tmp = new Dictionary<String, String>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns the empty string, never null; no shown code sets it.
        /// </summary>
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Called with the handler stored by the events above; a delegate of another type would
        /// make the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            PostProductionSerialLotExistProcedure.InvokeEventHandler typedHandler = ((PostProductionSerialLotExistProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new PostProductionSerialLotExistProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> DocNum, FieldReadOnly<String> Location, FieldReadOnly<Int16> Type, FieldReadOnly<Decimal> PostQty, FieldReadOnly<DateTime> BuildDate, ref Field<Decimal> Qty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<String> Message, FieldReadOnly<Int32> ErrorId) {
            // The array position is the parameter position: index 6 is Qty and index 7 is the
            // table, and InvokeEventArgs reads the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(Type);
            args[4] = PrimitiveToArgument(PostQty);
            args[5] = PrimitiveToArgument(BuildDate);
            args[6] = PrimitiveToArgument(Qty);
            // The table is passed through Table.ToArgument rather than PrimitiveToArgument, as the
            // procedure takes a table reference here.
            args[7] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[8] = PrimitiveToArgument(Message);
            args[9] = PrimitiveToArgument(ErrorId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result for Qty sits in args[6]; it is written back into the Field only
            // when the Field is not anchored, otherwise the Field is left as it is.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((Decimal)(args[6].Value));
            }
        }

        /// <summary>
        /// Plain-value overload: each value goes through an explicit conversion to a field wrapper,
        /// then the typed overload does the work.
        /// </summary>
        public void Invoke(String Item, String DocNum, String Location, Int16 Type, Decimal PostQty, DateTime BuildDate, ref Decimal Qty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, String Message, Int32 ErrorId) {
            FieldReadOnly<String> _Item = ((FieldReadOnly<String>)(Item));
            FieldReadOnly<String> _DocNum = ((FieldReadOnly<String>)(DocNum));
            FieldReadOnly<String> _Location = ((FieldReadOnly<String>)(Location));
            FieldReadOnly<Int16> _Type = ((FieldReadOnly<Int16>)(Type));
            FieldReadOnly<Decimal> _PostQty = ((FieldReadOnly<Decimal>)(PostQty));
            FieldReadOnly<DateTime> _BuildDate = ((FieldReadOnly<DateTime>)(BuildDate));
            // Qty is the only value converted to a writable Field, because only it can come back
            // changed.
            Field<Decimal> _Qty = ((Field<Decimal>)(Qty));
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<String> _Message = ((FieldReadOnly<String>)(Message));
            FieldReadOnly<Int32> _ErrorId = ((FieldReadOnly<Int32>)(ErrorId));
            this.Invoke(_Item, _DocNum, _Location, _Type, _PostQty, _BuildDate, ref _Qty, _IvProductionCalcErrorsTemp, _Message, _ErrorId);
            // Copies the result back to the caller. For example, if Qty enters as 5 and the script
            // leaves 3 in argument 6, the typed overload puts 3 into _Qty and Qty becomes 3.
            Qty = ((Decimal)(_Qty));
        }

        public delegate void InvokeEventHandler(object sender, PostProductionSerialLotExistProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Arguments given to Before/After handlers; each value is converted and cached once, when
        /// the object is built.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _Item;
            
            private System.String _DocNum;
            
            private System.String _Location;
            
            private System.Int16 _Type;
            
            private System.Decimal _PostQty;
            
            private System.DateTime _BuildDate;
            
            private System.Decimal _Qty;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private System.String _Message;
            
            private System.Int32 _ErrorId;
            
            /// <summary>
            /// Convert.ChangeType turns each Argument value into the declared type. A null value
            /// converts to null for the strings, but ChangeType throws for the numeric and date
            /// fields.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((global::System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._DocNum = ((global::System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Location = ((global::System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._Type = ((global::System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                this._PostQty = ((global::System.Decimal)(System.Convert.ChangeType(args[4].Value, typeof(System.Decimal))));
                this._BuildDate = ((global::System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._Qty = ((global::System.Decimal)(System.Convert.ChangeType(args[6].Value, typeof(System.Decimal))));
                // The table argument is a TableReferenceValue; it is passed to Clone on the shared
                // IvProductionCalcErrorsTempTable wrapper instead of being converted.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                this._Message = ((global::System.String)(System.Convert.ChangeType(args[8].Value, typeof(System.String))));
                this._ErrorId = ((global::System.Int32)(System.Convert.ChangeType(args[9].Value, typeof(System.Int32))));
            }

            /// <summary>
            /// Property numbers are one-based positions in the argument array: inParam1 is args[0]
            /// (Item), and inParam5 is args[4] (PostQty).
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._Item;
                }
            }

            public virtual System.String inParam2 {
                get {
                    return this._DocNum;
                }
            }

            public virtual System.String inParam3 {
                get {
                    return this._Location;
                }
            }

            public virtual System.Int16 inParam4 {
                get {
                    return this._Type;
                }
            }

            public virtual System.Decimal inParam5 {
                get {
                    return this._PostQty;
                }
            }

            public virtual System.DateTime inParam6 {
                get {
                    return this._BuildDate;
                }
            }

            /// <summary>
            /// The setter updates both the cached value and _arguments[6]. Without the second
            /// write, a handler's new Qty would show only in this property and not in the argument
            /// array held by the base class.
            /// </summary>
            public virtual System.Decimal inoutParam7 {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    this._arguments[6].Value = value;
                }
            }

            /// <summary>
            /// Named in/out but has no setter; handlers work on the cloned table object itself.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam8 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            public virtual System.String inParam9 {
                get {
                    return this._Message;
                }
            }

            /// <summary>
            /// inParam10 is args[9] (ErrorId), the last argument.
            /// </summary>
            public virtual System.Int32 inParam10 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
