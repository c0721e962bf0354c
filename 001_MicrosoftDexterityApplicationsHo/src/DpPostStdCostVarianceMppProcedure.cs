/*
 * Exposes the DP_Post_Std_Cost_Variance_MPP dictionary procedure to .NET callers through one
 * lazily built instance. Invoke packs four read-only values into a fixed-order argument array and
 * runs the script it looks up by name: a document number, a reference, an integer sequence number
 * and a date. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base using a Before or After attach type. When they fire, they receive InvokeEventArgs,
 * which unpacks the same four slots into typed values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpPostStdCostVarianceMppProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned unchanged on every later read.
        /// </summary>
        private static DpPostStdCostVarianceMppProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); } 
		}

		public event InvokeEventHandler InvokeAfterOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); } 
		}

		private DpPostStdCostVarianceMppProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["DP_Post_Std_Cost_Variance_MPP"]; }
		}

		[System.CLSCompliant(false)]
		public static DpPostStdCostVarianceMppProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new DpPostStdCostVarianceMppProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var function = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call, so each handler converts the
			// argument slots afresh.
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Reference, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate) {
			// Slot order must match the indexes InvokeEventArgs reads back: 0 DocNum, 1 Reference,
			// 2 WoSeqNum, 3 GlPostDate.
			var args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = this.PrimitiveToArgument(DocNum);
			args[1] = this.PrimitiveToArgument(Reference);
			args[2] = this.PrimitiveToArgument(WoSeqNum);
			args[3] = this.PrimitiveToArgument(GlPostDate);
			// Nothing is copied back after the call, because all four parameters are read-only
			// fields.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private string _DocNum;
			private string _Reference;
			private int _WoSeqNum;
			private System.DateTime _GlPostDate;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Each slot goes through Convert.ChangeType, so a value that cannot become the
				// target type makes this constructor throw. A null in slot 2 or 3, which hold
				// value types, is one such case.
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Reference = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_WoSeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				_GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
			}

			/// <summary>
			/// inParam1 to inParam4 return slots 0 to 3 as converted when the event args were
			/// built; none of them has a setter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}

			public virtual string inParam2 {
				get {
					return _Reference;
				}
			}

			public virtual int inParam3 {
				get {
					return _WoSeqNum;
				}
			}

			public virtual System.DateTime inParam4 {
				get {
					return _GlPostDate;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
