/*
 * Wraps the dictionary procedure "Post_Decrement_HMS_IV_DocNumber", which takes a document type
 * and a transaction number, both as inputs only. Invoke sends them at positions 0 and 1. Handlers
 * see them read back as inParam1 and inParam2, which have no setters, so events can inspect these
 * values but not change them. The single wrapper object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public class PostDecrementHmsIvDocNumberProcedure : ProcedureBase {
		/// <summary>
		/// Lazily created by _Instance; the private constructor prevents any other copy.
		/// </summary>
		private static PostDecrementHmsIvDocNumberProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private PostDecrementHmsIvDocNumberProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access to WrappedScript.
				return root.Dictionary.Procedures["Post_Decrement_HMS_IV_DocNumber"];
			}
		}

		[CLSCompliant(false)]
		public static PostDecrementHmsIvDocNumberProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PostDecrementHmsIvDocNumberProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Builds one InvokeEventArgs per handler call from the script's argument array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Both parameters are FieldReadOnly, so after the script runs nothing is written back,
		/// unlike procedures with ref fields.
		/// </summary>
		public void Invoke(FieldReadOnly<Int16> DocType, FieldReadOnly<System.String> TrxNumber) {

			// Package argument information into an array
			Argument[] args = new Argument[2];
			// Index 0 holds the Int16 type and index 1 the string, matching what InvokeEventArgs
			// reads.
			args[0] = PrimitiveToArgument(DocType);
			args[1] = PrimitiveToArgument(TrxNumber);

			// Invoke the Dexterity script
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _DocType;
			private System.String _TrxNumber;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Convert.ChangeType narrows to Int16, so a numeric value outside -32768 to 32767,
				// such as 40000, throws OverflowException.
				_DocType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_TrxNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
			public virtual Int16 inParam1 {
				get {
					return _DocType;
				}
			}
			public virtual System.String inParam2 {
				get {
					return _TrxNumber;
				}
			}

		}
	}
}
