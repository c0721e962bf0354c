namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Open_Set_Individual_Menus, where Status and SeqNum are passed
    /// in and written back.
    /// </summary>
    public class OpenSetIndividualMenusProcedure : ProcedureBase
    {
        
        private static OpenSetIndividualMenusProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="OpenSetIndividualMenusProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event OpenSetIndividualMenusProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
        ///<param name="e">The <see cref="OpenSetIndividualMenusProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event OpenSetIndividualMenusProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that all access goes through the shared instance returned
        /// by _Instance.
        /// </summary>
        private OpenSetIndividualMenusProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Open_Set_Individual_Menus"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="OpenSetIndividualMenusProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static OpenSetIndividualMenusProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first use could create two instances.
                if ((instance == null)) {
                    instance = new OpenSetIndividualMenusProcedure();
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
        ///<param name="Status">The status.</param>
        ///<param name="SeqNum">The sequence num.</param>
        public void Invoke(FieldReadOnly<short> LoadMode, ref Field<short> Status, ref Field<short> SeqNum) {
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(LoadMode);
            _arguments[1] = PrimitiveToArgument(Status);
            _arguments[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(_arguments);
            // Copy-back is skipped for anchored fields, presumably because those are already bound
            // to the value the procedure changes.
            if ((SeqNum.IsAnchored == false)) {
                // SeqNum is read from slot 2 and Status from slot 1; the order of the two
                // copy-backs does not matter because they touch separate slots.
                SeqNum.Value = ((short)(_arguments[2].Value));
            }
            if ((Status.IsAnchored == false)) {
                Status.Value = ((short)(_arguments[1].Value));
            }
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="LoadMode">The load mode.</param>
        ///<param name="Status">The status.</param>
        ///<param name="SeqNum">The sequence num.</param>
        public void Invoke(short LoadMode, ref short Status, ref short SeqNum) {
            FieldReadOnly<short> tmpLoadMode = ((FieldReadOnly<short>)(LoadMode));
            // Unlike an out parameter, the caller's current values are passed in, so the procedure
            // sees them as inputs.
            Field<short> tmpStatus = ((Field<short>)(Status));
            Field<short> tmpSeqNum = ((Field<short>)(SeqNum));
            Invoke(tmpLoadMode, ref tmpStatus, ref tmpSeqNum);
            // Both values are copied back even when unchanged, so the caller's variables always
            // end up holding the post-call result.
            Status = ((short)(tmpStatus));
            SeqNum = ((short)(tmpSeqNum));
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LoadMode;
            
            private short _Status;
            
            private short _SeqNum;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Any value outside the range of a short makes ChangeType throw before a handler
                // runs.
                this._LoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Status = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._SeqNum = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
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
            ///Name: Status
            ///</summary>
            public virtual short inoutParam2 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    // Updating the argument slot, not just the cached field, is what makes a
                    // handler's new Status visible to the procedure.
                    this._arguments[1].Value = value;
                }
            }
            
            ///<summary>
            ///Name: SeqNum
            ///</summary>
            public virtual short inoutParam3 {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    // SeqNum is written through to slot 2 in the same way, so a change is seen by
                    // the procedure or the caller.
                    this._arguments[2].Value = value;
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
