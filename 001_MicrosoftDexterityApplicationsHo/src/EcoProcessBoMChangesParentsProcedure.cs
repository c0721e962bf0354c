/*
 * Wraps the dictionary procedure ECO_Process_BoM_Changes_Parents, which takes four string inputs,
 * three tables and two in-out bool flags. Callers get the shared object from _Instance and call
 * Invoke. The plain-value overload wraps its strings and bools as fields and passes the tables
 * through unchanged to the field overload. That overload fills nine Arguments in parameter order,
 * runs the script named by WrappedScript, and copies back only Errors and Updated, because the
 * tables travel as table arguments. Handlers attached through the two events get an
 * InvokeEventArgs built from the same argument array; it exposes the tables and lets handlers
 * rewrite both flags.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure ECO_Process_BoM_Changes_Parents
    ///  inParam1: Eco (string)
    ///  inParam2: EcoItem (string)
    ///  inParam3: EcoRev (string)
    ///  inParam4: OldEcoRev (string)
    ///  inoutParam5: IvEcoMstr (IvEcoMstrTable)
    ///  inoutParam6: IvItemMstrCpntBom (IvItemMstrCpntBomTable)
    ///  inoutParam7: Errors (bool)
    ///  inoutParam8: Updated (bool)
    ///  inoutParam9: IvFinishedGoodAccountsTemp (IvFinishedGoodAccountsTempTable)
    /// </summary>
    public class EcoProcessBoMChangesParentsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance; with the private constructor, outside this class
        /// that property is the only way to get an object.
        /// </summary>
        private static EcoProcessBoMChangesParentsProcedure instance;

        /// <summary>
        /// Backing store for UserProperties; it stays null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Attach an event handler to be invoked before ECO_Process_BoM_Changes_Parents.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; handlers are removed through the same
            // RemoveEventHandler call whichever event added them.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach an event handler to be invoked after ECO_Process_BoM_Changes_Parents.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal but with AttachType.After.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private EcoProcessBoMChangesParentsProcedure() {
            
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its dictionary name on every access rather than being
                // kept in a field.
                return root.Dictionary.Procedures["ECO_Process_BoM_Changes_Parents"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoProcessBoMChangesParentsProcedure _Instance {
            get {
                // The first access creates the object and every later access returns it, so
                // handlers attached through it apply to every caller.
                if ((instance == null)) {
                    instance = new EcoProcessBoMChangesParentsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries added by one caller are seen by
                // later readers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = _tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaced on first read so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler; the handler receives this object as sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure ECO_Process_BoM_Changes_Parents
        ///  inParam1: Eco (string)
        ///  inParam2: EcoItem (string)
        ///  inParam3: EcoRev (string)
        ///  inParam4: OldEcoRev (string)
        ///  inoutParam5: IvEcoMstr (IvEcoMstrTable)
        ///  inoutParam6: IvItemMstrCpntBom (IvItemMstrCpntBomTable)
        ///  inoutParam7: Errors (bool)
        ///  inoutParam8: Updated (bool)
        ///  inoutParam9: IvFinishedGoodAccountsTemp (IvFinishedGoodAccountsTempTable)
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<string> OldEcoRev, IvEcoMstrTable IvEcoMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref Field<bool> Errors, ref Field<bool> Updated, IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp) {
            // Slots must follow the procedure's parameter order: strings 0 to 3, IvEcoMstr 4,
            // IvItemMstrCpntBom 5, Errors 6, Updated 7, IvFinishedGoodAccountsTemp 8. The
            // write-back and InvokeEventArgs read by these indexes.
            Argument[] _args = new Argument[9];
            _args[0] = PrimitiveToArgument(Eco);
            _args[1] = PrimitiveToArgument(EcoItem);
            _args[2] = PrimitiveToArgument(EcoRev);
            _args[3] = PrimitiveToArgument(OldEcoRev);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument; no field-style
            // value is copied back for them after the call.
            _args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvEcoMstr);
            _args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrCpntBom);
            // The two bool flags go in as field arguments so that their slots can be read back
            // after the script runs.
            _args[6] = PrimitiveToArgument(Errors);
            _args[7] = PrimitiveToArgument(Updated);
            _args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodAccountsTemp);
            
            // Runs the wrapped script with this argument array; the bool slots are read back only
            // after it returns.
            WrappedScript.Invoke(_args, InvokeOptions.None);
            
            // An anchored field is left unchanged; otherwise Updated takes slot 7, cast straight
            // to bool, so a non-bool value there throws InvalidCastException.
            if (!Updated.IsAnchored) {
                Updated.Value = ((bool)(_args[7].Value));
            }
            
            // Errors follows the same rule from slot 6.
            if (!Errors.IsAnchored) {
                Errors.Value = ((bool)(_args[6].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure ECO_Process_BoM_Changes_Parents
        ///  inParam1: Eco (string)
        ///  inParam2: EcoItem (string)
        ///  inParam3: EcoRev (string)
        ///  inParam4: OldEcoRev (string)
        ///  inoutParam5: IvEcoMstr (IvEcoMstrTable)
        ///  inoutParam6: IvItemMstrCpntBom (IvItemMstrCpntBomTable)
        ///  inoutParam7: Errors (bool)
        ///  inoutParam8: Updated (bool)
        ///  inoutParam9: IvFinishedGoodAccountsTemp (IvFinishedGoodAccountsTempTable)
        /// </summary>
        public void Invoke(string Eco, string EcoItem, string EcoRev, string OldEcoRev, IvEcoMstrTable IvEcoMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref bool Errors, ref bool Updated, IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp) {
            FieldReadOnly<string> fieldEco = Eco;
            FieldReadOnly<string> fieldEcoItem = EcoItem;
            FieldReadOnly<string> fieldEcoRev = EcoRev;
            FieldReadOnly<string> fieldOldEcoRev = OldEcoRev;
            // Tables are assigned to locals without conversion; only the string and bool
            // parameters need wrapping as fields.
            IvEcoMstrTable tableIvEcoMstr = IvEcoMstr;
            IvItemMstrCpntBomTable tableIvItemMstrCpntBom = IvItemMstrCpntBom;
            // The caller's incoming flag values seed the fields, so the procedure sees them as
            // inputs before it overwrites them.
            Field<bool> fieldErrors = Errors;
            Field<bool> fieldUpdated = Updated;
            IvFinishedGoodAccountsTempTable tableIvFinishedGoodAccountsTemp = IvFinishedGoodAccountsTemp;
            this.Invoke(fieldEco, fieldEcoItem, fieldEcoRev, fieldOldEcoRev, tableIvEcoMstr, tableIvItemMstrCpntBom, ref fieldErrors, ref fieldUpdated, tableIvFinishedGoodAccountsTemp);
            // These casts copy the updated local fields back into the caller's ref variables.
            Errors = ((bool)(fieldErrors));
            Updated = ((bool)(fieldUpdated));
        }
        
        /// <summary>
        /// Event arguments for the EcoProcessBoMChangesParentsProcedure.InvokeEventHandler event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Eco;

            private string _EcoItem;

            private string _EcoRev;

            private string _OldEcoRev;

            private IvEcoMstrTable _IvEcoMstr;

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

            private bool _Errors;

            private bool _Updated;

            private IvFinishedGoodAccountsTempTable _IvFinishedGoodAccountsTemp;

            /// <summary>
            /// Snapshots all nine slots; the string and bool slots go through Convert.ChangeType,
            /// where a null bool slot throws but a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Eco = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._EcoRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OldEcoRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Each table property is made by that table's shared _Instance calling Clone on
                // the slot's TableReferenceValue; a slot holding any other type throws
                // InvalidCastException.
                this._IvEcoMstr = IvEcoMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._Errors = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Updated = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._IvFinishedGoodAccountsTemp = IvFinishedGoodAccountsTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Eco;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._EcoItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._EcoRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._OldEcoRev;
                }
            }
            
            /// <summary>
            /// Read-only: a handler can work with the table object it is given but cannot replace
            /// the table in slot 4.
            /// </summary>
            public virtual IvEcoMstrTable inoutParam5 {
                get {
                    return this._IvEcoMstr;
                }
            }
            
            public virtual IvItemMstrCpntBomTable inoutParam6 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            public virtual bool inoutParam7 {
                get {
                    return this._Errors;
                }
                // Besides updating the snapshot, the setter writes slot 6 of the base argument
                // list, so a handler's change reaches the arguments.
                set {
                    this._Errors = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual bool inoutParam8 {
                get {
                    return this._Updated;
                }
                // Same as inoutParam7 but for slot 7, the Updated flag.
                set {
                    this._Updated = value;
                    _arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like the other two table properties; slot 8 cannot be replaced from a
            /// handler.
            /// </summary>
            public virtual IvFinishedGoodAccountsTempTable inoutParam9 {
                get {
                    return this._IvFinishedGoodAccountsTemp;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for the EcoProcessBoMChangesParentsProcedure.InvokeEventHandler event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
