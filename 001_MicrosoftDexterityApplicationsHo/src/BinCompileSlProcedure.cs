/*
 * Wraps the dictionary procedure "Bin_Compile_SL" so .NET code can call it with four arguments and
 * attach handlers that run before or after it. One lazily created instance holds the registrations
 * and the per-instance properties. Invoke packs the fields into a positional Argument array and
 * runs the script found by name. FireInvokeEvent turns that same kind of array into typed event
 * arguments for each handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class BinCompileSlProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared instance. It is created on first read of _Instance, and every later
        /// read returns it.
        /// </summary>
        private static BinCompileSlProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and handlers added to
        /// InvokeAfterOriginal use AttachType.After; both events remove through the same call.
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
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private BinCompileSlProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary on every access rather than cached
        /// here.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Bin_Compile_SL"];
            }
        }

        [System.CLSCompliant(false)]
        public static BinCompileSlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new BinCompileSlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read. Because the class is a singleton, all
        /// callers share it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always yields an empty string, cached after the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The stored delegate is cast to InvokeEventHandler, so a delegate of any other type would
        /// throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array slots 0 to 3 follow the procedure's parameter order and must match the indexes
        /// InvokeEventArgs reads. If Item is omitted, it arrives as null.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<bool> UseWip, [Optional] FieldReadOnly<string> Item) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument<string>(WoNum);
            args[1] = this.PrimitiveToArgument<int>(WoSeqNum);
            args[2] = this.PrimitiveToArgument<bool>(UseWip);
            args[3] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// The values are copied once, when the event arguments are built, and the getters have no
        /// setters, so handlers can only read them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private int _WoSeqNum;
            
            private bool _UseWip;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null string value, but a null value for
                // the int or bool slot would throw.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual string inOptionalParam4 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
