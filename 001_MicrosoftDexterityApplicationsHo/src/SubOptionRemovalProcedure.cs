using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;
    
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The SubOption_Removal procedure.
    ///</summary>
    public class SubOptionRemovalProcedure : ProcedureBase {
        
        /// <summary>
        ///  Delegate that represents the signature of the
        ///  SubOption_Removal procedure.
        ///</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares one wrapper
        /// and the handlers attached to it.
        /// </summary>
        private static SubOptionRemovalProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read; code should go through that property, not
        /// this field.
        /// </summary>
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the SubOption_Removal script and receive the same
            // argument array that the script is then given.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the script has finished, so they see the values the script
            // left in the arguments.
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        
        /// <summary>
        ///Initializes a new instance of the SubOptionRemovalProcedure class.
        ///</summary>
        private SubOptionRemovalProcedure() {
        }
        
        /// <summary>
        ///Gets Script.
        ///</summary>
        protected override Script WrappedScript {
            // The lookup is by name on every read, so this string must match the procedure name in
            // the dictionary exactly.
            get {
                return root.Dictionary.Procedures["SubOption_Removal"];
            }
        }

        ///<summary>
        ///Gets the singleton instance of the SubOption_Removal procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SubOptionRemovalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SubOptionRemovalProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Returns all user properties, including any not referenced in code
        ///</summary>
        public Dictionary<String, String> UserProperties {
            // Never returns null: the first read creates an empty dictionary, and later reads
            // return that same instance.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        private string documentation;

        /// <summary>
        ///Returns the documentation string entered in the script editor window
        ///</summary>
        public string Documentation {
            get {
                // Nothing here ever assigns a non-empty value, so this property always returns an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handlers for the associated event.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The base class passes a handler that was registered through the events above, so
            // this cast matches the delegate type it receives.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Execute the procedure's script.
        ///</summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<System.Int16> Level, ref Field<bool> Found) {
            // The slot positions must follow the procedure's parameter order, because the script
            // reads arguments by position and Found is read back from slot 3.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument<System.String>(WoNum);
            args[1] = this.PrimitiveToArgument<System.String>(Item);
            args[2] = this.PrimitiveToArgument<System.Int16>(Level);
            args[3] = this.PrimitiveToArgument<System.Boolean>(Found);
            WrappedScript.Invoke(args);
            // Only an unanchored Found takes the value back from slot 3; an anchored one is left
            // as it is.
            if (!Found.IsAnchored) { Found.Value = (bool)args[3].Value; };
        }

        /// <summary>
        /// Execute the procedure's script.
        ///</summary>
        public void Invoke(System.String WoNum, System.String Item, System.Int16 Level, ref System.Boolean Found) {
            // Plain values are wrapped in fields so this overload can share the field-based
            // Invoke; the result for Found is copied back to the caller afterwards.
            FieldReadOnly<string> WoNumField = WoNum;
            FieldReadOnly<string> ItemField = Item;
            FieldReadOnly<System.Int16> LevelField = Level;
            Field<bool> FoundField = Found;
            this.Invoke(WoNumField, ItemField, LevelField, ref FoundField);
            Found = FoundField;
        }

        ///<summary>
        /// Provides data for the <see cref="_Invoke"/> event.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private String _WoNum;
            
            private String _Item;
            
            private Int16 _Level;
            
            private Boolean _Found;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted to its declared type when the event fires, so handlers
                // get a snapshot of the values at that moment.
                this._WoNum = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                   
                this._Item = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                   
                this._Level = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                   
                this._Found = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(Boolean))));
            }

            ///<sumary>
            /// Gets the value of the inParam1 parameter.
            ///</summary>         
            public virtual String inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam2 parameter.
            ///</summary>         
            public virtual String inParam2 {
                get {
                    return this._Item;
                }
            }
            
            ///<sumary>
            /// Gets the value of the inParam3 parameter.
            ///</summary>         
            public virtual Int16 inParam3 {
                get {
                    return this._Level;
                }
            }
            
            ///<sumary>
            /// Gets or sets the value of the inoutParam4 parameter.
            ///</summary>         
            public virtual Boolean inoutParam4 {
                get {
                    return this._Found;
                }
                set {
                    // The setter updates the snapshot and also slot 3 of the shared argument
                    // array, so the new value reaches whatever reads that array after the handler.
                    this._Found = value;
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
