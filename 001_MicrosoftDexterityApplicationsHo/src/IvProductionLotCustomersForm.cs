using System;
using System.ComponentModel;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Dictionary '(Horizons) Manufacturing Suite'
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Lot_Customers")]
	public class IvProductionLotCustomersForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the one shared proxy that Instance hands out. Dispose clears it so the next access
		/// builds a fresh proxy.
		/// </summary>
		static IvProductionLotCustomersForm instance = null;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary's form collection only once.
		/// Later calls are no-ops.
		/// </summary>
		bool disposed = false;
		
		/// <summary>
		/// Releases the form proxy by calling Dispose(true). After this call, Instance builds a new
		/// proxy on its next access.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work. A call with false returns at once and leaves the
		/// form registered and the shared instance in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			// Without this check, a second Dispose would look up "IV_Production_Lot_Customers"
			// again and try to remove it from Forms a second time.
			if (!Disposed_)
			{
				// This lookup string must match the one the constructor passes to the base class.
				// If they differed, Dispose would remove a different form, or none, from the one
				// this proxy wraps.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Lot_Customers"]);
				// The flag is set and the shared instance is cleared only after the removal
				// succeeds. If Remove throws, the proxy stays undisposed and Instance keeps
				// returning it.
				Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy. Callers still
				// holding the old reference keep a disposed object.
				instance = null;
			}
		}
		
		/// <summary>
		/// These holder objects are built with the form and live as long as it does. A new form
		/// proxy from Instance gets new holders, so any tables they cached earlier are not carried
		/// over.
		/// </summary>
		IvProductionLotCustomersForm.FormProcedures procedures = new IvProductionLotCustomersForm.FormProcedures();
		IvProductionLotCustomersForm.FormFunctions functions = new IvProductionLotCustomersForm.FormFunctions();
		IvProductionLotCustomersForm.FormTables tables = new IvProductionLotCustomersForm.FormTables();
		IvProductionLotCustomersForm.FormCommands commands = new IvProductionLotCustomersForm.FormCommands();
		
		
		public IvProductionLotCustomersForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public IvProductionLotCustomersForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public IvProductionLotCustomersForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public IvProductionLotCustomersForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// The base class is given the dictionary's form resource by its exact name. The
		/// constructor is protected, so outside code goes through Instance or a subclass and never
		/// creates a second unrelated proxy.
		/// </summary>
		protected IvProductionLotCustomersForm()
			: base(root.Dictionary.Forms["IV_Production_Lot_Customers"])
		{}
		
		/// <summary>
		/// Builds the proxy on first access and returns that same object until Dispose sets the
		/// field back to null.
		/// </summary>
		internal static IvProductionLotCustomersForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionLotCustomersForm();
				}
				return instance;
			}
		}
		
		bool Disposed_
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
		
		/// <summary>
		/// Built lazily once per form proxy. Because the window does not store the form object, a
		/// window proxy taken from a disposed form still resolves by name through root.
		/// </summary>
		private IvProductionLotCustomersForm.LotCustomerHistoryWindow _LotCustomerHistory;
		/// <summary>
		/// Window 'Lot Customer History'
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Customer History")]
		public IvProductionLotCustomersForm.LotCustomerHistoryWindow LotCustomerHistory
		{
			get
			{
				if (_LotCustomerHistory == null)
				{
					// The window constructor resolves the form and window by name, so it fails
					// here if the dictionary has no "Lot Customer History" window on this form.
					_LotCustomerHistory = new IvProductionLotCustomersForm.LotCustomerHistoryWindow();
				}
				return _LotCustomerHistory;
			}
		}
		
		/// <summary>
		/// Window 'Lot Customer History' is an actual window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Customer History")]
		public class LotCustomerHistoryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The form and window names here must match the strings used in every field getter
			/// below. Renaming one without the others makes the getters resolve a different window
			/// than this proxy wraps.
			/// </summary>
			protected internal LotCustomerHistoryWindow()
				: base(root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"])
			{}
			
			/// <summary>
			/// The scrolling-window wrapper keeps no state, so caching it only avoids building a
			/// new wrapper object on each access.
			/// </summary>
			private IvProductionLotCustomersForm.LotCustScrollScrollingWindow _LotCustScroll;
			/// <summary>
			/// ScrollingWindow 'LotCustScroll'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LotCustScroll")]
			public IvProductionLotCustomersForm.LotCustScrollScrollingWindow LotCustScroll
			{
				get
				{
					if (_LotCustScroll == null)
					{
						_LotCustScroll = new IvProductionLotCustomersForm.LotCustScrollScrollingWindow();
					}
					return _LotCustScroll;
				}
			}
			
			/// <summary>
			/// Variable 'Document Number' of field group 'Lot Customer History'
			/// By default, the SOP document number is the key field in all the sales transaction tables
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				// Each field getter looks the field up by name on every call and keeps nothing. A
				// handler attached to the returned field object stays attached to the dictionary
				// field, not to this property.
				get
				{
					// The explicit cast throws InvalidCastException if the dictionary field's
					// runtime type differs from the generic type given here. This applies to every
					// getter below.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Sequence Number' of field group 'Lot Customer History'
			/// Label Text: SOP Line #
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Sequence Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Item Number' of field group 'Lot Customer History'
			/// Number of the item being processed
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Customer Number' of field group 'Lot Customer History'
			/// Label Text: Cust
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Customer Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Invoice Date' of field group 'Lot Customer History'
			/// The date on which the invoice was printed.  It is set by default to the posting date.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> InvoiceDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Invoice Date"];
				}
			}
			
			/// <summary>
			/// Variable 'SerialLot Number' of field group 'Lot Customer History'
			/// Serial/Lot Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["SerialLot Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Sort By' of field group 'Lot Customer History'
			/// 0 ItemNumber
			/// 1 Customer
			/// 2 Invoice Date
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					// The values stored are shorts that index the list entries listed above.
					// Setting a value outside that range is left to the dictionary to handle.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Sort By"];
				}
			}
			
			/// <summary>
			/// Variable 'Note Present Button - Toolbar' of field group 'Lot Customer History'
			/// Button of 29897 is  referenced in SOP Notes Global Function for future use
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Variable 'Note Absent Button - Toolbar ' of field group 'Lot Customer History'
			/// Button of 29898 is  referenced in SOP Notes Global Function for future use
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The trailing space inside the name string is part of the dictionary field
					// name and must be kept. Trimming it makes the lookup miss.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			/// <summary>
			/// Variable 'Dummy Note Show Hide' of field group 'Lot Customer History'
			/// Notes were removed from window
			/// Note button show hide for future use of notes
			/// This will allow notes to be shown on the bottom of the window
			/// Right now there is no place to show the notes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Dummy Note Show Hide"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 1' of field group 'Lot Customer History'
			/// Allows lookup on popup for item number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 2' of field group 'Lot Customer History'
			/// Allows lookup on popup for customer names
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 3' of field group 'Lot Customer History'
			/// Allows lookup for Serial or Lot on popup
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 3"];
				}
			}
			
			/// <summary>
			/// Variable 'WindowHelp' of field group 'Lot Customer History'
			/// Allows lookup for local or global help hookup
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// Variable 'Exit Button HZ' of field group 'Lot Customer History'
			/// Allows windows exit
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Exit Button HZ"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Prompt 1' of field group 'Lot Customer History'
			/// First caption field
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt 1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Prompt 1"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Prompt 2' of field group 'Lot Customer History'
			/// 2nd Caption field
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt 2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Prompt 2"];
				}
			}
			
			/// <summary>
			/// Variable 'Scroll Expand Switch' of field group 'Lot Customer History'
			/// 0 = Shrunk  1 = Full screen
			/// A value of 0 will shrink the window
			/// A value of 1 will maximize the window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					// Reads and writes the 0/1 value described above as a short on the list field.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Scroll Expand Switch"];
				}
			}
			
			/// <summary>
			/// Variable 'Scroll Shrink Switch' of field group 'Lot Customer History'
			/// See above toggle switch description.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Scroll Shrink Switch"];
				}
			}
			
			/// <summary>
			/// Variable 'Scroll Shrink Button' of field group 'Lot Customer History'
			/// Larger button to easily shrink or grow
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Scroll Shrink Button"];
				}
			}
			
			/// <summary>
			/// Variable 'Scroll Expand Button' of field group 'Lot Customer History'
			/// See above toggle switch description.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Scroll Expand Button"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Add Open SOP Button' of field group 'Lot Customer History'
			/// ********** BUTTONS ARE SET UP LOCAL so we can hook up these local procedures
			/// Button referenced in local window function as well
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Open SOP Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAddOpenSopButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Add Open SOP Button"];
				}
			}
			
			/// <summary>
			/// Variable 'Redisplay Button' of field group 'Lot Customer History'
			/// Redisplay Button Referenced in local window function as well (LocalWindow.Display)
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 4' of field group 'Lot Customer History'
			/// Allows lookup for  Lot popup on despite the serial general setting
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 4"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 5' of field group 'Lot Customer History'
			/// Allows lookup for  Lot popup on despite the serial general setting
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton5
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 5"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 6' of field group 'Lot Customer History'
			/// Allows lookup for  restriction type
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton6
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Lookup Button 6"];
				}
			}
			
			/// <summary>
			/// Variable 'Zoom Buttons[1]' of field group 'Lot Customer History'
			/// Note: The default window does not have this field
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Zoom Buttons[1]"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Restrict By Entries' of field group 'Lot Customer History'
			/// Item Number and Customer Number
			/// Making it local so we don't have to have an element for it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restrict By Entries")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRestrictByEntries
			{
				get
				{
					// A local field of the window, read as a bool through the bridge.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Restrict By Entries"];
				}
			}
			
			/// <summary>
			/// Variable 'Comment 128' of field group 'Lot Customer History'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Comment 128"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Prompt 3' of field group 'Lot Customer History'
			/// 3rd caption field
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt 3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Prompt 3"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Set Fields' of field group 'Lot Customer History'
			/// Local fields (LocalWindow) do not initialize. We are utilizig buttons to set
			/// Therefore, we have to recall Display and disable this it if coming from an Action Pane
			/// Entry
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Set Fields")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSetFields
			{
				get
				{
					// Per the note above, local fields start uninitialised. Code reading this
					// before the window's Display step has set it should not rely on its value.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Set Fields"];
				}
			}
			
			/// <summary>
			/// Variable '(L) Number of Records' of field group 'Lot Customer History'
			/// Number of records to insert into the Scroll
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number of Records")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNumberOfRecords
			{
				get
				{
					// A 32-bit count of scroll rows taken from the dictionary field.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["(L) Number of Records"];
				}
			}
			
			/// <summary>
			/// Variable 'QTY' of field group 'Lot Customer History'
			/// Decimal
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["QTY"];
				}
			}
			
			/// <summary>
			/// Variable 'Next Button - Window Area' of field group 'Lot Customer History'
			/// Mirror Button to the arrow Scroll Down Button - issue with Toolbar Buttons
			/// being hidden by Add-in
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Next Button - Window Area"];
				}
			}
			
			/// <summary>
			/// Variable 'Previous Button - Window Area' of field group 'Lot Customer History'
			/// Mirror Button to the arror Scroll Up Button - issue with Toolbar Buttons
			/// being hidden by Add-In
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Previous Button - Window Area"];
				}
			}
			
			/// <summary>
			/// Variable 'Qty Actually Used' of field group 'Lot Customer History'
			/// Positive Value of Qty Actually Used
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Qty Actually Used"];
				}
			}
			
			/// <summary>
			/// Variable 'Count' of field group 'Lot Customer History'
			/// Counter for the number of item on a Bill/Recipe
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> Count
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].Fields["Count"];
				}
			}
		}
		
		/// <summary>
		/// ScrollingWindow 'LotCustScroll' is an actual scrolling window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LotCustScroll")]
		public class LotCustScrollScrollingWindow
		{
			/// <summary>
			/// This type does not derive from WindowProxy and holds no fields. Every member goes
			/// back through root to the live scrolling window, so the wrapper can be created more
			/// than once without side effects.
			/// </summary>
			protected internal LotCustScrollScrollingWindow()
			{}
			
			/// <summary>
			/// Resolved again on every use rather than cached. An event added and later removed is
			/// still matched against the same dictionary scrolling window, as long as the form is
			/// still registered under this name.
			/// </summary>
			Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return
						root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"]
						;
				}
			}public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached straight to the bridge scrolling window, so this
					// wrapper never keeps a handler list. To detach a handler, remove the same
					// delegate through the matching remove accessor.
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
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
			/// LineFillBefore runs as each row is filled from the table. Cancelling it from a
			/// handler stops that fill step, so the window's own fill logic is affected.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
			/// Fires before a new line is added. A handler that cancels keeps the line out of the
			/// scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
			/// Flag indicating that the window is in an edited state.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// Reads and writes the bridge window's edited flag directly. Setting it to
					// false makes the window treat pending changes as unedited.
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
				
			}
			
			/// <summary>
			/// Variable 'SerialLot Number' of field group 'Lot Customer History'
			/// Serial/Lot Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					// This resolves the field inside the scrolling window, not the same-named
					// field on the main window. SerialLotNumber, CustomerNumber, DocumentNumber,
					// ItemNumber, InvoiceDate and the lookup buttons exist in both places, and
					// each is a separate field.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["SerialLot Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Customer Number' of field group 'Lot Customer History'
			/// Label Text: Cust
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Customer Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Customer Name' of field group 'Lot Customer History'
			/// Name of Customer from Customer Master Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Customer Name"];
				}
			}
			
			/// <summary>
			/// Variable 'SOP Number' of field group 'Lot Customer History'
			/// SOP Number is either an invoice or quote or other type of SOP Transaction or Order Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["SOP Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Serial/Lot QTY' of field group 'Lot Customer History'
			/// Decimal
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Serial/Lot QTY"];
				}
			}
			
			/// <summary>
			/// Variable 'Document Number' of field group 'Lot Customer History'
			/// Document Number of either an invoice or order
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Item Number' of field group 'Lot Customer History'
			/// Number of the item being processed
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// Variable 'Item Description' of field group 'Lot Customer History'
			/// Description of the item being processed
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Item Description"];
				}
			}
			
			/// <summary>
			/// Variable '(L) SOP Type' of field group 'Lot Customer History'
			/// Back End Constant
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSopType
			{
				get
				{
					// This local SOP type is a string field. The list field SopType below holds
					// the type as a short, so the two are read and compared differently.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["(L) SOP Type"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 3' of field group 'Lot Customer History'
			/// Allows lookup for Serial or Lot on popup
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Lookup Button 3"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 2' of field group 'Lot Customer History'
			/// Allows lookup on popup for customer names
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// Variable 'Lookup Button 1' of field group 'Lot Customer History'
			/// Allows lookup on popup for item number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// Variable 'Decimal Places QTYS' of field group 'Lot Customer History'
			/// Obtained by casting the decimal value to a integer and then a character within a local function
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					// A list of shorts. The entry index, not a decimal count, is what is stored
					// here.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Decimal Places QTYS"];
				}
			}
			
			/// <summary>
			/// Variable 'SOP Type' of field group 'Lot Customer History'
			/// This is the SOP type of the transaction
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SopType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["SOP Type"];
				}
			}
			
			/// <summary>
			/// Variable 'Invoice Date' of field group 'Lot Customer History'
			/// The date on which the invoice was printed.  It is set by default to the posting date.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> InvoiceDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Invoice Date"];
				}
			}
			
			/// <summary>
			/// Variable 'Unit Price' of field group 'Lot Customer History'
			/// Decimal
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Price")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitPrice
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Unit Price"];
				}
			}
			
			/// <summary>
			/// Variable 'Decimal Places Currency' of field group 'Lot Customer History'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lot_Customers"].Windows["Lot Customer History"].ScrollingWindows["LotCustScroll"].Fields["Decimal Places Currency"];
				}
			}
		}
		
		/// <summary>
		/// Form Procedures
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// An empty holder, kept so Procedures returns a typed object of the same shape as the
			/// other holders.
			/// </summary>
			protected internal FormProcedures()
			{}
		}
		
		/// <summary>
		/// Form Functions
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}
		
		/// <summary>
		/// Form Tables
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is built on first access and reused for the life of this FormTables
			/// object.
			/// </summary>
			IvProductionLotCustomerHistTable _IvProductionLotCustomerHist;
			IvItemMstrTable _IvItemMstr;
			RmCustomerMstrTable _RmCustomerMstr;
			SopLineHistTable _SopLineHist;
			SopLineWorkTable _SopLineWork;
			SopHdrHistTable _SopHdrHist;
			SopHdrWorkTable _SopHdrWork;
			IvBomSetp2Table _IvBomSetp2;
			IvProductionLotCustomerHistTempTable _IvProductionLotCustomerHistTemp;
			SopSerialLotWorkHistTable _SopSerialLotWorkHist;
			
			
			protected internal FormTables()
			{}
			
			/// <summary>
			/// Table 'IV_Production_Lot_Customer_HIST'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Lot_Customer_HIST")]
			public IvProductionLotCustomerHistTable IvProductionLotCustomerHist
			{
				get
				{
					if (_IvProductionLotCustomerHist == null)
					{
						// Every table is opened under the form name "IV_Production_Lot_Customers",
						// so it binds to this form's own copy of the table, with its own position
						// and buffer. This copy is separate from the same table used by other
						// forms.
						_IvProductionLotCustomerHist = new IvProductionLotCustomerHistTable("IV_Production_Lot_Customers");
					}
					return _IvProductionLotCustomerHist;
				}
			}
			
			/// <summary>
			/// Table 'IV_Item_MSTR'
			/// To obtain Item number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Lot_Customers");
					}
					return _IvItemMstr;
				}
			}
			
			/// <summary>
			/// Table 'RM_Customer_MSTR'
			/// To Obtain Customer Name
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr
			{
				get
				{
					if (_RmCustomerMstr == null)
					{
						_RmCustomerMstr = new RmCustomerMstrTable("IV_Production_Lot_Customers");
					}
					return _RmCustomerMstr;
				}
			}
			
			/// <summary>
			/// Table 'SOP_LINE_HIST'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist
			{
				get
				{
					if (_SopLineHist == null)
					{
						_SopLineHist = new SopLineHistTable("IV_Production_Lot_Customers");
					}
					return _SopLineHist;
				}
			}
			
			/// <summary>
			/// Table 'SOP_LINE_WORK'
			/// Tables SOP_HDR_WORK and SOP_LINE_WORK are used by a flat file to obtain Name of PDF form
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork
			{
				get
				{
					if (_SopLineWork == null)
					{
						_SopLineWork = new SopLineWorkTable("IV_Production_Lot_Customers");
					}
					return _SopLineWork;
				}
			}
			
			/// <summary>
			/// Table 'SOP_HDR_HIST'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get
				{
					if (_SopHdrHist == null)
					{
						_SopHdrHist = new SopHdrHistTable("IV_Production_Lot_Customers");
					}
					return _SopHdrHist;
				}
			}
			
			/// <summary>
			/// Table 'SOP_HDR_WORK'
			/// Tables SOP_HDR_WORK and SOP_LINE_WORK are used by a flat file to obtain Name of PDF form
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if (_SopHdrWork == null)
					{
						_SopHdrWork = new SopHdrWorkTable("IV_Production_Lot_Customers");
					}
					return _SopHdrWork;
				}
			}
			
			/// <summary>
			/// Table 'IV_BOM_SETP_2'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if (_IvBomSetp2 == null)
					{
						_IvBomSetp2 = new IvBomSetp2Table("IV_Production_Lot_Customers");
					}
					return _IvBomSetp2;
				}
			}
			
			/// <summary>
			/// Table 'IV_Production_Lot_Customer_HIST_TEMP'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Lot_Customer_HIST_TEMP")]
			public IvProductionLotCustomerHistTempTable IvProductionLotCustomerHistTemp
			{
				get
				{
					if (_IvProductionLotCustomerHistTemp == null)
					{
						// Like the other tables, this one is created once per FormTables object. A
						// new form proxy after Dispose gets a new table proxy, and the earlier
						// proxy's buffer is not shared with it.
						_IvProductionLotCustomerHistTemp = new IvProductionLotCustomerHistTempTable("IV_Production_Lot_Customers");
					}
					return _IvProductionLotCustomerHistTemp;
				}
			}
			
			/// <summary>
			/// Table 'SOP_Serial_Lot_WORK_HIST'
			/// To obtaion Note Index if there is any note
			/// And lot number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Serial_Lot_WORK_HIST")]
			public SopSerialLotWorkHistTable SopSerialLotWorkHist
			{
				get
				{
					if (_SopSerialLotWorkHist == null)
					{
						_SopSerialLotWorkHist = new SopSerialLotWorkHistTable("IV_Production_Lot_Customers");
					}
					return _SopSerialLotWorkHist;
				}
			}
		}
		
		/// <summary>
		/// Form Commands
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// An empty holder that matches Procedures and Functions, returned by the Commands
			/// property.
			/// </summary>
			protected internal FormCommands()
			{}
		}
	}
}
