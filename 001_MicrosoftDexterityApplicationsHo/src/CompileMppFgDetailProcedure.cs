/*
 * Exposes the dictionary procedure Compile_MPP_FG_Detail as a .NET object: one shared instance
 * resolves the procedure by name, packs a work order number and sequence into an argument array
 * and runs it. Handlers added to either event are attached to run before or after that procedure,
 * and each firing unpacks the raw arguments into typed, read-only values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class CompileMppFgDetailProcedure : ProcedureBase {

        /// <summary>
        /// Set on the first read of _Instance and reused after that; the private constructor leaves
        /// no other way to create one.
        /// </summary>
        private static CompileMppFgDetailProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, so a handler is detached the same way whichever
            // event added it.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private CompileMppFgDetailProcedure() { 
        }
        
        /// <summary>
        /// Resolved from the dictionary on every read, so each Invoke looks the procedure up again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_MPP_FG_Detail"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static CompileMppFgDetailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileMppFgDetailProcedure();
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
        
        public string Documentation  {
            get {
                // The field is private and only assigned here, so Documentation never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast requires the stored delegate to be an InvokeEventHandler; any other delegate
        /// type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 is WoNum and slot 1 is WoSeqNum, matching the procedure's parameter order; both
        /// are in-only, so nothing is read back after the call.
        /// </summary>
        public  void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.Int32> WoSeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeqNum);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
			private System.String _WoNum;
			
			private System.Int32 _WoSeqNum;
			
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
				// Each value is copied once here. Convert.ChangeType returns null for a null
				// string but throws for a null Int32, and it turns a numeric Int16 5 into Int32 5.
				this._WoNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._WoSeqNum = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
            }

            public virtual System.String inParam1 {
                get {
					return this._WoNum;
                }
            }
            public virtual System.Int32 inParam2 {
                get {
					return this._WoSeqNum;
                }
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
