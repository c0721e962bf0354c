/*
 * Runs the dictionary procedure Get_Next_MPP_DetailSeq, which takes a work order number, an item
 * and a work order sequence and returns a sequence number through its fourth, in/out parameter.
 * Callers go through the single shared instance and use either the field-based Invoke or the
 * plain-value one, which wraps its values and defers to the field-based one. Handlers attached
 * before or after the procedure get the four values unpacked, and they can set the fourth through
 * inoutParam4.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class GetNextMppDetailSeqProcedure : ProcedureBase {

        /// <summary>
        /// Created lazily by _Instance; because the constructor is private, it stays the only
        /// instance.
        /// </summary>
        private static GetNextMppDetailSeqProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and handlers on
        /// InvokeAfterOriginal are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private GetNextMppDetailSeqProcedure() { 
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read and not cached.
                return root.Dictionary.Procedures["Get_Next_MPP_DetailSeq"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static GetNextMppDetailSeqProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextMppDetailSeqProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties  {
            get {
                // Made empty on first access; later reads return that same dictionary, so entries
                // added by callers persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String,System.String> d = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation  {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 3 must follow the procedure's parameter order; only slot 3 carries a value
        /// back.
        /// </summary>
        public  void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.Int32> WoSeq, ref Field<System.Int32> NextSeq) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(WoSeq);
            arguments[3] = PrimitiveToArgument(NextSeq);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An unanchored field gets the procedure's result from slot 3, and this method leaves
            // an anchored one untouched. Example: NextSeq holds 0 and the procedure leaves 7 in
            // slot 3, so NextSeq.Value becomes 7. The direct cast needs slot 3 to hold a boxed
            // Int32.
            if ((NextSeq.IsAnchored == false)) {
                NextSeq.Value = ((System.Int32)(arguments[3].Value));
            }
        }

        /// <summary>
        /// Each plain value goes through the library's conversion to a field type before the field
        /// overload runs.
        /// </summary>
        public  void Invoke(System.String WoNum, System.String Item, System.Int32 WoSeq, ref System.Int32 NextSeq) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpWoNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tmpWoSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(WoSeq));
            Microsoft.Dexterity.Bridge.Field<System.Int32> tmpNextSeq = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(NextSeq));
            this.Invoke(tmpWoNum, tmpItem, tmpWoSeq, ref tmpNextSeq);
            // Copies the result back into the caller's int; without this line NextSeq would keep
            // the value it had before the call.
            NextSeq = tmpNextSeq;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
			private System.String _WoNum;
			
			private System.String _Item;
			
			private System.Int32 _WoSeq;
			
			private System.Int32 _NextSeq;
			
            /// <summary>
            /// All four values are copied once; a null in slot 3 makes Convert.ChangeType throw for
            /// the Int32.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
				this._WoNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._Item = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._WoSeq = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				this._NextSeq = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
            }

            public virtual System.String inParam1 {
                get {
					return this._WoNum;
                }
            }
            public virtual System.String inParam2 {
                get {
					return this._Item;
                }
            }
            public virtual System.Int32 inParam3 {
                get {
					return this._WoSeq;
                }
            }
            public virtual System.Int32 inoutParam4 {
                get {
					return this._NextSeq;
                }
                // Updates both the cached copy and argument slot 3, so the getter and the argument
                // array agree after a handler sets a new value.
                set {
					this._NextSeq = value;
					_arguments[3].Value = value;
                }
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
