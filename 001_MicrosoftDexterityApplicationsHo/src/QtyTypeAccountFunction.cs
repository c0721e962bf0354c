/*
 * Wraps the dictionary function Qty_Type_Account so it can be called as Invoke(item, qtyType) and
 * return an int. The single wrapper instance looks the script up by name and passes an int output
 * field in slot 0, followed by the item and the quantity type. After the script runs, it copies
 * slot 0 back. The base class fires handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal with a typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	

	
	public class QtyTypeAccountFunction : FunctionBase {
		
		private static QtyTypeAccountFunction instance;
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
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		#endregion
		private QtyTypeAccountFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["Qty_Type_Account"]));
			}
		}
		
		[CLSCompliant(false)]
		public static QtyTypeAccountFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new QtyTypeAccountFunction();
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
		
		/// <summary>
		/// The first read replaces null with an empty string, so this getter never returns null.
		/// </summary>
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
		
		public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType) {
			// Example layout for Invoke(item, 3): args = [QtyTypeIndex (0), item, 3].
			Argument[] args = new Argument[3];
			Microsoft.Dexterity.Bridge.Field<int> QtyTypeIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
			args[0] = this.PrimitiveToArgument<int>(QtyTypeIndex);
			args[1] = this.PrimitiveToArgument<string>(Item);
			args[2] = this.PrimitiveToArgument<short>(QtyType);
			this.WrappedScript.Invoke(args);
			// Slot 0 is unboxed as int, so if the script leaves a boxed value of another type
			// there, the cast throws InvalidCastException.
			if ((QtyTypeIndex.IsAnchored == false)) {
				QtyTypeIndex.Value = ((int)(args[0].Value));
			}
			return QtyTypeIndex;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private int _QtyTypeIndex;

			private string _Item;

			private short _QtyType;

			internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Each value goes through Convert.ChangeType, so a number of another type is
				// converted rather than unboxed, but a null for the int or short fields throws.
				_QtyTypeIndex = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
				_Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_QtyType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual int result {
				get {
					return this._QtyTypeIndex;
				}
				set {
					// Also stores the value into the base return argument, so the replacement is
					// visible there too.
					this._QtyTypeIndex = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._QtyType;
				}
			}
		}
	}
}
