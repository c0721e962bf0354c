/*
 * Gives typed access to the OPEN procedure and the HMS_Reject_Codes table of the HMS_Reject_Codes
 * form through four containers, one per kind of form member. The functions and commands containers
 * hold no members.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsRejectCodesForm : FormProxy
	{
		public FormProcedures Procedures
		{
			get { return procedures; }
			}

		public FormFunctions Functions
		{
			get { return functions; }
			}

		public FormTables Tables
		{
			get { return tables; }
			}
		
		public FormCommands Commands
		{
			get { return commands; }
			}

		/// <summary>
		/// The four containers are created with the form proxy, so each getter returns the same
		/// object for that proxy's whole life.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public class FormProcedures
		{
			protected internal FormProcedures()
			{}
	
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				// Every container returns the one shared OpenProcedure, not a new wrapper per
				// form.
				get { return OpenProcedure._Instance; }
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}

		public class FormTables
		{
			private HmsRejectCodesTable _HmsRejectCodes;
			protected internal FormTables()
			{}
	
			[OriginalName("HMS_Reject_Codes")]
			public HmsRejectCodesTable HmsRejectCodes
			{
				// The table wrapper is created on the first read and cached, so later reads return
				// that same object.
				get { return _HmsRejectCodes ?? (_HmsRejectCodes = new HmsRejectCodesTable("HMS_Reject_Codes")); }
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
