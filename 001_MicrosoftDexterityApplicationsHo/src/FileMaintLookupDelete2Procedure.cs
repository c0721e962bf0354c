using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>FileMaintLookupDelete2</summary>
	public class FileMaintLookupDelete2Procedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance, created on first access.
		/// </summary>
		private static FileMaintLookupDelete2Procedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of File_Maint_Lookup_Delete2 procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure. Through inoutParam4 they can preset
			// the permission flag.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so it applies to before and after handlers alike.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of File_Maint_Lookup_Delete2 procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure. They can still change the flag before
			// the caller reads it back.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private FileMaintLookupDelete2Procedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures[@"File_Maint_Lookup_Delete2"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static FileMaintLookupDelete2Procedure _Instance
		{
			get
			{
				// Lazy creation. Every call returns the same shared object.
				if (instance == null)
				{
					instance = new FileMaintLookupDelete2Procedure();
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
				// Empty on first read. Nothing here adds entries.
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
				// Always an empty string.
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
			// Only delegates from the typed events pass this cast. Any other type throws
			// InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the File_Maint_Lookup_Delete2 procedure.</summary>
		/// <param name="FileName">Parameter of type STRING[15].</param>
		/// <param name="ClearOnly">Parameter of type LOGICAL.</param>
		/// <param name="IvBomFileMaintErrors">Parameter of type TABLE.</param>
		/// <param name="PermissionError">Parameter of type LOGICAL.</param>
		public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<bool> ClearOnly, IvBomFileMaintErrorsTable IvBomFileMaintErrors, ref Field<bool> PermissionError)
		{
			// Slot order must match the procedure: name, clear flag, errors table, permission
			// flag.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(FileName);
			args[1] = PrimitiveToArgument(ClearOnly);
			// Passed by reference, so errors the procedure records go into the caller's table.
			args[2] = Table.ToArgument(IvBomFileMaintErrors);
			args[3] = PrimitiveToArgument(PermissionError);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Update the field value with any updated value from the return.
			if (!PermissionError.IsAnchored)
			{
				// This is a direct unbox, so the slot must hold a boxed Boolean at this point.
				PermissionError.Value = (System.Boolean)args[3].Value;
			}
		}

		/// <summary>Convenience method: invokes the File_Maint_Lookup_Delete2 procedure with .NET primitive types instead of Dexterity field wrappers.</summary>
		public void Invoke(string FileName, bool ClearOnly, IvBomFileMaintErrorsTable IvBomFileMaintErrors, ref bool PermissionError)
		{
			// The plain values are wrapped in fields, the field overload is called, and the
			// possibly changed flag is copied back to the caller's bool.
			FieldReadOnly<string> dictField1 = FileName;
			FieldReadOnly<bool> dictField2 = ClearOnly;
			IvBomFileMaintErrorsTable dictField3 = IvBomFileMaintErrors;
			Field<bool> dictField4 = PermissionError;
			Invoke(dictField1, dictField2, dictField3, ref dictField4);
			// Without this assignment the caller's ref bool would keep its old value.
			PermissionError = dictField4;
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the File_Maint_Lookup_Delete2 procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FileName; // No ref/out on method; not settable
			private bool _ClearOnly; // No ref/out on method; not settable
			private IvBomFileMaintErrorsTable _IvBomFileMaintErrors; // Table ref
			/// <summary>
			/// This field is settable because the procedure parameter is in/out.
			/// </summary>
			private bool _PermissionError;

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._FileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inParam2
				this._ClearOnly = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				// inoutParam3
				this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[2].Value); // Table ref
				// inoutParam4
				this._PermissionError = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _FileName; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inParam2
			{
				get { return _ClearOnly; }
			}

			/// <summary>Argument of type TABLE.</summary>
			public virtual IvBomFileMaintErrorsTable inoutParam3
			{
				get { return _IvBomFileMaintErrors; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inoutParam4
			{
				get { return _PermissionError; }
				// Writes both the cached copy and the shared argument slot, so the procedure and
				// the caller's copy-back see the new value.
				set { _PermissionError = value; _arguments[3].Value = value; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
