using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics IV_Production_Lot_Attributes_HIST window.
	/// </summary>
	/// <remarks>
	/// This class is a wrapper around the underlying window in Dynamics GP.
	/// </remarks>
	[OriginalNameAttribute("IV_Production_Lot_Attributes_HIST")]
	public class IvProductionLotAttributesHistForm : FormProxy, IDisposable
	{
		#region Construction

		static private IvProductionLotAttributesHistForm instance = null;
		private bool disposed = false;

		/// <summary>
		/// Prevents a default instance of the IvProductionLotAttributesHistForm class from being created.
		/// </summary>
		protected IvProductionLotAttributesHistForm() : base(
					root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"])
		{
		}

		/// <summary>
		/// Gets the singleton instance of the IvProductionLotAttributesHistForm class.
		/// </summary>
		internal static IvProductionLotAttributesHistForm Instance
		{
			get
			{
				// The wrapper is created on first use and then shared. Every caller gets the same
				// object until Dispose resets it to null.
				if (instance == null)
				{
					instance = new IvProductionLotAttributesHistForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// The public entry always passes true, so calling Dispose removes the form from the
		/// dictionary and drops the shared instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, nothing is removed and the disposed flag stays unset. Only
			// the managed path detaches the form.
			if (!managedResources)
			{
				return;
			}
			// The flag makes a second Dispose call do nothing, so the form is removed from the
			// collection at most once per wrapper.
			if (!Disposed_)
			{
				// Removing the form from the dictionary's collection comes before clearing the
				// flag and the singleton. A later Instance call then builds a new wrapper against
				// a fresh lookup of the form rather than reusing this one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"]);
				Disposed_ = true;
				// Clearing the static reference lets the next Instance read create a new object.
				// Without it, callers would keep getting a disposed wrapper whose form is no
				// longer in the collection.
				instance = null;
			}
		}

		/// <summary>
		/// Gets the Dynamics IV_Production_Lot_Attributes_HIST window.
		/// </summary>
		[OriginalNameAttribute("Production Lot Attributes")]
		public ProductionLotAttributesWindow ProductionLotAttributes
		{
			get
			{
				// The window wrapper is built lazily and kept for the life of this form object. A
				// new form instance created after Dispose starts with its own empty field.
				if (_ProductionLotAttributes == null)
				{
					_ProductionLotAttributes = new ProductionLotAttributesWindow();
				}
				return _ProductionLotAttributes;
			}
		}
		private ProductionLotAttributesWindow _ProductionLotAttributes;

		#endregion // Construction

		#region Properties

		/// <summary>Gets the procedures of IV_Production_Lot_Attributes_HIST in Dynamics GP.</summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		/// <summary>
		/// The procedures, functions and commands holders are created with the form object. Their
		/// classes expose no members beyond construction.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>Gets the functions of IV_Production_Lot_Attributes_HIST in Dynamics GP.</summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		private FormFunctions functions = new FormFunctions();

		/// <summary>Gets the tables of IV_Production_Lot_Attributes_HIST in Dynamics GP.</summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		private FormTables tables = new FormTables();

		/// <summary>Gets the commands of IV_Production_Lot_Attributes_HIST in Dynamics GP.</summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets or sets a value indicating whether the object is disposed.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion // Properties

		/// <summary>
		/// Represents the Dynamics Production Lot Attributes window.
		/// </summary>
		[OriginalNameAttribute("Production Lot Attributes")]
		public class ProductionLotAttributesWindow : WindowProxy
		{
			#region Construction
			/// <summary>
			/// Initializes a new instance of the ProductionLotAttributesWindow class.
			/// </summary>
			protected internal ProductionLotAttributesWindow() : base(root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"])
			{
			}

			#endregion // Construction

			#region Properties
			/// <summary>
			/// Gets the Dynamics field Lot Attribute 1.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 1")]
			public FieldWithEvents<string> LotAttribute1
			{
				// Each access looks the field up again by its name through the form and window
				// collections, and nothing is cached. A renamed field in the dictionary fails here
				// at run time, not at compile time.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute 1"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute 2.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 2")]
			public FieldWithEvents<string> LotAttribute2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute 2"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute 3.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 3")]
			public FieldWithEvents<string> LotAttribute3
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute 3"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute 4.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 4")]
			public FieldWithEvents<DateTime> LotAttribute4
			{
				// Attributes 4 and 5 are typed as DateTime while attributes 1 to 3 are strings.
				// The cast has to match the field's type in the dictionary, or the cast throws.
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute 4"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute 5.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 5")]
			public FieldWithEvents<DateTime> LotAttribute5
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute 5"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Note Absent Button - Toolbar.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The absent and present note buttons are separate fields. Code that reacts to a
				// note click may need to handle both.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Note Absent Button - Toolbar"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Note Present Button - Toolbar.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute Descriptions[1].
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[1]")]
			public FieldWithEvents<string> LotAttributeDescriptions1
			{
				// The bracketed index is part of the field name string. Descriptions 1 to 5 pair
				// by number with Lot Attribute 1 to 5.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute Descriptions[1]"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute Descriptions[2].
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[2]")]
			public FieldWithEvents<string> LotAttributeDescriptions2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute Descriptions[2]"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute Descriptions[3].
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[3]")]
			public FieldWithEvents<string> LotAttributeDescriptions3
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute Descriptions[3]"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute Descriptions[4].
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[4]")]
			public FieldWithEvents<string> LotAttributeDescriptions4
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute Descriptions[4]"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Attribute Descriptions[5].
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[5]")]
			public FieldWithEvents<string> LotAttributeDescriptions5
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Attribute Descriptions[5]"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Dummy Note Show Hide.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				// This is exposed as a short, so its values are numeric codes and not a boolean.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Dummy Note Show Hide"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Item Number.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Item Number"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Item Description.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Number.
			/// </summary>
			[OriginalNameAttribute("Lot Number")]
			public FieldWithEvents<string> LotNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Number"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Lot Type.
			/// </summary>
			[OriginalNameAttribute("Lot Type")]
			public FieldWithEvents<string> LotType
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Lot Type"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Display Existing Record.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				// This bool field and Save Record are window fields like the others. Reading them
				// returns the current window value at the time of access.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Display Existing Record"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Save Record.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Save Record"]; }
			}

			/// <summary>
			/// Gets the Dynamics field In Use Count.
			/// </summary>
			[OriginalNameAttribute("In Use Count")]
			public FieldWithEvents<short> InUseCount
			{
				// This is read as a short, so values are limited to the 16-bit signed range.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["In Use Count"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Record Status.
			/// </summary>
			[OriginalNameAttribute("Record Status")]
			public FieldWithEvents<short> RecordStatus
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Record Status"]; }
			}

			/// <summary>
			/// Gets the Dynamics field WindowHelp.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["WindowHelp"]; }
			}

			/// <summary>
			/// Gets the Dynamics field Exit Button HZ.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Lot_Attributes_HIST"].Windows["Production Lot Attributes"].Fields["Exit Button HZ"]; }
			}
			#endregion // Properties
		}

		/// <summary>
		/// Represents the Dynamics IV_Production_Lot_Attributes_HIST form procedures.
		/// </summary>
		public class FormProcedures
		{
			#region Construction
			/// <summary>
			/// Initializes a new instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			#endregion // Construction
		}

		/// <summary>
		/// Represents the Dynamics IV_Production_Lot_Attributes_HIST form functions.
		/// </summary>
		public class FormFunctions
		{
			#region Construction
			/// <summary>
			/// Initializes a new instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			#endregion // Construction
		}

		/// <summary>
		/// Represents the Dynamics IV_Production_Lot_Attributes_HIST form tables collection.
		/// </summary>
		public class FormTables
		{
			#region Construction
			/// <summary>
			/// Initializes a new instance of the FormTables class.
			/// </summary>
			protected internal FormTables()
			{
			}
			#endregion // Construction

			#region Properties
			/// <summary>
			/// Gets the Dynamics IV_Lot_Attributes table.
			/// </summary>
			[OriginalNameAttribute("IV_Lot_Attributes")]
			public IvLotAttributesTable IvLotAttributes
			{
				get
				{
					// The table wrapper is created on first access and reused afterwards, so
					// repeated reads share one buffer object.
					if (_IvLotAttributes == null)
					{
						// Each table is opened with this form's name, so it reads through the
						// table buffer owned by this form rather than a global buffer. Records
						// positioned here do not affect the same table in other forms.
						_IvLotAttributes = new IvLotAttributesTable("IV_Production_Lot_Attributes_HIST");
					}
					return _IvLotAttributes;
				}
			}
			private IvLotAttributesTable _IvLotAttributes;

			/// <summary>
			/// Gets the Dynamics IV_TRX_HIST_Lot_Attributes table.
			/// </summary>
			[OriginalNameAttribute("IV_TRX_HIST_Lot_Attributes")]
			public IvTrxHistLotAttributesTable IvTrxHistLotAttributes
			{
				get
				{
					if (_IvTrxHistLotAttributes == null)
					{
						_IvTrxHistLotAttributes = new IvTrxHistLotAttributesTable("IV_Production_Lot_Attributes_HIST");
					}
					return _IvTrxHistLotAttributes;
				}
			}
			private IvTrxHistLotAttributesTable _IvTrxHistLotAttributes;

			/// <summary>
			/// Gets the Dynamics IV_Lot_Type_SETP table.
			/// </summary>
			[OriginalNameAttribute("IV_Lot_Type_SETP")]
			public IvLotTypeSetpTable IvLotTypeSetp
			{
				get
				{
					if (_IvLotTypeSetp == null)
					{
						_IvLotTypeSetp = new IvLotTypeSetpTable("IV_Production_Lot_Attributes_HIST");
					}
					return _IvLotTypeSetp;
				}
			}
			private IvLotTypeSetpTable _IvLotTypeSetp;

			/// <summary>
			/// Gets the Dynamics IV_Lot_MSTR table.
			/// </summary>
			[OriginalNameAttribute("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if (_IvLotMstr == null)
					{
						_IvLotMstr = new IvLotMstrTable("IV_Production_Lot_Attributes_HIST");
					}
					return _IvLotMstr;
				}
			}
			private IvLotMstrTable _IvLotMstr;

			/// <summary>
			/// Gets the Dynamics IV_Item_MSTR table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Lot_Attributes_HIST");
					}
					return _IvItemMstr;
				}
			}
			private IvItemMstrTable _IvItemMstr;
			#endregion // Properties
		}

		/// <summary>
		/// Represents the Dynamics IV_Production_Lot_Attributes_HIST form commands.
		/// </summary>
		public class FormCommands
		{
			#region Construction
			/// <summary>
			/// Initializes a new instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands()
			{
			}
			#endregion // Construction
		}
	}
}
