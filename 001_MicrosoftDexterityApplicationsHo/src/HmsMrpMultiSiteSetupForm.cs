/*
 * Exposes one dictionary form, its three windows, its two scrolling windows and its tables as
 * typed .NET objects, each found by its dictionary name through root.Dictionary. The form object
 * is a single shared instance created on first read of Instance. Window and table wrappers are
 * built on first use and cached inside that instance, while every field property repeats the full
 * name lookup and cast on each read. The scrolling-window wrappers hand event subscriptions and
 * the IsChanged flag through to the ScrollingWindow they find at that moment. Dispose removes the
 * form from the dictionary's form collection and clears the shared instance, so the next Instance
 * read builds a fresh form whose caches start empty.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Provides access to the HMS_MRP_MultiSite_Setup form.
	/// </summary>
	[OriginalName("HMS_MRP_MultiSite_Setup")]
	public class HmsMrpMultiSiteSetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Public entry point for callers. It always passes true, so this is the only shown path
		/// that reaches the removal branch of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Passing false returns at once and changes nothing. Passing true on the first call
		/// removes the form entry, sets the flag and clears the shared instance. A later call with
		/// true finds Disposed_ set and skips everything, so this object never removes the entry
		/// twice.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks the form up again by the same dictionary name the constructor gives
				// FormProxy and removes that object from the Forms collection. If the two names
				// ever differ, the constructor and Dispose would address different entries.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"]);

				// The flag is set only after Remove returns. If Remove throws, the flag stays
				// false and the shared instance is not cleared.
				Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new form object
				// whose own disposed flag starts false. Code still holding the old object keeps
				// its cached window, scrolling-window and table wrappers.
				instance = null;
			}
		}

		/// <summary>
		/// These four helper objects are created once per form object, when it is constructed.
		/// Replacing the form through Dispose and a later Instance read therefore also replaces all
		/// four helpers.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Holds the lazily built table wrappers, so every cached table lives exactly as long as
		/// this form object.
		/// </summary>
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// The four getters return the objects created at construction. Nothing in the shown code
		/// reassigns those fields, so the getters never return null.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Protected, so code outside the type hierarchy reaches the form through Instance. The
		/// base constructor receives the form found under its dictionary name. For the shared
		/// instance, that lookup runs at the first Instance read, not at type load.
		/// </summary>
		protected HmsMrpMultiSiteSetupForm() : base(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"])
		{
		}

		/// <summary>
		/// Shared by every caller in the process. It is null before the first Instance read and
		/// again after Dispose(true).
		/// </summary>
		static HmsMrpMultiSiteSetupForm instance;
		/// <summary>
		/// The null-coalescing assignment builds the form only while the field is null and stores
		/// the result. Every later read returns that same object until Dispose clears it. For
		/// example, reading Instance, Instance, calling Dispose, then reading Instance yields A, A,
		/// then a new object B.
		/// </summary>
		internal static HmsMrpMultiSiteSetupForm Instance { get { return instance = instance ?? new HmsMrpMultiSiteSetupForm(); } }
		/// <summary>
		/// A per-object flag, read and written only through Disposed_. It stops Dispose(bool) from
		/// removing the form entry a second time.
		/// </summary>
		bool disposed;
		bool Disposed_ { get { return disposed; } set { disposed = value; } }

		/// <summary>
		/// Cached wrapper for the main window. The property builds it on the first read and returns
		/// the same object for the rest of this form object's life.
		/// </summary>
		HmsMultiSiteSetupWindow _HmsMultiSiteSetup;
		[OriginalName("HMS Multi-Site Setup")]
		public HmsMultiSiteSetupWindow HmsMultiSiteSetup { get { return _HmsMultiSiteSetup = _HmsMultiSiteSetup ?? new HmsMultiSiteSetupWindow(); } }

		/// <summary>
		/// Cached the same way as the main window. The dictionary name keeps its own spelling, and
		/// the lookup only succeeds if the string matches exactly.
		/// </summary>
		MultiLocationExceptiontListWindow _MultiLocationExceptiontList;
		[OriginalName("Multi-Location Exceptiont List")]
		public MultiLocationExceptiontListWindow MultiLocationExceptiontList { get { return _MultiLocationExceptiontList = _MultiLocationExceptiontList ?? new MultiLocationExceptiontListWindow(); } }

		/// <summary>
		/// Third cached window wrapper. Like the other two, it is not cleared by Dispose and only
		/// goes away with the form object that holds it.
		/// </summary>
		FgDefaultAccountsWindow _FgDefaultAccounts;
		[OriginalName("FG Default Accounts")]
		public FgDefaultAccountsWindow FgDefaultAccounts { get { return _FgDefaultAccounts = _FgDefaultAccounts ?? new FgDefaultAccountsWindow(); } }


		/// <summary>
		/// Provides access to the HMS_MRP_MultiSite_Setup."HMS Multi-Site Setup" window.
		/// </summary>
		[OriginalName("HMS Multi-Site Setup")]
		public class HmsMultiSiteSetupWindow : WindowProxy
		{
			/// <summary>
			/// Binds the wrapper to the window found by form name and then window name. The same
			/// two literals are repeated in every field property below, so renaming either one in
			/// the dictionary means changing every string in this class.
			/// </summary>
			protected internal HmsMultiSiteSetupWindow() : base(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"])
			{
			}

			/// <summary>
			/// The LocationScroll wrapper is cached here even though its class is nested in the
			/// form class, not in this window class. It holds no state of its own and resolves the
			/// scrolling window again on each access.
			/// </summary>
			LocationScrollScrollingWindow _LocationScroll;
			[OriginalName("LocationScroll")]
			public LocationScrollScrollingWindow LocationScroll { get { return _LocationScroll = _LocationScroll ?? new LocationScrollScrollingWindow(); } }

			/// <summary>
			/// Every field property in this window walks form, window and field by name on each
			/// read and then casts the result. No field object is cached. A cast to the wrong type
			/// throws InvalidCastException when the property is read, not when the window is built.
			/// </summary>
			[OriginalName("HZ_Location_Type")]
			public SingleSelectList<short> HzLocationType { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_Location_Type"]); } }

			/// <summary>
			/// Text fields are cast to FieldWithEvents&lt;string&gt;. The generic argument has to
			/// match the runtime type of the field object the lookup returns, or the cast fails.
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"User ID"]); } }

			[OriginalName("HZ_Location_Restriction")]
			public SingleSelectList<short> HzLocationRestriction { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_Location_Restriction"]); } }

			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Factory_HMS"]); } }

			/// <summary>
			/// Item Number also exists as a row field of ML_ExceptionScroll. That is a separate
			/// object, reached through ScrollingWindows rather than through this window's Fields.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Item Number"]); } }

			/// <summary>
			/// A leading "(L)" in a dictionary name becomes "Local" in the property name. The
			/// lookup still uses the full original string, including the parentheses and space.
			/// </summary>
			[OriginalName("(L) Location")]
			public FieldWithEvents<string> LocalLocation { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Location"]); } }

			[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Vendor ID"]); } }

			/// <summary>
			/// Typed short, unlike the decimal quantity fields that follow. Reading it as another
			/// numeric type would need a different generic argument and a matching field object.
			/// </summary>
			[OriginalName("Planning Lead Time")]
			public FieldWithEvents<short> PlanningLeadTime { get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Planning Lead Time"]); } }

			/// <summary>
			/// The quantity fields in this window are decimal. Minimum Build Qty and Maximum_Qty
			/// also appear in the FG Default Accounts window, where each is a separate field found
			/// by its own window name.
			/// </summary>
			[OriginalName("HZ_Std_Lot_Size")]
			public FieldWithEvents<decimal> HzStdLotSize { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_Std_Lot_Size"]); } }

			[OriginalName("Minimum Build Qty")]
			public FieldWithEvents<decimal> MinimumBuildQty { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Minimum Build Qty"]); } }

			[OriginalName("Maximum_Qty")]
			public FieldWithEvents<decimal> MaximumQty { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Maximum_Qty"]); } }

			/// <summary>
			/// Composite fields are not cast to a field type. The CompositeField is wrapped in a
			/// new TimeHzCompositeWithFullEvents on every read, so two reads return two distinct
			/// wrapper objects around the same field.
			/// </summary>
			[OriginalName("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Run Time"])); } }

			/// <summary>
			/// Same pattern as Run Time: each read creates a new time wrapper around whatever
			/// CompositeField the lookup returns.
			/// </summary>
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Setup_Flat_Time"])); } }

			[OriginalName("Routing ID")]
			public FieldWithEvents<string> RoutingId { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Routing ID"]); } }

			[OriginalName("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Router_Variant_Description"]); } }

			/// <summary>
			/// The account wrapper type comes from the DynamicsDictionary namespace and is written
			/// out in full. As with the time composites, each read builds a new wrapper instance.
			/// </summary>
			[OriginalName("(L) Item Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalItemAccount { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Item Account"])); } }

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Location Code"]); } }

			/// <summary>
			/// Lookup buttons 1 to 6 in this window are each their own property. The FG Default
			/// Accounts window has its own Lookup Button 1 to 7, which are different field objects
			/// despite the shared names.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 1"]); } }

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 2"]); } }

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 3"]); } }

			[OriginalName("Location Description")]
			public FieldWithEvents<string> LocationDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Location Description"]); } }

			[OriginalName("Vendor Name")]
			public FieldWithEvents<string> VendorName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Vendor Name"]); } }

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Item Description"]); } }

			/// <summary>
			/// Array elements are looked up by their name, bracketed index included, and the
			/// property name drops the brackets. For example, "Zoom Buttons[1]" becomes
			/// ZoomButtons1. This window exposes elements 1 to 5.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Zoom Buttons[1]"]); } }

			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Zoom Buttons[2]"]); } }

			/// <summary>
			/// Exit Button HZ is also defined in the other two windows. Each property resolves the
			/// field inside its own window, so handlers attached here do not fire for the others.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Exit Button HZ"]); } }

			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Save Button"]); } }

			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Delete Button"]); } }

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Redisplay Button"]); } }

			/// <summary>
			/// A boolean window field, read and written through the typed
			/// FieldWithEvents&lt;bool&gt; wrapper like the other check fields here.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Save Record"]); } }

			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_X_Out"]); } }

			[OriginalName("(L) Factory Description")]
			public FieldWithEvents<string> LocalFactoryDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Factory Description"]); } }

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 4"]); } }

			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Zoom Buttons[3]"]); } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"WindowHelp"]); } }

			/// <summary>
			/// The note composite is wrapped anew on each read, like the other composites. It sits
			/// beside the two toolbar note buttons that follow.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"NoteObject"])); } }

			/// <summary>
			/// The present and absent note buttons are two separate fields, each found by its full
			/// name, hyphen and spaces included.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Note Present Button - Toolbar"]); } }

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Note Absent Button - Toolbar"]); } }

			/// <summary>
			/// Handle Changes and the later Changed field are separate boolean fields with distinct
			/// dictionary names.
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Handle Changes"]); } }

			[OriginalName("Print Button")]
			public PushButton PrintButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Print Button"]); } }

			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Clear Button"]); } }

			/// <summary>
			/// A single-select list typed short. The FG Default Accounts window holds a field of
			/// the same name, reached through that window instead.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Decimal Places QTYS"]); } }

			/// <summary>
			/// Push buttons are cast to PushButton instead of a generic field wrapper, because they
			/// carry no typed value.
			/// </summary>
			[OriginalName("(L) Select Existing button")]
			public PushButton LocalSelectExistingButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Select Existing button"]); } }

			[OriginalName("(L) Factory Temp")]
			public FieldWithEvents<string> LocalFactoryTemp { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Factory Temp"]); } }

			[OriginalName("(L) ML Exception List button")]
			public PushButton LocalMlExceptionListButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) ML Exception List button"]); } }

			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Changed"]); } }

			[OriginalName("(L) Default prompt")]
			public FieldWithEvents<string> LocalDefaultPrompt { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Default prompt"]); } }

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 5"]); } }

			/// <summary>
			/// HZ_TextField30_Array elements 1 to 6 are each exposed. Element 3 is declared after
			/// element 6, which has no effect because each getter finds its element by its own
			/// name.
			/// </summary>
			[OriginalName("HZ_TextField30_Array[1]")]
			public FieldWithEvents<string> HzTextField30Array1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[1]"]); } }

			[OriginalName("HZ_TextField30_Array[2]")]
			public FieldWithEvents<string> HzTextField30Array2 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[2]"]); } }

			[OriginalName("HZ_TextField30_Array[4]")]
			public FieldWithEvents<string> HzTextField30Array4 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[4]"]); } }

			[OriginalName("HZ_TextField30_Array[5]")]
			public FieldWithEvents<string> HzTextField30Array5 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[5]"]); } }

			[OriginalName("HZ_TextField30_Array[6]")]
			public FieldWithEvents<string> HzTextField30Array6 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[6]"]); } }

			[OriginalName("HZ_TextField30_Array[3]")]
			public FieldWithEvents<string> HzTextField30Array3 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_TextField30_Array[3]"]); } }

			/// <summary>
			/// Found by name like the other buttons. The property keeps the dictionary name's
			/// casing, only dropping the underscores.
			/// </summary>
			[OriginalName("TALTETRA_Zoom_BoM")]
			public PushButton TaltetraZoomBoM { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"TALTETRA_Zoom_BoM"]); } }

			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Zoom Buttons[4]"]); } }

			/// <summary>
			/// Three boolean flags declared in a row. Each read performs its own lookup, so reading
			/// all three walks the form and window chain three times.
			/// </summary>
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Use WIP"]); } }

			[OriginalName("Use SFC")]
			public FieldWithEvents<bool> UseSfc { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Use SFC"]); } }

			[OriginalName("Use Router")]
			public FieldWithEvents<bool> UseRouter { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Use Router"]); } }

			[OriginalName("(L) From Lookup")]
			public FieldWithEvents<bool> LocalFromLookup { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) From Lookup"]); } }

			[OriginalName("(L) From Location Type")]
			public FieldWithEvents<bool> LocalFromLocationType { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) From Location Type"]); } }

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Display Existing Record"]); } }

			/// <summary>
			/// Only element 1 of HZ_CB_Array is in this window. Elements 2 to 4 are defined in the
			/// FG Default Accounts window and are found there.
			/// </summary>
			[OriginalName("HZ_CB_Array[1]")]
			public FieldWithEvents<bool> HzCbArray1 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"HZ_CB_Array[1]"]); } }

			/// <summary>
			/// An integer field typed int. Its generic argument differs from the short used for
			/// Planning Lead Time and the list fields.
			/// </summary>
			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"IV IV Index"]); } }

			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Lookup Button 6"]); } }

			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Zoom Buttons[5]"]); } }

			/// <summary>
			/// Use Factories, Enable FG Defaults and Disable FG Defaults are three independent
			/// boolean fields. Nothing in this wrapper keeps them consistent with each other.
			/// </summary>
			[OriginalName("(L) Use Factories")]
			public FieldWithEvents<bool> LocalUseFactories { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Use Factories"]); } }

			[OriginalName("(L) Enable FG Defaults")]
			public FieldWithEvents<bool> LocalEnableFgDefaults { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Enable FG Defaults"]); } }

			[OriginalName("(L) Disable FG Defaults")]
			public FieldWithEvents<bool> LocalDisableFgDefaults { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Disable FG Defaults"]); } }

			/// <summary>
			/// This button and More FG Defaults are found by name like every other button. No link
			/// between them and the FG Default Accounts window is defined here.
			/// </summary>
			[OriginalName("(L) Cpnt Factories Button")]
			public PushButton LocalCpntFactoriesButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) Cpnt Factories Button"]); } }

			[OriginalName("(L) More FG Defaults")]
			public PushButton LocalMoreFgDefaults { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"(L) More FG Defaults"]); } }

			[OriginalName("Account Description")]
			public FieldWithEvents<string> AccountDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Account Description"]); } }

			/// <summary>
			/// The last field of the main window, resolved the same way as the rest.
			/// </summary>
			[OriginalName("Comment1")]
			public FieldWithEvents<string> Comment1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].Fields[@"Comment1"]); } }
		} // End of class HmsMultiSiteSetupWindow

		/// <summary>
		/// Provides access to the HMS_MRP_MultiSite_Setup.LocationScroll scrolling window.
		/// </summary>
		[OriginalName("LocationScroll")]
		public class LocationScrollScrollingWindow
		{
			/// <summary>
			/// Has no state of its own. It is only created by the LocationScroll property of
			/// HmsMultiSiteSetupWindow, which caches it.
			/// </summary>
			protected internal LocationScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolves the scrolling window again on every use, through the form, window and
			/// scrolling-window names. Each event add or remove and each IsChanged access repeats
			/// the whole lookup chain.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].ScrollingWindows[@"LocationScroll"]; } }

			/// <summary>
			/// Each event hands add and remove straight to the ScrollingWindow. The Before events
			/// use CancelEventHandler, so a handler gets CancelEventArgs and can set Cancel. The
			/// After events use the plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			/// <summary>
			/// Subscribers are held by the ScrollingWindow the lookup returns, not by this wrapper.
			/// A remove reaches whichever object the lookup returns at that moment, so dropping the
			/// wrapper does not detach handlers.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			/// <summary>
			/// The delete, fill, insert, leave and enter pairs below follow the same Before/After
			/// pattern as change, each forwarding to the event of the same name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Reads and writes the ScrollingWindow's IsChanged flag with no checks or caching of
			/// its own.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Row fields are found through the ScrollingWindows collection, not through the
			/// window's Fields. This Location Code is therefore a different field from the
			/// window-level Location Code property of HmsMultiSiteSetupWindow.
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].ScrollingWindows[@"LocationScroll"].Fields[@"Location Code"]); } }

			[OriginalName("Location Description")]
			public FieldWithEvents<string> LocationDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].ScrollingWindows[@"LocationScroll"].Fields[@"Location Description"]); } }

			/// <summary>
			/// A boolean row field. Each read returns the wrapper found by the lookup chain, and
			/// the wrapper is never stored.
			/// </summary>
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].ScrollingWindows[@"LocationScroll"].Fields[@"Marked To Post"]); } }

			/// <summary>
			/// Factory_HMS also exists as a window-level field and as a row field of
			/// ML_ExceptionScroll. Each name is resolved only within its own container.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"HMS Multi-Site Setup"].ScrollingWindows[@"LocationScroll"].Fields[@"Factory_HMS"]); } }
		} // End of class LocationScrollScrollingWindow

		/// <summary>
		/// Provides access to the HMS_MRP_MultiSite_Setup."Multi-Location Exceptiont List" window.
		/// </summary>
		[OriginalName("Multi-Location Exceptiont List")]
		public class MultiLocationExceptiontListWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named "Multi-Location Exceptiont List". That exact string is
			/// repeated in every property of this class and of MlExceptionScrollScrollingWindow.
			/// </summary>
			protected internal MultiLocationExceptiontListWindow() : base(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"])
			{
			}

			/// <summary>
			/// Cached the same way as LocationScroll: built on the first read and kept for the life
			/// of this window wrapper.
			/// </summary>
			MlExceptionScrollScrollingWindow _MlExceptionScroll;
			[OriginalName("ML_ExceptionScroll")]
			public MlExceptionScrollScrollingWindow MlExceptionScroll { get { return _MlExceptionScroll = _MlExceptionScroll ?? new MlExceptionScrollScrollingWindow(); } }

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].Fields[@"Exit Button HZ"]); } }

			/// <summary>
			/// The only text field declared directly on this window. The other window-level members
			/// here are buttons.
			/// </summary>
			[OriginalName("(L) Item")]
			public FieldWithEvents<string> LocalItem { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].Fields[@"(L) Item"]); } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].Fields[@"WindowHelp"]); } }

			/// <summary>
			/// Found by name within this window. Like every button here, it is exposed only as a
			/// PushButton.
			/// </summary>
			[OriginalName("(L) Qty Locations button")]
			public PushButton LocalQtyLocationsButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].Fields[@"(L) Qty Locations button"]); } }

			/// <summary>
			/// Redisplay Button also exists in the main window. The two properties return different
			/// field objects.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].Fields[@"Redisplay Button"]); } }
		} // End of class MultiLocationExceptiontListWindow

		/// <summary>
		/// Provides access to the HMS_MRP_MultiSite_Setup.ML_ExceptionScroll scrolling window.
		/// </summary>
		[OriginalName("ML_ExceptionScroll")]
		public class MlExceptionScrollScrollingWindow
		{
			/// <summary>
			/// Has no state. It is created only by the MlExceptionScroll property of the
			/// exception-list window.
			/// </summary>
			protected internal MlExceptionScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved again on each use through three names, like the LocationScroll wrapper, so
			/// nothing here is cached between calls.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"]; } }

			/// <summary>
			/// The twelve event accessors below mirror those of LocationScrollScrollingWindow.
			/// Before events can be cancelled through CancelEventArgs, and After events cannot.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Hands get and set straight to the ScrollingWindow's IsChanged, with no state kept in
			/// this wrapper.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Row fields of ML_ExceptionScroll are found through the ScrollingWindows collection
			/// of the exception-list window.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"Item Number"]); } }

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"Item Description"]); } }

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"Location Code"]); } }

			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"Factory_HMS"]); } }

			/// <summary>
			/// Marked To Post is also a row field of LocationScroll. The two lookups go through
			/// different window and scrolling-window names.
			/// </summary>
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"Marked To Post"]); } }

			/// <summary>
			/// The last row field of this scrolling window, exposed as text like the other
			/// identifiers in the row.
			/// </summary>
			[OriginalName("(L) Old Factory")]
			public FieldWithEvents<string> LocalOldFactory { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"Multi-Location Exceptiont List"].ScrollingWindows[@"ML_ExceptionScroll"].Fields[@"(L) Old Factory"]); } }
		} // End of class MlExceptionScrollScrollingWindow

		/// <summary>
		/// Provides access to the HMS_MRP_MultiSite_Setup."FG Default Accounts" window.
		/// </summary>
		[OriginalName("FG Default Accounts")]
		public class FgDefaultAccountsWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the third window of the form. Every field below repeats the form and window
			/// names in its own lookup.
			/// </summary>
			protected internal FgDefaultAccountsWindow() : base(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"])
			{
			}

			/// <summary>
			/// A text field found by name each time it is read.
			/// </summary>
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Item Parent"]); } }

			/// <summary>
			/// Account Number Array elements 1 to 6 are each paired with the "(L) Account
			/// Description Array" element of the same index. Each account read wraps the composite
			/// in a new AccountNumberCompositeWithEvents.
			/// </summary>
			[OriginalName("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[1]"])); } }

			/// <summary>
			/// Description elements are plain text fields. Pairing an element with its account
			/// number relies only on the shared index in the two names.
			/// </summary>
			[OriginalName("(L) Account Description Array[1]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[1]"]); } }

			[OriginalName("Account Number Array[2]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[2]"])); } }

			[OriginalName("(L) Account Description Array[2]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray2 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[2]"]); } }

			[OriginalName("Account Number Array[3]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray3 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[3]"])); } }

			[OriginalName("(L) Account Description Array[3]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray3 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[3]"]); } }

			[OriginalName("Account Number Array[4]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray4 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[4]"])); } }

			[OriginalName("(L) Account Description Array[4]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray4 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[4]"]); } }

			[OriginalName("Account Number Array[5]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray5 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[5]"])); } }

			[OriginalName("(L) Account Description Array[5]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray5 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[5]"]); } }

			[OriginalName("Account Number Array[6]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray6 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Account Number Array[6]"])); } }

			[OriginalName("(L) Account Description Array[6]")]
			public FieldWithEvents<string> LocalAccountDescriptionArray6 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Account Description Array[6]"]); } }

			[OriginalName("Rejected Location")]
			public FieldWithEvents<string> RejectedLocation { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Rejected Location"]); } }

			/// <summary>
			/// Lot Type is followed by three groups, one for each of attributes 1, 2 and 3. Each
			/// group is an attribute text field, a decimal "(L) Quantity 10[n]" element and an "(L)
			/// Use Quantity CB n" check field.
			/// </summary>
			[OriginalName("Lot Type")]
			public FieldWithEvents<string> LotType { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Type"]); } }

			[OriginalName("Lot Attribute 1")]
			public FieldWithEvents<string> LotAttribute1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute 1"]); } }

			/// <summary>
			/// "(L) Quantity 10[1]" becomes LocalQuantity101. The element index is appended
			/// directly to the 10 in the name, so LocalQuantity102 and LocalQuantity103 follow the
			/// same rule.
			/// </summary>
			[OriginalName("(L) Quantity 10[1]")]
			public FieldWithEvents<decimal> LocalQuantity101 { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Quantity 10[1]"]); } }

			[OriginalName("(L) Use Quantity CB 1")]
			public FieldWithEvents<bool> LocalUseQuantityCb1 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Use Quantity CB 1"]); } }

			[OriginalName("Lot Attribute 2")]
			public FieldWithEvents<string> LotAttribute2 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute 2"]); } }

			[OriginalName("(L) Quantity 10[2]")]
			public FieldWithEvents<decimal> LocalQuantity102 { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Quantity 10[2]"]); } }

			[OriginalName("(L) Use Quantity CB 2")]
			public FieldWithEvents<bool> LocalUseQuantityCb2 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Use Quantity CB 2"]); } }

			[OriginalName("Lot Attribute 3")]
			public FieldWithEvents<string> LotAttribute3 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute 3"]); } }

			[OriginalName("(L) Quantity 10[3]")]
			public FieldWithEvents<decimal> LocalQuantity103 { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Quantity 10[3]"]); } }

			[OriginalName("(L) Use Quantity CB 3")]
			public FieldWithEvents<bool> LocalUseQuantityCb3 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Use Quantity CB 3"]); } }

			/// <summary>
			/// The index fields here are typed int, like IV IV Index in the main window. The cast
			/// fails if the field object is of another type.
			/// </summary>
			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"IV IV Offset Index"]); } }

			[OriginalName("IV Labor Index")]
			public FieldWithEvents<int> IvLaborIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"IV Labor Index"]); } }

			[OriginalName("IV Overhead Index")]
			public FieldWithEvents<int> IvOverheadIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"IV Overhead Index"]); } }

			[OriginalName("IV Scrapped Index")]
			public FieldWithEvents<int> IvScrappedIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"IV Scrapped Index"]); } }

			[OriginalName("IV Variances Index")]
			public FieldWithEvents<int> IvVariancesIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"IV Variances Index"]); } }

			/// <summary>
			/// Typed int like the index fields above, despite the account wording in its name.
			/// </summary>
			[OriginalName("Labor Burden GL Account")]
			public FieldWithEvents<int> LaborBurdenGlAccount { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Labor Burden GL Account"]); } }

			[OriginalName("WIP Account Index")]
			public FieldWithEvents<int> WipAccountIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"WIP Account Index"]); } }

			/// <summary>
			/// A decimal field. It is followed by this window's own Minimum Build Qty and
			/// Maximum_Qty, which are separate from the same-named fields in the main window.
			/// </summary>
			[OriginalName("QTY Default for Production")]
			public FieldWithEvents<decimal> QtyDefaultForProduction { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"QTY Default for Production"]); } }

			[OriginalName("Minimum Build Qty")]
			public FieldWithEvents<decimal> MinimumBuildQty { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Minimum Build Qty"]); } }

			[OriginalName("Maximum_Qty")]
			public FieldWithEvents<decimal> MaximumQty { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Maximum_Qty"]); } }

			/// <summary>
			/// The '#' and the space are dropped from the property name, but the lookup string
			/// keeps them.
			/// </summary>
			[OriginalName("Drawing Seq #")]
			public FieldWithEvents<string> DrawingSeq { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Drawing Seq #"]); } }

			[OriginalName("Drawing_ID_HZ")]
			public FieldWithEvents<string> DrawingIdHz { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Drawing_ID_HZ"]); } }

			[OriginalName("HZ_Final_Location")]
			public FieldWithEvents<string> HzFinalLocation { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_Final_Location"]); } }

			/// <summary>
			/// Lookup buttons 1 to 7 belong to this window. Numbers 1 to 6 share names with the
			/// main window's buttons but resolve to different fields.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 1"]); } }

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 2"]); } }

			/// <summary>
			/// Lot Attribute Descriptions elements 1 to 3 are text fields, each found by its
			/// bracketed element name.
			/// </summary>
			[OriginalName("Lot Attribute Descriptions[1]")]
			public FieldWithEvents<string> LotAttributeDescriptions1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute Descriptions[1]"]); } }

			[OriginalName("Lot Attribute Descriptions[2]")]
			public FieldWithEvents<string> LotAttributeDescriptions2 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute Descriptions[2]"]); } }

			[OriginalName("Lot Attribute Descriptions[3]")]
			public FieldWithEvents<string> LotAttributeDescriptions3 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lot Attribute Descriptions[3]"]); } }

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Display Existing Record"]); } }

			/// <summary>
			/// A short-typed single-select list with the same name as the one in the main window,
			/// resolved within this window.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Decimal Places QTYS"]); } }

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Exit Button HZ"]); } }

			/// <summary>
			/// Elements 2 to 4 of HZ_CB_Array are exposed here, while element 1 lives in the main
			/// window. Each is found by its own bracketed name.
			/// </summary>
			[OriginalName("HZ_CB_Array[2]")]
			public FieldWithEvents<bool> HzCbArray2 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_CB_Array[2]"]); } }

			[OriginalName("HZ_CB_Array[3]")]
			public FieldWithEvents<bool> HzCbArray3 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_CB_Array[3]"]); } }

			[OriginalName("HZ_CB_Array[4]")]
			public FieldWithEvents<bool> HzCbArray4 { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_CB_Array[4]"]); } }

			/// <summary>
			/// A boolean field. Nothing in the shown code acts on its value.
			/// </summary>
			[OriginalName("(L) Clear Fields")]
			public FieldWithEvents<bool> LocalClearFields { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"(L) Clear Fields"]); } }

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 3"]); } }

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 4"]); } }

			/// <summary>
			/// Integer fields in this window, including this one and the two HZ_LI_Array elements,
			/// are all typed FieldWithEvents&lt;int&gt;.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Line Item Sequence"]); } }

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 5"]); } }

			/// <summary>
			/// Elements 1 and 2 of HZ_LI_Array are the only ones exposed. Each is looked up by its
			/// bracketed name.
			/// </summary>
			[OriginalName("HZ_LI_Array[1]")]
			public FieldWithEvents<int> HzLiArray1 { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_LI_Array[1]"]); } }

			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 6"]); } }

			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"Lookup Button 7"]); } }

			/// <summary>
			/// The last field of the FG Default Accounts window. Its lookup follows the same form,
			/// window and field chain as the rest.
			/// </summary>
			[OriginalName("HZ_LI_Array[2]")]
			public FieldWithEvents<int> HzLiArray2 { get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"HMS_MRP_MultiSite_Setup"].Windows[@"FG Default Accounts"].Fields[@"HZ_LI_Array[2]"]); } }
		} // End of class FgDefaultAccountsWindow

		/// <summary>
		/// Provides access to all procedures in the form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Declares no members, so the Procedures property returns an object with nothing to
			/// call.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		} // End of class FormProcedures

		/// <summary>
		/// Provides access to all functions in the form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Declares no members, so the Functions property returns an empty holder.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		} // End of class FormFunctions

		/// <summary>
		/// Provides access to all tables in the form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Created once per form object. Every table wrapper below is cached inside it, which
			/// ties each cached table's life to that form object.
			/// </summary>
			protected internal FormTables()
			{
			}

			HmsMultiSiteSetupTable _HmsMultiSiteSetup;
			/// <summary>
			/// Each table wrapper is built with the form's dictionary name as a separate string
			/// literal, then cached so later reads return the same wrapper. These literals are
			/// independent of the name used in the form constructor.
			/// </summary>
			[OriginalName("HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup { get { return _HmsMultiSiteSetup = _HmsMultiSiteSetup ?? new HmsMultiSiteSetupTable("HMS_MRP_MultiSite_Setup"); } }

			IvMrpQuantityLocationsTable _IvMrpQuantityLocations;
			/// <summary>
			/// Same lazy pattern as the other tables: built on the first read, then reused for as
			/// long as this FormTables object lives.
			/// </summary>
			[OriginalName("IV_MRP_Quantity_Locations")]
			public IvMrpQuantityLocationsTable IvMrpQuantityLocations { get { return _IvMrpQuantityLocations = _IvMrpQuantityLocations ?? new IvMrpQuantityLocationsTable("HMS_MRP_MultiSite_Setup"); } }

			IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get { return _IvItemMstr = _IvItemMstr ?? new IvItemMstrTable("HMS_MRP_MultiSite_Setup"); } }

			IvItemMstrQtysTable _IvItemMstrQtys;
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys { get { return _IvItemMstrQtys = _IvItemMstrQtys ?? new IvItemMstrQtysTable("HMS_MRP_MultiSite_Setup"); } }

			IvLocationSetpTable _IvLocationSetp;
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp { get { return _IvLocationSetp = _IvLocationSetp ?? new IvLocationSetpTable("HMS_MRP_MultiSite_Setup"); } }

			HmsFactoriesTable _HmsFactories;
			/// <summary>
			/// The table wrappers do not depend on one another. Reading one does not build any
			/// other.
			/// </summary>
			[OriginalName("HMS_Factories")]
			public HmsFactoriesTable HmsFactories { get { return _HmsFactories = _HmsFactories ?? new HmsFactoriesTable("HMS_MRP_MultiSite_Setup"); } }

			PmVendorMstrTable _PmVendorMstr;
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr { get { return _PmVendorMstr = _PmVendorMstr ?? new PmVendorMstrTable("HMS_MRP_MultiSite_Setup"); } }

			HmsRoutingHdrTable _HmsRoutingHdr;
			[OriginalName("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr { get { return _HmsRoutingHdr = _HmsRoutingHdr ?? new HmsRoutingHdrTable("HMS_MRP_MultiSite_Setup"); } }

			HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
			/// <summary>
			/// Built and cached with the same form name as its sibling tables.
			/// </summary>
			[OriginalName("HMS_Multisite_Setup_FG_Defaults")]
			public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults { get { return _HmsMultisiteSetupFgDefaults = _HmsMultisiteSetupFgDefaults ?? new HmsMultisiteSetupFgDefaultsTable("HMS_MRP_MultiSite_Setup"); } }

			GlAccountMstrTable _GlAccountMstr;
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr { get { return _GlAccountMstr = _GlAccountMstr ?? new GlAccountMstrTable("HMS_MRP_MultiSite_Setup"); } }

			IvBomSetpTable _IvBomSetp;
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp { get { return _IvBomSetp = _IvBomSetp ?? new IvBomSetpTable("HMS_MRP_MultiSite_Setup"); } }

			IvBomSetp2Table _IvBomSetp2;
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 { get { return _IvBomSetp2 = _IvBomSetp2 ?? new IvBomSetp2Table("HMS_MRP_MultiSite_Setup"); } }

			IvLotTypeSetpTable _IvLotTypeSetp;
			[OriginalName("IV_Lot_Type_SETP")]
			public IvLotTypeSetpTable IvLotTypeSetp { get { return _IvLotTypeSetp = _IvLotTypeSetp ?? new IvLotTypeSetpTable("HMS_MRP_MultiSite_Setup"); } }

			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			/// <summary>
			/// The last cached table wrapper. Dispose on the form does not clear these caches
			/// directly; they are only replaced when a new form object is built.
			/// </summary>
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom { get { return _IvFinishedGoodsBom = _IvFinishedGoodsBom ?? new IvFinishedGoodsBomTable("HMS_MRP_MultiSite_Setup"); } }
		} // End of class FormTables

		/// <summary>
		/// Provides access to all commands in the form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Declares no members, so the Commands property returns an empty holder.
			/// </summary>
			protected internal FormCommands()
			{
			}
		} // End of class FormCommands
	} // End of class HmsMrpMultiSiteSetupForm
} // End of namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
