/*
 * Exposes a Dexterity dictionary form as a lazily created singleton proxy, with its window and
 * fields found by their dictionary names. Instance builds the form proxy on first use, and
 * HmsVersion does the same for the window proxy. Each field property looks the field up again on
 * every access and casts it. Dispose removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance access constructs a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("IV_TALTETRA_Version_Window")]
	public class IvTaltetraVersionWindowForm : FormProxy, IDisposable
	{
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// A false argument returns at once, without removing the form or setting the flag.
			if (!managedResources) return;
			// The flag turns a repeated Dispose into a no-op, so each proxy removes the form at
			// most once.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Version_Window"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}


		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		private FormProcedures procedures = new FormProcedures();

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		private FormFunctions functions = new FormFunctions();

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		private FormTables tables = new FormTables();

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The base constructor looks the form up by name, so Instance relies on that entry being
		/// present in the dictionary's forms.
		/// </summary>
		protected IvTaltetraVersionWindowForm() : base(root.Dictionary.Forms["IV_TALTETRA_Version_Window"])
		{
		}

		internal static IvTaltetraVersionWindowForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvTaltetraVersionWindowForm();
				}
				return instance;
			}
		}
		private static IvTaltetraVersionWindowForm instance;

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
		private bool disposed = false;

		[OriginalNameAttribute("HMS Version")]
		public HmsVersionWindow HmsVersion
		{
			get
			{
				// The window proxy is cached per form proxy, and Dispose does not reset this
				// field.
				if (_HmsVersion == null)
				{
					_HmsVersion = new HmsVersionWindow();
				}
				return _HmsVersion;
			}
		}
		private HmsVersionWindow _HmsVersion;

		[OriginalNameAttribute("HMS Version")]
		public class HmsVersionWindow : WindowProxy
		{
			protected internal HmsVersionWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Version_Window"].Windows["HMS Version"])
			{
			}

			[OriginalNameAttribute("(L) Version")]
			public FieldWithEvents<String> LocalVersion
			{
				get
				{
					// The cast requires the field to be a string field; a field of another data
					// type raises InvalidCastException here.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Version_Window"].Windows["HMS Version"].Fields["(L) Version"];
				}
			}

			[OriginalNameAttribute("(L) Version Date")]
			public FieldWithEvents<String> LocalVersionDate
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Version_Window"].Windows["HMS Version"].Fields["(L) Version Date"];
				}
			}

			[OriginalNameAttribute("(L) GP Version")]
			public FieldWithEvents<String> LocalGpVersion
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Version_Window"].Windows["HMS Version"].Fields["(L) GP Version"];
				}
			}
		}
	}
}
