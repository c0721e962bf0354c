namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Open_CreateMenuItems, which has an optional ShowProgress
    /// argument and no outputs.
    /// </summary>
    public class OpenCreateMenuItemsProcedure : ProcedureBase
    {
        
        private static OpenCreateMenuItemsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="OpenCreateMenuItemsProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event OpenCreateMenuItemsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Triggered after the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="OpenCreateMenuItemsProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event OpenCreateMenuItemsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that only _Instance can create the single shared wrapper.
        /// </summary>
        private OpenCreateMenuItemsProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Open_CreateMenuItems"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="OpenCreateMenuItemsProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static OpenCreateMenuItemsProcedure _Instance {
            get {
                // Lazy creation has no lock, so the instance is not guaranteed to be unique if
                // first use is concurrent.
                if ((instance == null)) {
                    instance = new OpenCreateMenuItemsProcedure();
                }
                return instance;
            }
        }
        
        ///<summary>
        ///Gets the user properties
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmpProperties = new Dictionary<string, string>();
                    userProperties = tmpProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///Gets the procedure documentation
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        ///<summary>
        ///Fires the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events, converting the array of arguments into event arguments
        ///</summary>
        ///<param name="args">The array of arguments passed to the original procedure</param>
        ///<param name="handler">The handler delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs (args));
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="LoadMode">The load mode.</param>
        ///<param name="ShowProgress">The show progress.</param>
        public void Invoke(FieldReadOnly<short> LoadMode, [Optional] FieldReadOnly<bool> ShowProgress) {
            // The array always has two slots, so the procedure always receives both arguments,
            // even when the optional one is left out.
            Argument[] _arguments = new Argument[2];
            _arguments[0] = PrimitiveToArgument(LoadMode);
            _arguments[1] = PrimitiveToArgument(ShowProgress);
            WrappedScript.Invoke(_arguments);
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LoadMode;
            
            private bool _ShowProgress;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._LoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // When the optional argument is not set, the converted value depends on what
                // PrimitiveToArgument stored for the default field.
                this._ShowProgress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            ///<summary>
            ///Name: LoadMode
            ///</summary>
            public virtual short inParam1 {
                get {
                    return this._LoadMode;
                }
            }
            
            ///<summary>
            ///Name: ShowProgress
            ///</summary>
            public virtual bool inOptionalParam2 {
                get {
                    return this._ShowProgress;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle bound events raised when the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events are raised
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="InvokeEventArgs"/> instance containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
