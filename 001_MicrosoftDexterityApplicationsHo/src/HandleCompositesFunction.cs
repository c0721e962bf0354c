/*
 * Exposes the dictionary function HandleComposites to .NET code as one shared object reached
 * through _Instance. Invoke sends a short item-count slot, the in/out names string, a field name
 * and a dictionary id to the script by position. It returns the count and copies the names string
 * back. Before and after handlers attached through the events get an InvokeEventArgs built by
 * FireInvokeEvent. Through it they can read all values and replace the count or the names string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class HandleCompositesFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; with a private constructor, callers outside the class
        /// can only obtain it through _Instance.
        /// </summary>
        private static HandleCompositesFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler ahead of the script; removal shares one RemoveEventHandler call
        /// with the after event and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler to run once the script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HandleCompositesFunction() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on every read rather than keeping a
        /// reference.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["HandleComposites"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper lazily on first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static HandleCompositesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HandleCompositesFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and kept, so values stored here persist on the shared wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Swaps a null backing field for an empty string on first read, so callers never get null.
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
        /// Casts the handler to this class's delegate type, so a handler of another delegate type
        /// fails the cast, and builds new event args on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler extHandler = ((InvokeEventHandler)(handler));
            extHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Order matters: slot 0 is the count returned, slot 1 the names string, slot 2 the field
        /// name and slot 3 the dictionary id.
        /// </summary>
        public short Invoke(ref Field<string> Lnames, FieldReadOnly<string> Lfieldname, FieldReadOnly<short> DictId) {
            Argument[] invokeArgs = new Argument[4];
            // The count starts at 0; if the script writes 5 into slot 0, NumItems becomes 5 and
            // Invoke returns 5.
            Field<short> NumItems = ((Field<short>)(0));
            invokeArgs[0] = this.PrimitiveToArgument<short>(NumItems);
            invokeArgs[1] = this.PrimitiveToArgument<string>(Lnames);
            invokeArgs[2] = this.PrimitiveToArgument<string>(Lfieldname);
            invokeArgs[3] = this.PrimitiveToArgument<short>(DictId);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only unanchored fields receive the script's values; the field name and dictionary id
            // are inputs and are not read back.
            if ((Lnames.IsAnchored == false)) {
                Lnames.Value = ((string)(invokeArgs[1].Value));
            }
            if ((NumItems.IsAnchored == false)) {
                NumItems.Value = ((short)(invokeArgs[0].Value));
            }
            return ((short)(NumItems));
        }
        
        /// <summary>
        /// Overload for plain values: wraps them in fields, calls the field overload, and passes
        /// the updated names string back through the ref parameter.
        /// </summary>
        public short Invoke(ref string Lnames, string Lfieldname, short DictId) {
            Field<string> tempLnames = ((Field<string>)(Lnames));
            FieldReadOnly<string> tempLfieldname = ((FieldReadOnly<string>)(Lfieldname));
            FieldReadOnly<short> tempDictId = ((FieldReadOnly<short>)(DictId));
            short retVal = this.Invoke(ref tempLnames, tempLfieldname, tempDictId);
            Lnames = ((string)(tempLnames));
            return retVal;
        }
        
        /// <summary>
        /// Handler view of one call. The count comes from returnValue, while the parameters are
        /// read from args starting at 0, one position lower than in the array that Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _NumItems;
            
            private string _Lnames;
            
            private string _Lfieldname;
            
            private short _DictId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when a value cannot convert, including a null arriving
                // for either short field.
                this._NumItems = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Lnames = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Lfieldname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._DictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter keeps the cached count and the return argument in step.
            /// </summary>
            public virtual short result {
                get {
                    return this._NumItems;
                }
                set {
                    this._NumItems = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes the new names string to both the cache and _arguments[0].
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Lnames;
                }
                set {
                    this._Lnames = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only inputs: these have getters only.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Lfieldname;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._DictId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
