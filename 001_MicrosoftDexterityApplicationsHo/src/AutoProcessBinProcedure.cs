/*
 * Exposes the dictionary procedure found under the name Auto_Process_Bin as a typed .NET call with
 * seven arguments: three tables, three in-out flags and one in-only integer. Callers get the
 * shared wrapper through _Instance and call either Invoke overload. The plain-value overload wraps
 * its values into fields and forwards to the Field overload, which packs an Argument array, runs
 * the script and copies the three flags back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are fired by the base class through FireInvokeEvent, and each one receives
 * an InvokeEventArgs built from that same slot layout.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///Auto_Process_Bin 
    ///</summary>
    public class AutoProcessBinProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper; the _Instance getter sets it the first time it runs, and
        /// every later call reuses it.
        /// </summary>
        private static AutoProcessBinProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private AutoProcessBinProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is fetched by name from the dictionary on every access rather than
                // cached, so each Invoke call resolves it again through root.
                return root.Dictionary.Procedures["Auto_Process_Bin"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessBinProcedure _Instance {
            get {
                // The first read builds the wrapper and later reads return the same object. As a
                // result, user properties and event attachments made through one reference are
                // seen through all others.
                if ((instance == null)) {
                    instance = new AutoProcessBinProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers always get a non-null dictionary they can add
                // to, and the same dictionary on every later read.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation
        ///</summary>
        public string Documentation {
            get {
                // Never returns null; if nothing has been assigned, the getter stores and returns
                // an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the procedure's own script; removal below
                // goes by handler alone, with no attach type.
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
        /// The base class calls this with the argument array and one attached handler. The cast
        /// holds because the add accessors accept only InvokeEventHandler, and each call builds a
        /// fresh InvokeEventArgs, so handlers do not share cached values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Procedure 
        ///</summary>
        ///<param name="HmsAutoWipTransfer">InOut Param HmsAutoWipTransfer</param>
        ///<param name="IvProductionCalcErrorsTemp">InOut Param IvProductionCalcErrorsTemp</param>
        ///<param name="IvItemMstr">InOut Param IvItemMstr</param>
        ///<param name="BinError">InOut Param BinError</param>
        ///<param name="CriticalError">InOut Param CriticalError</param>
        ///<param name="NotFound">InOut Param NotFound</param>
        ///<param name="ErrorId">In Param ErrorId</param>
        public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, ref Field<bool> BinError, ref Field<bool> CriticalError, ref Field<bool> NotFound, FieldReadOnly<int> ErrorId) {
            // Slot order is fixed and must match InvokeEventArgs and the indexes read back below:
            // slots 0 to 2 hold the tables, 3 BinError, 4 CriticalError, 5 NotFound and 6 ErrorId.
            Argument[] args = new Argument[7];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAutoWipTransfer);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[3] = PrimitiveToArgument<bool>(BinError);
            args[4] = PrimitiveToArgument<bool>(CriticalError);
            args[5] = PrimitiveToArgument<bool>(NotFound);
            args[6] = PrimitiveToArgument<int>(ErrorId);
            // Runs the script with the packed arguments; each flag's result is then read from the
            // same slot it was written to.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An in-out flag is copied back only when its field is not anchored; ErrorId is
            // in-only and the tables are not copied back here. For example, if the script leaves
            // args[5] true and NotFound is unanchored, NotFound.Value becomes true.
            if ((NotFound.IsAnchored == false)) {
                NotFound.Value = ((bool)(args[5].Value));
            }
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[4].Value));
            }
            if ((BinError.IsAnchored == false)) {
                BinError.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        ///Procedure 
        ///</summary>
        ///<param name="HmsAutoWipTransfer">InOut Param HmsAutoWipTransfer</param>
        ///<param name="IvProductionCalcErrorsTemp">InOut Param IvProductionCalcErrorsTemp</param>
        ///<param name="IvItemMstr">InOut Param IvItemMstr</param>
        ///<param name="BinError">InOut Param BinError</param>
        ///<param name="CriticalError">InOut Param CriticalError</param>
        ///<param name="NotFound">InOut Param NotFound</param>
        ///<param name="ErrorId">In Param ErrorId</param>
        public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, ref bool BinError, ref bool CriticalError, ref bool NotFound, int ErrorId) {
            // Overload for plain values: the bools and the int are converted into field wrappers
            // so the packing and copy-back logic of the Field overload can be reused.
            HmsAutoWipTransferTable tempHmsAutoWipTransfer = HmsAutoWipTransfer;
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            IvItemMstrTable tempIvItemMstr = IvItemMstr;
            Field<bool> tempBinError = BinError;
            Field<bool> tempCriticalError = CriticalError;
            Field<bool> tempNotFound = NotFound;
            FieldReadOnly<int> tempErrorId = ErrorId;
            this.Invoke(tempHmsAutoWipTransfer, tempIvProductionCalcErrorsTemp, tempIvItemMstr, ref tempBinError, ref tempCriticalError, ref tempNotFound, tempErrorId);
            // The temporaries are cast back to bool and assigned to the ref parameters, so a
            // caller passing plain bools sees the flags as they stand after the Field overload
            // returns.
            BinError = ((bool)(tempBinError));
            CriticalError = ((bool)(tempCriticalError));
            NotFound = ((bool)(tempNotFound));
        }
        
        /// <summary>
        ///InvokeEventArgs
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Copies of the seven arguments, taken once when the event args are built; the flag
            /// setters below keep these copies and the argument array in step.
            /// </summary>
            private HmsAutoWipTransferTable _HmsAutoWipTransfer;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvItemMstrTable _IvItemMstr;
            
            private bool _BinError;
            
            private bool _CriticalError;
            
            private bool _NotFound;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table argument is cloned from its TableReferenceValue through that table's
                // shared instance, which gives the handler a table object for the referenced
                // table.
                _HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                // The flag and integer slots are converted with Convert.ChangeType, so a slot
                // value only needs to be convertible to bool or int, not already boxed as that
                // exact type.
                _BinError = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _CriticalError = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _NotFound = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _ErrorId = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual HmsAutoWipTransferTable inoutParam1 {
                get {
                    return _HmsAutoWipTransfer;
                }
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam2 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual IvItemMstrTable inoutParam3 {
                get {
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual bool inoutParam4 {
                get {
                    return _BinError;
                }
                set {
                    // Updates both the cached value and slot 3 of the base class's argument array;
                    // setting only the field would change what this getter returns but leave the
                    // array untouched.
                    _BinError = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual bool inoutParam5 {
                get {
                    return _CriticalError;
                }
                set {
                    // Writes slot 4, the CriticalError slot in Invoke's packing order; the index
                    // must stay aligned with that order, or a handler would change the wrong flag.
                    _CriticalError = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            ///InOut Param sending to Script
            ///</summary>
            public virtual bool inoutParam6 {
                get {
                    return _NotFound;
                }
                set {
                    _NotFound = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            ///In Param sending to Script
            ///</summary>
            public virtual int inParam7 {
                // Getter only: ErrorId is an in parameter, so handlers can read it but have no
                // property that writes slot 6.
                get {
                    return _ErrorId;
                }
            }
        }
        
        /// <summary>
        ///Called from code that invokes the procedure 
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
