using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the 'IV_Item_Maintenance' form.
	/// </summary>
	[OriginalName("IV_Item_Maintenance")]
	public class IvItemMaintenanceForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm
	{
		#region Singleton Form Properties
		/// <summary>
		/// One instance serves the whole application; the protected constructor leaves the Instance
		/// getter as the only way to create it from outside derived classes.
		/// </summary>
		private static IvItemMaintenanceForm instance;
		
		/// <summary>
		/// Gets the <see cref="IvItemMaintenanceForm"/> form instance for this application.
		/// </summary>
		internal static IvItemMaintenanceForm Instance
		{
			get
			{
				// Lazy creation with no lock: two threads reaching this check together could each
				// construct an instance, so first use is expected to happen on one thread.
				if (instance == null)
					instance = new IvItemMaintenanceForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Protected constructor that prevents multiple instantiations of the <see cref="IvItemMaintenanceForm"/> class.
		/// </summary>
		protected IvItemMaintenanceForm()
			: base()
		{
		}
		#endregion
		#region Form Definition
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Maintenance'.
		/// </summary>
		[OriginalName("IV_Item_Maintenance")]
		public IvItemMaintenanceWindow IvItemMaintenance
		{
			get
			{
				// Each window wrapper is built on first access and then reused for the life of the
				// form instance.
				if (_IvItemMaintenance == null)
					_IvItemMaintenance = new IvItemMaintenanceWindow();
				return _IvItemMaintenance;
			}
		}
		private IvItemMaintenanceWindow _IvItemMaintenance = null;
		
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Additional_Info'.
		/// </summary>
		[OriginalName("IV_Item_Additional_Info")]
		public IvItemAdditionalInfoWindow IvItemAdditionalInfo
		{
			get
			{
				if (_IvItemAdditionalInfo == null)
					_IvItemAdditionalInfo = new IvItemAdditionalInfoWindow();
				return _IvItemAdditionalInfo;
			}
		}
		private IvItemAdditionalInfoWindow _IvItemAdditionalInfo = null;
		
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Accounts'.
		/// </summary>
		[OriginalName("IV_Item_Accounts")]
		public IvItemAccountsWindow IvItemAccounts
		{
			get
			{
				if (_IvItemAccounts == null)
					_IvItemAccounts = new IvItemAccountsWindow();
				return _IvItemAccounts;
			}
		}
		private IvItemAccountsWindow _IvItemAccounts = null;
		
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Suggest_Sales'.
		/// </summary>
		[OriginalName("IV_Item_Suggest_Sales")]
		public IvItemSuggestSalesWindow IvItemSuggestSales
		{
			get
			{
				if (_IvItemSuggestSales == null)
					_IvItemSuggestSales = new IvItemSuggestSalesWindow();
				return _IvItemSuggestSales;
			}
		}
		private IvItemSuggestSalesWindow _IvItemSuggestSales = null;
		
		/// <summary>
		/// Gets the definition of the window 'IV_Item_Suggest_Sales_Analysis'.
		/// </summary>
		[OriginalName("IV_Item_Suggest_Sales_Analysis")]
		public IvItemSuggestSalesAnalysisWindow IvItemSuggestSalesAnalysis
		{
			get
			{
				if (_IvItemSuggestSalesAnalysis == null)
					_IvItemSuggestSalesAnalysis = new IvItemSuggestSalesAnalysisWindow();
				return _IvItemSuggestSalesAnalysis;
			}
		}
		private IvItemSuggestSalesAnalysisWindow _IvItemSuggestSalesAnalysis = null;
		
		/// <summary>
		/// Represents the window 'IV_Item_Maintenance'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Maintenance")]
		public new class IvItemMaintenanceWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemMaintenanceWindow
		{
			protected internal IvItemMaintenanceWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the field '(L) ECO Changed'.
			/// </summary>
			[OriginalName("(L) ECO Changed")]
			public FieldWithEvents<string> LocalEcoChanged
			{
				get
				{
					// The form, window and field names are looked up at every read and must match
					// the dictionary exactly, including spaces and parentheses.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) ECO Changed"]);
				}
			}
			
			/// <summary>
			/// Gets the field '(L) Rev Changed'.
			/// </summary>
			[OriginalName("(L) Rev Changed")]
			public FieldWithEvents<string> LocalRevChanged
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Rev Changed"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'Item Revision Number'.
			/// </summary>
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					// The cast through object requires the dictionary field to be a string field;
					// another type throws InvalidCastException.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Revision Number"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'ECO Number'.
			/// </summary>
			[OriginalName("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["ECO Number"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'BOM Maint Button'.
			/// </summary>
			[OriginalName("BOM Maint Button")]
			public PushButton BomMaintButton
			{
				get
				{
					// Buttons are returned as PushButton, not as a typed field, since they carry
					// no value to read.
					return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["BOM Maint Button"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'HMS_Item_Maint_Button'.
			/// </summary>
			[OriginalName("HMS_Item_Maint_Button")]
			public PushButton HmsItemMaintButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HMS_Item_Maint_Button"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'TALTETRA_Zoom_Item_Inquiry'.
			/// </summary>
			[OriginalName("TALTETRA_Zoom_Item_Inquiry")]
			public PushButton TaltetraZoomItemInquiry
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["TALTETRA_Zoom_Item_Inquiry"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'Cpnt FG or Sub'.
			/// </summary>
			[OriginalName("Cpnt FG or Sub")]
			public FieldWithEvents<string> CpntFgOrSub
			{
				get
				{
					// Field name here contains spaces, unlike the underscore names used for the
					// buttons, so each lookup key must be copied as it stands.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Cpnt FG or Sub"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the window 'IV_Item_Additional_Info'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Additional_Info")]
		public new class IvItemAdditionalInfoWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAdditionalInfoWindow
		{
			protected internal IvItemAdditionalInfoWindow()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the window 'IV_Item_Accounts'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Accounts")]
		public new class IvItemAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAccountsWindow
		{
			protected internal IvItemAccountsWindow()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the window 'IV_Item_Suggest_Sales'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Suggest_Sales")]
		public new class IvItemSuggestSalesWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesWindow
		{
			protected internal IvItemSuggestSalesWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the definition of the scrolling window 'IV_Suggest_Sales_Scroll'.
			/// </summary>
			[OriginalName("IV_Suggest_Sales_Scroll")]
			public IvSuggestSalesScrollScrollingWindow IvSuggestSalesScroll
			{
				get
				{
					// The scrolling window wrapper is cached per window wrapper, so it is created
					// at most once per form instance.
					if (_IvSuggestSalesScroll == null)
						_IvSuggestSalesScroll = new IvSuggestSalesScrollScrollingWindow();
					return _IvSuggestSalesScroll;
				}
			}
			private IvSuggestSalesScrollScrollingWindow _IvSuggestSalesScroll = null;
		}
		
		/// <summary>
		/// Represents the scrolling window 'IV_Suggest_Sales_Scroll'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Suggest_Sales_Scroll")]
		public new class IvSuggestSalesScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestSalesScrollScrollingWindow
		{
			protected internal IvSuggestSalesScrollScrollingWindow()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the window 'IV_Item_Suggest_Sales_Analysis'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Item_Suggest_Sales_Analysis")]
		public new class IvItemSuggestSalesAnalysisWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesAnalysisWindow
		{
			protected internal IvItemSuggestSalesAnalysisWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the definition of the scrolling window 'IV_Suggested_Sales_Analysis_Scroll'.
			/// </summary>
			[OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
			public IvSuggestedSalesAnalysisScrollScrollingWindow IvSuggestedSalesAnalysisScroll
			{
				get
				{
					// The scrolling window wrapper is cached per window wrapper, so it is created
					// at most once per form instance.
					if (_IvSuggestedSalesAnalysisScroll == null)
						_IvSuggestedSalesAnalysisScroll = new IvSuggestedSalesAnalysisScrollScrollingWindow();
					return _IvSuggestedSalesAnalysisScroll;
				}
			}
			private IvSuggestedSalesAnalysisScrollScrollingWindow _IvSuggestedSalesAnalysisScroll = null;
		}
		
		/// <summary>
		/// Represents the scrolling window 'IV_Suggested_Sales_Analysis_Scroll'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
		public new class IvSuggestedSalesAnalysisScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestedSalesAnalysisScrollScrollingWindow
		{
			protected internal IvSuggestedSalesAnalysisScrollScrollingWindow()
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
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormProcedures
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
		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormFunctions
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
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormTables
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
		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormCommands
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
