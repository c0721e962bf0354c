/*
 * Wraps the dictionary procedure named Open_Set_SFC_Inquiry_Menu. It takes one read-only short,
 * LoadMode, and two in-out shorts, Status and SeqNum. The plain-value Invoke wraps its arguments
 * in fields, calls the field-based Invoke, and copies both in-out values back. The field-based
 * Invoke fills three slots, runs the script, and reads slots 1 and 2 back into any unanchored
 * field. Handlers see the slots as shorts through InvokeEventArgs and can change both in-out
 * values through its setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OpenSetSfcInquiryMenuProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused.
        /// </summary>
        private static OpenSetSfcInquiryMenuProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private OpenSetSfcInquiryMenuProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is found by name on every read.
                return root.Dictionary.Procedures["Open_Set_SFC_Inquiry_Menu"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OpenSetSfcInquiryMenuProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OpenSetSfcInquiryMenuProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty once and shared by all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmpDictionary;
                    tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An unset value becomes an empty string, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler;
            // A delegate of another type makes this cast throw InvalidCastException.
            typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Slot order: 0 LoadMode, 1 Status, 2 SeqNum. Status and SeqNum go in with their current
        /// values.
        /// </summary>
        public void Invoke(FieldReadOnly<short> LoadMode, ref Field<short> Status, ref Field<short> SeqNum) {
            Argument[] args;
            args = new Argument[3];
            args[0] = this.PrimitiveToArgument(LoadMode);
            args[1] = this.PrimitiveToArgument(Status);
            args[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Each in-out field is checked on its own. An anchored field is skipped, so one value
            // can be copied back while the other is not.
            if ((SeqNum.IsAnchored == false)) {
                // The unboxing cast needs a boxed short in the slot. A boxed int there would throw
                // InvalidCastException.
                SeqNum.Value = ((short)(args[2].Value));
            }
            if ((Status.IsAnchored == false)) {
                Status.Value = ((short)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Example: with Status = 0 and SeqNum = 1, both start in slots 1 and 2. Whatever shorts
        /// the script leaves there return through the two local fields into the caller's variables.
        /// </summary>
        public void Invoke(short LoadMode, ref short Status, ref short SeqNum) {
            FieldReadOnly<short> inParLoadMode;
            inParLoadMode = LoadMode;
            Field<short> inoutParStatus;
            inoutParStatus = Status;
            Field<short> inoutParSeqNum;
            inoutParSeqNum = SeqNum;
            this.Invoke(inParLoadMode, ref inoutParStatus, ref inoutParSeqNum);
            // These two assignments carry the results back. Without them the caller's shorts would
            // stay unchanged.
            Status = inoutParStatus;
            SeqNum = inoutParSeqNum;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LoadMode;
            
            private short _Status;
            
            private short _SeqNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException on a null value and
                // OverflowException on a number outside the short range, such as 40000.
                this._LoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Status = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._SeqNum = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Read-only, so a handler cannot alter LoadMode through this class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._LoadMode;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return this._Status;
                }
                // Keeps the cached field and slot 1 of the base argument list in step. Changing
                // only the field would leave the argument list holding the old value.
                set {
                    this._Status = value;
                    this._arguments[1].Value = ((object)(value));
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return this._SeqNum;
                }
                // Same rule as for Status, applied to slot 2.
                set {
                    this._SeqNum = value;
                    this._arguments[2].Value = ((object)(value));
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
