namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure spHZ_CalculateQtys, which reports its result through the
    /// first parameter, Error.
    /// </summary>
    public class SpHzCalculateQtysProcedure : ProcedureBase
    {
        
        private static SpHzCalculateQtysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="SpHzCalculateQtysProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event SpHzCalculateQtysProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
        ///<param name="e">The <see cref="SpHzCalculateQtysProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event SpHzCalculateQtysProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that every caller shares the instance from _Instance.
        /// </summary>
        private SpHzCalculateQtysProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The lookup uses the exact dictionary name, which is not spelled the same way as
                // the class name.
                return root.Dictionary.Procedures["spHZ_CalculateQtys"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="SpHzCalculateQtysProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static SpHzCalculateQtysProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first calls may create more than one
                // instance.
                if ((instance == null)) {
                    instance = new SpHzCalculateQtysProcedure();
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
        ///<param name="Error">The error.</param>
        ///<param name="UseWip">If true, use wip.</param>
        ///<param name="Item">The item.</param>
        ///<param name="UseDynPo">If true, use dyn po.</param>
        public void Invoke(ref Field<int> Error, FieldReadOnly<bool> UseWip, FieldReadOnly<string> Item, FieldReadOnly<bool> UseDynPo) {
            Argument[] _arguments = new Argument[4];
            // Error comes first in the slot order, so index 0 is the in/out slot both here and in
            // the event arguments.
            _arguments[0] = PrimitiveToArgument(Error);
            _arguments[1] = PrimitiveToArgument(UseWip);
            _arguments[2] = PrimitiveToArgument(Item);
            _arguments[3] = PrimitiveToArgument(UseDynPo);
            WrappedScript.Invoke(_arguments);
            // The procedure's Error value is copied back only into an unanchored field.
            if ((Error.IsAnchored == false)) {
                Error.Value = ((int)(_arguments[0].Value));
            }
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="Error">The error.</param>
        ///<param name="UseWip">If true, use wip.</param>
        ///<param name="Item">The item.</param>
        ///<param name="UseDynPo">If true, use dyn po.</param>
        public void Invoke(ref int Error, bool UseWip, string Item, bool UseDynPo) {
            // The caller's current Error value is passed in, not reset to zero, so it must be set
            // before the call if a known starting value matters.
            Field<int> tmpError = ((Field<int>)(Error));
            FieldReadOnly<bool> tmpUseWip = ((FieldReadOnly<bool>)(UseWip));
            FieldReadOnly<string> tmpItem = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<bool> tmpUseDynPo = ((FieldReadOnly<bool>)(UseDynPo));
            Invoke(ref tmpError, tmpUseWip, tmpItem, tmpUseDynPo);
            // After the call, Error holds whatever the procedure or a handler left in slot 0.
            Error = ((int)(tmpError));
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _Error;
            
            private bool _UseWip;
            
            private string _Item;
            
            private bool _UseDynPo;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Error = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._UseWip = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._Item = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._UseDynPo = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            ///<summary>
            ///Name: Error
            ///</summary>
            public virtual int inoutParam1 {
                get {
                    return this._Error;
                }
                set {
                    this._Error = value;
                    // Setting this also updates slot 0, so a handler can change the Error value
                    // the caller receives.
                    this._arguments[0].Value = value;
                }
            }
            
            ///<summary>
            ///Name: UseWip
            ///</summary>
            public virtual bool inParam2 {
                get {
                    return this._UseWip;
                }
            }
            
            ///<summary>
            ///Name: Item
            ///</summary>
            public virtual string inParam3 {
                get {
                    return this._Item;
                }
            }
            
            ///<summary>
            ///Name: UseDynPo
            ///</summary>
            public virtual bool inParam4 {
                get {
                    return this._UseDynPo;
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
