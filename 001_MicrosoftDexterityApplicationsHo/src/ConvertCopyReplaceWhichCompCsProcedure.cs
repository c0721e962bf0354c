namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The type provides static methods for interacting with the <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.
    /// </summary>
    public class ConvertCopyReplaceWhichCompCsProcedure : ProcedureBase {
        private static ConvertCopyReplaceWhichCompCsProcedure instance = null;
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
        /// Constructs a new instance of the <see cref="ConvertCopyReplaceWhichCompCsProcedure" /> procedure wrapper.
        /// </summary>
        private ConvertCopyReplaceWhichCompCsProcedure() {
        }
        /// <summary>
        /// Gets the script of the wrapped procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_CopyReplace_Which_Comp_CS"];
            }
        }
        /// <summary>
        /// Gets the one and only instance of the <see cref="ConvertCopyReplaceWhichCompCsProcedure" /> procedure wrapper class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ConvertCopyReplaceWhichCompCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertCopyReplaceWhichCompCsProcedure();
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
        /// <param name="args">The strongly-typed arguments to the <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.</param>
        /// <param name="handler">The event handler which is to receive the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the wrapped procedure. Can be easily used to overload the implementation of the original procedure.
        /// Use InvokeBeforeOriginal and InvokeAfterOriginal to implement procedure chaining.
        /// </summary>
        /// <param name="LConverted">A strongly-typed primitive mapped to the 'LConverted' parameter of the <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.</param>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        /// <summary>
        /// Invokes the wrapped procedure. Can be easily used to overload the implementation of the original procedure.
        /// Use InvokeBeforeOriginal and InvokeAfterOriginal to implement procedure chaining.
        /// </summary>
        /// <param name="LConverted">A strongly-typed primitive mapped to the 'LConverted' parameter of the <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.</param>
        public void Invoke(ref bool LConverted) {
            Field<bool> fieldLConverted = LConverted;
            this.Invoke(ref fieldLConverted);
            LConverted = fieldLConverted;
        }
        /// <summary>
        /// Represents the event arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            /// <summary>
            /// Constructs a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The strongly-typed arguments to the <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            /// <summary>
            /// Gets or sets the value of the 'LConverted' parameter in the unconverted <see title="Convert_CopyReplace_Which_Comp_CS" >Convert_CopyReplace_Which_Comp_CS</see> procedure.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle BeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ConvertCopyReplaceWhichCompCsProcedure.InvokeEventArgs e);
    }
}
