/*
 * Lets .NET code run and hook the SQL_On_Hand_Inquiry dictionary procedure, which takes one in-out
 * string and three inputs. The field-based Invoke checks the array length, packs the four
 * arguments and runs the script found by name. It then copies slot 0 back into WhereText unless
 * that field is anchored. The plain-value overload wraps its inputs in field types, calls the
 * field overload and unwraps the result. Handlers receive InvokeEventArgs, whose inoutParam1
 * setter lets them replace the WhereText value held in the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlOnHandInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read.
        /// </summary>
        private static SqlOnHandInquiryProcedure instance;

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

		private SqlOnHandInquiryProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["SQL_On_Hand_Inquiry"]; }
		}

		[System.CLSCompliant(false)]
		public static SqlOnHandInquiryProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new SqlOnHandInquiryProcedure();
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
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> WhereText, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> TextArray, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Counter, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoParams) {
			var args = new Microsoft.Dexterity.Bridge.Argument[4];
			// WhereText goes in slot 0, the same slot that is read back after the call and that
			// inoutParam1 writes to.
			args[0] = this.PrimitiveToArgument(WhereText);
			// TextArray must hold exactly 30 elements. Any other length, for example 29 or 31,
			// throws ArgumentException before the script runs.
			if ((TextArray.Length != 30)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "TextArray", 
                                "30"}), "TextArray");
			}
			// The whole array becomes the single argument in slot 1, built from its elements.
			args[1] = this.ArrayOfPrimitivesToArgument(TextArray);
			args[2] = this.PrimitiveToArgument(Counter);
			args[3] = this.PrimitiveToArgument(NoParams);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Read-back runs only for an unanchored field; an anchored WhereText is not assigned
			// here.
			if (!WhereText.IsAnchored) {
				WhereText.Value = ((string)(args[0].Value));
			}
		}
		
		public void Invoke(ref string WhereText, string[] TextArray, System.Int16 Counter, bool NoParams) {
			// These casts turn the plain values into field wrappers so the field overload does the
			// work. The string[] becomes TextArray, so it too must have exactly 30 elements.
			var arg1 = ((Microsoft.Dexterity.Bridge.Field<string>)(WhereText));
			var arg2 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(TextArray));
			var arg3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(Counter));
			var arg4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoParams));
			Invoke(ref arg1, arg2, arg3, arg4);
			// Copies the possibly changed text out of the wrapper into the caller's variable.
			WhereText = ((string)(arg1));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private string _WhereText;
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _TextArray;
			private System.Int16 _Counter;
			private bool _NoParams;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_WhereText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// Slot 1 must hold an Argument[]. It is wrapped and exposed read-only, so handlers
				// cannot change the elements through inParam2.
				_TextArray = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
				_Counter = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				_NoParams = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
			}

			public virtual string inoutParam1 {
				get {
					return _WhereText;
				}
				// Setting updates both the cached copy and _arguments[0], so the new text is also
				// present in the argument array after the handler returns.
				set {
					_WhereText = value;
					_arguments[0].Value = value;
				}
			}

			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam2 {
				get {
					return _TextArray;
				}
			}

			public virtual System.Int16 inParam3 {
				get {
					return _Counter;
				}
			}

			public virtual bool inParam4 {
				get {
					return _NoParams;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
