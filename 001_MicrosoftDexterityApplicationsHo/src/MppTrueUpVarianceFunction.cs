/*
 * Exposes the dictionary function MPP_TrueUp_Variance, which takes two table buffers and returns
 * an int. Invoke passes the result slot as a field and the two tables as table references. It then
 * runs the named script and returns slot 0. For before and after handlers, FireInvokeEvent builds
 * an InvokeEventArgs that reads the int and rebuilds each table parameter as a clone bound to the
 * passed reference. The private constructor and _Instance keep a single shared wrapper that holds
 * the handler registrations.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class MppTrueUpVarianceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Stays null until _Instance is first read; the same object serves every later call.
		/// </summary>
		private static MppTrueUpVarianceFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			// The attach type is the only thing that separates the before event from the after
			// event.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private MppTrueUpVarianceFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on every read, so each use goes back to the dictionary's
				// function collection.
				return root.Dictionary.Functions["MPP_TrueUp_Variance"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MppTrueUpVarianceFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MppTrueUpVarianceFunction();
				}
				return instance;
			}
		}
		
		#region ScriptMetadata
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Dictionary of user properties applied to this script, or an empty dictionary if no properties were applied.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The same dictionary is returned on every later read, so entries a caller adds
				// are kept.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dict;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Documentation string for this script, or string.Empty if no documentation was provided
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The two tables are passed by reference rather than as field values; the result slot
		/// starts at 0.
		/// </summary>
		public int Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<int> __Result = new Microsoft.Dexterity.Bridge.Field<int>(0);
			args[0] = PrimitiveToArgument(__Result);
			// Tables go through Table.ToArgument instead of PrimitiveToArgument because they
			// travel as table references, not as primitive values.
			args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
			args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An unanchored result takes the script's slot 0 value, so if the script leaves 3
			// there, 3 is returned.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((int)(args[0].Value));
			}
			return ((int)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private int _Index;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvBomSetpTable _IvBomSetp;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The int comes from returnValue; in this array args[0] and args[1] are the two
				// tables, one index lower than in Invoke.
				this._Index = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
				// Each table is obtained through its type's shared instance, using Clone on the
				// passed TableReferenceValue, so the handler gets a table object bound to that
				// reference.
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
			}
			
			/// <summary>
			/// Return Type : Int
			/// </summary>
			public virtual int result {
				get {
					return this._Index;
				}
				set {
					// Writes through to the shared return argument as well as the cached field.
					this._Index = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : IvProductionMstr - In
			/// </summary>
			public virtual IvProductionMstrTable inParam1 {
				get {
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// Parameter 2 : IvBomSetp - In
			/// </summary>
			public virtual IvBomSetpTable inParam2 {
				get {
					return this._IvBomSetp;
				}
			}
		}
	}
}
