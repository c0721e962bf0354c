/*
 * Runs MRP_Compile_Check_Dates with six read-only values, a flag result and a short that goes both
 * in and out. The last two are copied back after the script ends. The Field-based Invoke fixes the
 * argument order and does the copy-back. The plain-type overload wraps its arguments, starts Found
 * at false and LeewayDays at the caller's value, delegates, then unwraps both results. Handlers
 * attached through the two events receive an InvokeEventArgs that caches all eight values and lets
 * them change the last two.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpCompileCheckDatesProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Registers the handler with the base class using AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Registers the handler with AttachType.After; removal is the same for both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so nothing here holds a reference
                // to it.
                return root.Dictionary.Procedures["MRP_Compile_Check_Dates"];
            }
        }
        private static MrpCompileCheckDatesProcedure instance;
        private MrpCompileCheckDatesProcedure() : base() { }
        /// <summary>
        /// Single lazily created instance shared by all callers, along with its handlers and
        /// UserProperties.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompileCheckDatesProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MrpCompileCheckDatesProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty dictionary created on first read and returned unchanged afterwards; this class
        /// never uses its contents.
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
        /// Casts the stored delegate back to InvokeEventHandler and builds a fresh InvokeEventArgs
        /// from the raw arguments on each call.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Positions 0 to 7 must follow the procedure's parameter list. InvokeEventArgs reads Found
        /// from index 6 and LeewayDays from index 7, so reordering here without changing it there
        /// mixes the values up.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> Cmpnt, Dex.FieldReadOnly<string> ReqId, Dex.FieldReadOnly<string> Vendor, Dex.FieldReadOnly<string> Loc, Dex.FieldReadOnly<string> UofM, Dex.FieldReadOnly<DateTime> ReqDateIn, ref Dex.Field<bool> Found, ref Dex.Field<short> LeewayDays) {
            Dex.Argument[] invokeArgs = new Dex.Argument[8];
            invokeArgs[0] = PrimitiveToArgument(Cmpnt);
            invokeArgs[1] = PrimitiveToArgument(ReqId);
            invokeArgs[2] = PrimitiveToArgument(Vendor);
            invokeArgs[3] = PrimitiveToArgument(Loc);
            invokeArgs[4] = PrimitiveToArgument(UofM);
            invokeArgs[5] = PrimitiveToArgument(ReqDateIn);
            invokeArgs[6] = PrimitiveToArgument(Found);
            invokeArgs[7] = PrimitiveToArgument(LeewayDays);
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
            // Copy-back happens only for fields whose IsAnchored is false. The unboxing casts need
            // slot 7 to hold an Int16 and slot 6 a Boolean, otherwise InvalidCastException is
            // thrown.
            if ((LeewayDays.IsAnchored == false)) {
                LeewayDays.Value = ((Int16)(invokeArgs[7].Value));
            }
            if ((Found.IsAnchored == false)) {
                Found.Value = ((Boolean)(invokeArgs[6].Value));
            }
        }
        /// <summary>
        /// Example: with LeewayDays = 7, the script sees 7 in slot 7 and false in slot 6. If it
        /// leaves 3 and true there and the copy-back runs, the caller receives LeewayDays = 3 and
        /// Found = true.
        /// </summary>
        public void Invoke(String Cmpnt, String ReqId, String Vendor, String Loc, String UofM, DateTime ReqDateIn, out Boolean Found, ref Int16 LeewayDays) {
            Dex.FieldReadOnly<string> hCmpnt = ((Dex.FieldReadOnly<string>)(Cmpnt));
            Dex.FieldReadOnly<string> hReqId = ((Dex.FieldReadOnly<string>)(ReqId));
            Dex.FieldReadOnly<string> hVendor = ((Dex.FieldReadOnly<string>)(Vendor));
            Dex.FieldReadOnly<string> hLoc = ((Dex.FieldReadOnly<string>)(Loc));
            Dex.FieldReadOnly<string> hUofM = ((Dex.FieldReadOnly<string>)(UofM));
            Dex.FieldReadOnly<System.DateTime> hReqDateIn = ((Dex.FieldReadOnly<System.DateTime>)(ReqDateIn));
            // Found is an out parameter, so its field always starts at false.
            Dex.Field<bool> hFound = ((Dex.Field<bool>)(false));
            Dex.Field<short> hLeewayDays = ((Dex.Field<short>)(LeewayDays));
            this.Invoke(hCmpnt, hReqId, hVendor, hLoc, hUofM, hReqDateIn, ref hFound, ref hLeewayDays);
            Found = ((Boolean)(hFound));
            LeewayDays = ((Int16)(hLeewayDays));
        }
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private String _Cmpnt;
            private String _ReqId;
            private String _Vendor;
            private String _Loc;
            private String _UofM;
            private DateTime _ReqDateIn;
            private Boolean _Found;
            private Int16 _LeewayDays;
            /// <summary>
            /// A null argument value becomes a null string in the first five conversions, but the
            /// DateTime, Boolean and Int16 conversions throw on a null or unconvertible value.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                _Cmpnt = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _ReqId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _Vendor = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                _Loc = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                _UofM = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
                _ReqDateIn = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _Found = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
                _LeewayDays = ((Int16)(Convert.ChangeType(args[7].Value, typeof(Int16))));
            }
            public virtual String inParam1 {
                get {
                    return _Cmpnt;
                }
            }
            public virtual String inParam2 {
                get {
                    return _ReqId;
                }
            }
            public virtual String inParam3 {
                get {
                    return _Vendor;
                }
            }
            public virtual String inParam4 {
                get {
                    return _Loc;
                }
            }
            public virtual String inParam5 {
                get {
                    return _UofM;
                }
            }
            public virtual DateTime inParam6 {
                get {
                    return _ReqDateIn;
                }
            }
            /// <summary>
            /// Setting this updates the cached flag and _arguments[6], the index Invoke copies
            /// Found from.
            /// </summary>
            public virtual Boolean outParam7 {
                get {
                    return _Found;
                }
                set {
                    _Found = value;
                    _arguments[6].Value = value;
                }
            }
            /// <summary>
            /// Starts as the value the caller passed in and can be replaced by a handler; the write
            /// also goes to _arguments[7].
            /// </summary>
            public virtual Int16 inoutParam8 {
                get {
                    return _LeewayDays;
                }
                set {
                    _LeewayDays = value;
                    _arguments[7].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
