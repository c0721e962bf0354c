/*
 * Wraps one dictionary procedure so .NET code can call it and hook handlers that run before or
 * after it. Invoke packs the number field and the table into a two-slot argument array, runs the
 * script, then copies slot 0 back into the caller's field. Handlers receive an InvokeEventArgs
 * that reads the same slot layout, with the string in slot 0 and the table in slot 1. The
 * constructor is private, so the one shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetNextWoNumberProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static GetNextWoNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs immediately before invoking <see cref="Get_Next_WONumber"/>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before makes these handlers run ahead of the wrapped script; both
                // events detach through the same RemoveEventHandler call.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }       
        /// <summary>
        /// Occurs immediately after invoking <see cref="Get_Next_WONumber"/>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetNextWoNumberProcedure() {
        }
        
        /// <summary>
        /// Provides access to the script instance of <see cref="Get_Next_WONumber"/>.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name in the dictionary on every access rather than
                // kept in a field.
                return root.Dictionary.Procedures["Get_Next_WONumber"];
            }
        }
        
        /// <summary>
        /// Provides an instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextWoNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on the first read and returned unchanged on every later one.
                    instance = new GetNextWoNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that could be used by the application to store per-script user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created lazily, so the dictionary exists only once a caller asks for it, and
                    // its entries last as long as the shared instance.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets documentation that describes this script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because the typed add accessors only accept InvokeEventHandler; each
            // handler call gets a freshly built InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes <see cref="Get_Next_WONumber"/>.
        /// </summary>
        public void Invoke(ref Field<string> WoNum, IvMrpCreateWoTempTable IvMrpCreateWoTemp) {
            Argument[] arguments = new Argument[2];
            // Slot 0 carries the number in and, after the script runs, back out; its index must
            // match the one read in InvokeEventArgs.
            arguments[0] = this.PrimitiveToArgument<string>(WoNum);
            arguments[1] = Dexterity.Bridge.Table.ToArgument(IvMrpCreateWoTemp);
            this.WrappedScript.Invoke(arguments);
            // The value is copied back only when the field is not anchored; an anchored field is
            // left untouched here.
            if ((WoNum.IsAnchored == false)) {
                WoNum.Value = ((string)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes <see cref="Get_Next_WONumber"/>.
        /// </summary>
        public void Invoke(ref string WoNum, IvMrpCreateWoTempTable IvMrpCreateWoTemp) {
            // Wraps the string in a Field and lets the Field overload do the work. For example,
            // "A" goes in, the script leaves "B" in slot 0, tempWoNum becomes "B" when not
            // anchored, and WoNum returns as "B".
            Field<string> tempWoNum = WoNum;
            IvMrpCreateWoTempTable tempIvMrpCreateWoTemp = IvMrpCreateWoTemp;
            this.Invoke(ref tempWoNum, tempIvMrpCreateWoTemp);
            WoNum = tempWoNum;
        }
        
        /// <summary>
        /// Event arguments for <see cref="GetNextWoNumberProcedure.InvokeBeforeOriginal"/> and <see cref="GetNextWoNumberProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // The table reference in slot 1 becomes a table object through Clone on the table
                // type's shared instance.
                this._IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._WoNum;
                }
                set {
                    // Updates both the cached copy and argument slot 0, so the value a handler
                    // sets is also the one held in the argument array.
                    this._WoNum = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual IvMrpCreateWoTempTable inoutParam2 {
                get {
                    return this._IvMrpCreateWoTemp;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="GetNextWoNumberProcedure.InvokeBeforeOriginal"/> and <see cref="GetNextWoNumberProcedure.InvokeAfterOriginal"/> events for <see cref="GetNextWoNumberProcedure"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
