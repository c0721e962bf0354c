/*
 * Wraps the dictionary procedure named Open_Set_Utilities_Menu so .NET code can call it and attach
 * handlers around it. A single lazily created instance looks up the script by name each time
 * WrappedScript is read. Invoke packs the four parameters into an Argument array, runs the script,
 * then copies the two in-out values back to the caller. Handlers registered through the two events
 * are called through FireInvokeEvent, which hands them an InvokeEventArgs built from the same
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OpenSetUtilitiesMenuProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static OpenSetUtilitiesMenuProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private OpenSetUtilitiesMenuProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read rather than cached, so each Invoke uses
        /// whatever root.Dictionary holds at that moment.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Open_Set_Utilities_Menu"];
            }
        }
        
        [CLSCompliant(false)]
        public static OpenSetUtilitiesMenuProcedure _Instance {
            get {
                // The object is created on first access, and every later read returns that same
                // object, so all callers share one wrapper.
                if ((instance == null)) {
                    instance = new OpenSetUtilitiesMenuProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is allocated on first read so the getter never returns null;
                // later reads return the same dictionary, which callers may fill.
                if ((this.userProperties == null)) {
                    Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Null is replaced with an empty string so callers can read the text without a
                // null check.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, not the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Receives the untyped delegate stored at registration; the cast holds because both events
        /// accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> LoadMode, ref Field<short> Status, ref Field<short> SeqNum, FieldReadOnly<bool> UseSbf) {
            // Indices 0 to 3 must follow the script's parameter order, and the read-back below
            // depends on Status sitting at 1 and SeqNum at 2.
            Argument[] __args = new Argument[4];
            __args[0] = this.PrimitiveToArgument(LoadMode);
            __args[1] = this.PrimitiveToArgument(Status);
            __args[2] = this.PrimitiveToArgument(SeqNum);
            __args[3] = this.PrimitiveToArgument(UseSbf);
            this.WrappedScript.Invoke(__args, 0);
            // After the script runs, each in-out value is read back from its slot. A field whose
            // IsAnchored is true is skipped, so its Value is not assigned here.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((System.Int16)(__args[2].Value));
            }
            if ((Status.IsAnchored == false)) {
                Status.Value = ((System.Int16)(__args[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: each value is converted to a Field wrapper, the field-based
        /// Invoke runs, and the two in-out results are converted back into the caller's variables.
        /// </summary>
        public void Invoke(short LoadMode, ref short Status, ref short SeqNum, bool UseSbf) {
            FieldReadOnly<Int16> LoadMode_1 = (FieldReadOnly<Int16>)(LoadMode);
            Field<Int16> Status_1 = (Field<Int16>)(Status);
            Field<Int16> SeqNum_1 = (Field<Int16>)(SeqNum);
            FieldReadOnly<Boolean> UseSbf_1 = (FieldReadOnly<Boolean>)(UseSbf);
            this.Invoke(LoadMode_1, ref Status_1, ref SeqNum_1, UseSbf_1);
            Status = ((System.Int16)(Status_1));
            SeqNum = ((System.Int16)(SeqNum_1));
        }
        
        /// <summary>
        /// Gives before and after handlers a typed view of the procedure's four parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.Int16 _LoadMode;
            
            private System.Int16 _Status;
            
            private System.Int16 _SeqNum;
            
            private System.Boolean _UseSbf;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType reads any convertible value as Int16, and throws
                // OverflowException if the value is outside the Int16 range.
                this._LoadMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._Status = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._SeqNum = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                this._UseSbf = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// This property is read-only because LoadMode is an input; only the two in-out
            /// properties have setters.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return this._LoadMode;
                }
            }
            
            public virtual System.Int16 inoutParam2 {
                get {
                    return this._Status;
                }
                // The setter updates both the cached copy and the argument at index 1, so a
                // handler's change reaches the underlying argument and not only this object.
                set {
                    this._Status = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual System.Int16 inoutParam3 {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._UseSbf;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
