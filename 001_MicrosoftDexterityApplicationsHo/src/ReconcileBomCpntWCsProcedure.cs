/*
 * Wraps a named procedure whose seven parameters are all input only from the .NET side. Invoke
 * fills a seven-slot Argument array in parameter order and runs the script, and nothing is copied
 * back to the caller. Slots hold five scalar fields, a table converted with Table.ToArgument, and
 * an int. One lazily created instance is shared. Handlers on the before and after events get an
 * InvokeEventArgs with getters only, and it rebuilds the table from the reference that slot 5
 * carries.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// This class encapsulates the procedure "Reconcile_BOM_Cpnt_WCs."
	public class ReconcileBomCpntWCsProcedure :ProcedureBase {

		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static ReconcileBomCpntWCsProcedure instance = null;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private ReconcileBomCpntWCsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on every access instead of being cached.
				return root.Dictionary.Procedures["Reconcile_BOM_Cpnt_WCs"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ReconcileBomCpntWCsProcedure _Instance {
			get {
				if (instance == null) {
					// Built on first access, and later reads return the same object.
					instance = new ReconcileBomCpntWCsProcedure();

				}
				return instance;
			}
		}


		// A delegate type for hooking up change notifications.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)	
				{ 
					// Built empty on first read and kept for the singleton's lifetime.
					Dictionary<string, string> propertiesGetterResult = new Dictionary<string, string>();
 					this.userProperties = propertiesGetterResult; 
				}
	
				return this.userProperties; 
			} 
		}

		private string documentation = null;	
		public string Documentation {
			get {
				if (this.documentation == null)	
				{ 
					// The first read replaces null with an empty string.
					string propertiesGetterResult = "";	// Default value for documation
 					this.documentation = propertiesGetterResult; 
				}
	
				return this.documentation; 
			} 
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registers the handler to run before the wrapped script.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Registers the handler to run after the wrapped script.
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Both events add only InvokeEventHandler delegates, so registered handlers match this
			// cast.
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}


        
        public void Invoke(FieldReadOnly<string> FromCpnt, FieldReadOnly<string> ToCpnt, FieldReadOnly<string> CpntClass, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> InvalidUofMs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
			// The array length must equal the procedure's parameter count, and the indexes must
			// follow its order.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<string>(FromCpnt);
			args[1] = PrimitiveToArgument<string>(ToCpnt);
			args[2] = PrimitiveToArgument<string>(CpntClass);
			args[3] = PrimitiveToArgument<bool>(UseSbf);
			args[4] = PrimitiveToArgument<bool>(InvalidUofMs);
			// The table goes through Table.ToArgument, not PrimitiveToArgument, because it is not
			// a scalar field.
			args[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[6] = PrimitiveToArgument<int>(ErrorId);
			// The method returns nothing, and any change the script makes is visible only through
			// the table object passed in.
			WrappedScript.Invoke(args);
		}


		/// <summary>
		/// Converts each slot for handlers, and none of its properties writes back to the
		/// arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
				// initialization for parameters
				_FromCpnt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_ToCpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_CpntClass = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_UseSbf = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				_InvalidUofMs = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				// Slot 5 is cast to TableReferenceValue and cloned from the table singleton, and a
				// different value type there makes the cast throw.
				_IvProductionCalcErrorsTemp = ((IvProductionCalcErrorsTempTable)IvProductionCalcErrorsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[5].Value));
				_ErrorId = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
			}
            
			// declaration for parameters
			string _FromCpnt = string.Empty;
			string _ToCpnt = string.Empty;
			string _CpntClass = string.Empty;
			/// <summary>
			/// The constructor reassigns every field, so these initial values are replaced once it
			/// finishes.
			/// </summary>
			bool _UseSbf = true;
			bool _InvalidUofMs = false;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = null;
			int _ErrorId = 0;
    
			public virtual string inParam1 {
				get {
					return _FromCpnt;
				}
			}
    
			public virtual string inParam2 {
				get {
					return _ToCpnt;
				}
			}
    
			public virtual string inParam3 {
				get {
					return _CpntClass;
				}
			}
    
			public virtual bool inParam4 {
				get {
					return _UseSbf;
				}
			}
    
			public virtual bool inParam5 {
				get {
					return _InvalidUofMs;
				}
			}
    
			/// <summary>
			/// Named inout but has only a getter, so handlers reach the table through the returned
			/// clone.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam6 {
				get {
					return _IvProductionCalcErrorsTemp;
				}
			}
    
			public virtual int inParam7 {
				get {
					return _ErrorId;
				}
			}
    
		}

	}

}
