/*
 * Wraps the dictionary procedure Post_Production_GL__5, which takes no parameters, as one shared
 * object reached through _Instance. Its Invoke runs the script, and its two events let handlers
 * attach before or after the script.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class PostProductionGl5Procedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards, so all callers share one
		/// wrapper and its event subscriptions.
		/// </summary>
		private static PostProductionGl5Procedure instance = null;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registered with AttachType.Before; InvokeAfterOriginal uses AttachType.After,
				// and removal for both takes only the delegate.
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private PostProductionGl5Procedure()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every access; the string must match the dictionary
				// procedure exactly.
				return root.Dictionary.Procedures["Post_Production_GL__5"];
			}
		}

		[CLSCompliant(false)]
		public static PostProductionGl5Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostProductionGl5Procedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> _local = new Dictionary<string, string>();
					this.userProperties = _local;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		
		/// <summary>
		/// Never returns null; a null backing field becomes an empty string on first read.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler)(handler));
			// These event arguments carry no typed values, because the procedure has no
			// parameters.
			_h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The array is empty because the script takes no arguments.
			global::Microsoft.Dexterity.Bridge.Argument[] _arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(_arguments, 0);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
				: 
					base(args)
			{
			}
		}
	}
}
