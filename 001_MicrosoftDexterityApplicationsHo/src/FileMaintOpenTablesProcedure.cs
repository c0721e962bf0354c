using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>FileMaintOpenTables</summary>
	public class FileMaintOpenTablesProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance, created on first access.
		/// </summary>
		private static FileMaintOpenTablesProcedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of File_Maint_OpenTables procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure. They can preset Total through
			// inoutParam2.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so it applies to before and after handlers alike.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of File_Maint_OpenTables procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure. They can still adjust Total before it
			// is copied back.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private FileMaintOpenTablesProcedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures[@"File_Maint_OpenTables"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static FileMaintOpenTablesProcedure _Instance
		{
			get
			{
				// Lazy creation. Every call returns the same shared object.
				if (instance == null)
				{
					instance = new FileMaintOpenTablesProcedure();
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

		/// <summary>Invokes the File_Maint_OpenTables procedure.</summary>
		/// <param name="FileName">Parameter of type STRING[15].</param>
		/// <param name="Total">Parameter of type INTEGER.</param>
		public void Invoke(FieldReadOnly<string> FileName, ref Field<int> Total)
		{
			// Slot 0 is the file name and slot 1 is Total. Total goes in with the caller's value
			// and may come back changed.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(FileName);
			args[1] = PrimitiveToArgument(Total);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Update the field value with any updated value from the return.
			if (!Total.IsAnchored)
			{
				// This is a direct unbox, so slot 1 must hold a boxed Int32 by now.
				Total.Value = (System.Int32)args[1].Value;
			}
		}

		/// <summary>Convenience method: invokes the File_Maint_OpenTables procedure with .NET primitive types instead of Dexterity field wrappers.</summary>
		public void Invoke(string FileName, ref int Total)
		{
			// The values are wrapped in fields and the field overload is called. The result then
			// reaches the caller's int through the assignment below.
			FieldReadOnly<string> dictField1 = FileName;
			Field<int> dictField2 = Total;
			Invoke(dictField1, ref dictField2);
			Total = dictField2;
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the File_Maint_OpenTables procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FileName; // No ref/out on method; not settable
			private int _Total;

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._FileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inoutParam2
				this._Total = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _FileName; }
			}

			/// <summary>Argument of type INTEGER.</summary>
			public virtual int inoutParam2
			{
				get { return _Total; }
				// Updates the shared argument slot as well, so the change reaches the procedure or
				// the caller's copy-back.
				set { _Total = value; _arguments[1].Value = value; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
