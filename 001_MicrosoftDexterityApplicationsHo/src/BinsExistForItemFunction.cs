/*
 * Wraps the dictionary function Bins_Exist_For_Item, which takes seven read-only inputs and
 * returns a boolean. Invoke places the return field in slot 0 and the inputs in slots 1 to 7 of an
 * eight-element array. It then runs the script and reads back only slot 0. Handlers attached
 * before or after the script receive an InvokeEventArgs that copies the seven inputs read-only and
 * lets them replace the result. Every call and attachment goes through the single object returned
 * by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class BinsExistForItemFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused for every call.
        /// </summary>
        private static BinsExistForItemFunction instance;
        
        /// <summary>
        /// Created empty when UserProperties is first read; nothing in this class fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the remove accessor passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of objects of this class.
        /// </summary>
        private BinsExistForItemFunction() {
        }
        
        /// <summary>
        /// Reads the script named Bins_Exist_For_Item from the dictionary on each access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Bins_Exist_For_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static BinsExistForItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BinsExistForItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The properties for Dictionary function Bins_Exist_For_Item
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast requires a handler of this class's InvokeEventHandler type; any other delegate
        /// type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // ReSharper disable RedundantNameQualifier
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
            // ReSharper enable RedundantNameQualifier
        }
        
        /// <summary>
        /// Slot n holds the n-th parameter: WoNum in 1 through Issue in 7, with slot 0 reserved for
        /// the return value. All inputs are read-only, so nothing but the result is copied back.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Issue) {
            global::Microsoft.Dexterity.Bridge.Argument[] paramArray = new global::Microsoft.Dexterity.Bridge.Argument[8];
            // Starts as false and changes only through the unanchored check after the script runs.
            global::Microsoft.Dexterity.Bridge.Field<bool> ret = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            paramArray[0] = PrimitiveToArgument(ret);
            paramArray[1] = PrimitiveToArgument(WoNum);
            paramArray[2] = PrimitiveToArgument(Item);
            paramArray[3] = PrimitiveToArgument(Parent);
            paramArray[4] = PrimitiveToArgument(Location);
            paramArray[5] = PrimitiveToArgument(WoSeq);
            paramArray[6] = PrimitiveToArgument(WipSeq);
            paramArray[7] = PrimitiveToArgument(Issue);
            // Runs the script on the packed array; slots 1 to 7 are input only.
            WrappedScript.Invoke(paramArray);
            // Takes the script's answer from slot 0 unless ret is anchored. For example, if the
            // script leaves true there, Invoke returns true.
            if (!ret.IsAnchored) {
                ret.Value = ((bool)(paramArray[0].Value));
            }
            return ((bool)(ret));
        }
        
        /// <summary>
        /// Bins_Exist_For_Item Event Arguments
        /// </summary>
        /// <remarks>
        /// Each Dictionary function invocation creates a new instance of this
        /// class. As such this Argument "instance" only has relevance and context
        /// within the scope of the event that uses it
        /// </remarks>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached return value, exposed and changed through result.
            /// </summary>
            private bool _BinsExist;
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private int _WoSeq;
            
            private int _WipSeq;
            
            private bool _Issue;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Input indexes here are one below Invoke's slots: WoNum comes from args[0] here
                // but paramArray[1] in Invoke, and the return value comes from returnValue. A null
                // args value with a value-type target such as int or bool makes Convert.ChangeType
                // throw InvalidCastException.
                _BinsExist = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WoSeq = ((int)(global::System.Convert.ChangeType(args[4].Value, typeof(int))));
                _WipSeq = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
                _Issue = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _BinsExist;
                }
                // Updates the cached field and _returnValue together, so a handler's value
                // replaces the return argument.
                set {
                    _BinsExist = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs expose getters only; the numbers follow parameter order from WoNum as 1 to
            /// Issue as 7.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _Location;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return _WoSeq;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return _WipSeq;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _Issue;
                }
            }
        }
        
        /// <summary>
        /// Signature used by both events and by the cast in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
