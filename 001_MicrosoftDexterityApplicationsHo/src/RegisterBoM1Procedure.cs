/*
 * Calls the dictionary procedure Register_BOM1 from .NET with two inputs and three outputs. Invoke
 * puts all five values into an Argument array, runs the script and copies slots 2 to 4 back into
 * the caller's fields. The overload with out parameters seeds those fields with false, an empty
 * string and 0 before the call. Handlers on the before and after events get an InvokeEventArgs
 * whose output properties are settable and write through to the argument slots. The shared
 * instance from _Instance holds the handlers, user properties and documentation.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RegisterBoM1Procedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and reused afterwards; the private constructor leaves
		/// no other way to obtain one.
		/// </summary>
		static RegisterBoM1Procedure instance = null;
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		private RegisterBoM1Procedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"Register_BOM1"];
			}
		}
		[CLSCompliant(false)]
		public static RegisterBoM1Procedure _Instance {
			get {
				if(ReferenceEquals(instance, null))
					instance = new RegisterBoM1Procedure();
				return instance;
			}
		}
		#region --- Parameters ---


		#region inoutParams definition
		public event InvokeEventHandler InvokeBeforeOriginal {
			add    { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _CompName;
			private string _RegKey;
			private bool _Ok;
			private string _Products;
			private short _UsersOut;

			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				this._CompName =  (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._RegKey =  (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Ok =  (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._Products =  (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._UsersOut =  (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
			#region inParams
			public virtual string inParam1 {
				get { return this._CompName; }
			}
			public virtual string inParam2 {
				get { return this._RegKey; }
			}
			#endregion
			#region outParams
			/// <summary>
			/// Each output setter updates the cached field and the matching slot of the base
			/// class's argument array, here slot 2, the position Invoke reads Ok back from. Setting
			/// only the field would change nothing outside this object.
			/// </summary>
			public virtual bool outParam3 {
				get { return this._Ok; }
				set {
					this._Ok = value;
					this._arguments[2].Value = value;
				}
			}
			public virtual string outParam4 {
				get { return this._Products; }
				set {
					this._Products = value;
					this._arguments[3].Value = value;
				}
			}
			public virtual short outParam5 {
				get { return this._UsersOut; }
				set {
					this._UsersOut = value;
					this._arguments[4].Value = value;
				}
			}
			#endregion
		}
		#endregion
		#region User properties and Documentation properties
		public Dictionary<string, string> UserProperties { get {
				if(ReferenceEquals(userProperties, null))
					userProperties = new Dictionary<string, string>();
				return userProperties;
			} }
		public string Documentation { get {
				if(ReferenceEquals(documentation, null))
					documentation = @"";
				return documentation;
			} }
		#endregion

		#endregion
	#region --- Event firing ---
	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		typedHandler(this, new RegisterBoM1Procedure.InvokeEventArgs(args));
	}
	#endregion
		#region --- Invoke ---

		public void Invoke( FieldReadOnly<string> CompName,  FieldReadOnly<string> RegKey,  ref Field<bool> Ok,  ref Field<string> Products,  ref Field<short> UsersOut) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(CompName);
			args[1] = PrimitiveToArgument(RegKey);
			args[2] = PrimitiveToArgument(Ok);
			args[3] = PrimitiveToArgument(Products);
			args[4] = PrimitiveToArgument(UsersOut);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Outputs are copied back only into fields that are not anchored; the three checks are
			// independent of each other, so their order does not matter.
			if(!UsersOut.IsAnchored)
				UsersOut.Value = (short)args[4].Value;
			if(!Products.IsAnchored)
				Products.Value = (string)args[3].Value;
			if(!Ok.IsAnchored)
				Ok.Value = (bool)args[2].Value;
		}

		/// <summary>
		/// Seeds the outputs before the call, so in this overload the script always starts with
		/// false, an empty string and 0 in slots 2 to 4. After the call, each out value is taken
		/// from its wrapper.
		/// </summary>
		public void Invoke( string CompName,  string RegKey,  out bool Ok,  out string Products,  out short UsersOut) {
			FieldReadOnly<string> LCompName = CompName;
			FieldReadOnly<string> LRegKey = RegKey;
			Field<bool> LOk = false;
			Field<string> LProducts = string.Empty;
			Field<short> LUsersOut = 0;
			Invoke( LCompName,  LRegKey, ref LOk, ref LProducts, ref LUsersOut);
			Ok = LOk;
			Products = LProducts;
			UsersOut = LUsersOut;
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, RegisterBoM1Procedure.InvokeEventArgs e);
	}
}
