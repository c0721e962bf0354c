/*
 * Wraps the Compile_FG_SerialLot_Check procedure so .NET code can call it and hook into it. One
 * lazily created instance looks up the script by name each time WrappedScript is read. Invoke
 * packs its eight parameters into an Argument array in a fixed order, runs the script, and then
 * copies the in/out CriticalError flag back from slot 3. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class with a Before or
 * After attach type. FireInvokeEvent turns an argument array into an InvokeEventArgs that holds
 * typed copies of every slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Delegate access for Compile_FG_SerialLot_Check
    /// </summary>
    /// <remarks>Dexterity Type: procedure</remarks>
    /// <remarks>Declared Name: CompileFgSerialLotCheck</remarks>
    /// <remarks>Dexterity Script: Compile_FG_SerialLot_Check</remarks>
    public class CompileFgSerialLotCheckProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one instance that _Instance hands out. It stays null until the first access
        /// creates it.
        /// </summary>
        private static CompileFgSerialLotCheckProcedure instance;
        /// <summary>
        /// Backing store for UserProperties. It stays null until the property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read, which replaces it with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Internal singleton constructor
        /// </summary>
        private CompileFgSerialLotCheckProcedure() {
        }
        
        /// <summary>
        /// The wrapped script member
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                {
                    // The procedure is looked up by its dictionary name on every read instead of
                    // being cached, so each Invoke goes through root.Dictionary.Procedures again.
                    return root.Dictionary.Procedures["Compile_FG_SerialLot_Check"];
                }
            }
        }
        
        /// <summary>
        /// Singleton Instance accessor
        /// </summary>
        [CLSCompliant(false)]
        public static CompileFgSerialLotCheckProcedure _Instance {
            get {
                {
                    // The constructor is private, so this lazy creation is the only way to get an
                    // instance. Every later read returns the same object.
                    if ((instance == null)) {
                        instance = new CompileFgSerialLotCheckProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// User Property keywords
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                {
                    // Created empty on first read so the property never returns null. Callers get
                    // the same dictionary each time and can add keywords to it.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
        }
        
        /// <summary>
        /// User Documentation
        /// </summary>
        public string Documentation {
            get {
                {
                    // Gives callers an empty string instead of null when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
        
        /// <summary>
        /// Public invoke event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before. The after event differs only in
                // using AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves both the before and the
                // after event.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Public invoke after original event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Internal invocation of event handlers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is of another type. Each
            // handler call gets a new InvokeEventArgs built from args.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvItemMstrTable IvItemMstr, FieldReadOnly<bool> UseWip, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> UseAdvSl, FieldReadOnly<int> ErrorId) {
            // Slot order must match the script's parameter list and the indices InvokeEventArgs
            // reads. CriticalError sits in slot 3, and that slot is read back after the call.
            Argument[] arguments = new Argument[8];
            // Table parameters go through Table.ToArgument, while bool and int parameters go
            // through PrimitiveToArgument.
            arguments[0] = Table.ToArgument(IvProductionMstr);
            arguments[1] = Table.ToArgument(IvItemMstr);
            arguments[2] = PrimitiveToArgument<bool>(UseWip);
            arguments[3] = PrimitiveToArgument<bool>(CriticalError);
            arguments[4] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[5] = PrimitiveToArgument<bool>(UseSbf);
            arguments[6] = PrimitiveToArgument<bool>(UseAdvSl);
            arguments[7] = PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The script's value is copied back only when CriticalError is not anchored; an
            // anchored field gets no assignment here. Example: if slot 3 holds true after the call
            // and IsAnchored is false, CriticalError.Value becomes true.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvItemMstrTable IvItemMstr, bool UseWip, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseSbf, bool UseAdvSl, int ErrorId) {
            // The plain values become Field wrappers through implicit conversions, so this
            // overload can hand the work to the Field overload, which does the argument packing
            // and the copy-back.
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            FieldReadOnly<bool> _UseWip = UseWip;
            Field<bool> _CriticalError = CriticalError;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<bool> _UseSbf = UseSbf;
            FieldReadOnly<bool> _UseAdvSl = UseAdvSl;
            FieldReadOnly<int> _ErrorId = ErrorId;
            this.Invoke(_IvProductionMstr, _IvItemMstr, _UseWip, ref _CriticalError, _IvProductionCalcErrorsTemp, _UseSbf, _UseAdvSl, _ErrorId);
            // Copies the flag, which the Field overload may have updated, back into the caller's
            // ref bool.
            CriticalError = _CriticalError;
        }
        
        /// <summary>
        /// Delegate for event handling
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Public access for invocation of Invoke
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields hold a snapshot taken when the event args are built. The getters return
            /// these copies, not the live argument slots.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private bool _UseWip;
            
            private bool _CriticalError;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _UseSbf;
            
            private bool _UseAdvSl;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slots arrive as TableReferenceValue and are turned into table objects
                // through Clone on each table type's _Instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType throws InvalidCastException when a slot holds null or a value
                // that cannot become bool. In that case, building the event args fails before the
                // handler runs.
                this._UseWip = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._UseSbf = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._UseAdvSl = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // If ErrorId is numeric but outside the int range, ChangeType throws
                // OverflowException here.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            /// <summary>
            /// Returns the input value of parameter IvProductionMstr
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter IvItemMstr
            /// </summary>
            public virtual IvItemMstrTable inParam2 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter UseWip
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            /// Returns/Sets the value of parameter CriticalError
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._CriticalError;
                }
                set {
                    // Updates both the cached copy and slot 3 of the base class's _arguments, the
                    // same index Invoke reads CriticalError from. A handler's change therefore
                    // lands in the argument array, not only in this object.
                    this._CriticalError = ((bool)(value));
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value of parameter IvProductionCalcErrorsTemp
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam5 {
                // Returns the table object made in the constructor. With no setter, a handler can
                // work with the table but cannot replace it.
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter UseSbf
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._UseSbf;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter UseAdvSl
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._UseAdvSl;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter ErrorId
            /// </summary>
            public virtual int inParam8 {
                get {
                    // Returns the ErrorId value captured when the event args were built.
                    return this._ErrorId;
                }
            }
        }
    }
}
