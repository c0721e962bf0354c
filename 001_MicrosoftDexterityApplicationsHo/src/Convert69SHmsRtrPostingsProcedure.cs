/*
 * Wraps a dictionary procedure that takes a single boolean in-out argument, reached through one
 * lazily created instance. Invoke packs the value into a one-element Argument array, runs the
 * script found by name, then copies index 0 back into the caller's field unless that field is
 * anchored. Before and after handlers receive an InvokeEventArgs with a setter that writes both
 * its own copy and the argument list, so a handler's change reaches that list at index 0. A second
 * Invoke overload wraps a plain bool and routes it through the field-based one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using DictionaryNamespace = Microsoft.Dexterity.Applications;
    
    
    // Procedure Convert_69S_HMSRtrPostings
    public class Convert69SHmsRtrPostingsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared instance. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static Convert69SHmsRtrPostingsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Resolved by exact dictionary name on every access. Nothing here checks that the
        /// procedure exists.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_69S_HMSRtrPostings"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert69SHmsRtrPostingsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert69SHmsRtrPostingsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _UserPropertiesInitializer;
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
        
        // This delegate will ensure users only use proper delegates.
        public delegate void InvokeEventHandler(object sender, Dict.Convert69SHmsRtrPostingsProcedure.InvokeEventArgs e);
        
        // This class will ensure that arguments are passed using the correct types.
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any convertible value here. A boxed int 0 becomes
                // false and 1 becomes true, while null throws InvalidCastException.
                this._LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // Both writes are needed. Changing only the field would affect just what later
                // getter calls return. Changing only the argument entry would leave the getter
                // showing the old value.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Procedure constructor
        private Convert69SHmsRtrPostingsProcedure() {
        }
        
        /// <summary>
        /// Casts the handler to this class's delegate type and gives it a new InvokeEventArgs built
        /// over the args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            Dict.Convert69SHmsRtrPostingsProcedure.InvokeEventHandler temp = ((Dict.Convert69SHmsRtrPostingsProcedure.InvokeEventHandler)(handler));
            temp(this, new Dict.Convert69SHmsRtrPostingsProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                this.PrimitiveToArgument<bool>(LConverted)};
            this.WrappedScript.Invoke(_args);
            // An anchored field is left untouched. Otherwise the script's result at index 0 is
            // unboxed as bool, which throws InvalidCastException if it holds any other type.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(_args[0].Value));
            }
        }
        
        // This overload will use primitive types, keeping the type of each argument.
        public void Invoke(ref bool LConverted) {
            // Converts the plain bool to a Field through its explicit conversion, runs the Field
            // overload, then converts back. The caller's variable ends up with whatever value that
            // overload left in the field, for example false going in and true coming out when the
            // script sets it and the field is not anchored.
            Microsoft.Dexterity.Bridge.Field<bool> _tLConverted = ((Microsoft.Dexterity.Bridge.Field<bool>)(LConverted));
            this.Invoke(ref _tLConverted);
            LConverted = ((bool)(_tLConverted));
        }
    }
}
