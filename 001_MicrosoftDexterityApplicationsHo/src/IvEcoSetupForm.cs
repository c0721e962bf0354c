/*
 * Wraps the IV_ECO_Setup form as a lazily created singleton proxy whose window, field and table
 * members resolve their targets by name through root.Dictionary.Forms. Instance builds the proxy
 * on first use, and EcoSetup and Tables.TaltetraSetupEco likewise create their wrapper objects
 * once and reuse them. Field getters cache nothing: each call walks the form, window and field
 * collections again and casts the result to its typed field. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance access builds
 * a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the "IV_ECO_Setup" form, exposing its "ECO Setup" window fields and the
	/// TALTETRA_Setup_ECO table.
	/// </summary>
	[OriginalNameAttribute("IV_ECO_Setup")]
	public class IvEcoSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared cached proxy: set on the first Instance read and reset to null by Dispose.
		/// </summary>
		static private IvEcoSetupForm instance = null;
		private bool disposed = false;
		/// <summary>
		/// Built on the first EcoSetup read and then reused for the life of this proxy object.
		/// </summary>
		private IvEcoSetupForm.EcoSetupWindow _EcoSetup = null;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Work happens only when managedResources is true, and the Disposed_ flag turns a second
		/// call into a no-op, so the form is removed from the collection once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				// The form to remove is looked up again by its name rather than held in a field,
				// so the removal acts on whatever entry currently has that name.
				root
				   .Dictionary.Forms.Remove(root
				   .Dictionary.Forms["IV_ECO_Setup"]);
				Disposed_ = true;
				// Clearing the static means a later Instance read constructs a new proxy, while
				// any caller still holding the old reference keeps the disposed object.
				instance = null;
			}
		}
		
		public FormProcedures Procedures => procedures;
		public FormFunctions Functions => functions;
		public FormTables Tables => tables;
		public FormCommands Commands => commands;
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected so callers go through Instance. The explicit cast throws InvalidCastException
		/// if the named entry is not a DictionaryForm.
		/// </summary>
		protected IvEcoSetupForm() : 
				base(((Microsoft.Dexterity.Bridge.DictionaryForm)(
		root
		.Dictionary.Forms["IV_ECO_Setup"])))
		{
		}
		
		internal static IvEcoSetupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvEcoSetupForm();
				}
				return instance;
			}
		}
		private bool Disposed_
		{
			set
			{
				disposed = value;
			}
			get
			{
				return disposed;
			}
		}

		/// <summary>
		/// The window proxy is created once per form proxy, but each of its fields is looked up on
		/// every access.
		/// </summary>
		[OriginalNameAttribute("ECO Setup")]
		public EcoSetupWindow EcoSetup
		{
			get
			{
				if ((_EcoSetup == null))
				{
					_EcoSetup = new EcoSetupWindow();
				}
				return _EcoSetup;
			}
		}
		[OriginalNameAttribute("ECO Setup")]
		public class EcoSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The window is reached through the form by name on construction, with the same cast
			/// rule as the form constructor.
			/// </summary>
			protected internal EcoSetupWindow() : 
					base(((Microsoft.Dexterity.Bridge.Window)(
			root
			.Dictionary.Forms["IV_ECO_Setup"]
			.Windows["ECO Setup"])))
			{
			}

			/// <summary>
			/// Each field getter repeats the full by-name lookup and casts to FieldWithEvents of
			/// the field's value type, so a type mismatch surfaces as a cast exception at access
			/// time.
			/// </summary>
			[OriginalNameAttribute("ECO Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["ECO Number"]));
				}
			}
			[OriginalNameAttribute("Key Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> KeyNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["Key Number"]));
				}
			}
			[OriginalNameAttribute("ECO Revision Type GB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> EcoRevisionTypeGb
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["ECO Revision Type GB"]));
				}
			}
			[OriginalNameAttribute("Item Revision Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["Item Revision Number"]));
				}
			}
			[OriginalNameAttribute("ECO Remove Cpnts From Router")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoRemoveCpntsFromRouter
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["ECO Remove Cpnts From Router"]));
				}
			}
			/// <summary>
			/// Typed as short like Key Number and ECO Revision Type GB.
			/// </summary>
			[OriginalNameAttribute("Number of Items In Treeview")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> NumberOfItemsInTreeview
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["Number of Items In Treeview"]));
				}
			}
			[OriginalNameAttribute("TALTETRA_Disable_RevSeqCheck")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> TaltetraDisableRevSeqCheck
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["TALTETRA_Disable_RevSeqCheck"]));
				}
			}
			[OriginalNameAttribute("TALTETRA_Edit_Existing_BoMs")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> TaltetraEditExistingBoMs
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["TALTETRA_Edit_Existing_BoMs"]));
				}
			}
			[OriginalNameAttribute("HZ_Approve_BoMs")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzApproveBoMs
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["HZ_Approve_BoMs"]));
				}
			}
			/// <summary>
			/// The only int-typed field in this window.
			/// </summary>
			[OriginalNameAttribute("HZ_EcoHistoryDays")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzEcoHistoryDays
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["HZ_EcoHistoryDays"]));
				}
			}
			/// <summary>
			/// Buttons are cast to PushButton rather than a typed FieldWithEvents.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["OK Button"]));
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root
					.Dictionary.Forms["IV_ECO_Setup"]
					.Windows["ECO Setup"]
					.Fields["WindowHelp"]));
				}
			}
		}
		/// <summary>
		/// FormProcedures, FormFunctions and FormCommands declare no members, so the matching
		/// properties return empty groups.
		/// </summary>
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
		
		/// <summary>
		/// Holds the form's tables, creating each table wrapper on first access.
		/// </summary>
		public class FormTables
		{
			private TaltetraSetupEcoTable _TaltetraSetupEco = null;
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("TALTETRA_Setup_ECO")]
			public TaltetraSetupEcoTable TaltetraSetupEco
			{
				get
				{
					if ((_TaltetraSetupEco == null))
					{
						// The wrapper is given the form name so it is tied to this form's copy of
						// the table.
						_TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_Setup");
					}
					return _TaltetraSetupEco;
				}
			}
		}
		
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
