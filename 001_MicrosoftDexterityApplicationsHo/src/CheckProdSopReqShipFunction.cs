/*
 * Wraps the host dictionary function Check_ProdSOP_ReqShip so .NET code can call it and hook into
 * its calls. One shared instance, created on first use, looks the script up by name whenever it is
 * needed. Invoke packs a return slot and the two parameters into an argument array, runs the
 * script, and copies the results back into the caller's fields. Handlers attached through the two
 * events get an InvokeEventArgs built from the call's arguments. They can read WoNum and can
 * overwrite both the result and ReqDate through its setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    
    public class CheckProdSopReqShipFunction : FunctionBase {
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static CheckProdSopReqShipFunction instance;
        
        /// <summary>
        /// Created lazily by UserProperties and kept for as long as the shared instance lives.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run before the host function.
        /// Removing a handler goes through the same call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before tells the base class to queue this handler ahead of the
                // script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the host function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller goes through _Instance and shares one wrapper.
        /// </summary>
        private CheckProdSopReqShipFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is found by name on each access, not cached in a field.
                return root.Dictionary.Functions["Check_ProdSOP_ReqShip"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static CheckProdSopReqShipFunction _Instance {
            get {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if ((instance == null)) {
                    instance = new CheckProdSopReqShipFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties provides a generic container for user created data
        /// that can be associated with a form, window, control, table, method
        /// etc.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation field is general purpose documentation for this script.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so the getter sets and returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class hands over a plain Delegate. It was registered through one of the two
            // events above, so it is cast back to this class's handler type.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> WoNum, ref Field<DateTime> ReqDate) {
            // Slot 0 holds the return value, and slots 1 and 2 hold WoNum and ReqDate.
            Argument[] args = new Argument[3];
            // Starts at false, and that is what comes back if the script never writes slot 0.
            Field<bool> result = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(result);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(ReqDate);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's value is copied into the caller's field only when that field is not
            // anchored; an anchored field is not written here.
            if ((ReqDate.IsAnchored == false)) {
                ReqDate.Value = ((DateTime)(args[2].Value));
            }
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            // Field<bool> converts to bool on return.
            return result;
        }
        
        public bool Invoke(string WoNum, ref DateTime ReqDate) {
            // Plain values are wrapped in fields so the field-based overload does the work.
            // ReqDate is then unwrapped into the caller's ref variable, so any date the script
            // wrote reaches the caller.
            FieldReadOnly<string> woNumField = ((FieldReadOnly<string>)(WoNum));
            Field<DateTime> reqDateField = ((Field<DateTime>)(ReqDate));
            bool found = this.Invoke(woNumField, ref reqDateField);
            ReqDate = ((DateTime)(reqDateField));
            return found;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;

            private string _WoNum;

            private DateTime _ReqDate;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives as its own argument, so parameters here start at index
                // 0. WoNum is args[0] and ReqDate is args[1], one lower than their slots in
                // Invoke.
                this._Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
            }
            
            /// <summary>
            /// [Out]  Check_ProdSOP_ReqShip Found
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    // Writing the return argument, not just the field, is what lets a handler's
                    // new result reach the host.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// [In]  Check_ProdSOP_ReqShip WoNum
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// [InOut]  Check_ProdSOP_ReqShip ReqDate
            /// </summary>
            public virtual DateTime inoutParam2 {
                get {
                    return this._ReqDate;
                }
                set {
                    this._ReqDate = value;
                    // Index 1 is ReqDate in this parameter-only array, so the new date goes back
                    // to the host's argument.
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
