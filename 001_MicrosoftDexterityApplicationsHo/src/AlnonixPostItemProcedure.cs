/*
 * Wraps the dictionary procedure Alnonix_Post_Item so it can be run from .NET and so calls to it
 * can be intercepted. One lazily created instance, reached through _Instance, serves all callers.
 * Invoke packs a table buffer and twelve field values into an argument array and runs the script
 * that WrappedScript looks up by name. Handlers added through the two events are registered with
 * the base class. FireInvokeEvent turns the raw arguments into an InvokeEventArgs, which converts
 * each slot back to a typed value and exposes it by position. The slot order in Invoke and in the
 * InvokeEventArgs constructor must stay the same.
 */
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Procedure wrapper class for procedure Alnonix_Post_Item.  This can be used to Invoke
    /// the procedure or to attach a procedure delegate to intercept calls.
    /// </summary>
    public class AlnonixPostItemProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is null until _Instance is first read, and the private
        /// constructor means nothing else can create it.
        /// </summary>
        private static AlnonixPostItemProcedure instance;

        /// <summary>
        /// Both backing fields below stay null until their getter first runs. The getter then fills
        /// the field and keeps it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(IvTrxWorkLineTable, FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<string>, FieldReadOnly<short>, FieldReadOnly<string>, FieldReadOnly<decimal>, FieldReadOnly<string>, FieldReadOnly<bool>, FieldReadOnly<bool>, FieldReadOnly<string>, FieldReadOnly<int>).
        /// This event is called immediately before the procedure Alnonix_Post_Item is executed, and allows you to cancel execution of
        /// the procedure and/or to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers are registered with AttachType.Before, which is the only difference
            // from InvokeAfterOriginal. Removal passes no attach type, so both events share the
            // same remove path.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(IvTrxWorkLineTable, FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<string>, FieldReadOnly<short>, FieldReadOnly<string>, FieldReadOnly<decimal>, FieldReadOnly<string>, FieldReadOnly<bool>, FieldReadOnly<bool>, FieldReadOnly<string>, FieldReadOnly<int>).
        /// This event is called immediately after the procedure Alnonix_Post_Item is executed, and allows you to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper, and every caller shares its
        /// event registrations.
        /// </summary>
        private AlnonixPostItemProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached. The string
                // must match the procedure's name in the dictionary.
                return root.Dictionary.Procedures["Alnonix_Post_Item"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper for procedure Alnonix_Post_Item.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AlnonixPostItemProcedure _Instance {
            get {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new AlnonixPostItemProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Extended properties set for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // The dictionary is created empty on first access and then reused. Nothing in this
                // class adds entries, so whatever one caller stores, every other caller sees.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> localUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The documentation set for this procedure.
        /// </summary>
        public string Documentation {
            get {
                // The getter never returns null; a missing value is replaced with the literal and
                // cached.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the handler is not an InvokeEventHandler. A
            // new InvokeEventArgs is built for each handler call, so each handler gets its own
            // converted values.
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Alnonix_Post_Item.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, FieldReadOnly<int> SlSeq, FieldReadOnly<int> BinSeq, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, FieldReadOnly<short> PostType, [Optional] FieldReadOnly<string> LotNumber, [Optional] FieldReadOnly<decimal> BinQty, [Optional] FieldReadOnly<string> ToLocation, [Optional] FieldReadOnly<bool> PostMpp, [Optional] FieldReadOnly<bool> CpntEmpty, [Optional] FieldReadOnly<string> BinIn, [Optional] FieldReadOnly<int> HmsSlSeq) {
            // There are thirteen slots, one per parameter, and index order is the procedure's
            // parameter order. When an [Optional] argument is omitted, it is still placed in its
            // slot as the default null reference.
            Argument[] args = new Argument[13];
            // The table buffer goes through Table.ToArgument rather than PrimitiveToArgument,
            // because it is passed as a table, not as a field value.
            args[0] = Table.ToArgument(IvTrxWorkLine);
            args[1] = PrimitiveToArgument(SlSeq);
            args[2] = PrimitiveToArgument(BinSeq);
            args[3] = PrimitiveToArgument(WoSeq);
            args[4] = PrimitiveToArgument(WoNum);
            args[5] = PrimitiveToArgument(PostType);
            args[6] = PrimitiveToArgument(LotNumber);
            args[7] = PrimitiveToArgument(BinQty);
            args[8] = PrimitiveToArgument(ToLocation);
            args[9] = PrimitiveToArgument(PostMpp);
            args[10] = PrimitiveToArgument(CpntEmpty);
            args[11] = PrimitiveToArgument(BinIn);
            args[12] = PrimitiveToArgument(HmsSlSeq);
            // Runs with InvokeOptions.None. Invoke returns nothing, so no argument value is read
            // back here.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private int _SlSeq;
            private int _BinSeq;
            private int _WoSeq;
            private string _WoNum;
            private short _PostType;
            private string _LotNumber;
            private decimal _BinQty;
            private string _ToLocation;
            private bool _PostMpp;
            private bool _CpntEmpty;
            private string _BinIn;
            private int _HmsSlSeq;
            
            /// <summary>
            /// Each slot is read at the same index Invoke used to write it, so reordering either
            /// side breaks the mapping silently or at conversion time.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The table slot holds a TableReferenceValue. The table singleton clones it, so
                // the handler gets its own table object bound to that reference.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._SlSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._BinSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Convert.ChangeType throws if a value cannot be converted to the target type. For
                // example, a slot holding the int 2 becomes (short)2, while 40000 would throw
                // OverflowException because it exceeds 32767.
                this._PostType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._LotNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._BinQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._ToLocation = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._PostMpp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._CpntEmpty = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._BinIn = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._HmsSlSeq = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
            }
            /// <summary>
            /// The properties are named by position, not by meaning: the number is the slot index
            /// plus one. For example, inParam6 returns slot 5, PostType.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            public virtual int inParam2 {
                get {
                    return this._SlSeq;
                }
            }
            public virtual int inParam3 {
                get {
                    return this._BinSeq;
                }
            }
            public virtual int inParam4 {
                get {
                    return this._WoSeq;
                }
            }
            public virtual string inParam5 {
                get {
                    return this._WoNum;
                }
            }
            public virtual short inParam6 {
                get {
                    return this._PostType;
                }
            }
            /// <summary>
            /// The inOptionalParam properties cover slots 6 to 12, which are the [Optional]
            /// parameters of Invoke. An omitted argument still fills its slot, so these always
            /// return a converted value.
            /// </summary>
            public virtual string inOptionalParam7 {
                get {
                    return this._LotNumber;
                }
            }
            public virtual decimal inOptionalParam8 {
                get {
                    return this._BinQty;
                }
            }
            public virtual string inOptionalParam9 {
                get {
                    return this._ToLocation;
                }
            }
            public virtual bool inOptionalParam10 {
                get {
                    return this._PostMpp;
                }
            }
            public virtual bool inOptionalParam11 {
                get {
                    return this._CpntEmpty;
                }
            }
            public virtual string inOptionalParam12 {
                get {
                    return this._BinIn;
                }
            }
            public virtual int inOptionalParam13 {
                get {
                    return this._HmsSlSeq;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the events for procedure Alnonix_Post_Item.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
