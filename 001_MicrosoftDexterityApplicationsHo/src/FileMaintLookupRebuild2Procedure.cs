using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>FileMaintLookupRebuild2</summary>
	public class FileMaintLookupRebuild2Procedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance. It is created on first access, because
		/// the constructor is private.
		/// </summary>
		private static FileMaintLookupRebuild2Procedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of File_Maint_Lookup_Rebuild2 procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure body.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so a handler comes off whichever way it was attached.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of File_Maint_Lookup_Rebuild2 procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure body, when the errors table may hold
			// what the procedure wrote.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private FileMaintLookupRebuild2Procedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures[@"File_Maint_Lookup_Rebuild2"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static FileMaintLookupRebuild2Procedure _Instance
		{
			get
			{
				// Lazy creation. All callers share this object and the handlers attached to it.
				if (instance == null)
				{
					instance = new FileMaintLookupRebuild2Procedure();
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
				// Starts empty and is never filled here. Additions persist on the shared instance.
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
			// Only delegates added through the typed events survive this cast. Any other type
			// throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the File_Maint_Lookup_Rebuild2 procedure.</summary>
		/// <param name="FileName">Parameter of type STRING[15].</param>
		/// <param name="TempFile">Parameter of type STRING[15].</param>
		/// <param name="Indexes">Parameter of type LOGICAL.</param>
		/// <param name="Data">Parameter of type LOGICAL.</param>
		/// <param name="IvBomFileMaintErrors">Parameter of type TABLE.</param>
		public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<string> TempFile, FieldReadOnly<bool> Indexes, FieldReadOnly<bool> Data, IvBomFileMaintErrorsTable IvBomFileMaintErrors)
		{
			// Five slots, in the procedure's parameter order. The table goes last.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(FileName);
			args[1] = PrimitiveToArgument(TempFile);
			args[2] = PrimitiveToArgument(Indexes);
			args[3] = PrimitiveToArgument(Data);
			// The table is passed as a reference rather than copied, so rows the procedure writes
			// land in the caller's table object.
			args[4] = Table.ToArgument(IvBomFileMaintErrors);

			// No scalar argument is ref here, so there is no copy-back step. Results come back
			// only through the table.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the File_Maint_Lookup_Rebuild2 procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FileName; // No ref/out on method; not settable
			private string _TempFile; // No ref/out on method; not settable
			private bool _Indexes; // No ref/out on method; not settable
			private bool _Data; // No ref/out on method; not settable
			/// <summary>
			/// Holds a clone bound to the same table reference, so handlers work on the caller's
			/// table buffer.
			/// </summary>
			private IvBomFileMaintErrorsTable _IvBomFileMaintErrors; // Table ref

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._FileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inParam2
				this._TempFile = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// inParam3
				this._Indexes = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				// inParam4
				this._Data = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				// inoutParam5
				this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[4].Value); // Table ref
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _FileName; }
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam2
			{
				get { return _TempFile; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inParam3
			{
				get { return _Indexes; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inParam4
			{
				get { return _Data; }
			}

			/// <summary>Argument of type TABLE.</summary>
			public virtual IvBomFileMaintErrorsTable inoutParam5
			{
				get { return _IvBomFileMaintErrors; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
