/*
 * Exposes one named dictionary form, "HMS_Production_Traveler", to .NET code as a typed proxy. The
 * form, its five windows and its tables are reached through lazily created wrapper objects. Each
 * field accessor looks its field up by name through root.Dictionary every time it is read. A
 * static form instance is shared by the Instance getter and Dispose: Dispose removes the form
 * entry from the dictionary's Forms collection and clears that static, so the next Instance read
 * builds a new proxy. The form's OPEN procedure is wrapped so callers can invoke it with four
 * arguments and get the fourth one back. Handlers can also be attached before or after that script
 * runs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[OriginalNameAttribute("HMS_Production_Traveler")]
	public class HmsProductionTravelerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by the Instance getter and Dispose. A null value means the next Instance read
		/// constructs a new form proxy; Dispose sets it back to null.
		/// </summary>
		private static HmsProductionTravelerForm instance;
		/// <summary>
		/// Per-object guard read and written only through Disposed_. Once it is true, further
		/// Dispose(true) calls on this object do nothing, so the Forms entry is removed at most
		/// once per proxy object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Window proxies cached for the life of this form object. Each one is created on the first
		/// read of its property. Dispose does not reset these fields, and a new form object from
		/// Instance starts with all of them null again.
		/// </summary>
		private ProductionTravelerWindow _ProductionTraveler;
		private HmsProductionTravelerForm.ActualTimeEntryMethodWindow _ActualTimeEntryMethod;
		private HmsProductionTravelerForm.OperationNoteWindow _OperationNote;
		private HmsProductionTravelerForm.AdditionalOptionsWindow _AdditionalOptions;
		private HmsProductionTravelerForm.CopyTravelerWindow _CopyTraveler;
		
		/// <summary>
		/// Always passes true, so the Forms removal in Dispose(bool) runs the first time this is
		/// called on an object. Later calls find the disposed flag set and return without touching
		/// the dictionary.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false the method returns before checking or setting the flag.
		/// Nothing is removed and the object stays usable, so only a true argument releases the
		/// form.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// The entry to remove is looked up by the same name the constructor used, then
				// removed from the Forms collection. The flag is set right after, so a repeated
				// call on this object does not attempt a second removal.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Production_Traveler"]);
				this.Disposed_ = true;
				// Clears the shared static so that Instance constructs a fresh proxy next time.
				// The static is set to null whichever object it currently holds, even if it is not
				// this one.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four holder properties (Procedures, Functions, Tables, Commands) return objects
		/// created by field initializers when this form object is constructed. They are never null
		/// and never replaced for the life of the object.
		/// </summary>
		public HmsProductionTravelerForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public HmsProductionTravelerForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public HmsProductionTravelerForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public HmsProductionTravelerForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Field initializers run as part of construction, before the base FormProxy constructor
		/// body. All four holders already exist once the constructor returns.
		/// </summary>
		private HmsProductionTravelerForm.FormProcedures procedures = new HmsProductionTravelerForm.FormProcedures();
		
		private HmsProductionTravelerForm.FormFunctions functions = new HmsProductionTravelerForm.FormFunctions();
		
		private HmsProductionTravelerForm.FormTables tables = new HmsProductionTravelerForm.FormTables();
		
		private HmsProductionTravelerForm.FormCommands commands = new HmsProductionTravelerForm.FormCommands();
		
		/// <summary>
		/// Protected, so code outside the type hierarchy reaches the form through Instance. The
		/// base class receives the dictionary form looked up by name. That lookup runs on each
		/// construction, including the new one Instance makes after Dispose.
		/// </summary>
		protected HmsProductionTravelerForm() : 
				base(root.Dictionary.Forms["HMS_Production_Traveler"])
		{
		}
		
		/// <summary>
		/// Lazy singleton: the first read builds the proxy and later reads return the same object
		/// until Dispose clears the static. The null check and the assignment are not synchronized.
		/// </summary>
		internal static HmsProductionTravelerForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsProductionTravelerForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field. Dispose(bool) reads and writes the flag
		/// through this property.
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
		/// The five window properties share one pattern. Each creates its window proxy on first
		/// read and returns the cached object afterwards. The window type's constructor binds that
		/// proxy to the named window of this form.
		/// </summary>
		[OriginalNameAttribute("Production Traveler")]
		public ProductionTravelerWindow ProductionTraveler
		{
			get
			{
				if ((this._ProductionTraveler == null))
				{
					this._ProductionTraveler = new ProductionTravelerWindow();
				}
				return this._ProductionTraveler;
			}
		}
		
		[OriginalNameAttribute("Actual Time Entry Method")]
		public HmsProductionTravelerForm.ActualTimeEntryMethodWindow ActualTimeEntryMethod
		{
			get
			{
				if ((this._ActualTimeEntryMethod == null))
				{
					this._ActualTimeEntryMethod = new HmsProductionTravelerForm.ActualTimeEntryMethodWindow();
				}
				return this._ActualTimeEntryMethod;
			}
		}
		
		[OriginalNameAttribute("Operation Note")]
		public HmsProductionTravelerForm.OperationNoteWindow OperationNote
		{
			get
			{
				if ((this._OperationNote == null))
				{
					this._OperationNote = new HmsProductionTravelerForm.OperationNoteWindow();
				}
				return this._OperationNote;
			}
		}
		
		[OriginalNameAttribute("Additional Options")]
		public HmsProductionTravelerForm.AdditionalOptionsWindow AdditionalOptions
		{
			get
			{
				if ((this._AdditionalOptions == null))
				{
					this._AdditionalOptions = new HmsProductionTravelerForm.AdditionalOptionsWindow();
				}
				return this._AdditionalOptions;
			}
		}
		
		[OriginalNameAttribute("Copy Traveler")]
		public HmsProductionTravelerForm.CopyTravelerWindow CopyTraveler
		{
			get
			{
				if ((this._CopyTraveler == null))
				{
					this._CopyTraveler = new HmsProductionTravelerForm.CopyTravelerWindow();
				}
				return this._CopyTraveler;
			}
		}
		
		/// <summary>
		/// Main window proxy. None of its field properties is cached: every read repeats the Forms,
		/// Windows and Fields name lookups and casts the result to the stated wrapper type. If the
		/// named field's object is of another type, the cast throws InvalidCastException when the
		/// property is read.
		/// </summary>
		[OriginalNameAttribute("Production Traveler")]
		public class ProductionTravelerWindow : WindowProxy
		{
			/// <summary>
			/// Cached wrapper for the scrolling window, created on the first StepScroll read. The
			/// wrapper itself holds no field state.
			/// </summary>
			private HmsProductionTravelerForm.StepScrollScrollingWindow _StepScroll;
			
			/// <summary>
			/// Binds this proxy to the window named "Production Traveler". The field properties
			/// below repeat that same name in their own lookups.
			/// </summary>
			protected internal ProductionTravelerWindow() : 
					base(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"])
			{
			}
			
			/// <summary>
			/// Lazily creates the StepScroll wrapper once per window proxy. Because the form keeps
			/// one window proxy, the same wrapper is returned for the life of the form object.
			/// </summary>
			[OriginalNameAttribute("StepScroll")]
			public HmsProductionTravelerForm.StepScrollScrollingWindow StepScroll
			{
				get
				{
					if ((this._StepScroll == null))
					{
						this._StepScroll = new HmsProductionTravelerForm.StepScrollScrollingWindow();
					}
					return this._StepScroll;
				}
			}
			
			/// <summary>
			/// String fields use FieldWithEvents&lt;string&gt;. The generic argument must match the
			/// type of the named dictionary field, or the cast fails when the property is read.
			/// </summary>
			[OriginalNameAttribute("Routing ID")]
			public FieldWithEvents<string> RoutingId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Routing ID"]));
				}
			}
			
			[OriginalNameAttribute("Routing Inactive")]
			public FieldWithEvents<bool> RoutingInactive
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Routing Inactive"]));
				}
			}
			
			[OriginalNameAttribute("Primary Router")]
			public FieldWithEvents<bool> PrimaryRouter
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Primary Router"]));
				}
			}
			
			[OriginalNameAttribute("Rework CB")]
			public FieldWithEvents<bool> ReworkCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Rework CB"]));
				}
			}
			
			[OriginalNameAttribute("Routing Description")]
			public FieldWithEvents<string> RoutingDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Routing Description"]));
				}
			}
			
			/// <summary>
			/// This value is typed as short rather than bool or string, so callers read and write
			/// it as a 16-bit integer.
			/// </summary>
			[OriginalNameAttribute("Rollup_Std_Actual_Costs")]
			public FieldWithEvents<short> RollupStdActualCosts
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Rollup_Std_Actual_Costs"]));
				}
			}
			
			[OriginalNameAttribute("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Item Finished_Item"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Buttons are exposed as PushButton rather than a typed FieldWithEvents, since a
			/// button carries no typed value here.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Copy Button")]
			public PushButton CopyButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Copy Button"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Costs_Button")]
			public PushButton CostsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Costs_Button"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Unlike the plain field properties, this one constructs a new
			/// NoteObjectCompositeWithFullEvents around the composite field on every read. Two
			/// reads therefore return two distinct wrapper objects, and reference comparison
			/// between them is false.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// A second note composite on the same window, looked up under a different field name.
			/// It is wrapped the same way, with a new wrapper built on each read.
			/// </summary>
			[OriginalNameAttribute("Note_Object2")]
			public NoteObjectCompositeWithFullEvents NoteObject2
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note_Object2"])));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Boolean window fields use FieldWithEvents&lt;bool&gt;. Like the others, each read
			/// performs a fresh name lookup.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Exposed as a single-select list with short values, so its selection is read and
			/// written as a 16-bit integer rather than as text.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Handle Changes"]));
				}
			}
			
			/// <summary>
			/// Array elements of the dictionary field are exposed one per property. The bracketed
			/// index is dropped from the C# name, so ZoomButtons1 maps to "Zoom Buttons[1]", and
			/// elements 1 to 7 are spread across the window's members.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Changed")]
			public FieldWithEvents<bool> Changed
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Changed"]));
				}
			}
			
			/// <summary>
			/// Each time composite is wrapped in a new TimeHzCompositeWithFullEvents on every read,
			/// so wrappers obtained from separate reads are different objects over the same field.
			/// </summary>
			[OriginalNameAttribute("Queue Time HZ")]
			public TimeHzCompositeWithFullEvents QueueTimeHz
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Queue Time HZ"])));
				}
			}
			
			[OriginalNameAttribute("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Run Time"])));
				}
			}
			
			[OriginalNameAttribute("Wait Time")]
			public TimeHzCompositeWithFullEvents WaitTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Wait Time"])));
				}
			}
			
			[OriginalNameAttribute("Move Time")]
			public TimeHzCompositeWithFullEvents MoveTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Move Time"])));
				}
			}
			
			[OriginalNameAttribute("Repair Time")]
			public TimeHzCompositeWithFullEvents RepairTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Repair Time"])));
				}
			}
			
			[OriginalNameAttribute("Total LeadCycle Time")]
			public TimeHzCompositeWithFullEvents TotalLeadCycleTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Total LeadCycle Time"])));
				}
			}
			
			/// <summary>
			/// Cost amounts on the window are decimal fields.
			/// </summary>
			[OriginalNameAttribute("Material Cost")]
			public FieldWithEvents<decimal> MaterialCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Material Cost"]));
				}
			}
			
			[OriginalNameAttribute("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Labor Amount"]));
				}
			}
			
			[OriginalNameAttribute("Overhead Amount")]
			public FieldWithEvents<decimal> OverheadAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Overhead Amount"]));
				}
			}
			
			[OriginalNameAttribute("Total")]
			public FieldWithEvents<decimal> Total
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Total"]));
				}
			}
			
			[OriginalNameAttribute("Calculate Button")]
			public PushButton CalculateButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Calculate Button"]));
				}
			}
			
			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Expansion Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[6]")]
			public PushButton ZoomButtons6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Service_Amount")]
			public FieldWithEvents<decimal> HzServiceAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["HZ_Service_Amount"]));
				}
			}
			
			[OriginalNameAttribute("ActualTimeEnteredRollUpStds")]
			public FieldWithEvents<bool> ActualTimeEnteredRollUpStds
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["ActualTimeEnteredRollUpStds"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Actual_Time_Button")]
			public PushButton HzActualTimeButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["HZ_Actual_Time_Button"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Set_ToolTips")]
			public FieldWithEvents<bool> HzSetToolTips
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["HZ_Set_ToolTips"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Setup_Flat_Time"])));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Lookup Button 6"]));
				}
			}
			
			/// <summary>
			/// Dictionary names that begin with "(L)" become C# names that begin with Local. The C#
			/// name is the only place that prefix is rewritten; the lookup string keeps the
			/// dictionary name as written.
			/// </summary>
			[OriginalNameAttribute("(L) Recalc Totals")]
			public FieldWithEvents<bool> LocalRecalcTotals
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Recalc Totals"]));
				}
			}
			
			[OriginalNameAttribute("Labor Burden Amount")]
			public FieldWithEvents<decimal> LaborBurdenAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Labor Burden Amount"]));
				}
			}
			
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Work Order Number"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[7]")]
			public PushButton ZoomButtons7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Zoom Buttons[7]"]));
				}
			}
			
			/// <summary>
			/// Typed int here, while the step scroll's Routing Seq Number is short. Values must fit
			/// the type of the field being written.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Router_Variant_Description"]));
				}
			}
			
			[OriginalNameAttribute("(L) Vendor Changed")]
			public FieldWithEvents<bool> LocalVendorChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Vendor Changed"]));
				}
			}
			
			/// <summary>
			/// This dictionary name differs from "Note Present Button - Window Area" only in the
			/// space before the hyphen. Both would map to the same C# identifier, so a trailing
			/// underscore keeps the two properties apart.
			/// </summary>
			[OriginalNameAttribute("Note Present Button- Window Area")]
			public PushButton NotePresentButtonWindowArea_
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Present Button- Window Area"]));
				}
			}
			
			/// <summary>
			/// Only the array element with index 1 of this note array field is exposed on the
			/// window.
			/// </summary>
			[OriginalNameAttribute("Note Array Absent - Window Area[1]")]
			public PushButton NoteArrayAbsentWindowArea1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Note Array Absent - Window Area[1]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Note Changed")]
			public FieldWithEvents<bool> LocalNoteChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Note Changed"]));
				}
			}
			
			[OriginalNameAttribute("(L) Work Order Scheduling")]
			public PushButton LocalWorkOrderScheduling
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Work Order Scheduling"]));
				}
			}
			
			[OriginalNameAttribute("(L) In History")]
			public FieldWithEvents<bool> LocalInHistory
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) In History"]));
				}
			}
			
			[OriginalNameAttribute("(L) In History prompt")]
			public FieldWithEvents<string> LocalInHistoryPrompt
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) In History prompt"]));
				}
			}
			
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Print Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Additional Details")]
			public PushButton LocalAdditionalDetails
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Additional Details"]));
				}
			}
			
			[OriginalNameAttribute("Times Printed")]
			public FieldWithEvents<short> TimesPrinted
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Times Printed"]));
				}
			}
			
			[OriginalNameAttribute("(L) Items Button")]
			public PushButton LocalItemsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Items Button"]));
				}
			}
			
			/// <summary>
			/// Despite its name, this field is a single-select list with short values, not a
			/// PushButton.
			/// </summary>
			[OriginalNameAttribute("Go To Button")]
			public SingleSelectList<short> GoToButton
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Go To Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Rework Button")]
			public PushButton LocalReworkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["(L) Rework Button"]));
				}
			}
			
			/// <summary>
			/// Last field of the main window, a boolean looked up by name like the rest.
			/// </summary>
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].Fields["Use WIP"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the "StepScroll" scrolling window. It does not derive from WindowProxy and
		/// stores nothing. Every event, IsChanged and field member resolves the scrolling window
		/// again through the private scroll property.
		/// </summary>
		[OriginalNameAttribute("StepScroll")]
		public class StepScrollScrollingWindow
		{
			
			/// <summary>
			/// Protected internal, so instances come from the main window's StepScroll property,
			/// which caches one.
			/// </summary>
			protected internal StepScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolves the scrolling window by form, window and scrolling-window name on each use.
			/// Event add and remove therefore act on whatever object that lookup returns at the
			/// time.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"];
				}
			}
			
			/// <summary>
			/// Each Line event is forwarded to the underlying scrolling window. The BeforeOriginal
			/// variants take a CancelEventHandler, whose CancelEventArgs carries a Cancel flag. The
			/// AfterOriginal variants take a plain EventHandler. To detach a handler, remove the
			/// same delegate instance that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-events in this group take a plain EventHandler, which has no Cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Delete, fill, insert, leave and enter events follow the same pairing: a cancelable
			/// Before event and a plain After event, each forwarded unchanged.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the changed flag directly on the underlying scrolling window,
			/// without keeping a local copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Scrolling-window fields add ScrollingWindows["StepScroll"] to the lookup path. Names
			/// such as Run Time, Wait Time or Sequence Number that also appear on the main window
			/// therefore resolve to different fields from the main window's properties.
			/// </summary>
			[OriginalNameAttribute("Operation Description")]
			public FieldWithEvents<string> OperationDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Operation Description"]));
				}
			}
			
			/// <summary>
			/// Typed short, while this window's Sequence Number is int. Values copied between them
			/// must fit in 16 bits, for example 40000 does not.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Routing Seq Number"]));
				}
			}
			
			[OriginalNameAttribute("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Operation ID"]));
				}
			}
			
			[OriginalNameAttribute("Cost Center ID")]
			public FieldWithEvents<string> CostCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Cost Center ID"]));
				}
			}
			
			[OriginalNameAttribute("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Work Center ID"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Capacity_Factor")]
			public FieldWithEvents<decimal> CapacityFactor
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Capacity_Factor"]));
				}
			}
			
			[OriginalNameAttribute("Rate")]
			public FieldWithEvents<decimal> Rate
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Rate"]));
				}
			}
			
			/// <summary>
			/// A new TimeHzCompositeWithFullEvents is built around the scroll's composite field on
			/// every read, as with the main window's time fields.
			/// </summary>
			[OriginalNameAttribute("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Setup_Flat_Time"])));
				}
			}
			
			[OriginalNameAttribute("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Run Time"])));
				}
			}
			
			[OriginalNameAttribute("Total Amount Paid")]
			public FieldWithEvents<decimal> TotalAmountPaid
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Total Amount Paid"]));
				}
			}
			
			[OriginalNameAttribute("Labor Burden Amount")]
			public FieldWithEvents<decimal> LaborBurdenAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Labor Burden Amount"]));
				}
			}
			
			[OriginalNameAttribute("Required_TALTETRA")]
			public FieldWithEvents<bool> RequiredTaltetra
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Required_TALTETRA"]));
				}
			}
			
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Production Status"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Labor Burden Percent")]
			public FieldWithEvents<int> LaborBurdenPercent
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Labor Burden Percent"]));
				}
			}
			
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Sequence Number"]));
				}
			}
			
			/// <summary>
			/// Decimal-place settings are exposed as single-select lists with short values.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Step_Status")]
			public FieldWithEvents<string> HzStepStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["HZ_Step_Status"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Note Index is typed decimal here, unlike the int and short sequence fields.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Note Index"]));
				}
			}
			
			/// <summary>
			/// The "(L) Old" fields are typed to match their counterparts: short for the step,
			/// strings for cost center, operation and work center.
			/// </summary>
			[OriginalNameAttribute("(L) Old Step")]
			public FieldWithEvents<short> LocalOldStep
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["(L) Old Step"]));
				}
			}
			
			[OriginalNameAttribute("Queue Time HZ")]
			public TimeHzCompositeWithFullEvents QueueTimeHz
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Queue Time HZ"])));
				}
			}
			
			[OriginalNameAttribute("Wait Time")]
			public TimeHzCompositeWithFullEvents WaitTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Wait Time"])));
				}
			}
			
			[OriginalNameAttribute("Old Amount")]
			public FieldWithEvents<decimal> OldAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["Old Amount"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Cost Center")]
			public FieldWithEvents<string> LocalOldCostCenter
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["(L) Old Cost Center"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Operation")]
			public FieldWithEvents<string> LocalOldOperation
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["(L) Old Operation"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old WC")]
			public FieldWithEvents<string> LocalOldWc
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["(L) Old WC"]));
				}
			}
			
			[OriginalNameAttribute("(L) Posted PO Indicator")]
			public FieldWithEvents<string> LocalPostedPoIndicator
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Production Traveler"].ScrollingWindows["StepScroll"].Fields["(L) Posted PO Indicator"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "Actual Time Entry Method" window, created lazily by the form's
		/// ActualTimeEntryMethod property. Its fields are looked up by name on each read.
		/// </summary>
		[OriginalNameAttribute("Actual Time Entry Method")]
		public class ActualTimeEntryMethodWindow : WindowProxy
		{
			
			protected internal ActualTimeEntryMethodWindow() : 
					base(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"])
			{
			}
			
			/// <summary>
			/// The entry method is a short field, while Vendor ID is a string next to it.
			/// </summary>
			[OriginalNameAttribute("ActualTimeEntryMethod")]
			public FieldWithEvents<short> ActualTimeEntryMethod
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"].Fields["ActualTimeEntryMethod"]));
				}
			}
			
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"].Fields["OK Button"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Actual Time Entry Method"].Fields["Routing Seq Number"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "Operation Note" window. It has its own NoteObject composite, separate
		/// from the two on the main window because the window name in its lookup differs.
		/// </summary>
		[OriginalNameAttribute("Operation Note")]
		public class OperationNoteWindow : WindowProxy
		{
			
			protected internal OperationNoteWindow() : 
					base(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"])
			{
			}
			
			[OriginalNameAttribute("(L) Text5")]
			public FieldWithEvents<string> LocalText5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["(L) Text5"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["NoteObject"])));
				}
			}
			
			[OriginalNameAttribute("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["Operation ID"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("(L) New Operation Note")]
			public PushButton LocalNewOperationNote
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Operation Note"].Fields["(L) New Operation Note"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "Additional Options" window, which exposes one boolean field and an exit
		/// button.
		/// </summary>
		[OriginalNameAttribute("Additional Options")]
		public class AdditionalOptionsWindow : WindowProxy
		{
			
			protected internal AdditionalOptionsWindow() : 
					base(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Additional Options"])
			{
			}
			
			[OriginalNameAttribute("HZ_Inactive")]
			public FieldWithEvents<bool> HzInactive
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Additional Options"].Fields["HZ_Inactive"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Additional Options"].Fields["Exit Button HZ"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "Copy Traveler" window, which holds a document number, a sequence number
		/// and its buttons.
		/// </summary>
		[OriginalNameAttribute("Copy Traveler")]
		public class CopyTravelerWindow : WindowProxy
		{
			
			protected internal CopyTravelerWindow() : 
					base(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"])
			{
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("Copy Button")]
			public PushButton CopyButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Copy Button"]));
				}
			}
			
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Production_Traveler"].Windows["Copy Traveler"].Fields["Zoom Button"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form's OPEN procedure. It holds its own static singleton, which the
		/// form's Dispose does not clear, so one OpenProcedure object is shared across form proxy
		/// instances.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Set on the first _Instance read and never reset in this class.
			/// </summary>
			private static HmsProductionTravelerForm.OpenProcedure instance;
			/// <summary>
			/// Created empty on the first UserProperties read. The same dictionary object is
			/// returned afterwards, so entries added by callers persist on the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until the first Documentation read, which replaces it with an empty string.
			/// Nothing in this class assigns it another value.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Used to attach to an event that occurs BEFORE the script executes.  Often used
			/// to view or modify input parameters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler to run before the script. Removal calls RemoveEventHandler
				// without an attach type, for both the Before and After events.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Used to attach to an event that occurs AFTER the script executes.  Often used
			/// to view or modify output parameters.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers the handler to run after the script. The add differs from
				// InvokeBeforeOriginal only in the AttachType passed.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure() : 
					base()
			{
			}
			
			/// <summary>
			/// Looks up the OPEN procedure by form and procedure name on every access, including
			/// each Invoke call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_Production_Traveler"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// The leading underscore in this static property's name is not CLS compliant, so the
			/// attribute marks the member as such. FormProcedures.Open returns this same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static HmsProductionTravelerForm.OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new HmsProductionTravelerForm.OpenProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						// Builds the dictionary in a local and then assigns it, so the field is
						// only set to a complete object.
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler; a delegate of any other type makes
			/// the cast throw InvalidCastException. Each call builds new InvokeEventArgs from the
			/// argument array, so a handler sees the values that array holds at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler ___handler = ((InvokeEventHandler)(handler));
				___handler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the four parameters into argument slots 0 to 3 in declaration order.
			/// InvokeEventArgs reads those same indexes, so the order must stay in step with it.
			/// After the script runs, slot 3 is unboxed as short and copied into RouterSeq unless
			/// that field is anchored. For example, a script that sets slot 3 to 12 leaves
			/// RouterSeq.Value at 12.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Return, ref Microsoft.Dexterity.Bridge.Field<short> RouterSeq)
			{
				Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
				invokeArgs[0] = PrimitiveToArgument(WoNum);
				invokeArgs[1] = PrimitiveToArgument(Router);
				invokeArgs[2] = PrimitiveToArgument(Return);
				invokeArgs[3] = PrimitiveToArgument(RouterSeq);
				// Runs the script with no invoke options, using the array just built. Slot 3 is
				// read back only after this call returns.
				this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!RouterSeq.IsAnchored)
				{
					// An unboxing cast: it needs the slot to hold a boxed short exactly, and a
					// boxed int or another type throws InvalidCastException.
					RouterSeq.Value = ((short)(invokeArgs[3].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain values. It converts each value to the field wrapper
			/// type, calls the field overload, then converts the possibly updated RouterSeq wrapper
			/// back to short. A caller passing 0 gets the value the script left in slot 3.
			/// </summary>
			public void Invoke(string WoNum, string Router, bool Return, ref short RouterSeq)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Router = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Router));
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Return = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Return));
				Microsoft.Dexterity.Bridge.Field<short> _RouterSeq = ((Microsoft.Dexterity.Bridge.Field<short>)(RouterSeq));
				this.Invoke(_WoNum, _Router, _Return, ref _RouterSeq);
				// Copies the result back after the call, because _RouterSeq is a separate wrapper
				// and not the caller's variable.
				RouterSeq = ((short)(_RouterSeq));
			}
			
			/// <summary>
			/// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal. The sender is
			/// the OpenProcedure instance, as passed by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Takes a snapshot of the four arguments at construction. The getters return these
			/// cached copies, so later changes made straight to the argument array are not seen
			/// through inParam1 to inParam3.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _WoNum;
				private string _Router;
				private bool _Return;
				private short _RouterSeq;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType turns each slot value into the declared type. A null slot
					// becomes a null string, but null in slot 2 or 3 throws InvalidCastException.
					// A numeric slot 3 outside the short range, such as 40000, throws
					// OverflowException.
					this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._Router = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._Return = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					this._RouterSeq = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// The generic names map by position: inParam1 is the work order number and
				/// inParam2 is the router.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._WoNum;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._Router;
					}
				}
				
				/// <summary>
				/// inParam3 is the boolean third argument passed to OPEN.
				/// </summary>
				public virtual bool inParam3
				{
					get
					{
						return this._Return;
					}
				}
				
				/// <summary>
				/// The only settable parameter. The setter updates both the cached copy and
				/// argument slot 3, so a later read of that slot returns the value a handler
				/// assigned.
				/// </summary>
				public virtual short inoutParam4
				{
					get
					{
						return this._RouterSeq;
					}
					set
					{
						this._RouterSeq = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Procedure holder returned by the form's Procedures property. Open does not belong to any
		/// form instance: it returns the static OpenProcedure singleton.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so the form's Functions property exposes no functions for this form.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Table holder owned by one form object. Each table wrapper is constructed on first read,
		/// with the form's name, and cached. A new form proxy created after Dispose builds its own
		/// FormTables, and with it new table wrappers.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Every cache field starts null and is set once by its property getter. No member of
			/// this class clears them.
			/// </summary>
			private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
			private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
			private IvItemMstrTable _IvItemMstr;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionMstrHistTable _IvProductionMstrHist;
			private PmVendorMstrTable _PmVendorMstr;
			private IvProductionTimeTable _IvProductionTime;
			private GlAccountMstrTable _GlAccountMstr;
			private IvProductionBatchesTable _IvProductionBatches;
			private IvBomSetp2Table _IvBomSetp2;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// The table properties share one pattern: a null check, construction with
			/// "HMS_Production_Traveler" and return of the cached object. Repeated reads give the
			/// same wrapper, unlike the window field properties.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
			public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd
			{
				get
				{
					if ((this._TaltetraRoutingHdrPrd == null))
					{
						this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_Production_Traveler");
					}
					return this._TaltetraRoutingHdrPrd;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
			public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
			{
				get
				{
					if ((this._TaltetraRoutingStepsPrd == null))
					{
						this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Production_Traveler");
					}
					return this._TaltetraRoutingStepsPrd;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
					if ((this._TaltetraProductionOperationsSetup == null))
					{
						this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Production_Traveler");
					}
					return this._TaltetraProductionOperationsSetup;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if ((this._TaltetraWorkCenterSetup == null))
					{
						this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Production_Traveler");
					}
					return this._TaltetraWorkCenterSetup;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if ((this._TaltetraCostCenterSetup == null))
					{
						this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Production_Traveler");
					}
					return this._TaltetraCostCenterSetup;
				}
			}
			
			/// <summary>
			/// Wrappers for tables such as the item master, vendor master and account master are
			/// created the same way as the routing tables, with the same form name.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("HMS_Production_Traveler");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp == null))
					{
						this._IvBomSetp = new IvBomSetpTable("HMS_Production_Traveler");
					}
					return this._IvBomSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						this._IvProductionMstr = new IvProductionMstrTable("HMS_Production_Traveler");
					}
					return this._IvProductionMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if ((this._IvProductionMstrHist == null))
					{
						this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Production_Traveler");
					}
					return this._IvProductionMstrHist;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((this._PmVendorMstr == null))
					{
						this._PmVendorMstr = new PmVendorMstrTable("HMS_Production_Traveler");
					}
					return this._PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Time")]
			public IvProductionTimeTable IvProductionTime
			{
				get
				{
					if ((this._IvProductionTime == null))
					{
						this._IvProductionTime = new IvProductionTimeTable("HMS_Production_Traveler");
					}
					return this._IvProductionTime;
				}
			}
			
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if ((this._GlAccountMstr == null))
					{
						this._GlAccountMstr = new GlAccountMstrTable("HMS_Production_Traveler");
					}
					return this._GlAccountMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches
			{
				get
				{
					if ((this._IvProductionBatches == null))
					{
						this._IvProductionBatches = new IvProductionBatchesTable("HMS_Production_Traveler");
					}
					return this._IvProductionBatches;
				}
			}
			
			/// <summary>
			/// IvBomSetp2 is a separate table type and cache field from IvBomSetp, each built and
			/// cached on its own.
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if ((this._IvBomSetp2 == null))
					{
						this._IvBomSetp2 = new IvBomSetp2Table("HMS_Production_Traveler");
					}
					return this._IvBomSetp2;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so the form's Commands property exposes no commands for this form.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
