/*
 * Wraps the dictionary form named "IV_Item_Component_Import" in a single shared proxy object.
 * Callers reach it through Instance, which creates it on first use. From there they read the
 * "Import Components" window, whose properties look up each field by name on every read and cast
 * it to a typed wrapper. Tables holds one table proxy tied to the same form name. Dispose removes
 * the form from root.Dictionary.Forms and clears the shared instance, so the next Instance read
 * builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The attribute and every lookup below repeat the literal "IV_Item_Component_Import", so a
	/// rename has to change each occurrence together.
	/// </summary>
	[OriginalName("IV_Item_Component_Import")]
	public class IvItemComponentImportForm : FormProxy, IDisposable
	{    
		#region Dispose Members
		/// <summary>
		/// Passes true so the removal branch runs. A second call does nothing because Disposed_ is
		/// already set.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
        
		/// <summary>
		/// Dispose() calls this method
		/// <param name = "managedResources">true if you should dispose managed resources.</param>
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once: nothing is removed and the flag stays unset.
			if (!managedResources)
				return;

			// Makes repeat calls no-ops, so the form is looked up and removed at most once per
			// object.
			if (! Disposed_)
			{
				// The indexer lookup by name runs first, and its result is what gets passed to
				// Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Import"]);
				Disposed_= true;
				// Clearing the static field makes the next Instance read construct a fresh proxy.
				// Any reference still held to this object keeps pointing at the disposed one.
				instance= null;
			}
		}
		
		#endregion
		/// <summary>
		/// Shared by all callers. It is set lazily in Instance and reset to null in Dispose.
		/// </summary>
		private static IvItemComponentImportForm instance;
		/// <summary>
		/// Per-object flag, read and written only through Disposed_.
		/// </summary>
		private bool disposed;

		#region Class Window Proxies

		/// <summary>
		/// Filled on the first read of ImportComponents. Dispose does not reset it.
		/// </summary>
		private IvItemComponentImportForm.ImportComponentsWindow _ImportComponents;
        #endregion

		#region Object Method Proxies

		public FormProcedures Procedures
		{ 
			get { return procedures; }
		}
		/// <summary>
		/// These helper objects are created along with the form. Their constructors are protected
		/// internal, so only this assembly or derived types can make them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormFunctions Functions
		{ 
			get { return functions; }
		}
		private FormFunctions functions = new FormFunctions();
		
		public FormTables Tables
		{ 
			get { return tables; }
		}
		private FormTables tables = new FormTables();
		
		public FormCommands Commands
		{ 
			get { return commands; }
		}
		private FormCommands commands = new FormCommands();
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Protected, so outside code obtains the form only through Instance. The dictionary form
		/// is looked up by name when the object is constructed and handed to the base proxy.
		/// </summary>
		protected IvItemComponentImportForm() : base(root.Dictionary.Forms["IV_Item_Component_Import"])
		{
		}
			
		#endregion
		
		#region Instance Property
		internal static IvItemComponentImportForm Instance
		{
			get
			{
				// Creates the proxy on first access, or after Dispose has set instance to null.
				// Every later read returns that same object.
				if (instance == null)
					instance = new IvItemComponentImportForm();
				return instance;
			}
		}
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		
		#region Window Properties
		[OriginalName("Import Components")]
		public IvItemComponentImportForm.ImportComponentsWindow ImportComponents
		{
			// The ?? assignment builds the window proxy once and returns the cached object
			// afterwards.
			get { return _ImportComponents ?? (_ImportComponents = new IvItemComponentImportForm.ImportComponentsWindow()); }
		}
        #endregion

		#region Window Classes
		
		[OriginalName("Import Components")]
		public class ImportComponentsWindow : WindowProxy
		{
			#region Constructors
			/// <summary>
			/// Binds the base proxy to the "Import Components" window of the same form.
			/// </summary>
			protected internal ImportComponentsWindow() : base(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"])
			{
			}

			#endregion
			#region Field Properties
			
			[OriginalName("(L) From Item Number")]
			public FieldWithEvents<string> LocalFromItemNumber
			{
				// Each read walks Forms, then Windows, then Fields again rather than caching. If
				// the stored field object is not a FieldWithEvents<string>, the explicit cast
				// throws InvalidCastException.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) From Item Number"]); }
			}
			
			[OriginalName("(L) To Item Number")]
			public FieldWithEvents<string> LocalToItemNumber
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) To Item Number"]); }
			}
			
			[OriginalName("Valuation Method")]
			public SingleSelectList<System.Int16> ValuationMethod
			{
				// The list's selection is typed as System.Int16, so values come back as short.
				get { return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Valuation Method"]); }
			}
			
			[OriginalName("Comment1 80")]
			public FieldWithEvents<string> Comment180
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Comment1 80"]); }
			}
			
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Path Button[1]"]); }
			}
			
			[OriginalName("(L) Transfer Kits Button")]
			public PushButton LocalTransferKitsButton
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Transfer Kits Button"]); }
			}
			
			[OriginalName("(L) Import Button")]
			public PushButton LocalImportButton
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Import Button"]); }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Note Present Button - Toolbar"]); }
			}
			
			/// <summary>
			/// The lookup key ends with a space, which is part of the name. Trimming it would
			/// change which field the indexer is asked for.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Note Absent Button - Toolbar "]); }
			}
			
			[OriginalName("Item Type String")]
			public FieldWithEvents<string> ItemTypeString
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Item Type String"]); }
			}
			
			[OriginalName("(L) Tab CB")]
			public FieldWithEvents<bool> LocalTabCb
			{
				// Checkbox-style fields like this one are wrapped as FieldWithEvents<bool>, so
				// their value reads as true or false.
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Tab CB"]); }
			}
			
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["ECO Check"]); }
			}
			
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["MRP In Use"]); }
			}
			
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Serial/Lot"]); }
			}
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Use WIP"]); }
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				// Typed as System.Int16 rather than bool, unlike the other flag-like fields here.
				get { return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Dummy Note Show Hide"]); }
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Lookup Button 1"]); }
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["Lookup Button 2"]); }
			}
			
			[OriginalName("(L) Clear Valuation")]
			public PushButton LocalClearValuation
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Clear Valuation"]); }
			}
			
			[OriginalName("(L) Remove Import File")]
			public FieldWithEvents<bool> LocalRemoveImportFile
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Remove Import File"]); }
			}
			
			[OriginalName("(L) Import 2 Digit Year")]
			public FieldWithEvents<bool> LocalImport2DigitYear
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["(L) Import 2 Digit Year"]); }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)(root.Dictionary.Forms["IV_Item_Component_Import"].Windows["Import Components"].Fields["WindowHelp"]); }
			}
			#endregion
		}
		#endregion

		#region Method Classes
		
		/// <summary>
		/// Declares only a constructor, so the Procedures property exposes an object with no
		/// members of its own.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors
			protected internal FormProcedures() {}
			#endregion
		}
		
		public class FormFunctions
		{
			#region Constructors
			protected internal FormFunctions() {}
			#endregion
		}
		
		public class FormTables
		{
			#region Constructors
			protected internal FormTables() {}
			#endregion
			/// <summary>
			/// Starts null and is filled on the first read of IvBomUserActivity.
			/// </summary>
			private IvBomUserActivityTable _IvBomUserActivity;
        
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				// Passes the form name to the table constructor so the table proxy is bound to
				// this form. The ?? caches it, so later reads share one proxy.
				get { return _IvBomUserActivity ?? (_IvBomUserActivity = new IvBomUserActivityTable("IV_Item_Component_Import")); }
			}
		}
		
		public class FormCommands
		{
			#region Constructors
			protected internal FormCommands() {}
			#endregion
		}
		#endregion

	}
}
