/*
 * Wraps the dictionary function "Lesson_Company", which takes no inputs and yields a bool, behind
 * one shared instance. Invoke sends an argument array with a single slot that holds only the
 * result field. It returns what the script leaves in that slot. Subscribers to the Before and
 * After events receive an InvokeEventArgs whose only member is that result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class LessonCompanyFunction : FunctionBase
	{
		private static LessonCompanyFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private LessonCompanyFunction():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				// Resolved by name each time Invoke reads this property.
				return root.Dictionary.Functions["Lesson_Company"];
			}
		}
		
		[CLSCompliant(false)]
		public static LessonCompanyFunction _Instance { 
			get {
				if(instance == null) { 
					instance = new LessonCompanyFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				if(documentation == null) {
					documentation = "";
				}
				return documentation; } 
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke() {
			// One slot, because the function has no parameters besides its return value.
			Argument[] argList = new Argument[1];
			Field<bool> Result = false;
			argList[0] = PrimitiveToArgument<bool>(Result);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			// When the field is anchored, the copy from slot 0 is skipped and the field's own
			// value is returned.
			if((Result.IsAnchored == false)) {
				Result.Value = ((bool)(argList[0].Value));
			}
			return Result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Result;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				// With no inputs, the args array is never read, and only returnValue feeds this
				// snapshot.
				_Result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
			}

			public virtual bool result {
				get {
					return _Result;
				}
				set {
					// Keeps the snapshot and the return Argument in step.
					_Result = value; _returnValue.Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
