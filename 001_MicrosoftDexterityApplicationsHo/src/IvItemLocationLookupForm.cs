using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the 'IV_Item_Location_Lookup' form.
	/// </summary>
	[OriginalName("IV_Item_Location_Lookup")]
	public class IvItemLocationLookupForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm
	{
		#region Singleton Form Properties
		/// <summary>
		/// One instance serves the whole application; the protected constructor leaves the Instance
		/// getter as the only way to create it from outside derived classes.
		/// </summary>
		private static IvItemLocationLookupForm instance;
		
		/// <summary>
		/// Gets the <see cref="IvItemLocationLookupForm"/> form instance for this application.
		/// </summary>
		internal static IvItemLocationLookupForm Instance
		{
			get
			{
				// Lazy creation with no lock: two threads reaching this check together could each
				// construct an instance, so first use is expected to happen on one thread.
				if (instance == null)
					instance = new IvItemLocationLookupForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Protected constructor that prevents multiple instantiations of the <see cref="IvItemLocationLookupForm"/> class.
		/// </summary>
		protected IvItemLocationLookupForm()
			: base()
		{
		}
		#endregion
		#region Form Definition
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Location_Lookup'.
		/// </summary>
		[OriginalName("IV_Item_Location_Lookup")]
		public IvItemLocationLookupWindow IvItemLocationLookup
		{
			get
			{
				// Built on first access and cached, so every caller shares one window wrapper.
				if (_IvItemLocationLookup == null)
					_IvItemLocationLookup = new IvItemLocationLookupWindow();
				return _IvItemLocationLookup;
			}
		}
		private IvItemLocationLookupWindow _IvItemLocationLookup = null;
		
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Location_Find'.
		/// </summary>
		[OriginalName("IV_Item_Location_Find")]
		public IvItemLocationFindWindow IvItemLocationFind
		{
			get
			{
				// Built on first access and cached, so every caller shares one window wrapper.
				if (_IvItemLocationFind == null)
					_IvItemLocationFind = new IvItemLocationFindWindow();
				return _IvItemLocationFind;
			}
		}
		private IvItemLocationFindWindow _IvItemLocationFind = null;
		
		/// <summary>
		/// Represents the window 'IV_Item_Location_Lookup'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Location_Lookup")]
		public new class IvItemLocationLookupWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.IvItemLocationLookupWindow
		{
			protected internal IvItemLocationLookupWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the definition of the scrolling window 'IV_Item_Locations_Scroll'.
			/// </summary>
			[OriginalName("IV_Item_Locations_Scroll")]
			public IvItemLocationsScrollScrollingWindow IvItemLocationsScroll
			{
				get
				{
					if (_IvItemLocationsScroll == null)
						_IvItemLocationsScroll = new IvItemLocationsScrollScrollingWindow();
					return _IvItemLocationsScroll;
				}
			}
			private IvItemLocationsScrollScrollingWindow _IvItemLocationsScroll = null;
			
			/// <summary>
			/// Gets the field '(L) Show All Sites'.
			/// </summary>
			[OriginalName("(L) Show All Sites")]
			public FieldWithEvents<bool> LocalShowAllSites
			{
				get
				{
					// The cast requires the dictionary field to hold a boolean; a different type
					// throws InvalidCastException here rather than at use.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"].Fields["(L) Show All Sites"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'Factory_HMS'.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					// This field shares the name Factory_HMS with a scrolling-window field; this
					// one is looked up on the main window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"].Fields["Factory_HMS"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'HZ_Location_Restriction'.
			/// </summary>
			[OriginalName("HZ_Location_Restriction")]
			public SingleSelectList<short> HzLocationRestriction
			{
				get
				{
					// Items are typed as short, so the list's selection is read and set as a short
					// value, not as the displayed text.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(root.Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"].Fields["HZ_Location_Restriction"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the scrolling window 'IV_Item_Locations_Scroll'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Locations_Scroll")]
		public class IvItemLocationsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.IvItemLocationsScrollScrollingWindow
		{
			protected internal IvItemLocationsScrollScrollingWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the field 'Factory_HMS'.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					// The path passes through the IV_Item_Location_Lookup window, because the
					// scrolling window belongs to it, not to the Find window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"].ScrollingWindows["IV_Item_Locations_Scroll"].Fields["Factory_HMS"]);
				}
			}
			
			/// <summary>
			/// Gets the field '(L) Source'.
			/// </summary>
			[OriginalName("(L) Source")]
			public FieldWithEvents<string> LocalSource
			{
				get
				{
					// Every access repeats the name lookup; a caller that reads this field often
					// can keep the returned reference instead.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"].ScrollingWindows["IV_Item_Locations_Scroll"].Fields["(L) Source"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the window 'IV_Item_Location_Find'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Location_Find")]
		public new class IvItemLocationFindWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.IvItemLocationFindWindow
		{
			/// <summary>
			/// Declares no fields of its own; it only gives the Find window a type in this
			/// dictionary.
			/// </summary>
			protected internal IvItemLocationFindWindow()
				: base()
			{
			}
		}
		#endregion
		#region Form Definitions
		/// <summary>
		/// Represents the internal procedures of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.FormProcedures
		{
			protected internal FormProcedures()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the internal functions of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.FormFunctions
		{
			protected internal FormFunctions()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the tables which are directly associated with this form.
		/// This class is read-only.
		/// </summary>
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.FormTables
		{
			protected internal FormTables()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the user-callable procedures of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemLocationLookupForm.FormCommands
		{
			protected internal FormCommands()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Created with the form instance and never reassigned, so each property below always
		/// yields the same object.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the set of internal procedures in this form.
		/// </summary>
		public new FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Gets the set of internal functions in this form.
		/// </summary>
		public new FormFunctions Functions { get { return functions; } }
		/// <summary>
		/// Gets the tables which are directly associated with this form.
		/// </summary>
		public new FormTables Tables { get { return tables; } }
		/// <summary>
		/// Gets the set of user-callable procedures defined on this form.
		/// </summary>
		public new FormCommands Commands { get { return commands; } }
		#endregion
	}
}
