/*
 * Exposes the dictionary procedure ECO_Change_Effective_Date to .NET code as one shared object.
 * Invoke packs eight read-only values into a Dex.Argument array in a fixed order and runs the
 * wrapped script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are called
 * back through FireInvokeEvent with an InvokeEventArgs built from an argument array. The index
 * each value gets in Invoke is the index InvokeEventArgs reads it from, so the two must change
 * together. Every parameter is input only, so nothing is copied back after the call.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoChangeEffectiveDateProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Handlers added here are registered with the base class using AttachType.Before; removal
        /// passes only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same registration as above but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The script is fetched by name from the dictionary's procedure collection every time this
        /// property is read; nothing is cached here.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Change_Effective_Date"];
            }
        }
        private static EcoChangeEffectiveDateProcedure instance;
        private EcoChangeEffectiveDateProcedure() : base() { }
        /// <summary>
        /// Created on first read and returned unchanged afterwards. The constructor is private, so
        /// this is the only way to get an instance, and its handlers and UserProperties are shared
        /// by every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoChangeEffectiveDateProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoChangeEffectiveDateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned each time after that;
        /// this class never reads or writes its entries.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Receives a handler registered through the events above and casts it back to
        /// InvokeEventHandler. Each call wraps the raw arguments in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Parameter order matters: the value at array index i is exposed by InvokeEventArgs as
        /// inParam(i + 1). For example, NewEd at index 4 surfaces as inParam5.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Rev, Dex.FieldReadOnly<string> CpntOrFg, Dex.FieldReadOnly<string> Eco, Dex.FieldReadOnly<DateTime> NewEd, Dex.FieldReadOnly<DateTime> OldEd, Dex.FieldReadOnly<bool> AllCpntEqual, Dex.FieldReadOnly<bool> AllEqual) {
            Dex.Argument[] invokeArgs = new Dex.Argument[8];
            invokeArgs[0] = PrimitiveToArgument(Item);
            invokeArgs[1] = PrimitiveToArgument(Rev);
            invokeArgs[2] = PrimitiveToArgument(CpntOrFg);
            invokeArgs[3] = PrimitiveToArgument(Eco);
            invokeArgs[4] = PrimitiveToArgument(NewEd);
            invokeArgs[5] = PrimitiveToArgument(OldEd);
            invokeArgs[6] = PrimitiveToArgument(AllCpntEqual);
            invokeArgs[7] = PrimitiveToArgument(AllEqual);
            // No parameter is ref, so the argument array is not read again after the script
            // returns.
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
        }
        /// <summary>
        /// Snapshot of the eight arguments taken when the event fires. The properties are read-only
        /// and name the values by position, not by meaning.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private String _Item;
            private String _Rev;
            private String _CpntOrFg;
            private String _Eco;
            private DateTime _NewEd;
            private DateTime _OldEd;
            private Boolean _AllCpntEqual;
            private Boolean _AllEqual;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null value into a null string, but the DateTime and
                // Boolean conversions below throw if their value is null or cannot be converted.
                _Item = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Rev = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _CpntOrFg = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                _Eco = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                _NewEd = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _OldEd = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _AllCpntEqual = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
                _AllEqual = ((Boolean)(Convert.ChangeType(args[7].Value, typeof(Boolean))));
            }
            public virtual String inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual String inParam2 {
                get {
                    return _Rev;
                }
            }
            public virtual String inParam3 {
                get {
                    return _CpntOrFg;
                }
            }
            public virtual String inParam4 {
                get {
                    return _Eco;
                }
            }
            public virtual DateTime inParam5 {
                get {
                    return _NewEd;
                }
            }
            public virtual DateTime inParam6 {
                get {
                    return _OldEd;
                }
            }
            public virtual Boolean inParam7 {
                get {
                    return _AllCpntEqual;
                }
            }
            public virtual Boolean inParam8 {
                get {
                    return _AllEqual;
                }
            }
        }
        /// <summary>
        /// Signature shared by both events; sender is the wrapper instance, passed as this in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
