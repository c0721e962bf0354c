/*
 * Gives .NET callers a bool-returning wrapper around the dictionary function IV_Doc_Used, which
 * takes a document number, a short type and an IncludeHms flag. One shared instance, built on the
 * first read of _Instance, resolves the script by name. It packs the output and the inputs into an
 * argument array, runs the script and copies the output slot back. Handlers on the two events are
 * registered with the base class and receive typed arguments through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	

	
	public class IvDocUsedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Shared by all callers once created, and the private constructor means no other instance
		/// is made outside this class.
		/// </summary>
		private static IvDocUsedFunction instance;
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
		private IvDocUsedFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["IV_Doc_Used"]));
			}
		}
		
		[CLSCompliant(false)]
		public static IvDocUsedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new IvDocUsedFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on the first read, and the same dictionary is returned afterwards, so
		/// entries that callers add persist for the life of the singleton.
		/// </summary>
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
		
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeHms) {
			Argument[] args = new Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> used = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = this.PrimitiveToArgument<bool>(used);
			args[1] = this.PrimitiveToArgument<string>(DocNum);
			args[2] = this.PrimitiveToArgument<short>(DocType);
			args[3] = this.PrimitiveToArgument<bool>(IncludeHms);
			this.WrappedScript.Invoke(args);
			// When the field is not anchored, slot 0 is unboxed as bool, and a non-bool value
			// there throws InvalidCastException.
			if ((used.IsAnchored == false)) {
				used.Value = ((bool)(args[0].Value));
			}
			return used;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Used;

			private string _DocNum;

			private short _DocType;

			private bool _IncludeHms;

			internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// A null return value throws here, because Convert.ChangeType cannot produce a
				// null bool.
				_Used = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_DocType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_IncludeHms = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			public virtual bool result {
				get {
					return this._Used;
				}
				// Changing result updates both the cached flag and the return argument held by the
				// base class.
				set {
					this._Used = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._DocType;
				}
			}
			
			/// <summary>
			/// Read-only copy of the IncludeHms input as converted in the constructor.
			/// </summary>
			public virtual bool inParam3 {
				get {
					return this._IncludeHms;
				}
			}
		}
	}
}
