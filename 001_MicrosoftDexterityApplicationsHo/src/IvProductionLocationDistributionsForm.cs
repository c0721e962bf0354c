/*
 * Wraps one Dexterity form so .NET code can read its fields, attach event handlers and call its
 * function through strongly typed members. The members cover the form's window, two scrolling
 * windows inside that window, one form function and the tables the form uses. The form proxy is a
 * lazily created singleton reached through Instance. It builds its procedures, functions, tables
 * and commands holders when constructed, and builds the window proxy on first use; the window
 * proxy in turn builds each scrolling-window proxy on first use. Every field property walks the
 * dictionary from root by name on each read and casts the result, so no field object is cached
 * here. The function wrapper is a separate static singleton shared by all form proxies, and it
 * passes its arguments in an array whose first slot carries the return value.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// This class exposes static members of the 
	/// IV_Production_Location_Distributions form. 
	/// </summary>
	[OriginalNameAttribute("IV_Production_Location_Distributions")]
	public class IvProductionLocationDistributionsForm: FormProxy, IDisposable
	{
		/// <summary>
		/// This class cannot be instantiated using a public constructor. 
		/// Use <see cref="IvProductionLocationDistributionsForm.Instance"/> property to retrieve 
		/// the singleton instance of this form.
		/// </summary>
		protected IvProductionLocationDistributionsForm(): base(root.Dictionary.Forms["IV_Production_Location_Distributions"])
		{
		}
		
		
		/// <summary>
		/// Holds the one proxy handed out by Instance. It is null before the first read and again
		/// after Dispose(true), so the read after a disposal constructs a brand-new proxy through
		/// the protected constructor.
		/// </summary>
		private static IvProductionLocationDistributionsForm instance;
		
		/// <summary>
		/// Per-proxy flag set by Dispose(true) so that a repeated call skips the dictionary
		/// removal. A proxy created after a disposal starts with its own flag at false.
		/// </summary>
		private bool disposed=false;
		
		/// <summary> 
		/// Retrieves an instance of the form. 
		/// </summary>
		internal static IvProductionLocationDistributionsForm Instance
		{
			get
			{
				// A new proxy is built only when the cache is empty. Building one runs the
				// protected constructor, which resolves the form by its dictionary name at that
				// moment and hands it to the FormProxy base.
				if (instance == null) 
				{
					instance = new IvProductionLocationDistributionsForm();
				}
				// Later reads return the cached proxy, so every caller shares the same holders,
				// window proxy and table objects until Dispose clears the cache.
				return instance;
			}
		}
		/// <summary>
		/// Public entry point of the dispose pattern. It always passes true, so the early return in
		/// the protected overload is reached only when a subclass calls that overload with false
		/// itself.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Disposes this instance, removing the form from the dictionary.
		/// </summary>
		/// <param name="managedResources"></param>
		protected virtual void Dispose(Boolean managedResources)
		{
			// With false nothing is released: the form stays in the dictionary, the flag stays
			// unset and the static cache keeps pointing at this proxy.
			if (!managedResources)
			{
				return;
			}
			// Guards against a repeated call on the same proxy; once the flag is set, a second
			// Dispose does nothing.
			if (!Disposed_) 
			{
				// Looks the form up by name a second time and removes that object from the
				// dictionary's form collection. The removal runs before the flag is set, so if it
				// throws, the proxy is still marked as not disposed and the cache is left
				// untouched.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Location_Distributions"]);
				Disposed_ = true;
				// Clearing the static field detaches this proxy from Instance. Callers still
				// holding the old reference keep a proxy whose form has been removed, while the
				// next Instance read gets a new proxy.
				instance = null;
			}
		}
		
		/// <summary> 
		/// Indicates whether this instance has been disposed 
		/// </summary>
		private bool Disposed_
		{
			// Private accessor over the disposed field; Dispose(bool) is the only code shown that
			// reads or writes it.
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		/// <summary>
		/// Created once for each form proxy when the object is built. FormProcedures declares
		/// nothing but its constructor, so this holder exposes no procedures.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Retrieves a collection of all callable procedures on the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// The holder itself belongs to this form proxy, but the function wrapper it returns is a
		/// static singleton, so every form proxy, including one created after a disposal, hands out
		/// the same wrapper.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Retrieves a collection of all callable functions on the form.
		/// </summary>
		public FormFunctions Functions 
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Each table object in this holder is created on its first read and then reused for as
		/// long as this form proxy lives. A new form proxy therefore gets new table objects.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Retrieves a collection of all tables defined on the form.
		/// </summary>
		public FormTables Tables 
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Like the procedures holder, this one declares only a constructor and exposes no
		/// commands.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Retrieves a collection of all commands defined on the form.
		/// </summary>
		public FormCommands Commands 
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Cached window proxy. It is null until the first read of the property below and is then
		/// reused by this form proxy only.
		/// </summary>
		private ProductionLocationDistributionsWindow _ProductionLocationDistributions;

		[OriginalNameAttribute("Production Location Distributions")]
		public ProductionLocationDistributionsWindow ProductionLocationDistributions
		{
			get
			{
				// The first read builds the window proxy, whose constructor resolves the window by
				// form name and window name and passes it to the WindowProxy base.
				if (_ProductionLocationDistributions == null) 
				{
					_ProductionLocationDistributions=new ProductionLocationDistributionsWindow();
				}
				return _ProductionLocationDistributions;
			}
		}
		
		/// <summary>
		/// This class exposes members of the 
		/// Production Location Distributions window. 
		/// </summary>
		[OriginalNameAttribute("Production Location Distributions")]
		public class ProductionLocationDistributionsWindow: WindowProxy
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal ProductionLocationDistributionsWindow(): base(root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"])
			{
			}
			
			/// <summary>
			/// Cached proxy for the location scroll. It stores no field objects; its members
			/// resolve the live scrolling window by name on each use.
			/// </summary>
			private LocationDistScrollScrollingWindow _LocationDistScroll;
			[OriginalNameAttribute("Location Dist Scroll")]
			public LocationDistScrollScrollingWindow LocationDistScroll
			{
				get
				{
					// Built lazily like the window proxy itself, and reused for as long as this
					// window proxy lives.
					if (_LocationDistScroll == null)
					{
						_LocationDistScroll = new LocationDistScrollScrollingWindow();
					}
					return _LocationDistScroll;
				}
			}
			
			/// <summary>
			/// Every field property below repeats the full lookup chain (form, then window, then
			/// field, all by name) on each read instead of caching. If the field found has a
			/// different runtime type than the cast, the read throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber
			{
				get 
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Sequence Number"];
				}
			}
			/// <summary>
			/// Typed as a string field. The returned object is whatever the window's field
			/// collection holds under this name, cast to FieldWithEvents of String.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<String> DocumentNumber
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Document Number"];
				}
			}
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so they expose
			/// push-button members and carry no typed value.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Cached like the location scroll. The two scroll proxies are built independently, and
			/// each resolves its own scrolling window by name.
			/// </summary>
			private BinScrollScrollingWindow _BinScroll;
			[OriginalNameAttribute("BinScroll")]
			public BinScrollScrollingWindow BinScroll
			{
				get
				{
					if (_BinScroll == null)
					{
						_BinScroll = new BinScrollScrollingWindow();
					}
					return _BinScroll;
				}
			}
			
			/// <summary>
			/// String field, resolved by name on every read like the others in this window.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<String> BrowseBox
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["BrowseBox"];
				}
			}
			/// <summary>
			/// The four toolbar navigation buttons that follow are separate fields, and each is
			/// resolved on its own read.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Top of File Button - Toolbar"];
				}
			}
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Previous Button - Toolbar"];
				}
			}
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Next Button - Toolbar"];
				}
			}
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["End of File Button - Toolbar"];
				}
			}
			/// <summary>
			/// The dictionary name ends with a trailing space. The lookup string repeats the
			/// attribute value exactly, space included, so trimming either one changes the name
			/// that is looked up.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Note Absent Button - Toolbar "];
				}
			}
			/// <summary>
			/// The field is read as Int16. The generic argument in each cast must match the field's
			/// real value type, or the cast throws.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get 
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Dummy Note Show Hide"];
				}
			}
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<String> NoteName
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Note Name"];
				}
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 1"];
				}
			}
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 2"];
				}
			}
			/// <summary>
			/// For names that begin with (L), the property name uses a Local prefix, while the
			/// lookup string keeps the full dictionary name with the parentheses.
			/// </summary>
			[OriginalNameAttribute("(L) Production Entry Zoom Button")]
			public PushButton LocalProductionEntryZoomButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) Production Entry Zoom Button"];
				}
			}
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Item Number"];
				}
			}
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Item Description"];
				}
			}
			/// <summary>
			/// Boolean field; the cast is to FieldWithEvents of Boolean.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Display Existing Record"];
				}
			}
			/// <summary>
			/// List fields like this one are cast to SingleSelectList of Int16, so their selection
			/// is handled as an Int16 value, not as text.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Sort By"];
				}
			}
			/// <summary>
			/// The location scroll has a field with the same dictionary name. The two are distinct
			/// fields reached by different lookup paths, and this property returns only the
			/// window-level one.
			/// </summary>
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<Decimal> QtyToPostComplete
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Qty to Post/Complete"];
				}
			}
			/// <summary>
			/// Decimal quantity field, one of several quantity fields on this window that are each
			/// read separately.
			/// </summary>
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<Decimal> QtyAllocated
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["QTY Allocated"];
				}
			}
			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Expansion Button 1"];
				}
			}
			/// <summary>
			/// Date field, cast to FieldWithEvents of DateTime.
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<DateTime> BuildDate
			{
				get 
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Build Date"];
				}
			}
			[OriginalNameAttribute("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) Item Zoom Button"];
				}
			}
			/// <summary>
			/// A field with this name also exists in both scrolling windows. This property reaches
			/// only the one placed directly on the window.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Decimal Places QTYS"];
				}
			}
			[OriginalNameAttribute("(L) Location Zoom Button")]
			public PushButton LocalLocationZoomButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) Location Zoom Button"];
				}
			}
			/// <summary>
			/// String field; the location lookup buttons are separate PushButton members and are
			/// not tied to it by anything in this class.
			/// </summary>
			[OriginalNameAttribute("Location Code for Production")]
			public FieldWithEvents<String> LocationCodeForProduction
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Location Code for Production"];
				}
			}
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 3"];
				}
			}
			[OriginalNameAttribute("(L) Acct Zoom")]
			public PushButton LocalAcctZoom
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) Acct Zoom"];
				}
			}
			/// <summary>
			/// This list field and the one after it are paired with the two scroll buttons further
			/// down. Each of the four is resolved separately.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Scroll Expand Switch"];
				}
			}
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Scroll Shrink Switch"];
				}
			}
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Scroll Expand Button"];
				}
			}
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Scroll Shrink Button"];
				}
			}
			/// <summary>
			/// Boolean field whose property name takes the Local prefix for the (L) marker.
			/// </summary>
			[OriginalNameAttribute("(L) From Inquiry")]
			public FieldWithEvents<Boolean> LocalFromInquiry
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) From Inquiry"];
				}
			}
			[OriginalNameAttribute("(L) U of M Zoom")]
			public PushButton LocalUOfMZoom
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) U of M Zoom"];
				}
			}
			/// <summary>
			/// This flag and the three Boolean fields after it are independent window fields, each
			/// cast to FieldWithEvents of Boolean.
			/// </summary>
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<Boolean> UseWip
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Use WIP"];
				}
			}
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<Boolean> MrpInUse
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["MRP In Use"];
				}
			}
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<Boolean> EcoCheck
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["ECO Check"];
				}
			}
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<Boolean> SerialLot
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Serial/Lot"];
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["WindowHelp"];
				}
			}
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Exit Button HZ"];
				}
			}
			/// <summary>
			/// Decimal field, resolved by name like the other quantity fields on this window.
			/// </summary>
			[OriginalNameAttribute("QTY Remaining")]
			public FieldWithEvents<Decimal> QtyRemaining
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["QTY Remaining"];
				}
			}
			[OriginalNameAttribute("QTY Selected")]
			public FieldWithEvents<Decimal> QtySelected
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["QTY Selected"];
				}
			}
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 5"];
				}
			}
			/// <summary>
			/// The dictionary name contains an underscore. The property name drops it, while the
			/// lookup and the attribute keep the dictionary spelling.
			/// </summary>
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<Boolean> UseSbf
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Use_SBF"];
				}
			}
			/// <summary>
			/// A dictionary name starting with a digit gets a Number prefix in the property name,
			/// because a C# identifier cannot begin with a digit.
			/// </summary>
			[OriginalNameAttribute("1099 Address 1")]
			public FieldWithEvents<String> Number1099Address1
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["1099 Address 1"];
				}
			}
			[OriginalNameAttribute("1099 Address 2")]
			public FieldWithEvents<String> Number1099Address2
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["1099 Address 2"];
				}
			}
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 4"];
				}
			}
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Redisplay Button"];
				}
			}
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<String> UOfM
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["U Of M"];
				}
			}
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Lookup Button 6"];
				}
			}
			/// <summary>
			/// The name ends in Button, but the code casts this field to SingleSelectList of Int16,
			/// so it has to be handled as a list selection, not as a push button.
			/// </summary>
			[OriginalNameAttribute("Go To Button")]
			public SingleSelectList<Int16> GoToButton
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Go To Button"];
				}
			}
			/// <summary>
			/// The underscore in the dictionary name is handled the same way as in Use_SBF above.
			/// </summary>
			[OriginalNameAttribute("Use_AdvSL")]
			public FieldWithEvents<Boolean> UseAdvSl
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["Use_AdvSL"];
				}
			}
			/// <summary>
			/// String field and the last member of the window class; the window proxy declares no
			/// events of its own.
			/// </summary>
			[OriginalNameAttribute("(L) Catch Weight Item")]
			public FieldWithEvents<String> LocalCatchWeightItem
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].Fields["(L) Catch Weight Item"];
				}
			}
		}
		/// <summary>
		/// This class exposes members of the 
		/// Location Dist Scroll scroll. 
		/// </summary>
		[OriginalNameAttribute("Location Dist Scroll")]
		public class LocationDistScrollScrollingWindow
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal LocationDistScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolved afresh on every use. Each event add or remove and each IsChanged access
			/// goes to the scrolling window the dictionary holds at that moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"];
				}
			}
			/// <summary>
			/// Before-events use CancelEventHandler, so a handler receives a Cancel flag. Add and
			/// remove both forward to the scrolling window, so removing a handler requires the same
			/// delegate instance that was added.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal 
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-events use plain EventHandler and give handlers no cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal 
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			/// <summary>
			/// The delete events pair up just like the change events: the cancelable form comes
			/// first, then the plain after form.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal 
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal 
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Fill events forward to the scrolling window in the same way; this proxy keeps no
			/// list of its own handlers.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal 
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal 
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Insert events follow the same forwarding pattern as the other line events.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal 
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal 
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Leave and enter events below complete the set of six line-event pairs, twelve events
			/// in all, each forwarded without extra logic.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal 
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event EventHandler LineLeaveAfterOriginal 
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineEnterBeforeOriginal 
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event EventHandler LineEnterAfterOriginal 
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes straight through to the scrolling window's flag in both directions; nothing
			/// is stored in this proxy.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Scroll fields add a ScrollingWindows step to the lookup chain, between the window
			/// and the field.
			/// </summary>
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<String> LocationCode
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Location Code"];
				}
			}
			[OriginalNameAttribute("HZ_IsARejectLocation")]
			public FieldWithEvents<Boolean> HzIsARejectLocation
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["HZ_IsARejectLocation"];
				}
			}
			/// <summary>
			/// Same dictionary name as the window-level unit field, but looked up inside the
			/// scroll, so it is a different field.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<String> UOfM
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["U Of M"];
				}
			}
			/// <summary>
			/// Decimal field, cast to FieldWithEvents of Decimal like the other quantities in this
			/// scroll.
			/// </summary>
			[OriginalNameAttribute("(L) Qty To Post")]
			public FieldWithEvents<Decimal> LocalQtyToPost
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Qty To Post"];
				}
			}
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<Decimal> QtyToPostComplete
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Qty to Post/Complete"];
				}
			}
			/// <summary>
			/// Unlike the other properties, this one wraps a composite field in a new
			/// AccountNumberCompositeWithEvents on every read, so two reads return two different
			/// wrapper objects. The inner cast to CompositeField throws if the field found is not
			/// composite.
			/// </summary>
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Account Number"]);
				}
			}
			[OriginalNameAttribute("Location Description")]
			public FieldWithEvents<String> LocationDescription
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Location Description"];
				}
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Lookup Button 1"];
				}
			}
			[OriginalNameAttribute("(L) Old Quantity")]
			public FieldWithEvents<Decimal> LocalOldQuantity
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Old Quantity"];
				}
			}
			/// <summary>
			/// Boolean field resolved within the scroll.
			/// </summary>
			[OriginalNameAttribute("(L) Not Found")]
			public FieldWithEvents<Boolean> LocalNotFound
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Not Found"];
				}
			}
			[OriginalNameAttribute("(L) From Location Field")]
			public FieldWithEvents<Boolean> LocalFromLocationField
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) From Location Field"];
				}
			}
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Decimal Places QTYS"];
				}
			}
			/// <summary>
			/// The only Int32 field in this scroll.
			/// </summary>
			[OriginalNameAttribute("IV IV Index")]
			public FieldWithEvents<Int32> IvIvIndex
			{
				get 
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["IV IV Index"];
				}
			}
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Lookup Button 3"];
				}
			}
			[OriginalNameAttribute("(L) Old Location")]
			public FieldWithEvents<String> LocalOldLocation
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Old Location"];
				}
			}
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<String> AccountDescription
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Account Description"];
				}
			}
			/// <summary>
			/// Wrapped the same way as AccountNumber, a new wrapper on each read. The dictionary
			/// name includes the array index in brackets, and the lookup uses it as written.
			/// </summary>
			[OriginalNameAttribute("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Account Number Array[1]"]);
				}
			}
			[OriginalNameAttribute("(L) Acount Descr Prompt")]
			public FieldWithEvents<String> LocalAcountDescrPrompt
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Acount Descr Prompt"];
				}
			}
			/// <summary>
			/// Decimal field resolved within the scroll like the other quantities.
			/// </summary>
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<Decimal> QtyInBaseUOfM
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["QTY In Base U Of M"];
				}
			}
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get 
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["Lookup Button 2"];
				}
			}
			[OriginalNameAttribute("(L) Old U of M")]
			public FieldWithEvents<String> LocalOldUOfM
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Old U of M"];
				}
			}
			/// <summary>
			/// Boolean field and the last member of the location scroll proxy.
			/// </summary>
			[OriginalNameAttribute("(L) Old Reject CB")]
			public FieldWithEvents<Boolean> LocalOldRejectCb
			{
				get 
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["Location Dist Scroll"].Fields["(L) Old Reject CB"];
				}
			}
		}
		/// <summary>
		/// This class exposes members of the 
		/// BinScroll scroll. 
		/// </summary>
		[OriginalNameAttribute("BinScroll")]
		public class BinScrollScrollingWindow
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal BinScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolved by name on every use like the location scroll's accessor, but through the
			/// BinScroll entry of the same window.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["BinScroll"];
				}
			}
			/// <summary>
			/// Event forwarding here mirrors the location scroll exactly, only aimed at BinScroll;
			/// handlers attached through one scroll proxy are never seen by the other.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal 
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event EventHandler LineChangeAfterOriginal 
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineDeleteBeforeOriginal 
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal 
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineFillBeforeOriginal 
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal 
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineInsertBeforeOriginal 
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal 
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineLeaveBeforeOriginal 
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event EventHandler LineLeaveAfterOriginal 
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineEnterBeforeOriginal 
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event EventHandler LineEnterAfterOriginal 
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Read and written directly on the bin scrolling window; the location scroll's flag is
			/// separate.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Fields in this scroll use the same lookup chain, with BinScroll as the
			/// scrolling-window name.
			/// </summary>
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<String> Bin
			{
				get 
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["BinScroll"].Fields["Bin"];
				}
			}
			/// <summary>
			/// Decimal field whose dictionary name is in capitals; the lookup uses it unchanged.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<Decimal> Qty
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["BinScroll"].Fields["QTY"];
				}
			}
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get 
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"];
				}
			}
			/// <summary>
			/// Decimal field and the last member of the bin scroll proxy.
			/// </summary>
			[OriginalNameAttribute("Qty Posted")]
			public FieldWithEvents<Decimal> QtyPosted
			{
				get 
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Location_Distributions"].Windows["Production Location Distributions"].ScrollingWindows["BinScroll"].Fields["Qty Posted"];
				}
			}
		}
		/// <summary>
		/// Holder for procedure wrappers. Only a constructor is declared, so the form exposes no
		/// procedures through this class.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// This class exposes members of the 
		/// FUN_Get_FG_Bin function. 
		/// </summary>
		public class FunGetFgBinFunction : FunctionBase
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			private FunGetFgBinFunction()
			{
			}
			
			/// <summary> 
			/// Calls the FUN_Get_FG_Bin function. 
			/// </summary>
			/// <param name="ItemNumber"></param>
			/// <param name="Location"></param>
			/// <returns></returns>
			public string Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Location) 
			{
				// Slot 0 carries the return value, and slots 1 and 2 carry the item number and
				// location in that order. The order has to match the order in which the script
				// takes its parameters.
				Argument[] args = new Argument[3];
				// The result holder is built from a null string through the explicit conversion to
				// Field of string. It gets its value only after the script has run.
				Field<string> _Result = (Field<string>)(string)null;
				// The result holder is passed as the first argument, ahead of the inputs.
				args[0] = PrimitiveToArgument(_Result);
				// The inputs are FieldReadOnly values, so the caller's fields are passed as given,
				// not wrapped in writable fields.
				args[1] = PrimitiveToArgument(ItemNumber);
				args[2] = PrimitiveToArgument(Location);
				// Runs the dictionary function with the three-slot array. Afterwards args[0] holds
				// the value that is read back into the result below.
				WrappedScript.Invoke(args, 0);
				// If the result field is not anchored, its value is copied back from the first
				// argument by hand. An anchored result is left as it is and returned directly.
				if (!_Result.IsAnchored)
				{
					_Result.Value = (string)args[0].Value;
				}
				// Returned through the conversion from Field of string to string, so callers get
				// plain text and never the holder.
				return _Result;
			}
			
			/// <summary>
			/// Handlers added here are registered to run before the script body. Removal calls
			/// RemoveEventHandler with no attach type, the same call used for the after-event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add
				{
					AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The same pattern as the before-event, except the attach type is After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal 
			{
				add
				{
					AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary> 
			/// Retrieves wrapped Script object, providing direct access to the object model. 
			/// </summary> 
			protected override Script WrappedScript
			{
				// Resolved by form name and function name on every read, so the base class always
				// works on the function object the dictionary currently holds.
				get
				{
					return root.Dictionary.Forms["IV_Production_Location_Distributions"].Functions["FUN_Get_FG_Bin"];
				}
			}
			
			/// <summary>
			/// The handler arrives as a plain Delegate, and the cast throws InvalidCastException if
			/// it is not an InvokeEventHandler. The handler gets this wrapper as sender, and event
			/// args built from the raw arguments and the return value.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Static cache for the single wrapper. It is separate from the form proxy's cache, so
			/// disposing the form leaves it in place.
			/// </summary>
			private static FunGetFgBinFunction instance;
			
			/// <summary>
			/// Retrieves proxy object that allows strongly-typed event handler registration 
			/// for events fired by this script. 
			/// </summary>
			[System.CLSCompliant(false)]
			public static FunGetFgBinFunction _Instance
			{
				get
				{
					// The constructor is private, so this lazy branch is the only place a wrapper
					// is created; every later read returns the same object.
					if (instance == null) 
					{
						instance = new FunGetFgBinFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Null until the first read of UserProperties, then the same dictionary for the life
			/// of the shared wrapper.
			/// </summary>
			private Dictionary<String, String> userProperties;
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Created empty on the first read and reused after that, so entries added by
					// one caller are visible to every user of the shared wrapper.
					if (userProperties == null)
					{
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						
						this.userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			
			/// <summary> 
			/// Return documentation comment for this script, if any. 
			/// </summary> 
			public string Documentation
			{
				get
				{
					// Assigned once from a constant on the first read. After that the field is
					// non-null, so later reads skip this branch.
					if (documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Snapshot of one call, handed to event handlers. The constructor converts the return
			/// value and both inputs to strings a single time.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args,
					Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a missing return value becomes null here and does not throw.
					_result = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
					// inParam1 comes from args[0] and inParam2 from args[1]. The return value is
					// taken from returnValue, not from this array.
					_inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_inParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				
				private System.String _result;
				
				/// <summary>
				/// The setter updates the cached string and also writes to the base class's
				/// return-value argument, so a value set by a handler reaches that argument, not
				/// just this object.
				/// </summary>
				public virtual System.String result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				/// <summary>
				/// Read-only: the converted inputs can be inspected but cannot be changed through
				/// these args.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			
			/// <summary>
			/// Signature used for both invoke events. FireInvokeEvent casts the stored delegate to
			/// this type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Holder for function wrappers. FunGetFgBin returns the static wrapper, so every form
		/// proxy gets the same object.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Member wrapping FUN_Get_FG_Bin function.
			/// </summary>
			[OriginalNameAttribute("FUN_Get_FG_Bin")]
			public FunGetFgBinFunction FunGetFgBin
			{
				get
				{
					return FunGetFgBinFunction._Instance;
				}
			}
		}
		/// <summary>
		/// Every table property below follows one pattern: a private field that is null until the
		/// first read, then a table object built with this form's name and kept for the life of the
		/// holder.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal FormTables()
			{
			}
			
			private IvProductionLocationDistTable _IvProductionLocationDist;
			
			/// <summary>
			/// Member corresponding to IV_Production_Location_Dist table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Location_Dist")]
			public IvProductionLocationDistTable IvProductionLocationDist
			{
				get
				{
					if (_IvProductionLocationDist == null)
					{
						// The table constructor receives the form's dictionary name as its only
						// argument, the same string used by every table in this holder.
						_IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Location_Distributions");
					}
					return _IvProductionLocationDist;
				}
			}
			private IvProductionMstrTable _IvProductionMstr;
			
			/// <summary>
			/// Member corresponding to IV_Production_MSTR table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						_IvProductionMstr = new IvProductionMstrTable("IV_Production_Location_Distributions");
					}
					return _IvProductionMstr;
				}
			}
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			/// <summary>
			/// Member corresponding to IV_Item_MSTR_QTYS table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
					{
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Location_Distributions");
					}
					return _IvItemMstrQtys;
				}
			}
			private IvItemMstrTable _IvItemMstr;
			
			/// <summary>
			/// Member corresponding to IV_Item_MSTR table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Location_Distributions");
					}
					return _IvItemMstr;
				}
			}
			private IvLocationSetpTable _IvLocationSetp;
			
			/// <summary>
			/// Member corresponding to IV_Location_SETP table.
			/// </summary>
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
					{
						_IvLocationSetp = new IvLocationSetpTable("IV_Production_Location_Distributions");
					}
					return _IvLocationSetp;
				}
			}
			private IvBomSetpTable _IvBomSetp;
			
			/// <summary>
			/// Member corresponding to IV_BOM_SETP table.
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("IV_Production_Location_Distributions");
					}
					return _IvBomSetp;
				}
			}
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			/// <summary>
			/// Member corresponding to IV_Finished_Goods_BOM table.
			/// </summary>
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (_IvFinishedGoodsBom == null)
					{
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Location_Distributions");
					}
					return _IvFinishedGoodsBom;
				}
			}
			private GlAccountMstrTable _GlAccountMstr;
			
			/// <summary>
			/// Member corresponding to GL_Account_MSTR table.
			/// </summary>
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("IV_Production_Location_Distributions");
					}
					return _GlAccountMstr;
				}
			}
			private IvSetpTable _IvSetp;
			
			/// <summary>
			/// Member corresponding to IV_SETP table.
			/// </summary>
			[OriginalNameAttribute("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if (_IvSetp == null)
					{
						_IvSetp = new IvSetpTable("IV_Production_Location_Distributions");
					}
					return _IvSetp;
				}
			}
			private SyPostingAccountMstrTable _SyPostingAccountMstr;
			
			/// <summary>
			/// Member corresponding to SY_Posting_Account_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr
			{
				get
				{
					if (_SyPostingAccountMstr == null)
					{
						_SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_Production_Location_Distributions");
					}
					return _SyPostingAccountMstr;
				}
			}
			/// <summary>
			/// The temporary errors table is cached and constructed just like the permanent tables.
			/// </summary>
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			/// <summary>
			/// Member corresponding to IV_Production_Calc_Errors_TEMP table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
			{
				get
				{
					if (_IvProductionCalcErrorsTemp == null)
					{
						_IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_Location_Distributions");
					}
					return _IvProductionCalcErrorsTemp;
				}
			}
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			/// <summary>
			/// Member corresponding to IV_UofM_SETP_HDR table.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if (_IvUofMSetpHdr == null)
					{
						_IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_Location_Distributions");
					}
					return _IvUofMSetpHdr;
				}
			}
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			/// <summary>
			/// Member corresponding to IV_UofM_SETP_DTL table.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if (_IvUofMSetpDtl == null)
					{
						_IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_Location_Distributions");
					}
					return _IvUofMSetpDtl;
				}
			}
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			
			/// <summary>
			/// Member corresponding to IV_Production_Serial_Lot_WORK table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if (_IvProductionSerialLotWork == null)
					{
						_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_Location_Distributions");
					}
					return _IvProductionSerialLotWork;
				}
			}
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			
			/// <summary>
			/// Member corresponding to IV_Production_Serial_Lot_Compile table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if (_IvProductionSerialLotCompile == null)
					{
						_IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Location_Distributions");
					}
					return _IvProductionSerialLotCompile;
				}
			}
			private HmsBinPostTable _HmsBinPost;
			
			/// <summary>
			/// Member corresponding to HMS_Bin_Post table.
			/// </summary>
			[OriginalNameAttribute("HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost
			{
				get
				{
					if (_HmsBinPost == null)
					{
						_HmsBinPost = new HmsBinPostTable("IV_Production_Location_Distributions");
					}
					return _HmsBinPost;
				}
			}
			/// <summary>
			/// The dictionary name starts in lower case. The property name is capitalized, while
			/// the attribute keeps the dictionary spelling.
			/// </summary>
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			/// <summary>
			/// Member corresponding to ivItemSiteBinMstr table.
			/// </summary>
			[OriginalNameAttribute("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr
			{
				get
				{
					if (_IvItemSiteBinMstr == null)
					{
						_IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_Location_Distributions");
					}
					return _IvItemSiteBinMstr;
				}
			}
			private IvSiteBinMstrTable _IvSiteBinMstr;
			
			/// <summary>
			/// Member corresponding to ivSiteBinMstr table.
			/// </summary>
			[OriginalNameAttribute("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr
			{
				get
				{
					if (_IvSiteBinMstr == null)
					{
						_IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_Location_Distributions");
					}
					return _IvSiteBinMstr;
				}
			}
			/// <summary>
			/// The last table member, following the same lazy pattern.
			/// </summary>
			private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
			
			/// <summary>
			/// Member corresponding to HMS_MultiSite_Setup table.
			/// </summary>
			[OriginalNameAttribute("HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup
			{
				get
				{
					if (_HmsMultiSiteSetup == null)
					{
						_HmsMultiSiteSetup = new HmsMultiSiteSetupTable("IV_Production_Location_Distributions");
					}
					return _HmsMultiSiteSetup;
				}
			}
		}
		/// <summary>
		/// Holder for command wrappers. Like the procedures holder, it declares only a constructor,
		/// so the form exposes no commands through it.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// This class cannot be instantiated using a public constructor. 
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
