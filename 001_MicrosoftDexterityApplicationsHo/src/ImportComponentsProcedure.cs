/*
 * Lets .NET code run the dictionary procedure Import_Components and observe its calls. Invoke
 * places five input values into an Argument array in a fixed order and runs the script, with
 * nothing copied back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs that reads the same slots back as read-only properties. One shared
 * instance, from _Instance, holds the handlers, user properties and documentation.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ImportComponentsProcedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and reused afterwards; the private constructor leaves
		/// no other way to obtain one.
		/// </summary>
		static ImportComponentsProcedure instance = null;
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		private ImportComponentsProcedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"Import_Components"];
			}
		}
		[CLSCompliant(false)]
		public static ImportComponentsProcedure _Instance {
			get {
				if(ReferenceEquals(instance, null))
					instance = new ImportComponentsProcedure();
				return instance;
			}
		}
		#region --- Parameters ---


		#region inParams definition
		public event InvokeEventHandler InvokeBeforeOriginal {
			add    { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// All five values are inputs, so the properties have getters only, and nothing in this
		/// class lets a handler change what the script receives.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _PathName;
			private string _Dlmtr;
			private bool _Tab;
			private bool _DeleteFile;
			private bool _TwoDigit;

			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// For the two string slots, ChangeType returns null when the slot is null; the
				// three bool slots would throw instead.
				this._PathName =  (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Dlmtr =  (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Tab =  (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._DeleteFile =  (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				this._TwoDigit =  (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}
			public virtual string inParam1 {
				get { return this._PathName; }
			}
			public virtual string inParam2 {
				get { return this._Dlmtr; }
			}
			public virtual bool inParam3 {
				get { return this._Tab; }
			}
			public virtual bool inParam4 {
				get { return this._DeleteFile; }
			}
			public virtual bool inParam5 {
				get { return this._TwoDigit; }
			}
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
	/// <summary>
	/// A new InvokeEventArgs is built from args for each handler call, after casting the delegate
	/// to InvokeEventHandler.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		typedHandler(this, new ImportComponentsProcedure.InvokeEventArgs(args));
	}
	#endregion
		#region --- Invoke ---

		/// <summary>
		/// The argument order here fixes the slot indices the event args read; no parameter is ref,
		/// so nothing is read back after the script runs.
		/// </summary>
		public void Invoke( FieldReadOnly<string> PathName,  FieldReadOnly<string> Dlmtr,  FieldReadOnly<bool> Tab,  FieldReadOnly<bool> DeleteFile,  FieldReadOnly<bool> TwoDigit) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(PathName);
			args[1] = PrimitiveToArgument(Dlmtr);
			args[2] = PrimitiveToArgument(Tab);
			args[3] = PrimitiveToArgument(DeleteFile);
			args[4] = PrimitiveToArgument(TwoDigit);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion

		public delegate void InvokeEventHandler(object sender, ImportComponentsProcedure.InvokeEventArgs e);
	}
}
