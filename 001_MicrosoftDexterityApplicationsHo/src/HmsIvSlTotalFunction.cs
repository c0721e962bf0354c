/*
 * Exposes the dictionary function HMS_IV_SL_Total as a typed call that returns a decimal and takes
 * a document number, a short document type and a decimal line sequence. Invoke packs an output
 * field and the three inputs into a four-slot array and runs the script fetched by name. It then
 * reads slot 0 back unless the field is anchored. Subscribers to the two events get an
 * InvokeEventArgs that exposes the inputs read-only and lets result be overwritten.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	

	
	public class HmsIvSlTotalFunction : FunctionBase {
		
		/// <summary>
		/// Lazily created singleton, so every read of _Instance after the first returns this same
		/// object.
		/// </summary>
		private static HmsIvSlTotalFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region delegate
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		
		#region events
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Registered as AttachType.After, unlike InvokeBeforeOriginal, while removal is the same
		/// call for both.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		#endregion
		private HmsIvSlTotalFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["HMS_IV_SL_Total"]));
			}
		}
		
		[CLSCompliant(false)]
		public static HmsIvSlTotalFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsIvSlTotalFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local0 = new Dictionary<string, string>();
					userProperties = local0;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
			tempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LineSeq) {
			// Four slots, one output plus three inputs, laid out as [Total, IvDocNum, DocType,
			// LineSeq].
			Argument[] args = new Argument[4];
			Microsoft.Dexterity.Bridge.Field<decimal> Total = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			args[0] = this.PrimitiveToArgument<decimal>(Total);
			args[1] = this.PrimitiveToArgument<string>(IvDocNum);
			args[2] = this.PrimitiveToArgument<short>(DocType);
			args[3] = this.PrimitiveToArgument<decimal>(LineSeq);
			this.WrappedScript.Invoke(args);
			if ((Total.IsAnchored == false)) {
				Total.Value = ((decimal)(args[0].Value));
			}
			return Total;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _Total;

			private string _IvDocNum;

			private short _DocType;

			private decimal _LineSeq;

			internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The inputs are then read from args by position, starting at index 0, in the
				// order IvDocNum, DocType, LineSeq. A value that Convert.ChangeType cannot convert
				// throws here, and so does a null for the decimal or short fields.
				_Total = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				_IvDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_DocType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_LineSeq = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
			}
			
			public virtual decimal result {
				get {
					return this._Total;
				}
				set {
					// Writes through to the base return argument, so the change is not kept only
					// in this object.
					this._Total = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._IvDocNum;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._DocType;
				}
			}
			
			/// <summary>
			/// The input properties have getters only, so handlers can read the inputs but cannot
			/// replace them through this class.
			/// </summary>
			public virtual decimal inParam3 {
				get {
					return this._LineSeq;
				}
			}
		}
	}
}
