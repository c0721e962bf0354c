/*
 * Runs the dictionary procedure Get_Next_MPP_FG_Seq with DocNum, FgItem and DocSeq values and
 * reads a sequence number back from its fourth, in/out parameter. A plain-value overload wraps its
 * arguments as fields and calls the field overload, which builds the argument array, runs the
 * procedure and copies the result out. The shared instance also raises typed before and after
 * events. Their arguments expose the three inputs read-only and the fourth as writable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class GetNextMppFgSeqProcedure : ProcedureBase {

        /// <summary>
        /// Filled on the first read of _Instance and returned from then on.
        /// </summary>
        private static GetNextMppFgSeqProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Attached with AttachType.After; removal works the same way as for InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private GetNextMppFgSeqProcedure() { 
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name through root on every read.
                return root.Dictionary.Procedures["Get_Next_MPP_FG_Seq"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static GetNextMppFgSeqProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextMppFgSeqProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties  {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String,System.String> d = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never null, because the private field is only assigned here.
        /// </summary>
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
        /// DocNum, FgItem and DocSeq fill slots 0 to 2 and are only read by the procedure; SeqNum
        /// in slot 3 is both sent and read back.
        /// </summary>
        public  void Invoke(FieldReadOnly<System.String> DocNum, FieldReadOnly<System.String> FgItem, FieldReadOnly<System.Int32> DocSeq, ref Field<System.Int32> SeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(FgItem);
            arguments[2] = PrimitiveToArgument(DocSeq);
            arguments[3] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Skipped for an anchored field. Otherwise, if SeqNum held 3 and the procedure wrote
            // 4, SeqNum.Value is 4 after this line; a non-Int32 value in slot 3 would make the
            // cast throw InvalidCastException.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((System.Int32)(arguments[3].Value));
            }
        }

        /// <summary>
        /// Takes and returns plain values so callers need no field types; the casts rely on the
        /// library's conversions to field types.
        /// </summary>
        public  void Invoke(System.String DocNum, System.String FgItem, System.Int32 DocSeq, ref System.Int32 SeqNum) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpDocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpFgItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(FgItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tmpDocSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(DocSeq));
            Microsoft.Dexterity.Bridge.Field<System.Int32> tmpSeqNum = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(SeqNum));
            this.Invoke(tmpDocNum, tmpFgItem, tmpDocSeq, ref tmpSeqNum);
            // The updated field is converted back to an int here, which is how the procedure's
            // result reaches the caller.
            SeqNum = tmpSeqNum;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
			private System.String _DocNum;
			
			private System.String _FgItem;
			
			private System.Int32 _DocSeq;
			
			private System.Int32 _SeqNum;
			
            /// <summary>
            /// Values are fixed at construction, and the getters for slots 0 to 2 never change
            /// afterwards.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
				this._DocNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._FgItem = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._DocSeq = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				this._SeqNum = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
            }

            public virtual System.String inParam1 {
                get {
					return this._DocNum;
                }
            }
            public virtual System.String inParam2 {
                get {
					return this._FgItem;
                }
            }
            public virtual System.Int32 inParam3 {
                get {
					return this._DocSeq;
                }
            }
            public virtual System.Int32 inoutParam4 {
                get {
					return this._SeqNum;
                }
                // Setting this writes through to argument slot 3 as well as to the cached value,
                // keeping both in step.
                set {
					this._SeqNum = value;
					_arguments[3].Value = value;
                }
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
