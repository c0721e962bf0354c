/*
 * Wraps the Dexterity form "HMS_Production_Cost_Center_Entry" in a typed proxy so .NET code can
 * reach its windows, fields and buttons by property instead of by string lookups. The one shared
 * proxy is created on the first read of Instance. Its three window proxies are created the first
 * time each property is read and then kept. Field accessors on the main window cache nothing: each
 * read resolves form, window and field by name from root.Dictionary and casts the result to a
 * typed field proxy. Dispose removes the form from root.Dictionary.Forms and clears the shared
 * instance, so the next read of Instance builds a new proxy against the dictionary as it then
 * stands.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Production_Cost_Center_Entry")]
	public partial class HmsProductionCostCenterEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Shared proxy behind Instance. It is null until the first read and is set back to null by
		/// Dispose, which is what lets a disposed form be rebuilt on demand.
		/// </summary>
		static HmsProductionCostCenterEntryForm instance;
		/// <summary>
		/// Read and written only through Disposed_. It makes the removal in Dispose run at most
		/// once for a given proxy object, however many times Dispose is called.
		/// </summary>
		private bool disposed = false;

		#region Constructors, Finalizer and Extrinsic Invocation

		// Extrinsic Invocation
		// This constructor will use the dictionary name to retrieve the form
		protected HmsProductionCostCenterEntryForm() : base(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"])
		{
		}

		/// <summary>
		/// Passes true so the removal branch runs. Calling it twice is harmless because the second
		/// call finds Disposed_ already set and skips the removal.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Overridable disposal core. Only the managedResources == true path does any work, and all
		/// of that work happens inside the Disposed_ guard below.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// A false argument returns at once, leaving the form registered and the static
			// instance untouched.
			if (!managedResources) return;

			// Checking the flag before removing keeps a repeated Dispose from asking the
			// collection to remove the same form a second time.
			if (!Disposed_) {
				// Looks up the form by the same name the constructor used and removes that form
				// object from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"]);
				// Set only after the removal call returns, so if the removal throws, the proxy
				// still counts as not disposed.
				Disposed_ = true;
				// Clearing the static reference means the next Instance read constructs a fresh
				// proxy rather than handing back this disposed one.
				instance = null;
			}
		}

		#endregion

		#region Procedures, Functions, Commands and Tables

		/// <summary>
		/// Each of the four collections is created once per proxy and returned unchanged by its
		/// property. The `new` modifier hides the matching FormProxy member, so callers typed as
		/// this class get these objects, while callers holding a FormProxy reference get the base
		/// members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Returns the same procedures object on every read.
		/// </summary>
		public new FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Returns the same functions object on every read.
		/// </summary>
		public new FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		private FormTables tables = new FormTables();
		/// <summary>
		/// Returns the same tables object on every read.
		/// </summary>
		public new FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Returns the same commands object on every read.
		/// </summary>
		public new FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		#endregion

		#region Forms, Windows and Record Buffers

		/// <summary>
		/// Lazy accessor for the single proxy. Because the constructor is protected, this property
		/// is the way other code in the assembly obtains the form, and it creates the proxy only
		/// when instance is null.
		/// </summary>
		internal static HmsProductionCostCenterEntryForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsProductionCostCenterEntryForm();
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag through this
		/// property.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[global::Microsoft.Dexterity.Bridge.OriginalName("Production Cost Center Entry")]
		public ProductionCostCenterEntryWindow ProductionCostCenterEntry
		{
			// Creates the window proxy on the first read and returns that same object afterwards.
			// The window proxy's own constructor resolves the window by name at that point.
			get
			{
				if (_ProductionCostCenterEntry == null)
					_ProductionCostCenterEntry = new ProductionCostCenterEntryWindow();
				return _ProductionCostCenterEntry;
			}
		}
		/// <summary>
		/// Null until ProductionCostCenterEntry is first read. Dispose does not reset it; Dispose
		/// only clears the static instance.
		/// </summary>
		private ProductionCostCenterEntryWindow _ProductionCostCenterEntry = null;

		[global::Microsoft.Dexterity.Bridge.OriginalName("Time Entry Detail")]
		public TimeEntryDetailWindow TimeEntryDetail
		{
			// Same lazy pattern as the main window: one TimeEntryDetailWindow per form proxy,
			// created on demand.
			get
			{
				if (_TimeEntryDetail == null)
					_TimeEntryDetail = new TimeEntryDetailWindow();
				return _TimeEntryDetail;
			}
		}
		/// <summary>
		/// Null until TimeEntryDetail is first read.
		/// </summary>
		private TimeEntryDetailWindow _TimeEntryDetail = null;

		[global::Microsoft.Dexterity.Bridge.OriginalName("Operation Note")]
		public OperationNoteWindow OperationNote
		{
			get
			{
				// Same lazy pattern: one OperationNoteWindow per form proxy, created on demand.
				if (_OperationNote == null)
					_OperationNote = new OperationNoteWindow();
				return _OperationNote;
			}
		}
		/// <summary>
		/// Null until OperationNote is first read.
		/// </summary>
		private OperationNoteWindow _OperationNote = null;

		[global::Microsoft.Dexterity.Bridge.OriginalName("Production Cost Center Entry")]
		public partial class ProductionCostCenterEntryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Resolves the window by form name and then window name when the proxy is built.
			/// Protected internal access keeps construction within this assembly and derived types;
			/// code outside reaches the window through the form's property.
			/// </summary>
			protected internal ProductionCostCenterEntryWindow() : base(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"]) { }

			[global::Microsoft.Dexterity.Bridge.OriginalName("Time Entry Scroll")]
			public TimeEntryScrollScrollingWindow TimeEntryScroll
			{
				get
				{
					// The scrolling window proxy is created once per main-window proxy and reused
					// on later reads.
					if (_TimeEntryScroll == null)
						_TimeEntryScroll = new TimeEntryScrollScrollingWindow();
					return _TimeEntryScroll;
				}
			}
			private TimeEntryScrollScrollingWindow _TimeEntryScroll = null;

			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) Extended Cost times Qty To Post")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtendedCostTimesQtyToPost
			{
				// Each field accessor repeats the full lookup chain of form, window and field by
				// name on every read, then applies an explicit cast. If the field object is not of
				// the stated proxy type, the cast throws InvalidCastException. Cache the returned
				// value in a local when you read a field repeatedly.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Extended Cost times Qty To Post"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) Total Labor")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalLabor
			{
				// Typed as decimal, like the other cost and amount fields on this window.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Total Labor"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) Total Overhead")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalOverhead
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Total Overhead"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				// String-valued field. Its proxy type argument is string, whereas the cost fields
				// use decimal.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Document Number"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Add Time Cost to Finished Good Cost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AddTimeCostToFinishedGoodCost
			{
				// Boolean field. Reading or assigning it through the proxy goes to the named field
				// on the live window.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Add Time Cost to Finished Good Cost"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StandardCost
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Standard Cost"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Hours to Build")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> EstimatedHoursToBuild
			{
				// Whole hours are typed int, while the matching minutes fields further down are
				// decimal, so a duration split across the two pairs mixes numeric types.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Estimated Hours to Build"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild
			{
				// Integer like EstimatedHoursToBuild; pair it with MinutesToBuild to get the full
				// duration.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Hours to Build"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild
			{
				// Decimal, unlike the int hours fields. Convert explicitly when combining, for
				// example 2 hours and 30 minutes becomes 2 * 60 + 30.0m = 150 minutes.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Minutes to Build"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Minutes to Build")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EstimatedMinutesToBuild
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Estimated Minutes to Build"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Labor")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EstimatedLabor
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Estimated Labor"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Overhead")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EstimatedOverhead
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Estimated Overhead"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				// Buttons are cast to PushButton rather than FieldWithEvents<T>, so they carry no
				// typed value.
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Save Button"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Clear Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Clear Button"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("BrowseBox")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				// String-typed field, resolved by name on every read like the others.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["BrowseBox"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Top of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Top of File Button - Toolbar"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Previous Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Previous Button - Toolbar"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Next Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Next Button - Toolbar"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("End of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["End of File Button - Toolbar"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Sort By")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				// SingleSelectList<short>, so its value is a short rather than the displayed text.
				get { return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Sort By"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Present Button - Toolbar"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar ")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				// The lookup string ends with a space, in both the attribute and the Fields key.
				// It must stay character-for-character identical to the stored name, so do not
				// trim it.
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Absent Button - Toolbar "])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				// Resolved and cast the same way as the other PushButton accessors.
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 1"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Dummy Note Show Hide")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				// Typed short, unlike the Boolean flag fields below.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Dummy Note Show Hide"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Note Name")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Name"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Save Record")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				// This and the next three Boolean fields are resolved by name on each read like
				// every other accessor. Nothing in this file sets them.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Save Record"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Display Existing Record"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Handle Changes")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Handle Changes"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) Changed")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged
			{
				// Boolean, read through the same by-name lookup as the other fields.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Changed"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Dummy Record Note Show Hide")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide
			{
				// Short-typed companion to DummyNoteShowHide, with its own field name.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Dummy Record Note Show Hide"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
			{
				// Typed decimal even though it is named an index, so assign it a decimal value.
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Index"])); }
			}

			[global::Microsoft.Dexterity.Bridge.OriginalName("Scroll Shrink Switch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
			{
				// Another SingleSelectList<short>; read and set its value as a short, as with
				// SortBy.
				get { return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Scroll Shrink Switch"])); }
			}

		}

		#endregion
	}
}
