/*
 * Gives typed access to one dictionary form, its main window, the scrolling list inside that
 * window and the tables attached to the form, all found by fixed name strings. Callers reach the
 * form through the static Instance, then the window through MrpRequirements and the list through
 * that window's RequirementsScroll; each of these objects is created on first use and cached on
 * its parent. Field properties keep no field objects: each read walks the dictionary path again
 * from root, by name, and casts the result to the declared type. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance read builds a
 * fresh proxy with new window and table holders.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// The attribute records the dictionary name this class stands for. The same literal is
	/// repeated in the base constructor call, in Dispose, in the nested window constructor and in
	/// every field lookup below, so renaming the form means changing every one of those strings
	/// together; a mismatch in one place would make only that lookup go to a different name.
	/// </summary>
	[OriginalNameAttribute("IV_MRP_Requirements_Summary")]
	public class IvMrpRequirementsSummaryForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Public entry of the dispose pattern. It always passes true, so the removal branch of the
		/// overload runs. Calling it a second time does no further work, because the disposed flag
		/// set on the first call makes the overload skip the removal.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only a true argument does any work; with false the method returns before touching the
		/// dictionary or the static field. A derived override that does not call this base version
		/// would leave the form in the collection and leave Instance returning this object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			// The flag limits the removal to one run. Without it a repeated Dispose would look the
			// form up by name again after it had already been taken out of the collection, and
			// would clear the static field even if Instance had since created a newer proxy.
			if ((this.Disposed_ == false))
			{
				// The form is fetched by name and the object found is passed to Remove, so the
				// name has to match the dictionary entry exactly, the same string the base
				// constructor used when this proxy was built.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Requirements_Summary"]);
				// The flag is set only after the removal call returns; if Remove throws, the flag
				// stays false and a later Dispose tries the removal again.
				this.Disposed_ = true;
				// Clearing the static reference lets the Instance getter build a new proxy on its
				// next read; without this line Instance would keep handing out the disposed
				// object. Only the static field is reset: references to this object that callers
				// already hold still point at the disposed proxy and its cached window and tables.
				instance = null;
			}
		}
		
		/// <summary>
		/// Single shared proxy for the form. It is null until the first Instance read, holds that
		/// proxy until Dispose(true) sets it back to null, and, being static, is seen by every
		/// caller of Instance in the application domain.
		/// </summary>
		private static IvMrpRequirementsSummaryForm instance;
		
		/// <summary>
		/// Backing store for Disposed_. It starts false, becomes true after the first Dispose(true)
		/// and is never set back to false anywhere in the class.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cache for the main window proxy. It stays null until MrpRequirements is first read and
		/// then keeps that one object for the life of this form proxy.
		/// </summary>
		private MrpRequirementsWindow _MrpRequirements;
		
		/// <summary>
		/// The four holder objects are created once, when this proxy is constructed, and these
		/// getters return them as they are; callers sharing a form proxy therefore share its
		/// holders and any state cached inside them.
		/// </summary>
		public IvMrpRequirementsSummaryForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public IvMrpRequirementsSummaryForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Tables is the only one of the four holders that declares members here: its table proxies
		/// are created on first access and cached inside the holder, so they live exactly as long
		/// as this form proxy.
		/// </summary>
		public IvMrpRequirementsSummaryForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public IvMrpRequirementsSummaryForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// In C#, field initializers run before the base constructor is called, so these four
		/// holders already exist while the base class is being set up from the form looked up by
		/// name.
		/// </summary>
		private IvMrpRequirementsSummaryForm.FormProcedures procedures = new IvMrpRequirementsSummaryForm.FormProcedures();
		
		private IvMrpRequirementsSummaryForm.FormFunctions functions = new IvMrpRequirementsSummaryForm.FormFunctions();
		
		private IvMrpRequirementsSummaryForm.FormTables tables = new IvMrpRequirementsSummaryForm.FormTables();
		
		private IvMrpRequirementsSummaryForm.FormCommands commands = new IvMrpRequirementsSummaryForm.FormCommands();
		
		/// <summary>
		/// The constructor is protected, so outside code obtains the form through Instance while
		/// derived classes can still chain to it. The base receives the form found by name in
		/// root.Dictionary.Forms; that lookup runs at construction time, so the form must be
		/// present in the collection whenever Instance needs to build a proxy.
		/// </summary>
		protected IvMrpRequirementsSummaryForm() : 
				base(root.Dictionary.Forms["IV_MRP_Requirements_Summary"])
		{
		}
		
		/// <summary>
		/// Internal, so only code in this assembly reaches the shared proxy this way; everything
		/// else in the class hangs off the object returned here.
		/// </summary>
		internal static IvMrpRequirementsSummaryForm Instance
		{
			get
			{
				// A plain null check decides whether to build the proxy. The first read constructs
				// it and later reads return the same object; after Dispose has cleared the field
				// this branch runs again and a new proxy, with new holders and empty caches, is
				// created.
				if ((instance == null))
				{
					instance = new IvMrpRequirementsSummaryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field. Within the shown code only Dispose reads and
		/// writes it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// The attribute keeps the dictionary window name, which contains a space and so cannot be
		/// the C# member name.
		/// </summary>
		[OriginalNameAttribute("MRP Requirements")]
		public MrpRequirementsWindow MrpRequirements
		{
			get
			{
				// The window proxy is built once per form proxy. A window proxy obtained before
				// Dispose stays attached to the old form object, because the new form proxy that
				// Instance creates afterwards starts with its own empty cache.
				if ((this._MrpRequirements == null))
				{
					this._MrpRequirements = new MrpRequirementsWindow();
				}
				return this._MrpRequirements;
			}
		}
		
		/// <summary>
		/// The nested window proxy is handed to its base class as the window resolved by form name
		/// and then window name. Its field properties do not use that stored object: each repeats
		/// the full path from root, so a read reflects whatever the dictionary returns at that
		/// moment.
		/// </summary>
		[OriginalNameAttribute("MRP Requirements")]
		public class MrpRequirementsWindow : WindowProxy
		{
			
			/// <summary>
			/// Protected internal, so only this assembly or derived types can create it, which
			/// leaves the MrpRequirements property as the normal way in. The two-level name lookup
			/// here runs once, when the window proxy is created.
			/// </summary>
			protected internal MrpRequirementsWindow() : 
					base(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"])
			{
			}

            /// <summary>
            /// Cache for the scrolling window wrapper, filled on the first read of
            /// RequirementsScroll and kept for the life of this window proxy.
            /// </summary>
            private RequirementsScrollScrollingWindow _RequirementsScroll;
			
			[OriginalNameAttribute("Requirements Scroll")]
			public RequirementsScrollScrollingWindow RequirementsScroll
			{
				get
				{
					// The wrapper created here does no lookup when it is constructed; the
					// dictionary path is only walked when one of its members is used, so a name
					// that does not resolve shows up at that later point rather than here.
					if ((this._RequirementsScroll == null))
					{
						this._RequirementsScroll = new RequirementsScrollScrollingWindow();
					}
					return this._RequirementsScroll;
				}
			}
			
			/// <summary>
			/// First of the window-level field properties. Each one walks Forms, Windows and Fields
			/// by name and applies an explicit cast, so an object of another type makes the cast
			/// throw InvalidCastException on that read, not when the window proxy is built. A null
			/// returned by the lookup passes through the cast as null.
			/// </summary>
			[OriginalNameAttribute("Requirements ID")]
			public FieldWithEvents<string> RequirementsId
			{
				get
				{
					// The generic argument of FieldWithEvents, here string, is the value type the
					// returned field proxy works in; changing it changes only the cast target, and
					// the object found under this name then has to be of the new type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Requirements ID"]));
				}
			}
			
			[OriginalNameAttribute("Requirements Description")]
			public FieldWithEvents<string> RequirementsDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Requirements Description"]));
				}
			}
			
			/// <summary>
			/// The lookup string keeps the dictionary spelling with underscores, while the C# name
			/// drops them and changes case: "HZ_Range_GB" becomes HzRangeGb. Only the string passed
			/// to Fields takes part in the lookup; the attribute and the member name do not.
			/// </summary>
			[OriginalNameAttribute("HZ_Range_GB")]
			public FieldWithEvents<short> HzRangeGb
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["HZ_Range_GB"]));
				}
			}
			
			[OriginalNameAttribute("Item From")]
			public FieldWithEvents<string> ItemFrom
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Item From"]));
				}
			}
			
			[OriginalNameAttribute("Item To")]
			public FieldWithEvents<string> ItemTo
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Item To"]));
				}
			}
			
			[OriginalNameAttribute("MPS_Item_Group_ID")]
			public FieldWithEvents<string> MpsItemGroupId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["MPS_Item_Group_ID"]));
				}
			}
			
			[OriginalNameAttribute("HZ_To_ItemClass15")]
			public FieldWithEvents<string> HzToItemClass15
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["HZ_To_ItemClass15"]));
				}
			}
			
			[OriginalNameAttribute("HZ_From_ItemClass")]
			public FieldWithEvents<string> HzFromItemClass
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["HZ_From_ItemClass"]));
				}
			}
			
			/// <summary>
			/// MrpDateFrom and MrpDateTo are two separate DateTime fields with separate lookups;
			/// nothing in this class relates one to the other or checks their order.
			/// </summary>
			[OriginalNameAttribute("MRP Date From")]
			public FieldWithEvents<System.DateTime> MrpDateFrom
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["MRP Date From"]));
				}
			}
			
			[OriginalNameAttribute("MRP Date To")]
			public FieldWithEvents<System.DateTime> MrpDateTo
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["MRP Date To"]));
				}
			}
			
			/// <summary>
			/// A long name with spaces is used in the lookup exactly as written, so any change in
			/// the spacing or wording of this string changes which field is searched for.
			/// </summary>
			[OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
			public FieldWithEvents<short> UseSalesOrdersOrBuildsForMrpGb
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use Sales Orders or Builds for MRP GB"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton rather than to a FieldWithEvents type, so button
			/// properties carry no value type parameter. The lookup path is the same as for value
			/// fields.
			/// </summary>
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Dictionary names that begin with "(L)" appear in C# with a Local prefix, for example
			/// "(L) Vendor Selection Button" becomes LocalVendorSelectionButton. The prefix stays
			/// in the lookup string, so it must not be dropped there.
			/// </summary>
			[OriginalNameAttribute("(L) Vendor Selection Button")]
			public PushButton LocalVendorSelectionButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Vendor Selection Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Compile Button")]
			public PushButton LocalCompileButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Compile Button"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// List-type fields are cast to SingleSelectList with a short argument; the cast
			/// succeeds only if the object found under this name is of that list type.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Both the attribute and the lookup string end with a trailing space. The lookup uses
			/// the name as written, so trimming that space would change the name searched for.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// A string field looked up like the others; the name gives it no special handling in
			/// this class.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Bool fields use FieldWithEvents with a bool argument; the lookup path is unchanged,
			/// only the cast target differs.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalNameAttribute("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Changed"]));
				}
			}
			
			/// <summary>
			/// This name and the next differ only by the word Record, so each resolves to its own
			/// field with its own short value.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Record Note Show Hide")]
			public FieldWithEvents<short> DummyRecordNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Dummy Record Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<string> NoteName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Note Name"]));
				}
			}
			
			/// <summary>
			/// NoteIndex is typed decimal, so values read and written through this proxy go through
			/// decimal even though the name does not suggest it.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Note Index"]));
				}
			}
			
			/// <summary>
			/// The lookup buttons are listed in the order 4, 5, 2, 3, 8, 9, 6, 1, not in numeric
			/// order, and nothing in this class ties a numbered button to any other field; finding
			/// one means searching by its name.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("(L) Vendor Zoom")]
			public PushButton LocalVendorZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Vendor Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// The scroll wrapper below declares properties with the same C# names, such as
			/// QtyOnHand. These window-level ones resolve through Windows and then Fields, the
			/// scroll ones through ScrollingWindows and then Fields, so the two sets reach
			/// different fields.
			/// </summary>
			[OriginalNameAttribute("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["QTY On Hand"]));
				}
			}
			
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["QTY Allocated"]));
				}
			}
			
			[OriginalNameAttribute("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["QTY On Order"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 8"]));
				}
			}
			
			[OriginalNameAttribute("(L) Location Zoom")]
			public PushButton LocalLocationZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Location Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) UofM Zoom")]
			public PushButton LocalUofMZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) UofM Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item To Zoom Button")]
			public PushButton LocalItemToZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Item To Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Zoom")]
			public PushButton LocalItemInquiryZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Item Inquiry Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 9")]
			public PushButton LookupButton9
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 9"]));
				}
			}
			
			[OriginalNameAttribute("(L) BOM Item Inquiry")]
			public PushButton LocalBomItemInquiry
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) BOM Item Inquiry"]));
				}
			}
			
			[OriginalNameAttribute("(L) Force Save")]
			public FieldWithEvents<bool> LocalForceSave
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Force Save"]));
				}
			}
			
			/// <summary>
			/// The scroll wrapper also has a DecimalPlacesQtys with the same type; this one is
			/// found directly on the window, the other inside the scrolling window.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Zoom 2")]
			public PushButton LocalQtyZoom2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Qty Zoom 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Zoom 3")]
			public PushButton LocalQtyZoom3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Qty Zoom 3"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Zoom Lines")]
			public PushButton LocalCompMaintZoomLines
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Comp Maint Zoom Lines"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Zoom")]
			public PushButton LocalCompMaintZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Comp Maint Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Zoom 2")]
			public PushButton LocalCompMaintZoom2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Comp Maint Zoom 2"]));
				}
			}
			
			[OriginalNameAttribute("Order Threshold")]
			public FieldWithEvents<decimal> OrderThreshold
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Order Threshold"]));
				}
			}
			
			[OriginalNameAttribute("Use Marked Records Only")]
			public FieldWithEvents<bool> UseMarkedRecordsOnly
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use Marked Records Only"]));
				}
			}
			
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["ECO Check"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Serial/Lot"]));
				}
			}
			
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["MRP In Use"]));
				}
			}
			
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use WIP"]));
				}
			}
			
			[OriginalNameAttribute("(L) Last Cpnt")]
			public FieldWithEvents<string> LocalLastCpnt
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Last Cpnt"]));
				}
			}
			
			/// <summary>
			/// Another SingleSelectList of short; reading it returns the list proxy, not a selected
			/// value.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("(L) Compiled Qty")]
			public FieldWithEvents<decimal> LocalCompiledQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Compiled Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Mark Button")]
			public PushButton LocalMarkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Mark Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Options Button")]
			public PushButton LocalOptionsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Options Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) View Attached Scheds. Button")]
			public PushButton LocalViewAttachedSchedsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) View Attached Scheds. Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Redisplay Button")]
			public PushButton LocalRedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Scroll Expand Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Scroll Shrink Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Zoom 1")]
			public PushButton LocalQtyZoom1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Qty Zoom 1"]));
				}
			}
			
			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Expansion Button 1"]));
				}
			}
			
			/// <summary>
			/// The lookup string keeps the trailing "CB" of the dictionary name, and the C# name
			/// keeps it as Cb.
			/// </summary>
			[OriginalNameAttribute("Recompile CB")]
			public FieldWithEvents<bool> RecompileCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Recompile CB"]));
				}
			}
			
			[OriginalNameAttribute("Use MPS")]
			public FieldWithEvents<bool> UseMps
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use MPS"]));
				}
			}
			
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<bool> UseRouter
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use Router"]));
				}
			}
			
			[OriginalNameAttribute("(L) There Are Lines")]
			public FieldWithEvents<bool> LocalThereAreLines
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) There Are Lines"]));
				}
			}
			
			/// <summary>
			/// PostedDate also exists in the scroll wrapper; this property is the window-level
			/// field and is unaffected by which line of the list is current.
			/// </summary>
			[OriginalNameAttribute("Posted Date")]
			public FieldWithEvents<System.DateTime> PostedDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Posted Date"]));
				}
			}
			
			[OriginalNameAttribute("(L) Parents")]
			public PushButton LocalParents
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Parents"]));
				}
			}
			
			[OriginalNameAttribute("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Factory_HMS"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("MRP_UseMultipleLoc")]
			public FieldWithEvents<bool> MrpUseMultipleLoc
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["MRP_UseMultipleLoc"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("(L) MRP Schedule")]
			public PushButton LocalMrpSchedule
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) MRP Schedule"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item From Zoom Button")]
			public PushButton LocalItemFromZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Item From Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Starting Qty Zoom")]
			public PushButton LocalStartingQtyZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Starting Qty Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Use_BoM")]
			public FieldWithEvents<bool> UseBoM
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Use_BoM"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old ReqID")]
			public FieldWithEvents<string> LocalOldReqId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Old ReqID"]));
				}
			}
			
			/// <summary>
			/// The window-level ComponentItemNumber is a separate field from the scroll wrapper's
			/// property of the same name, which goes through the scrolling window path.
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Component Item Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Req Date Changed")]
			public FieldWithEvents<bool> LocalReqDateChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Req Date Changed"]));
				}
			}
			
			[OriginalNameAttribute("(L) NoReqDateMessage")]
			public FieldWithEvents<bool> LocalNoReqDateMessage
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) NoReqDateMessage"]));
				}
			}
			
			[OriginalNameAttribute("Comment 110")]
			public FieldWithEvents<string> Comment110
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Comment 110"]));
				}
			}
			
			/// <summary>
			/// The generic argument here is string, so this field's value is read and written as
			/// text; the declared type, not the name, decides how the cast and the value behave.
			/// </summary>
			[OriginalNameAttribute("(L) Result Qty")]
			public FieldWithEvents<string> LocalResultQty
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Result Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Sugg PO Qty")]
			public FieldWithEvents<string> LocalSuggPoQty
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Sugg PO Qty"]));
				}
			}
			
			[OriginalNameAttribute("Minimum ORD QTY")]
			public FieldWithEvents<decimal> MinimumOrdQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Minimum ORD QTY"]));
				}
			}
			
			[OriginalNameAttribute("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Reorder Level"]));
				}
			}
			
			[OriginalNameAttribute("Order Multiple")]
			public FieldWithEvents<decimal> OrderMultiple
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Order Multiple"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Zoom Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Demand Qty")]
			public FieldWithEvents<string> LocalDemandQty
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Demand Qty"]));
				}
			}
			
			/// <summary>
			/// LocalWeek is a short at window level; the scroll wrapper has its own LocalWeek of
			/// the same type under a different path.
			/// </summary>
			[OriginalNameAttribute("(L) Week")]
			public FieldWithEvents<short> LocalWeek
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Week"]));
				}
			}
			
			/// <summary>
			/// A decimal field; like every property here it returns the field proxy, not a stored
			/// total.
			/// </summary>
			[OriginalNameAttribute("(L) Total Late Demand")]
			public FieldWithEvents<decimal> LocalTotalLateDemand
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Total Late Demand"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button")]
			public PushButton LocalResetButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Reset Button"]));
				}
			}
			
			[OriginalNameAttribute("HZ_X_Out")]
			public PushButton HzXOut
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["HZ_X_Out"]));
				}
			}
			
			[OriginalNameAttribute("(L) Apply Vendor UofM")]
			public PushButton LocalApplyVendorUofM
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Apply Vendor UofM"]));
				}
			}
			
			[OriginalNameAttribute("(L) Pricing Button")]
			public PushButton LocalPricingButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Pricing Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Mark For Apply button")]
			public PushButton LocalMarkForApplyButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["(L) Mark For Apply button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// The brackets and index are part of the lookup string, so this property reaches only
			/// the element stored under that exact name.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].Fields["Zoom Buttons[1]"]));
				}
			}
		}
		
		/// <summary>
		/// Scrolling list wrapper. Unlike MrpRequirementsWindow it has no base class and keeps no
		/// reference of its own: events and IsChanged pass through the private scroll property, and
		/// its field properties build the whole four-level path themselves.
		/// </summary>
		[OriginalNameAttribute("Requirements Scroll")]
		public class RequirementsScrollScrollingWindow
		{
			
			/// <summary>
			/// The empty constructor means creating the wrapper costs no lookup and can never fail
			/// on a name.
			/// </summary>
			protected internal RequirementsScrollScrollingWindow()
			{
			}

            /// <summary>
            /// Resolves the scrolling window through form, window and scrolling window names on
            /// every access and casts it to ScrollingWindow, so every event accessor and IsChanged
            /// call repeats this lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"]));
                }
            }

            /// <summary>
            /// Before events use CancelEventHandler, so a handler receives CancelEventArgs and can
            /// set Cancel to true. The add and remove accessors each resolve the scrolling window
            /// anew, so a removal reaches the handler that was added only when that lookup yields
            /// the same underlying object both times.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
            /// After events are plain EventHandler subscriptions with no cancel flag; the line
            /// change events come as a before and after pair, like the delete, fill, insert, leave
            /// and enter events below.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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

            public event System.EventHandler LineDeleteAfterOriginal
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
            /// Fill events follow the same forwarding scheme: nothing is stored in this wrapper, so
            /// a handler is held only by the dictionary object that the lookup returned when the
            /// handler was added.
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

            public event System.EventHandler LineFillAfterOriginal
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

            public event System.EventHandler LineInsertAfterOriginal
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

            public event System.EventHandler LineLeaveAfterOriginal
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

            /// <summary>
            /// The enter pair completes the set of six event pairs, each a CancelEventHandler
            /// before event and an EventHandler after event, all forwarded in the same way.
            /// </summary>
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

            public event System.EventHandler LineEnterAfterOriginal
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
            /// IsChanged keeps no local copy: both the getter and the setter go to the scrolling
            /// window resolved at that moment, so a read after a write returns whatever that object
            /// reports.
            /// </summary>
            public bool IsChanged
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
			/// Scroll-level field properties insert ScrollingWindows with the list name between the
			/// window and Fields; that extra step is what separates them from window fields with
			/// the same names.
			/// </summary>
			[OriginalNameAttribute("(L) Reorder Level Backdrop")]
			public FieldWithEvents<string> LocalReorderLevelBackdrop
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Reorder Level Backdrop"]));
				}
			}
			
			[OriginalNameAttribute("(L) Keep Backdrop")]
			public FieldWithEvents<string> LocalKeepBackdrop
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Keep Backdrop"]));
				}
			}
			
			[OriginalNameAttribute("(L) Background 1")]
			public FieldWithEvents<string> LocalBackground1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Background 1"]));
				}
			}
			
			/// <summary>
			/// This ComponentItemNumber is looked up inside the scrolling window, so it is a
			/// different field from the window-level property of the same name.
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Component Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Keep Regardless CB")]
			public FieldWithEvents<bool> KeepRegardlessCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Keep Regardless CB"]));
				}
			}
			
			/// <summary>
			/// PoDateHz and the next property, LocalPoDate, are two separate DateTime fields with
			/// their own lookup strings.
			/// </summary>
			[OriginalNameAttribute("PO_Date_HZ")]
			public FieldWithEvents<System.DateTime> PoDateHz
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["PO_Date_HZ"]));
				}
			}
			
			[OriginalNameAttribute("(L) PO Date")]
			public FieldWithEvents<System.DateTime> LocalPoDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) PO Date"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Required Date TALTETRA")]
			public FieldWithEvents<System.DateTime> RequiredDateTaltetra
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Required Date TALTETRA"]));
				}
			}
			
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["U Of M"]));
				}
			}
			
			[OriginalNameAttribute("QTY Forecasted")]
			public FieldWithEvents<decimal> QtyForecasted
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Forecasted"]));
				}
			}
			
			/// <summary>
			/// LocalQtyExtended here and QtyExtended further down are separate decimal fields; the
			/// "(L)" prefix in the lookup string is what tells them apart.
			/// </summary>
			[OriginalNameAttribute("(L) QTY Extended")]
			public FieldWithEvents<decimal> LocalQtyExtended
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) QTY Extended"]));
				}
			}
			
			[OriginalNameAttribute("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Marked To Post"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Apply_CB")]
			public FieldWithEvents<bool> HzApplyCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["HZ_Apply_CB"]));
				}
			}
			
			[OriginalNameAttribute("Price Level")]
			public FieldWithEvents<string> PriceLevel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Price Level"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Vendor_UofM")]
			public FieldWithEvents<string> HzVendorUofM
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["HZ_Vendor_UofM"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Location Code"]));
				}
			}
			
			[OriginalNameAttribute("QTY Extended")]
			public FieldWithEvents<decimal> QtyExtended
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Extended"]));
				}
			}
			
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY In Base U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Posted Date")]
			public FieldWithEvents<System.DateTime> PostedDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Posted Date"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Reorder Level"]));
				}
			}
			
			[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
			public FieldWithEvents<bool> UseReorderLevelInProdCalc
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Use Reorder Level in Prod. Calc."]));
				}
			}
			
			[OriginalNameAttribute("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Available"]));
				}
			}
			
			/// <summary>
			/// One of only two int fields in this file, the other being LineItemSequence; the cast
			/// target is int, so a different field type under this name would fail at this read.
			/// </summary>
			[OriginalNameAttribute("Average Lead Time")]
			public FieldWithEvents<int> AverageLeadTime
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Average Lead Time"]));
				}
			}
			
			[OriginalNameAttribute("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Cost Amount"]));
				}
			}
			
			[OriginalNameAttribute("Purchase Order Number")]
			public FieldWithEvents<string> PurchaseOrderNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Purchase Order Number"]));
				}
			}
			
			/// <summary>
			/// A list field inside the scrolling window, cast to SingleSelectList of short like the
			/// window-level lists.
			/// </summary>
			[OriginalNameAttribute("Create PO As")]
			public SingleSelectList<short> CreatePoAs
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Create PO As"]));
				}
			}
			
			[OriginalNameAttribute("(L) Approved")]
			public FieldWithEvents<bool> LocalApproved
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Approved"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// These lookup buttons 1 to 5 belong to the scrolling window; the window-level buttons
			/// with the same C# names resolve to different fields.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("QTY Cue")]
			public SingleSelectList<short> QtyCue
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Cue"]));
				}
			}
			
			/// <summary>
			/// RequirementsId is also defined at window level; this one goes through the scrolling
			/// window path and so reaches the list's field.
			/// </summary>
			[OriginalNameAttribute("Requirements ID")]
			public FieldWithEvents<string> RequirementsId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Requirements ID"]));
				}
			}
			
			/// <summary>
			/// LineItemSequence is typed int, the second of the two int fields in this file.
			/// </summary>
			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Line Item Sequence"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Forecast Qty")]
			public FieldWithEvents<decimal> LocalOldForecastQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Old Forecast Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) New Record")]
			public FieldWithEvents<bool> LocalNewRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) New Record"]));
				}
			}
			
			[OriginalNameAttribute("Cpnt FG or Sub")]
			public FieldWithEvents<string> CpntFgOrSub
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Cpnt FG or Sub"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old UofM Qty")]
			public FieldWithEvents<decimal> LocalOldUofMQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Old UofM Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Line Changed")]
			public FieldWithEvents<bool> LocalLineChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Line Changed"]));
				}
			}
			
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Allocated"]));
				}
			}
			
			[OriginalNameAttribute("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY On Hand"]));
				}
			}
			
			[OriginalNameAttribute("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY On Order"]));
				}
			}
			
			[OriginalNameAttribute("(L) Late Demand")]
			public FieldWithEvents<string> LocalLateDemand
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Late Demand"]));
				}
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Type")]
			public FieldWithEvents<string> LocalType
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Type"]));
				}
			}
			
			/// <summary>
			/// The lookup string is just "QTY"; the C# name changes only its case.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY"]));
				}
			}
			
			[OriginalNameAttribute("(L) Week")]
			public FieldWithEvents<short> LocalWeek
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Week"]));
				}
			}
			
			[OriginalNameAttribute("(L) Expired")]
			public FieldWithEvents<string> LocalExpired
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Expired"]));
				}
			}
			
			/// <summary>
			/// LookupButton5 is the last scroll-level field; like the others it is resolved fresh
			/// on every read.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Summary"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Lookup Button 5"]));
				}
			}
		}
		
		/// <summary>
		/// Holder returned by Procedures. Apart from its constructor it declares nothing in this
		/// class; one instance is created per form proxy.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Holder returned by Functions; like FormProcedures it declares only a constructor here.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holder returned by Tables. Every table property follows one shape: a private field
		/// starts null, the getter creates the table proxy on first read, and later reads return
		/// the cached one.
		/// </summary>
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}

            /// <summary>
            /// Cache for the header table proxy; it stays null until the first read of the property
            /// below.
            /// </summary>
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;

			[OriginalNameAttribute("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
			{
				get
				{
					if ((this._IvMrpRequirementsHdr == null))
					{
						// Every table proxy in this holder is constructed with the same form name
						// string that the form's own lookups use; the table classes themselves are
						// outside this document.
						this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpRequirementsHdr;
				}
			}

            private IvMrpReqSummaryDisplayTempTable _IvMrpReqSummaryDisplayTemp;

			/// <summary>
			/// The display table proxy is cached separately from the header table; creating one
			/// does not create the other.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Req_Summary_DisplayTemp")]
			public IvMrpReqSummaryDisplayTempTable IvMrpReqSummaryDisplayTemp
			{
				get
				{
					if ((this._IvMrpReqSummaryDisplayTemp == null))
					{
						this._IvMrpReqSummaryDisplayTemp = new IvMrpReqSummaryDisplayTempTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpReqSummaryDisplayTemp;
				}
			}

            private IvItemMstrTable _IvItemMstr;

			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						// The item table is created only when first read; a caller that never
						// touches it causes no construction at all.
						this._IvItemMstr = new IvItemMstrTable("IV_MRP_Requirements_Summary");
					}
					return this._IvItemMstr;
				}
			}

            private IvBomUserActivityTable _IvBomUserActivity;

			[OriginalNameAttribute("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if ((this._IvBomUserActivity == null))
					{
						this._IvBomUserActivity = new IvBomUserActivityTable("IV_MRP_Requirements_Summary");
					}
					return this._IvBomUserActivity;
				}
			}

            private IvMrpSalesForecastRestrictTable _IvMrpSalesForecastRestrict;

			[OriginalNameAttribute("IV_MRP_Sales_Forecast_Restrict")]
			public IvMrpSalesForecastRestrictTable IvMrpSalesForecastRestrict
			{
				get
				{
					if ((this._IvMrpSalesForecastRestrict == null))
					{
						this._IvMrpSalesForecastRestrict = new IvMrpSalesForecastRestrictTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpSalesForecastRestrict;
				}
			}

            /// <summary>
            /// IvBomSetp and IvBomSetp2 below are separate properties with separate caches and
            /// separate table types, even though their names differ only by the number.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp == null))
					{
						this._IvBomSetp = new IvBomSetpTable("IV_MRP_Requirements_Summary");
					}
					return this._IvBomSetp;
				}
			}

            private IvBomSetp2Table _IvBomSetp2;

			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if ((this._IvBomSetp2 == null))
					{
						this._IvBomSetp2 = new IvBomSetp2Table("IV_MRP_Requirements_Summary");
					}
					return this._IvBomSetp2;
				}
			}

            private IvMrpQuantitiesTable _IvMrpQuantities;

			[OriginalNameAttribute("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities
			{
				get
				{
					if ((this._IvMrpQuantities == null))
					{
						this._IvMrpQuantities = new IvMrpQuantitiesTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpQuantities;
				}
			}

            private IvUofMSetpDtlTable _IvUofMSetpDtl;

			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if ((this._IvUofMSetpDtl == null))
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_MRP_Requirements_Summary");
					}
					return this._IvUofMSetpDtl;
				}
			}

            private IvUofMSetpHdrTable _IvUofMSetpHdr;

			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if ((this._IvUofMSetpHdr == null))
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_MRP_Requirements_Summary");
					}
					return this._IvUofMSetpHdr;
				}
			}

            private IvMrpChangeCategoryTempTable _IvMrpChangeCategoryTemp;

			[OriginalNameAttribute("IV_MRP_Change_Category_Temp")]
			public IvMrpChangeCategoryTempTable IvMrpChangeCategoryTemp
			{
				get
				{
					if ((this._IvMrpChangeCategoryTemp == null))
					{
						// Like every table here, this one is cached per FormTables object, so
						// after Dispose and a new Instance a new holder builds new table proxies.
						this._IvMrpChangeCategoryTemp = new IvMrpChangeCategoryTempTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpChangeCategoryTemp;
				}
			}

            private IvLocationSetpTable _IvLocationSetp;

			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((this._IvLocationSetp == null))
					{
						this._IvLocationSetp = new IvLocationSetpTable("IV_MRP_Requirements_Summary");
					}
					return this._IvLocationSetp;
				}
			}

            private IvItemMstrVndrTable _IvItemMstrVndr;

			[OriginalNameAttribute("IV_Item_MSTR_VNDR")]
			public IvItemMstrVndrTable IvItemMstrVndr
			{
				get
				{
					if ((this._IvItemMstrVndr == null))
					{
						this._IvItemMstrVndr = new IvItemMstrVndrTable("IV_MRP_Requirements_Summary");
					}
					return this._IvItemMstrVndr;
				}
			}

            private IvItemMstrQtysTable _IvItemMstrQtys;

			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((this._IvItemMstrQtys == null))
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_MRP_Requirements_Summary");
					}
					return this._IvItemMstrQtys;
				}
			}

            private PmVendorMstrTable _PmVendorMstr;

			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((this._PmVendorMstr == null))
					{
						// The vendor table proxy is created once per holder; all callers sharing
						// the form proxy receive this same object.
						this._PmVendorMstr = new PmVendorMstrTable("IV_MRP_Requirements_Summary");
					}
					return this._PmVendorMstr;
				}
			}

            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;

			[OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if ((this._IvMrpSchedulingDetail == null))
					{
						this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpSchedulingDetail;
				}
			}

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((this._IvFinishedGoodsBom == null))
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Requirements_Summary");
					}
					return this._IvFinishedGoodsBom;
				}
			}

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

			[OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
			{
				get
				{
					if ((this._IvItemMstrTaltetraAddon == null))
					{
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_MRP_Requirements_Summary");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}

            private BatchHeadersTable _BatchHeaders;

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ((this._BatchHeaders == null))
					{
						this._BatchHeaders = new BatchHeadersTable("IV_MRP_Requirements_Summary");
					}
					return this._BatchHeaders;
				}
			}

            private PmSetpTable _PmSetp;

			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if ((this._PmSetp == null))
					{
						this._PmSetp = new PmSetpTable("IV_MRP_Requirements_Summary");
					}
					return this._PmSetp;
				}
			}

            private SopNonIvItemCurrTable _SopNonIvItemCurr;

			/// <summary>
			/// The attribute spells the dictionary name with a lowercase start, while the C# type
			/// and property names begin in upper case; only the attribute keeps the dictionary
			/// spelling.
			/// </summary>
			[OriginalNameAttribute("sopNonIVItemCurr")]
			public SopNonIvItemCurrTable SopNonIvItemCurr
			{
				get
				{
					if ((this._SopNonIvItemCurr == null))
					{
						this._SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_MRP_Requirements_Summary");
					}
					return this._SopNonIvItemCurr;
				}
			}

            private IvMrpReqSchedulesTable _IvMrpReqSchedules;

			[OriginalNameAttribute("IV_MRP_Req_Schedules")]
			public IvMrpReqSchedulesTable IvMrpReqSchedules
			{
				get
				{
					if ((this._IvMrpReqSchedules == null))
					{
						this._IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpReqSchedules;
				}
			}

            private IvMrpVendorAddon2Table _IvMrpVendorAddon2;

			[OriginalNameAttribute("IV_MRP_Vendor_Addon2")]
			public IvMrpVendorAddon2Table IvMrpVendorAddon2
			{
				get
				{
					if ((this._IvMrpVendorAddon2 == null))
					{
						this._IvMrpVendorAddon2 = new IvMrpVendorAddon2Table("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpVendorAddon2;
				}
			}

            private IvMrpReqPostDetailTable _IvMrpReqPostDetail;

			[OriginalNameAttribute("IV_MRP_Req_Post_Detail")]
			public IvMrpReqPostDetailTable IvMrpReqPostDetail
			{
				get
				{
					if ((this._IvMrpReqPostDetail == null))
					{
						this._IvMrpReqPostDetail = new IvMrpReqPostDetailTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpReqPostDetail;
				}
			}

            private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;

			/// <summary>
			/// The C# names copy the attribute's spelling as it stands, so a search for this table
			/// by name has to use that exact spelling.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
			public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
			{
				get
				{
					if ((this._TaltetraMpsItemGoups == null))
					{
						this._TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("IV_MRP_Requirements_Summary");
					}
					return this._TaltetraMpsItemGoups;
				}
			}

            private IvMrpQuantityLocationsTable _IvMrpQuantityLocations;

			[OriginalNameAttribute("IV_MRP_Quantity_Locations")]
			public IvMrpQuantityLocationsTable IvMrpQuantityLocations
			{
				get
				{
					if ((this._IvMrpQuantityLocations == null))
					{
						this._IvMrpQuantityLocations = new IvMrpQuantityLocationsTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpQuantityLocations;
				}
			}

            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;

			[OriginalNameAttribute("IV_MRP_Compile_SubQtyPOs_TEMP")]
			public IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp
			{
				get
				{
					if ((this._IvMrpCompileSubQtyPOsTemp == null))
					{
						this._IvMrpCompileSubQtyPOsTemp = new IvMrpCompileSubQtyPOsTempTable("IV_MRP_Requirements_Summary");
					}
					return this._IvMrpCompileSubQtyPOsTemp;
				}
			}

            private IvProductionMstrTable _IvProductionMstr;

			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_MRP_Requirements_Summary");
					}
					return this._IvProductionMstr;
				}
			}

            private IvProductionMstrHistTable _IvProductionMstrHist;

			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if ((this._IvProductionMstrHist == null))
					{
						this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Requirements_Summary");
					}
					return this._IvProductionMstrHist;
				}
			}

            /// <summary>
            /// SopHdrHist and SopHdrWork below are two separate table proxies, each with its own
            /// cache field and its own lazy creation.
            /// </summary>
            private SopHdrHistTable _SopHdrHist;

			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get
				{
					if ((this._SopHdrHist == null))
					{
						this._SopHdrHist = new SopHdrHistTable("IV_MRP_Requirements_Summary");
					}
					return this._SopHdrHist;
				}
			}

            private SopHdrWorkTable _SopHdrWork;

			[OriginalNameAttribute("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if ((this._SopHdrWork == null))
					{
						this._SopHdrWork = new SopHdrWorkTable("IV_MRP_Requirements_Summary");
					}
					return this._SopHdrWork;
				}
			}

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
			{
				get
				{
					if ((this._IvProductionCalcErrorsTemp == null))
					{
						this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_MRP_Requirements_Summary");
					}
					return this._IvProductionCalcErrorsTemp;
				}
			}

            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;

			[OriginalNameAttribute("HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup
			{
				get
				{
					if ((this._HmsMultiSiteSetup == null))
					{
						this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("IV_MRP_Requirements_Summary");
					}
					return this._HmsMultiSiteSetup;
				}
			}

            private HmsVendorPricingMstrTable _HmsVendorPricingMstr;

			/// <summary>
			/// The last table property follows the same lazy pattern; adding a table means adding
			/// another cache field and getter of this shape, with the form name passed to the
			/// constructor.
			/// </summary>
			[OriginalNameAttribute("HMS_VendorPricing_MSTR")]
			public HmsVendorPricingMstrTable HmsVendorPricingMstr
			{
				get
				{
					if ((this._HmsVendorPricingMstr == null))
					{
						this._HmsVendorPricingMstr = new HmsVendorPricingMstrTable("IV_MRP_Requirements_Summary");
					}
					return this._HmsVendorPricingMstr;
				}
			}
		}
		
		/// <summary>
		/// Holder returned by Commands; like the procedure and function holders it declares only a
		/// constructor in this class, and protected internal keeps its creation to this assembly
		/// and derived types.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
