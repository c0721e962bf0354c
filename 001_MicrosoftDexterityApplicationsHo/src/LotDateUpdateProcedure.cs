/*
 * Wraps the Lot_Date_Update procedure so .NET code can run it and hook its runs. Invoke packs six
 * values into a positional Argument array and runs the script, which is looked up by name in the
 * dictionary. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered on that
 * script. FireInvokeEvent turns an argument array into an InvokeEventArgs that reads back the same
 * six values. Invoke and the InvokeEventArgs constructor share one slot order, so the two must be
 * changed together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class LotDateUpdateProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and then reused. The private constructor makes that
        /// getter the only way to get an object.
        /// </summary>
        private static LotDateUpdateProcedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties, so every caller gets the same
        /// non-null map.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before so it is tied to the start of the wrapped
        /// script's run. Both events remove a handler through the same RemoveEventHandler call.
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
        /// Same as the event above, but the handler is attached with AttachType.After, to the end
        /// of the run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private LotDateUpdateProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every read rather than cached, so the string must match the
        /// procedure's name in the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Lot_Date_Update"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static LotDateUpdateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new LotDateUpdateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Falls back to an empty string when no text is stored, so callers never get null.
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
        /// Casts the stored delegate to this class's InvokeEventHandler, so a handler of any other
        /// delegate type throws InvalidCastException. A fresh InvokeEventArgs is built from the
        /// given array on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// WoNum goes in slot 0 and MfgDate in slot 5, which are the indexes InvokeEventArgs reads.
        /// All six parameters are read-only, so nothing is copied back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<System.DateTime> MfgDate) {
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Parent);
            args[3] = this.PrimitiveToArgument(Location);
            args[4] = this.PrimitiveToArgument(WipSeq);
            args[5] = this.PrimitiveToArgument(MfgDate);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private decimal _WipSeq;
            
            private System.DateTime _MfgDate;
            
            /// <summary>
            /// Copies each slot into a typed field once, so the properties show the values as they
            /// stood when these args were built. Convert.ChangeType turns a null slot into null for
            /// the strings, but it throws for the decimal and DateTime slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._MfgDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Properties are numbered by slot: inParam1 returns slot 0 (WoNum), and so on up to
            /// inParam6, which returns slot 5 (MfgDate).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._MfgDate;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by both events. The sender is always this wrapper's instance, as
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
