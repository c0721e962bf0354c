/*
 * Lets .NET code call the Dexterity procedure "IV_Production_Get_Last_Sequence_Number", which
 * takes a document number, a component item and an inout sequence number. The plain-typed Invoke
 * wraps its values in bridge fields and calls the field overload. That overload packs them into a
 * three-slot array in native order, runs the script, and copies slot 2 back into SeqNum. Handlers
 * on either event get an InvokeEventArgs holding converted copies of the three values. Setting its
 * inout property also writes the argument held by the base class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvProductionGetLastSequenceNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled only by _Instance, because the private constructor stops any other creation.
        /// </summary>
        private static IvProductionGetLastSequenceNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event IvProductionGetLastSequenceNumberProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IvProductionGetLastSequenceNumberProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IvProductionGetLastSequenceNumberProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the procedure in the root dictionary exactly. It is looked
                // up again on every access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["IV_Production_Get_Last_Sequence_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvProductionGetLastSequenceNumberProcedure _Instance {
            get {
                // Lazy creation: one object is built on first read and then reused.
                if ((instance == null)) {
                    instance = new IvProductionGetLastSequenceNumberProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on demand and the same one is returned afterwards.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string, so the getter never returns null; nothing here
                // assigns another value.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each handler must be an InvokeEventHandler or the cast throws. A new InvokeEventArgs
            // is built for each call from the current contents of args.
            IvProductionGetLastSequenceNumberProcedure.InvokeEventHandler typedHandler = ((IvProductionGetLastSequenceNumberProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new IvProductionGetLastSequenceNumberProcedure.InvokeEventArgs(args));
        }
        
        /// Native Signature: <code>procedure IV_Production_Get_Last_Sequence_Number(string, string, inout long)</code>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompItem, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
            // Slot order follows the native signature: 0 DocNum, 1 CompItem, 2 SeqNum. A swapped
            // slot would feed a value to the wrong native parameter.
            Microsoft.Dexterity.Bridge.Argument[] tempArgArray = new Microsoft.Dexterity.Bridge.Argument[3];
            tempArgArray[0] = this.PrimitiveToArgument(DocNum);
            tempArgArray[1] = this.PrimitiveToArgument(CompItem);
            tempArgArray[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(tempArgArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the inout slot is read back. If SeqNum is not anchored, the value the script
            // left in slot 2 is unboxed to int and stored through the read-write field. An
            // anchored SeqNum is not written here. The unbox requires slot 2 to hold a boxed int.
            if ((SeqNum.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(SeqNum)).Value = ((int)(tempArgArray[2].Value));
            }
        }
        
        /// Native Signature: <code>procedure IV_Production_Get_Last_Sequence_Number(string, string, inout long)</code>
        public void Invoke(string DocNum, string CompItem, ref int SeqNum) {
            // Implicit conversions wrap the plain values as bridge fields, so the field overload
            // does all the packing and copy-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedCompItem = CompItem;
            Microsoft.Dexterity.Bridge.Field<int> castedSeqNum = SeqNum;
            this.Invoke(castedDocNum, castedCompItem, ref castedSeqNum);
            // Copies the field back to the caller's int. For example, SeqNum 4 goes in as slot 2;
            // if the script sets 5 and the wrapper is not anchored, castedSeqNum and then SeqNum
            // become 5.
            SeqNum = castedSeqNum;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _CompItem;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces each raw value and throws if a slot holds something
                // it cannot convert. In that case the exception leaves the constructor and the
                // handler is not called.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CompItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// Native name: DocNum
            /// Native argument position: 0
            public virtual string inParam1 {
                // Property numbers start at 1 and argument positions at 0, so inParam1 reads
                // position 0.
                get {
                    return this._DocNum;
                }
            }
            
            /// Native name: CompItem
            /// Native argument position: 1
            public virtual string inParam2 {
                get {
                    return this._CompItem;
                }
            }
            
            /// Native name: SeqNum
            /// Native argument position: 2
            public virtual int inoutParam3 {
                get {
                    return this._SeqNum;
                }
                set {
                    // Updates the cached copy and the base class's argument at index 2 together,
                    // so the getter and that argument agree.
                    this._SeqNum = value;
                    this._arguments[2].Value = (value);
                }
            }
        }

        /// <summary>
        /// Every handler for both events must match this signature, because FireInvokeEvent casts
        /// to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IvProductionGetLastSequenceNumberProcedure.InvokeEventArgs e);
    }
}
