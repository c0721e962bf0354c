namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

	/// <summary>
	/// Horizons Manufacturing Suite Imports
	/// </summary>
	[OriginalName("IV_TALTETRA_Imports")]
	public partial class IvTaltetraImportsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Backing flag for Disposed_. It starts false and is set to true only once the form has
		/// been removed from the dictionary.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Indicates whether the form has been disposed
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Dispose of the form
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so a public Dispose call goes down the branch that removes the
			// form.
			this.Dispose(true);
		}

		/// <summary>
		/// Releases the unmanaged resources allocated by the form and optionally releases the managed resources
		/// </summary>
		/// <param name="managedResources"> True to release both managed and unmanaged resources; false to release only unmanaged resources </param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, nothing is released and the disposed flag stays unchanged.
			if(!managedResources) return;
			// Guards against a second Remove call when Dispose runs more than once on the same
			// proxy.
			if(!this.Disposed_)
			{
				// The form is looked up by its dictionary name again here rather than through a
				// stored reference. Its removal happens before the flag is set, so if Remove
				// throws, the proxy stays marked as not disposed.
				root.Dictionary.Forms.Remove((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]);
				this.Disposed_ = true;
				// Clearing the shared field makes the next Instance call build a fresh proxy.
				// References already handed out still point at this disposed object.
				instance = null;
			}
		}

		/// <summary>
		/// Returns procedures for the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// Created once per proxy together with the other member groups, so these getters never
		/// return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Returns functions for the form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Returns tables for the form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormTables tables = new FormTables();

		/// <summary>
		/// Returns commands for the form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Procedures for the form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// The member-group constructors are protected internal, so code outside this assembly
			/// cannot build its own groups and must go through the form proxy.
			/// </summary>
			protected internal FormProcedures() { }
		}

		/// <summary>
		/// Functions for the form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// Tables for the form.
		/// </summary>
		public partial class FormTables
		{
			protected internal FormTables() { }
		}

		/// <summary>
		/// Commands for the form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
