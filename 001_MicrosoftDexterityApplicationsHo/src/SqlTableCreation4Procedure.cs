/*
 * Runs SQL_Table_Creation_4 with three short counters, Percent, SoFar and Total, that pass both
 * into and out of the procedure. The Field overload of Invoke packs them into slots 0 to 2, runs
 * the procedure and writes each returned slot back unless that field is anchored. The short
 * overload wraps plain values into fields and reuses that path. Hooked handlers get an
 * InvokeEventArgs reading the same slots. They can also rewrite them through the inoutParam
 * setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlTableCreation4Procedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, filled on first use of _Instance.
        /// </summary>
        private static SqlTableCreation4Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Tagged AttachType.Before when added; removal passes only the handler.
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
        
        private SqlTableCreation4Procedure() {
        }
        
        /// <summary>
        /// Looked up by dictionary name on each access rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Table_Creation_4"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlTableCreation4Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlTableCreation4Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary; no member here adds to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Always returns a string: null becomes an empty string on first read.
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
        /// One new InvokeEventArgs per handler call, built from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Values go in through PrimitiveToArgument and come back out of the same array slots after
        /// WrappedScript.Invoke returns.
        /// </summary>
        public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total) {
            Argument[] arguments;
            arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument(Percent);
            arguments[1] = this.PrimitiveToArgument(SoFar);
            arguments[2] = this.PrimitiveToArgument(Total);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only unanchored fields receive the result. The cast is a direct unbox, so the slot
            // must hold a boxed short; a boxed int such as 5 would throw InvalidCastException.
            if (!Total.IsAnchored) {
                Total.Value = ((short)(arguments[2].Value));
            }
            if (!SoFar.IsAnchored) {
                SoFar.Value = ((short)(arguments[1].Value));
            }
            if (!Percent.IsAnchored) {
                Percent.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Plain shorts are turned into Field&lt;short&gt; wrappers, passed through the Field
        /// overload, then turned back into shorts so the caller's variables receive the results.
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total) {
            Field<short> Percent_ = Percent;
            Field<short> SoFar_ = SoFar;
            Field<short> Total_ = Total;
            Invoke(ref Percent_, ref SoFar_, ref Total_);
            Percent = Percent_;
            SoFar = SoFar_;
            Total = Total_;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _Percent;
            
            private short _SoFar;
            
            private short _Total;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Unlike the unboxing in Invoke, Convert.ChangeType accepts other numeric types,
                // but a value outside the short range, such as 40000, throws OverflowException.
                _Percent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _SoFar = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _Total = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The getter returns the local copy. The setter updates that copy and argument slot 0
            /// together, so the two stay in step; inoutParam2 and inoutParam3 do the same for slots
            /// 1 and 2.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _Percent;
                }
                set {
                    _Percent = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return _SoFar;
                }
                set {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return _Total;
                }
                set {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
