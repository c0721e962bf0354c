/*
 * Wraps the dictionary function Router_Check_Operations in one lazily created instance. Invoke
 * builds a two-slot argument array, a Boolean output then an operation id, runs the script and
 * returns the Boolean copied out of slot 0. Registered handlers run before or after the script
 * through FireInvokeEvent, which wraps the arguments and return value in an InvokeEventArgs for
 * them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RouterCheckOperationsFunction : FunctionBase {
	    private static RouterCheckOperationsFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public event InvokeEventHandler InvokeBeforeOriginal { 
			add { base.AddEventHandler(value, AttachType.Before); } 
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); } 
			remove { base.RemoveEventHandler(value); }
		}
		
		private RouterCheckOperationsFunction() { }
		
		
		protected override Script WrappedScript {
			get { 
				// The script is found by name in the dictionary's function collection each time
				// this is read; nothing is cached.
				return root.Dictionary.Functions["Router_Check_Operations"]; 
			}
		}
		
		
		[CLSCompliant(false)] 
		public static new RouterCheckOperationsFunction _Instance {
			get { 
				if(instance == null) {
					instance = new RouterCheckOperationsFunction(); 
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Filled in only on first read; later reads return this same dictionary.
				if(userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					
					userProperties = properties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if(documentation == null) {
				    // Set to an empty string on first read, so callers never receive null.
				    documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
		                                        Delegate handler) {
			// The cast holds for handlers added through the two events above, since both accept
			// only InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke(FieldReadOnly<String> OperationId) {
			// Set up parameters
			Argument[] inputs = new Argument[2];
			Field<Boolean> CantRemove = false;
			inputs[0] = base.PrimitiveToArgument(CantRemove);
			inputs[1] = base.PrimitiveToArgument(OperationId);
			
			// Call the script
			WrappedScript.Invoke(inputs, InvokeOptions.None);
			
			// Pick up output parameters
			if(!CantRemove.IsAnchored) {
				CantRemove.Value = (Boolean)inputs[0].Value;
			}
			
			return CantRemove;
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		
		public class InvokeEventArgs : FunctionEventArgs {
			private Boolean _CantRemove;
			private String _OperationId;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): 
			base(args, returnValue) {
				// A Boolean return value passes through ChangeType as it is; a null one would
				// throw, since null cannot become a value type.
				_CantRemove = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_OperationId = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

			
			public virtual Boolean result {
				get { 
					return _CantRemove;
				}
				set { 
					_CantRemove = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual String inParam1 {
				get { return _OperationId; }
			}
		}
    }
}
