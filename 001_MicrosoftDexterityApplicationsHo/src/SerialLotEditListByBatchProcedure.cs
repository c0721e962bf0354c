/*
 * Wraps a dictionary procedure that takes twenty-one parameters: seven strings, two ints, eight
 * flags, two shorts, a production batch temp table and an optional flag. Invoke packs them into an
 * argument array in that fixed order, turning the table into an argument through Table.ToArgument,
 * and runs the script; no parameter is passed by ref, so this method copies no values back.
 * Handlers attached before or after the script get an InvokeEventArgs that converts each slot back
 * to its .NET type and exposes it through a numbered read-only property. A single lazy instance
 * serves all callers.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotEditListByBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created by the first read of _Instance; all callers share it.
        /// </summary>
        private static SerialLotEditListByBatchProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are registered with the base under AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered under AttachType.After; both events remove with the same call, which takes
        /// only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only source of objects.
        /// </summary>
        private SerialLotEditListByBatchProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time, so no script reference is held between calls.
                return root.Dictionary.Procedures["SerialLot_EditList_ByBatch"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotEditListByBatchProcedure _Instance {
            get {
                // The first read builds the instance and later reads reuse it.
                if ((null == instance)) {
                    instance = new SerialLotEditListByBatchProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand and kept for the life of the singleton.
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only set here, so it always comes back empty rather than null.
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each handler call builds its own InvokeEventArgs from args, so converting all 21
            // slots and cloning the table wrapper happens once per handler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invoke the wrapped procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FN1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ToSeqNumIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WorkOrHist, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> S1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> P1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PickList, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Serials, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AddPhantomSAs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseFinalLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowFgsl, Microsoft.Dexterity.Bridge.FieldReadOnly<short> E1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CounterQty, HmsProductionBatchTempTable HmsProductionBatchTemp, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsesTempTable) {
            // Length 21 matches the parameter count; each index must line up with the script's
            // parameter order, and swapping two slots of the same type would still compile but
            // pass values to the wrong parameters.
            Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[21];
            scriptArgs[0] = this.PrimitiveToArgument<string>(FromBatch);
            scriptArgs[1] = this.PrimitiveToArgument<string>(ToBatch);
            scriptArgs[2] = this.PrimitiveToArgument<string>(DocNum);
            scriptArgs[3] = this.PrimitiveToArgument<string>(ToDocNum);
            scriptArgs[4] = this.PrimitiveToArgument<string>(FromItem);
            scriptArgs[5] = this.PrimitiveToArgument<string>(ToItem);
            scriptArgs[6] = this.PrimitiveToArgument<string>(FN1);
            scriptArgs[7] = this.PrimitiveToArgument<int>(SeqNum);
            scriptArgs[8] = this.PrimitiveToArgument<int>(ToSeqNumIn);
            // Slots 9 through 16 carry the eight flags in the order they appear in the signature.
            scriptArgs[9] = this.PrimitiveToArgument<bool>(WorkOrHist);
            scriptArgs[10] = this.PrimitiveToArgument<bool>(S1);
            scriptArgs[11] = this.PrimitiveToArgument<bool>(P1);
            scriptArgs[12] = this.PrimitiveToArgument<bool>(PickList);
            scriptArgs[13] = this.PrimitiveToArgument<bool>(Serials);
            scriptArgs[14] = this.PrimitiveToArgument<bool>(AddPhantomSAs);
            scriptArgs[15] = this.PrimitiveToArgument<bool>(UseFinalLocation);
            scriptArgs[16] = this.PrimitiveToArgument<bool>(ShowFgsl);
            // The two shorts go in slots 17 and 18; the event args later convert them back with
            // ChangeType to short.
            scriptArgs[17] = this.PrimitiveToArgument<short>(E1);
            scriptArgs[18] = this.PrimitiveToArgument<short>(CounterQty);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, and the
            // event args read this slot back as a TableReferenceValue.
            scriptArgs[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsProductionBatchTemp);
            // Callers may omit UsesTempTable because it is marked Optional; slot 20 is filled
            // either way, so the array never has an empty slot.
            scriptArgs[20] = this.PrimitiveToArgument<bool>(UsesTempTable);
            // No slot is read back after the call, unlike the wrappers in this namespace that take
            // ref fields.
            this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Cached copies of each slot, taken only in the constructor; later changes to the
            /// underlying arguments are not reflected in them.
            /// </summary>
            private string _FromBatch;

            private string _ToBatch;

            private string _DocNum;

            private string _ToDocNum;

            private string _FromItem;

            private string _ToItem;

            private string _FN1;

            private int _SeqNum;

            private int _ToSeqNumIn;

            private bool _WorkOrHist;

            private bool _S1;

            private bool _P1;

            private bool _PickList;

            private bool _Serials;

            private bool _AddPhantomSAs;

            private bool _UseFinalLocation;

            private bool _ShowFgsl;

            private short _E1;

            private short _CounterQty;

            /// <summary>
            /// Holds the result of cloning from the table reference in slot 19.
            /// </summary>
            private HmsProductionBatchTempTable _HmsProductionBatchTemp;

            private bool _UsesTempTable;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args) {
                // String slots convert with ChangeType, which passes a null value through as null.
                _FromBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ToDocNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _FromItem = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _ToItem = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _FN1 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // The int, bool and short slots throw InvalidCastException when the slot value is
                // null, and the shorts throw OverflowException for values outside -32768 to 32767.
                _SeqNum = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _ToSeqNumIn = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                _WorkOrHist = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _S1 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _P1 = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _PickList = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _Serials = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _AddPhantomSAs = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _UseFinalLocation = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _ShowFgsl = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _E1 = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                _CounterQty = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short))));
                // The slot value is cast directly to TableReferenceValue, so anything else in slot
                // 19 throws InvalidCastException; the clone is made through the table's singleton.
                _HmsProductionBatchTemp = HmsProductionBatchTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[19].Value));
                // Slot 20 is converted even when the caller omitted UsesTempTable, so the result
                // depends on what Invoke placed there.
                _UsesTempTable = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                
            }

            /// <summary>
            /// Each property number is its slot index plus one: inParam1 is slot 0 and inParam20 is
            /// slot 19. None has a setter, so handlers cannot change what the script receives
            /// through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromBatch;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ToBatch;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._DocNum;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._ToDocNum;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._FromItem;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._ToItem;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._FN1;
                }
            }

            public virtual int inParam8 {
                get {
                    return this._SeqNum;
                }
            }

            public virtual int inParam9 {
                get {
                    return this._ToSeqNumIn;
                }
            }

            /// <summary>
            /// inParam10 through inParam17 return the eight flags from slots 9 to 16 in the order
            /// they were passed.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return this._WorkOrHist;
                }
            }

            public virtual bool inParam11 {
                get {
                    return this._S1;
                }
            }

            public virtual bool inParam12 {
                get {
                    return this._P1;
                }
            }

            public virtual bool inParam13 {
                get {
                    return this._PickList;
                }
            }

            public virtual bool inParam14 {
                get {
                    return this._Serials;
                }
            }

            public virtual bool inParam15 {
                get {
                    return this._AddPhantomSAs;
                }
            }

            public virtual bool inParam16 {
                get {
                    return this._UseFinalLocation;
                }
            }

            public virtual bool inParam17 {
                get {
                    return this._ShowFgsl;
                }
            }

            public virtual short inParam18 {
                get {
                    return this._E1;
                }
            }

            public virtual short inParam19 {
                get {
                    return this._CounterQty;
                }
            }

            /// <summary>
            /// Returns the wrapper cloned once in the constructor, so every read gives the same
            /// object.
            /// </summary>
            public virtual HmsProductionBatchTempTable inParam20 {
                get {
                    return this._HmsProductionBatchTemp;
                }
            }

            /// <summary>
            /// Named as optional because its Invoke parameter is Optional; it returns slot 20 like
            /// the other properties.
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return this._UsesTempTable;
                }
            }
        }
    }
}
#pragma warning restore 1591
