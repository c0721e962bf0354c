namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The type provides static methods for interacting with the <see title="zConvert_BOM_SETP_CS2" >zConvert_BOM_SETP_CS2</see> procedure.
    /// </summary>
    public class ZConvertBomSetpCS2Procedure : ProcedureBase {
        private static ZConvertBomSetpCS2Procedure instance = null;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the original procedure definition is invoked.  Use the AddHandler methods to subscribe to this event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal{
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the original procedure definition is invoked.  Use the AddHandler methods to subscribe to this event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal{
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Constructs a new instance of the <see cref="ZConvertBomSetpCS2Procedure" /> procedure wrapper.
        /// </summary>
        private ZConvertBomSetpCS2Procedure() {
        }
        /// <summary>
        /// Gets the script of the wrapped procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_BOM_SETP_CS2"];
            }
        }
        /// <summary>
        /// Gets the one and only instance of the <see cref="ZConvertBomSetpCS2Procedure" /> procedure wrapper class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZConvertBomSetpCS2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertBomSetpCS2Procedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a dictionary of user defined properties related to the procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string,string> tmp = new Dictionary<string,string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation of the procedure.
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
        /// Fires the Invoke event.
        /// </summary>
        /// <param name="args">The strongly-typed arguments to the <see title="zConvert_BOM_SETP_CS2" >zConvert_BOM_SETP_CS2</see> procedure.</param>
        /// <param name="handler">The event handler which is to receive the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the wrapped procedure. Can be easily used to overload the implementation of the original procedure.
        /// Use InvokeBeforeOriginal and InvokeAfterOriginal to implement procedure chaining.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Represents the event arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Constructs a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The strongly-typed arguments to the <see title="zConvert_BOM_SETP_CS2" >zConvert_BOM_SETP_CS2</see> procedure.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Represents the method that will handle BeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZConvertBomSetpCS2Procedure.InvokeEventArgs e);
    }
}
