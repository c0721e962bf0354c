/*
 * Wraps the dictionary function Is_A_Phantom_Sub as one shared instance. Invoke builds a two-slot
 * argument array, Boolean output first and item second, runs the script, and returns the Boolean
 * it reads back from the first slot. Handlers attached before or after the script are fired with
 * an InvokeEventArgs holding the item and a result they may change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IsAPhantomSubFunction : FunctionBase {
	    private static IsAPhantomSubFunction instance = null;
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
		
		private IsAPhantomSubFunction() { }
		
		
		protected override Script WrappedScript {
			get { 
				// Looked up by name in the dictionary's function collection on each read, not
				// cached in a field.
				return root.Dictionary.Functions["Is_A_Phantom_Sub"]; 
			}
		}
		
		
		[CLSCompliant(false)] 
		public static new IsAPhantomSubFunction _Instance {
			get { 
				if(instance == null) {
					instance = new IsAPhantomSubFunction(); 
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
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
				    documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
		                                        Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke(FieldReadOnly<String> Item) {
			// Set up parameters
			Argument[] inputs = new Argument[2];
			// The output field starts false and is passed first, because Invoke reads the result
			// from slot 0 after the call.
			Field<Boolean> IsAPhantom = false;
			inputs[0] = base.PrimitiveToArgument(IsAPhantom);
			inputs[1] = base.PrimitiveToArgument(Item);
			
			// Call the script
			WrappedScript.Invoke(inputs, InvokeOptions.None);
			
			// Pick up output parameters
			if(!IsAPhantom.IsAnchored) {
				// Only a field that is not anchored takes the script's output here; an anchored
				// one is not written by this method.
				IsAPhantom.Value = (Boolean)inputs[0].Value;
			}
			
			return IsAPhantom;
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		
		public class InvokeEventArgs : FunctionEventArgs {
			private Boolean _IsAPhantom;
			private String _Item;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): 
			base(args, returnValue) {
				_IsAPhantom = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

			
			public virtual Boolean result {
				get { 
					return _IsAPhantom;
				}
				set { 
					_IsAPhantom = value;
					// Writing result updates both the cached field and the base return argument,
					// keeping the two equal.
					_returnValue.Value = value;
				}
			}
			
			public virtual String inParam1 {
				get { return _Item; }
			}
		}
    }
}
