/*
 * Exposes the dictionary function Auto_Process_Get_Time_DexRowID to .NET code as one shared
 * wrapper object reached through _Instance. Invoke packs the twelve inputs behind an empty return
 * slot, runs the script looked up by name, and returns the integer the script leaves in that slot.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class. FireInvokeEvent turns a stored delegate and the raw arguments into a typed
 * InvokeEventArgs snapshot, through which a handler can read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class AutoProcessGetTimeDexRowIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created single instance returned by _Instance; the constructor is private, so
        /// this is the only way to obtain one.
        /// </summary>
        private static AutoProcessGetTimeDexRowIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read, then holds an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal differs
        /// only in using AttachType.After for the same handler type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so both events detach a handler through the same
                // call.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private AutoProcessGetTimeDexRowIdFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's function table on every read instead of
        /// caching it; root comes from the base class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Auto_Process_Get_Time_DexRowID"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AutoProcessGetTimeDexRowIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessGetTimeDexRowIdFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary on every call, creating an empty one the first time; nothing
        /// in this class adds entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset value becomes an empty string, and nothing here assigns
        /// other text.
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
        /// The cast throws InvalidCastException if a delegate of another type was stored; otherwise
        /// the handler is called with a fresh InvokeEventArgs built from the raw arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The last seven parameters are optional; when omitted, the caller supplies the default
        /// value of the parameter type, and that value is still converted and sent in its slot, so
        /// the script always receives thirteen arguments.
        /// </summary>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CostCenter, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateDone, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TimeSet, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Bin, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeq) {
            // Slot 0 holds the return value and slots 1 to 12 hold the parameters in declaration
            // order, which gives thirteen slots for twelve parameters.
            Microsoft.Dexterity.Bridge.Argument[] ARGUMENTS = new Microsoft.Dexterity.Bridge.Argument[13];
            // Starts at 0 so the return slot carries a defined value into the script.
            Microsoft.Dexterity.Bridge.Field<int> RowId = 0;
            ARGUMENTS[0] = PrimitiveToArgument(RowId);
            ARGUMENTS[1] = PrimitiveToArgument(WoNum);
            ARGUMENTS[2] = PrimitiveToArgument(CostCenter);
            ARGUMENTS[3] = PrimitiveToArgument(SeqNum);
            ARGUMENTS[4] = PrimitiveToArgument(DateDone);
            ARGUMENTS[5] = PrimitiveToArgument(TimeSet);
            ARGUMENTS[6] = PrimitiveToArgument(Type);
            ARGUMENTS[7] = PrimitiveToArgument(Cpnt);
            ARGUMENTS[8] = PrimitiveToArgument(Parent);
            ARGUMENTS[9] = PrimitiveToArgument(Location);
            ARGUMENTS[10] = PrimitiveToArgument(Bin);
            ARGUMENTS[11] = PrimitiveToArgument(WipSeq);
            ARGUMENTS[12] = PrimitiveToArgument(SlSeq);
            this.WrappedScript.Invoke(ARGUMENTS, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's result is copied out of slot 0 only when RowId is not anchored;
            // otherwise no copy is made here.
            if ((RowId.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(RowId)).Value = ((int)(ARGUMENTS[0].Value));
            }
            // Converts the field back to a plain int through the field type's implicit conversion.
            return RowId;
        }
        
        /// <summary>
        /// Snapshot of one call passed to event handlers; each value is converted once in the
        /// constructor, and the getters return those copies.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _RowId;
            
            private string _WoNum;
            
            private string _CostCenter;
            
            private int _SeqNum;
            
            private System.DateTime _DateDone;
            
            private System.DateTime _TimeSet;
            
            private short _Type;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private string _Location;
            
            private string _Bin;
            
            private int _WipSeq;
            
            private int _SlSeq;
            
            /// <summary>
            /// Here args begins at the first parameter and the return value arrives separately, so
            /// every index is one lower than in Invoke's array: args[0] is WoNum, which Invoke put
            /// in slot 1.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the stored objects into the declared types; a null
                // becomes null for the string fields but throws for the int, short and DateTime
                // fields.
                this._RowId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CostCenter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._DateDone = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._TimeSet = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._Type = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._Bin = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                this._SlSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting result updates both the cached copy and the underlying return argument, so a
            /// handler's replacement value is not lost.
            /// </summary>
            public virtual int result {
                get {
                    return this._RowId;
                }
                set {
                    this._RowId = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input getters have no setter and return the values captured at construction.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._CostCenter;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._DateDone;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._TimeSet;
                }
            }
            
            /// <summary>
            /// The optional inputs are exposed the same way; when Invoke was called without them,
            /// they hold whatever default value was sent.
            /// </summary>
            public virtual short inOptionalParam6 {
                get {
                    return this._Type;
                }
            }
            
            public virtual string inOptionalParam7 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inOptionalParam8 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inOptionalParam9 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inOptionalParam10 {
                get {
                    return this._Bin;
                }
            }
            
            public virtual int inOptionalParam11 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual int inOptionalParam12 {
                get {
                    return this._SlSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
