using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0219

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_Note_Setup form.
	/// </summary>
	[OriginalName("TALTETRA_Note_Setup")]
	public class TaltetraNoteSetupForm : FormProxy, IDisposable
	{
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		private static TaltetraNoteSetupForm instance;

		#region Constructors

		protected TaltetraNoteSetupForm() : base(root.Dictionary.Forms["TALTETRA_Note_Setup"])
		{
		}

		#endregion

		#region Implementation of IDisposable

		private bool disposed;

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Note_Setup"]);

					Disposed_ = true;
					instance = null;
				}
			}
		}

		#endregion

		#region Members

		internal static TaltetraNoteSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TaltetraNoteSetupForm();
				}

				return instance;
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

		#endregion

		#region Properties

		[OriginalName("TALTETRA Note Setup")]
		public TaltetraNoteSetupWindow TaltetraNoteSetup
		{
			get
			{
				if (_TaltetraNoteSetup == null)
				{
					_TaltetraNoteSetup = new TaltetraNoteSetupWindow();
				}
				return _TaltetraNoteSetup;
			}
		}
		private TaltetraNoteSetupWindow _TaltetraNoteSetup;

		#endregion


		#region Definitions

		[OriginalName("TALTETRA Note Setup")]
		public class TaltetraNoteSetupWindow : WindowProxy
		{
			protected internal TaltetraNoteSetupWindow() : base(root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"])
			{
			}

			[OriginalName("TALTETRA_Note_ID")]
			public FieldWithEvents<string> TaltetraNoteId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["TALTETRA_Note_ID"]; } }

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Item Description"]; } }

			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Note Index"]; } }

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Lookup Button 1"]; } }

			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Save Button"]; } }

			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Clear Button"]; } }

			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Delete Button"]; } }

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["NoteObject"]); } }

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Note Present Button - Toolbar"]; } }

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Note Absent Button - Toolbar"]; } }

			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["BrowseBox"]; } }

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["End of File Button - Toolbar"]; } }

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Next Button - Toolbar"]; } }

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Previous Button - Toolbar"]; } }

			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Top of File Button - Toolbar"]; } }

			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Save Record"]; } }

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Display Existing Record"]; } }

			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Handle Changes"]; } }

			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Note Present Button - Window Area"]; } }

			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["Note Absent Button - Window Area"]; } }

			[OriginalName("NoteObject_2")]
			public NoteObjectCompositeWithFullEvents NoteObject2 { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["NoteObject_2"]); } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["WindowHelp"]; } }
			#region Local Field Declarations 

			[OriginalName("(L) Set Note Icons")]
			public FieldWithEvents<bool> LocalSetNoteIcons { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Note_Setup"].Windows["TALTETRA Note Setup"].Fields["(L) Set Note Icons"]; } }


			#endregion

		}

		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}

		public class FormFunctions
		{
			protected internal FormFunctions() {}
		}

		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }

		#region Tables

		public class FormTables
		{
			private TaltetraNoteSetupTable _TaltetraNoteSetup;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;

			protected internal FormTables() {}

			[OriginalName("TALTETRA_Note_Setup")]
			public TaltetraNoteSetupTable TaltetraNoteSetup
			{
				get
				{
					if (_TaltetraNoteSetup == null)
					{
						_TaltetraNoteSetup = new TaltetraNoteSetupTable("TALTETRA_Note_Setup");
					}
					return _TaltetraNoteSetup;
				}
			}

			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if (_SyRecordNotesMstr == null)
					{
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("TALTETRA_Note_Setup");
					}
					return _SyRecordNotesMstr;
				}
			}
		}

		public FormTables Tables { get { return tables; } }

		#endregion

		public class FormCommands
		{
			protected internal FormCommands() {}
		}

		public FormCommands Commands { get { return commands; } }
		#endregion
	}
}
