using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>File maint lookup integrity</summary>
	public class FileMaintLookupIntegrityProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance. It is created on first access, because
		/// the constructor is private.
		/// </summary>
		private static FileMaintLookupIntegrityProcedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of File_Maint_Lookup_Integrity procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure body, so they see the arguments as the
			// caller passed them.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same handler comes off whether it was added as
			// before or after.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of File_Maint_Lookup_Integrity procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure body has finished.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Private so that _Instance is the only way to get an object of this class.
		/// </summary>
		private FileMaintLookupIntegrityProcedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access. The string must match the procedure name in the
			// dictionary exactly, or no script is found.
			get { return root.Dictionary.Procedures[@"File_Maint_Lookup_Integrity"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static FileMaintLookupIntegrityProcedure _Instance
		{
			get
			{
				// Lazy creation. Every later call returns the same object, so handlers attached
				// through it stay attached.
				if (instance == null)
				{
					instance = new FileMaintLookupIntegrityProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Gets the collection of user-defined properties on the Dexterity procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here. Entries a caller adds stay on
				// this one shared dictionary.
				if (userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		private string documentation;
		/// <summary>Gets the documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				// Always ends up as an empty string, because no text is assigned here.
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>Raises the appropriate event to invoke before or after the original procedure.</summary>
		/// <param name="args">The arguments passed to the original procedure.</param>
		/// <param name="handler">The attached event handler.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast only works for handlers that came in through the typed events above. Any
			// other delegate type throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object is built for each handler call, so each handler gets its own
			// copies of the plain values.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the File_Maint_Lookup_Integrity procedure.</summary>
		/// <param name="FileName">Parameter of type STRING[15].</param>
		/// <param name="RemoveRecords">Parameter of type LOGICAL.</param>
		public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<bool> RemoveRecords)
		{
			// Slot order must match the procedure's parameter order: file name first, then the
			// remove flag.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(FileName);
			args[1] = PrimitiveToArgument(RemoveRecords);

			// Both arguments are input-only, so nothing is read back after the call.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the File_Maint_Lookup_Integrity procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These values are copied once at construction. Later changes to the argument array do
			/// not show up here.
			/// </summary>
			private string _FileName; // No ref/out on method; not settable
			private bool _RemoveRecords; // No ref/out on method; not settable

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._FileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inParam2
				this._RemoveRecords = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _FileName; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inParam2
			{
				get { return _RemoveRecords; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
