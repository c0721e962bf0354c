/*
 * Wraps the dictionary function Base_UofM in one lazily created instance. Invoke puts a string
 * output slot and an item master table in an argument array, runs the script and returns the
 * string read back from slot 0. Handlers on the before and after events are called through
 * FireInvokeEvent, which gives them the return value and a table built from the first argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class BaseUofMFunction : FunctionBase {
	    private static BaseUofMFunction instance = null;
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
		
		private BaseUofMFunction() { }
		
		
		protected override Script WrappedScript {
			get { 
				return root.Dictionary.Functions["Base_UofM"]; 
			}
		}
		
		
		[CLSCompliant(false)] 
		public static new BaseUofMFunction _Instance {
			get { 
				// Built on first access and reused afterwards; the private constructor prevents
				// any other instance from being made.
				if(instance == null) {
					instance = new BaseUofMFunction(); 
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
			// The cast holds for handlers added through the two events above, since both accept
			// only InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public String Invoke(IvItemMstrTable IvItemMstr) {
			// Set up parameters
			Argument[] inputs = new Argument[2];
			Field<String> UofM = (String)null;
			inputs[0] = base.PrimitiveToArgument(UofM);
			inputs[1] = Table.ToArgument(IvItemMstr);
			
			// Call the script
			WrappedScript.Invoke(inputs, InvokeOptions.None);
			
			// Pick up output parameters
			if(!UofM.IsAnchored) {
				// An anchored field is left untouched; otherwise slot 0 now holds the script's
				// output, which replaces the initial null.
				UofM.Value = (String)inputs[0].Value;
			}
			
			return UofM;
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		
		public class InvokeEventArgs : FunctionEventArgs {
			private String _UofM;
			private IvItemMstrTable _IvItemMstr;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): 
			base(args, returnValue) {
				_UofM = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				// Handlers get a table from Clone on the shared IvItemMstrTable instance, using
				// the reference in args[0], which here is the table, not the output slot that
				// Invoke fills first.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			
			public virtual String result {
				get { 
					return _UofM;
				}
				set { 
					_UofM = value;
					// The base return argument is updated too, so a handler's new value is not
					// held only in this object.
					_returnValue.Value = value;
				}
			}
			
			public virtual IvItemMstrTable inParam1 {
				get { return _IvItemMstr; }
			}
		}
    }
}
