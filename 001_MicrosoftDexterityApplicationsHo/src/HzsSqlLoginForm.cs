using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Represents the HZS_SQL_Login form
	/// </summary>
	[OriginalName("HZS_SQL_Login")]
	public class HzsSqlLoginForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Gets the single instance of the HZS_SQL_Login form
		/// </summary>
		internal static HzsSqlLoginForm Instance
		{
			get
			{
				// The instance is created on first use and kept until Dispose clears it. The check
				// is not locked, so two threads reaching it at once could each build a proxy.
				if (instance == null)
				{
					instance = new HzsSqlLoginForm();
				}
				return instance;
			}
		}
		private static HzsSqlLoginForm instance;

		/// <summary>
		/// Disposes the HZS_SQL_Login form
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Disposes the HZS_SQL_Login form
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the public Dispose path, which passes true, does any work. A call with false
			// leaves the form registered and the singleton in place.
			if (!managedResources)
				return;

			// The flag makes a second Dispose call do nothing, so the form is not removed twice.
			if (!Disposed_)
			{
				// Removing the form from Dictionary.Forms and clearing the static field go
				// together: the next read of Instance builds a fresh proxy instead of returning
				// one whose form was removed.
				Dictionary.Forms.Remove(Dictionary.Forms["HZS_SQL_Login"]);
				Disposed_ = true;
				instance = null;
			}
		}

		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		private bool disposed;


		protected HzsSqlLoginForm() : base(Dictionary.Forms["HZS_SQL_Login"]) {}


		/// <summary>
		/// Gets the procedures of the HZS_SQL_Login form
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Gets the functions of the HZS_SQL_Login form
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Gets the tables of the HZS_SQL_Login form
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		private FormTables tables = new FormTables();

		/// <summary>
		/// Gets the commands of the HZS_SQL_Login form
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the HZS SQL Login window of the HZS_SQL_Login form
		/// </summary>
		[OriginalName("HZS SQL Login")]
		public HzsSqlLoginWindow HzsSqlLogin
		{
			get
			{
				// The window proxy is created once per form proxy. Each field getter below looks
				// the field up by name on every call, so nothing here goes stale.
				if (_HzsSqlLogin == null)
					_HzsSqlLogin = new HzsSqlLoginWindow();
				return _HzsSqlLogin;
			}
		}
		private HzsSqlLoginWindow _HzsSqlLogin;

		/// <summary>
		/// Represents the HZS SQL Login window of the HZS_SQL_Login form
		/// </summary>
		[OriginalName("HZS SQL Login")]
		public class HzsSqlLoginWindow : WindowProxy
		{
			protected internal HzsSqlLoginWindow() : base((Window) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"]) {}


			/// <summary>
			/// Gets the OK Button
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					// The cast assumes the field named in the dictionary has this control type. If
					// the name or type does not match, the lookup or cast fails when the property
					// is read.
					return (PushButton) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["OK Button"];
				}
			}

			/// <summary>
			/// Gets the Cancel Button
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["Cancel Button"];
				}
			}

			/// <summary>
			/// Gets the Server ID field
			/// </summary>
			[OriginalName("Server ID")]
			public FieldWithEvents<string> ServerId
			{
				get
				{
					return (FieldWithEvents<string>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["Server ID"];
				}
			}

			/// <summary>
			/// Gets the User ID field
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId
			{
				get
				{
					return (FieldWithEvents<string>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["User ID"];
				}
			}

			/// <summary>
			/// Gets the Password field
			/// </summary>
			[OriginalName("Password")]
			public FieldWithEvents<string> Password
			{
				get
				{
					return (FieldWithEvents<string>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["Password"];
				}
			}

			/// <summary>
			/// Gets the (L) Server ID Empty field
			/// </summary>
			[OriginalName("(L) Server ID Empty")]
			public FieldWithEvents<bool> LocalServerIdEmpty
			{
				get
				{
					return (FieldWithEvents<bool>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["(L) Server ID Empty"];
				}
			}

			/// <summary>
			/// Gets the Item Number field
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["Item Number"];
				}
			}

			/// <summary>
			/// Gets the (L) Which App field
			/// </summary>
			[OriginalName("(L) Which App")]
			public FieldWithEvents<short> LocalWhichApp
			{
				get
				{
					return (FieldWithEvents<short>) Dictionary.Forms["HZS_SQL_Login"].Windows["HZS SQL Login"].Fields["(L) Which App"];
				}
			}
		}

		/// <summary>
		/// Represents the OPEN procedure of the HZS_SQL_Login form
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private OpenProcedure() {}


			/// <summary>
			/// Raised before the procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the OPEN script and After handlers run once it
					// finishes. Both are removed by the same call, so unsubscribing does not need
					// the attach type.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Raised after the procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			protected override Script WrappedScript
			{
				get
				{
					return Dictionary.Forms["HZS_SQL_Login"].Procedures["OPEN"];
				}
			}

			/// <summary>
			/// Gets the single instance of the HZS_SQL_Login form's OPEN procedure
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					// One wrapper is shared by every caller. Handlers attached through it stay
					// attached as long as the process lives, because disposing the form does not
					// reset this field.
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			private static OpenProcedure instance;

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created lazily, so a wrapper that is never given properties allocates
					// nothing. The same dictionary is returned on every read.
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation
			{
				get
				{
					// Callers get an empty string rather than null until documentation is set.
					// There is no setter here, so it stays empty.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The base class passes the delegate untyped. It is always one registered through
				// the events above, so the cast to InvokeEventHandler holds.
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the HZS_SQL_Login form's OPEN procedure
			/// </summary>
			public void Invoke(FieldReadOnly<short> WhichApp, [Optional] FieldReadOnly<string> FgItem)
			{
				// The OPEN procedure takes two parameters, so the array always has two slots even
				// when FgItem is omitted. The order here must match the order the event arguments
				// read back.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<short>(WhichApp);
				args[1] = PrimitiveToArgument<string>(FgItem);
				// Runs synchronously with no options. Any Before and After handlers fire around
				// the script during this call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that raised the event.</param>
			/// <param name="e">The event information.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Both arguments are read by position, so this constructor relies on the array
					// built in Invoke: index 0 is the application selector and index 1 the item
					// number. Convert.ChangeType turns a null item value into a null string, so
					// inOptionalParam2 can be null when no item was passed.
					_WhichApp = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_FgItem = (String) Convert.ChangeType(args[1].Value, typeof(String));
				}
				private Int16 _WhichApp;
				private String _FgItem;

				public virtual short inParam1
				{
					get
					{
						return _WhichApp;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return _FgItem;
					}
				}
			}
		}

		/// <summary>
		/// Represents the procedures of the HZS_SQL_Login form
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}


			/// <summary>
			/// Gets the script wrapper for the HZS_SQL_Login form's OPEN procedure
			/// </summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Represents the functions of the HZS_SQL_Login form
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

		}

		/// <summary>
		/// Represents the tables of the HZS_SQL_Login form
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {}


			/// <summary>
			/// Gets the SY_Users_MSTR table
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
						_SyUsersMstr = new SyUsersMstrTable("HZS_SQL_Login");
					return _SyUsersMstr;
				}
			}
			private SyUsersMstrTable _SyUsersMstr;
		}

		/// <summary>
		/// Represents the commands of the HZS_SQL_Login form
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}

		}
	}
}
