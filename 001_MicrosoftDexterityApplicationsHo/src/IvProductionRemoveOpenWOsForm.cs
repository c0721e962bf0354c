/*
 * Exposes a single dictionary form and its one window as typed C# objects. The static Instance
 * property creates the form proxy on first use and caches it, and the RemoveProductionOpen
 * property does the same for the window proxy. Each field property looks up its control by name
 * every time it is read. Dispose removes the form from the dictionary's Forms collection and
 * clears the cached instance, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_Production_Remove_Open_WOs")]
	public class IvProductionRemoveOpenWOsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Cached proxy shared by all callers. It is null before the first Instance read and again
		/// after Dispose(true).
		/// </summary>
		private static IvProductionRemoveOpenWOsForm instance;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work, so Dispose(false) returns without touching the
		/// dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			// The flag makes a second Dispose call a no-op, so the form is removed from the
			// collection at most once.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Remove_Open_WOs"]);
				Disposed_ = true;
				// Clearing the static cache means a later Instance read constructs a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}

		public FormProcedures Procedures => procedures;
		public FormFunctions Functions => functions;
		public FormTables Tables => tables;
		public FormCommands Commands => commands;

		/// <summary>
		/// These four holders have no members and only private-to-assembly constructors, so the
		/// read-only properties above are their only source.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The constructor is protected, so code outside this class hierarchy gets the form only
		/// through Instance. The name lookup happens here, once per proxy.
		/// </summary>
		protected IvProductionRemoveOpenWOsForm() : base(root.Dictionary.Forms["IV_Production_Remove_Open_WOs"]) { }

		/// <summary>
		/// The proxy is created lazily on the first read. After that, every read returns the same
		/// object until Dispose resets the field.
		/// </summary>
		internal static IvProductionRemoveOpenWOsForm Instance
		{
			get
			{
				if (instance == null)
					instance = new IvProductionRemoveOpenWOsForm();

				return instance;
			}
		}

		private bool Disposed_ { get { return disposed; } set { disposed = value;} }
		private bool disposed;

		// Data windows.
		[OriginalName("Remove_Production_Open")]
		public RemoveProductionOpenWindow RemoveProductionOpen
		{
			// The window proxy is built on the first read and kept for the life of this form
			// proxy, so later reads return the same object.
			get
			{
				if (_RemoveProductionOpen == null)
					_RemoveProductionOpen = new RemoveProductionOpenWindow();

				return _RemoveProductionOpen;
			}
		}
		private RemoveProductionOpenWindow _RemoveProductionOpen;

		[OriginalName("Remove_Production_Open")]
		public class RemoveProductionOpenWindow : WindowProxy
		{
			/// <summary>
			/// The window is looked up through the form name and then the window name. Both strings
			/// must match the dictionary entries exactly.
			/// </summary>
			protected internal RemoveProductionOpenWindow() : base(root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"]) { }

			[OriginalName("(L) From Date")]
			public FieldWithEvents<DateTime> LocalFromDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) From Date"];

			[OriginalName("(L) To Date")]
			public FieldWithEvents<DateTime> LocalToDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) To Date"];

			[OriginalName("(L) From Work Order")]
			public FieldWithEvents<string> LocalFromWorkOrder => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) From Work Order"];

			[OriginalName("(L) To Work Order")]
			public FieldWithEvents<string> LocalToWorkOrder => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) To Work Order"];

			[OriginalName("(L) From Item Number")]
			public FieldWithEvents<string> LocalFromItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) From Item Number"];

			[OriginalName("(L) To Item Number")]
			public FieldWithEvents<string> LocalToItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) To Item Number"];

			[OriginalName("(L) From Batch")]
			public FieldWithEvents<string> LocalFromBatch => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) From Batch"];

			[OriginalName("(L) To Batch")]
			public FieldWithEvents<string> LocalToBatch => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["(L) To Batch"];

			/// <summary>
			/// Push buttons are cast to PushButton rather than FieldWithEvents, so they expose that
			/// type's members instead of a typed value.
			/// </summary>
			[OriginalName("Remove Button")]
			public PushButton RemoveButton => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Remove Button"];

			[OriginalName("Clear Button")]
			public PushButton ClearButton => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Clear Button"];

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 1"];

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 2"];

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 3"];

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 4"];

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Note Present Button - Toolbar"];

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Note Absent Button - Toolbar "];

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide => (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Dummy Note Show Hide"];

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 5"];

			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Lookup Button 6"];

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["WindowHelp"];

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_Production_Remove_Open_WOs"].Windows["Remove_Production_Open"].Fields["Exit Button HZ"];

		}

		/// <summary>
		/// These nested classes are empty, so the Procedures, Functions, Tables and Commands
		/// properties currently return objects with no members.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }

		}

		public class FormFunctions
		{
			protected internal FormFunctions() { }

		}

		public class FormTables
		{
			protected internal FormTables() { }

		}

		public class FormCommands
		{
			protected internal FormCommands() { }

		}

	}
}
