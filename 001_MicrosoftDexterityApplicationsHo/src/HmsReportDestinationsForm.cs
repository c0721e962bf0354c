/*
 * Controls the form proxy's lifetime and holds its procedure, function, table and command groups,
 * each created once with the form object. Dispose removes the form from the dictionary's forms
 * collection, marks it disposed and clears the static instance, so the next Instance read builds a
 * new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsReportDestinationsForm
	{
		private static HmsReportDestinationsForm instance;
		private Boolean disposed;

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(Boolean managedResources)
		{
			// With false nothing is released, so only the public Dispose() does cleanup.
			if (!managedResources)
			{
				return;
			}

			// The flag makes every call after the first do nothing.
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Report_Destinations"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
	}

	// Form procedures
	public partial class HmsReportDestinationsForm
	{
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		private FormProcedures procedures = new FormProcedures();
	}

	// Form functions
	public partial class HmsReportDestinationsForm
	{
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		private FormFunctions functions = new FormFunctions();
	}

	// User-defined Tables
	public partial class HmsReportDestinationsForm
	{
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		private FormTables tables = new FormTables();
	}

	// Form commands
	public partial class HmsReportDestinationsForm
	{
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		private FormCommands commands = new FormCommands();
	}
}
