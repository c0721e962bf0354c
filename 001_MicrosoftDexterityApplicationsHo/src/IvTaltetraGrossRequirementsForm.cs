using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity IV_TALTETRA_Gross_Requirements form.
	/// </summary>
	[OriginalName("IV_TALTETRA_Gross_Requirements")]
	public class IvTaltetraGrossRequirementsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the one proxy handed out by Instance. Dispose clears it, so the next access to
		/// Instance builds a new proxy.
		/// </summary>
		private static IvTaltetraGrossRequirementsForm instance;
		/// <summary>
		/// Set once by Dispose(bool). It keeps the form from being removed from the dictionary's
		/// form collection a second time.
		/// </summary>
		private bool disposed;
		private IvGrossRequirementsWindow _IvGrossRequirements;
		private GrPrintOptionsWindow _GrPrintOptions;
		/// <summary>
		/// The four containers are created with the proxy and live as long as it does. The property
		/// getters always return these same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Releases resources used by the IvTaltetraGrossRequirementsForm form.
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so Dispose is the only path that removes the form and resets the
			// singleton.
			Dispose(true);
		}

		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used
		/// by the form, and optionally releases the managed resources.
		/// </summary>
		///<param name="managedResources">true to release both managed and unmanaged resources;
		///false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing happens, because this proxy holds no unmanaged resources of its
			// own.
			if (managedResources)
			{
				// Guards the removal so repeated Dispose calls are no-ops instead of a second
				// Remove on the form collection.
				if (!Disposed_)
				{
					// Removes the form from the dictionary's form collection by the same name the
					// constructor used. The name must match exactly.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"]);
					// Marked disposed before the singleton is cleared. If Remove throws, neither
					// step runs and a later Dispose can try again.
					Disposed_ = true;
					// Clearing the static lets Instance create a fresh proxy. Any caller still
					// holding the old reference keeps its cached window and table objects.
					instance = null;
				}
			}
		}

		/// <summary>
		/// The <see cref="FormProcedures"/> container for this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		/// <summary>
		/// The <see cref="FormFunctions"/> container for this form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		/// <summary>
		/// The <see cref="FormTables"/> container for this form.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}

		/// <summary>
		/// The <see cref="FormCommands"/> container for this form.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// Binds the proxy to the dictionary form by name. The constructor is protected so that
		/// callers go through Instance, and a derived class can still reuse it.
		/// </summary>
		protected IvTaltetraGrossRequirementsForm() : base(root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"]) { }

		/// <summary>
		/// Gets the single instance of this form.
		/// </summary>
		internal static IvTaltetraGrossRequirementsForm Instance
		{
			// Created on first access and reused until Dispose clears it. There is no locking
			// around the null check.
			get
			{
				if (instance == null)
				{
					instance = new IvTaltetraGrossRequirementsForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Wraps the disposed flag; only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Gets the contained object for the Dexterity IV_TALTETRA_Gross_Requirements.IV_Gross_Requirements window.
		/// </summary>
		[OriginalName("IV Gross Requirements")]
		public IvGrossRequirementsWindow IvGrossRequirements
		{
			// The window proxy is created on first use and cached for the life of this form proxy.
			// Every call then returns the same object.
			get
			{
				if (this._IvGrossRequirements == null)
				{
					this._IvGrossRequirements = new IvGrossRequirementsWindow();
				}
				return this._IvGrossRequirements;
			}
		}

		/// <summary>
		/// Gets the contained object for the Dexterity IV_TALTETRA_Gross_Requirements.GR_Print_Options window.
		/// </summary>
		[OriginalName("GR Print Options")]
		public GrPrintOptionsWindow GrPrintOptions
		{
			// Created lazily and cached like IvGrossRequirements. This window's proxy is
			// independent of the main window's proxy.
			get
			{
				if (this._GrPrintOptions == null)
				{
					this._GrPrintOptions = new GrPrintOptionsWindow();
				}
				return this._GrPrintOptions;
			}
		}
		#region Windows

		/// <summary>
		/// Represents the Dexterity IV_TALTETRA_Gross_Requirements.IV_Gross_Requirements window.
		/// </summary>
		[OriginalName("IV Gross Requirements")]
		public class IvGrossRequirementsWindow : WindowProxy
		{
			/// <summary>
			/// Cached by QtyScroll. The scrolling window object itself is looked up again by name
			/// on each event add or remove.
			/// </summary>
			private QtyScrollScrollingWindow _QtyScroll;

			/// <summary>
			/// Looks the window up by its display name, which contains spaces. That name differs
			/// from the underscored name in the summary.
			/// </summary>
			protected internal IvGrossRequirementsWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"]) { }
			/// <summary>
			/// Gets the contained object for the Dexterity IV_TALTETRA_Gross_Requirements.Qty_Scroll scrolling window.
			/// </summary>
			[OriginalName("Qty Scroll")]
			public QtyScrollScrollingWindow QtyScroll
			{
				// Created once per window proxy and reused, so event subscriptions always go
				// through one wrapper.
				get
				{
					if (this._QtyScroll == null)
					{
						this._QtyScroll = new QtyScrollScrollingWindow();
					}
					return this._QtyScroll;
				}
			}

			/// <summary>
			/// Represents the Dexterity Item_Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				// Each field getter resolves the field by name on every call and casts it. If the
				// dictionary field's type differs from the generic type here, the cast throws
				// InvalidCastException.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Item Number"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY field.
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<Decimal> Qty
			{
				// The field is held as Decimal; reads and writes go through
				// FieldWithEvents<Decimal>.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["QTY"]; }
			}

			/// <summary>
			/// Represents the Dexterity Redisplay_Button control.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				// Push buttons are cast to PushButton rather than FieldWithEvents, so they expose
				// button events, not a typed value.
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Redisplay Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity OK_Button control.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["OK Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity Clear_Button control.
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Clear Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity BrowseBox field.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<String> BrowseBox
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["BrowseBox"]; }
			}

			/// <summary>
			/// Represents the Dexterity Next_Button___Toolbar control.
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Next Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Previous_Button___Toolbar control.
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Previous Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity End_of_File_Button___Toolbar control.
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["End of File Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Top_of_File_Button___Toolbar control.
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Top of File Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Lookup_Button_1 control.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Lookup Button 1"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity Display_Existing_Record field.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Display Existing Record"]; }
			}

			/// <summary>
			/// Represents the Dexterity Note_Present_Button___Toolbar control.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Note_Absent_Button___Toolbar control.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Note Absent Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Dummy_Note_Show_Hide field.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				// Typed as Int16, so values set through this field must fit in a 16-bit signed
				// integer.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Dummy Note Show Hide"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Comp_Maint_Button control.
			/// </summary>
			[OriginalName("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Comp Maint Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Item_Inquiry_Button control.
			/// </summary>
			[OriginalName("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Item Inquiry Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Subassembly_Prompt field.
			/// </summary>
			[OriginalName("(L) Subassembly Prompt")]
			public FieldWithEvents<String> LocalSubassemblyPrompt
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Subassembly Prompt"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_SOP_Zoom control.
			/// </summary>
			[OriginalName("(L) SOP Zoom")]
			public PushButton LocalSopZoom
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) SOP Zoom"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_FG_Item__Zoom control.
			/// </summary>
			[OriginalName("(L) FG Item  Zoom")]
			public PushButton LocalFgItemZoom
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) FG Item  Zoom"]; }
			}

			/// <summary>
			/// Represents the Dexterity Scroll_Expand_Switch field.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				// List fields are SingleSelectList<Int16>; the selected item is an Int16 value.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Scroll Expand Switch"]; }
			}

			/// <summary>
			/// Represents the Dexterity Scroll_Shrink_Switch field.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Scroll Shrink Switch"]; }
			}

			/// <summary>
			/// Represents the Dexterity Sort_By field.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Sort By"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Cpnt_Inquiry_Lines control.
			/// </summary>
			[OriginalName("(L) Cpnt Inquiry Lines")]
			public PushButton LocalCpntInquiryLines
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Cpnt Inquiry Lines"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Cpnt_Maint_Lines control.
			/// </summary>
			[OriginalName("(L) Cpnt Maint Lines")]
			public PushButton LocalCpntMaintLines
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Cpnt Maint Lines"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Item_Qty_Inquiry_Lines control.
			/// </summary>
			[OriginalName("(L) Item Qty Inquiry Lines")]
			public PushButton LocalItemQtyInquiryLines
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Item Qty Inquiry Lines"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Qty_Zoom_1 control.
			/// </summary>
			[OriginalName("(L) Qty Zoom 1")]
			public PushButton LocalQtyZoom1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Qty Zoom 1"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Total_Components field.
			/// </summary>
			[OriginalName("(L) Total Components")]
			public FieldWithEvents<Int32> LocalTotalComponents
			{
				// The only Int32 field on this window; its values must fit in a 32-bit signed
				// integer.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Total Components"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_#_of_Iterations field.
			/// </summary>
			[OriginalName("(L) # of Iterations")]
			public FieldWithEvents<Int16> LocalOfIterations
			{
				// The property name drops the "#" from the dictionary name, but the lookup key
				// keeps it and must stay as written.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) # of Iterations"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Include_Attrition_CB field.
			/// </summary>
			[OriginalName("(L) Include Attrition CB")]
			public FieldWithEvents<Boolean> LocalIncludeAttritionCb
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Include Attrition CB"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Sort_GB field.
			/// </summary>
			[OriginalName("(L) Sort GB")]
			public FieldWithEvents<Int16> LocalSortGb
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Sort GB"]; }
			}

			/// <summary>
			/// Represents the Dexterity Total_Amount_1 field.
			/// </summary>
			[OriginalName("Total Amount[1]")]
			public FieldWithEvents<Decimal> TotalAmount1
			{
				// The bracketed "[1]" is part of the lookup key, which selects the first element
				// of the array field.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Total Amount[1]"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Recalc_Qtys field.
			/// </summary>
			[OriginalName("(L) Recalc Qtys")]
			public FieldWithEvents<Boolean> LocalRecalcQtys
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Recalc Qtys"]; }
			}

			/// <summary>
			/// Represents the Dexterity Decimal_Places_Currency field.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Decimal Places Currency"]; }
			}

			/// <summary>
			/// Represents the Dexterity Decimal_Places_QTYS field.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Decimal Places QTYS"]; }
			}

			/// <summary>
			/// Represents the Dexterity Print_Button control.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Print Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_First_Qty field.
			/// </summary>
			[OriginalName("(L) First Qty")]
			public FieldWithEvents<Decimal> LocalFirstQty
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) First Qty"]; }
			}

			/// <summary>
			/// Represents the Dexterity Use_WIP field.
			/// </summary>
			[OriginalName("Use WIP")]
			public FieldWithEvents<Boolean> UseWip
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Use WIP"]; }
			}

			/// <summary>
			/// Represents the Dexterity Use_MPS field.
			/// </summary>
			[OriginalName("Use MPS")]
			public FieldWithEvents<Boolean> UseMps
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["Use MPS"]; }
			}

			/// <summary>
			/// Represents the Dexterity WindowHelp control.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["WindowHelp"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Show_MakeBuy field.
			/// </summary>
			[OriginalName("(L) Show MakeBuy")]
			public FieldWithEvents<Boolean> LocalShowMakeBuy
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].Fields["(L) Show MakeBuy"]; }
			}
		}

		/// <summary>
		/// Represents the Dexterity IV_TALTETRA_Gross_Requirements.GR_Print_Options window.
		/// </summary>
		[OriginalName("GR Print Options")]
		public class GrPrintOptionsWindow : WindowProxy
		{
			/// <summary>
			/// Cached by OptionsScroll, in the same way as the main window's Qty Scroll.
			/// </summary>
			private OptionsScrollScrollingWindow _OptionsScroll;

			/// <summary>
			/// Bound to the print options window by its display name.
			/// </summary>
			protected internal GrPrintOptionsWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"]) { }
			/// <summary>
			/// Gets the contained object for the Dexterity IV_TALTETRA_Gross_Requirements.Options_Scroll scrolling window.
			/// </summary>
			[OriginalName("Options Scroll")]
			public OptionsScrollScrollingWindow OptionsScroll
			{
				get
				{
					if (this._OptionsScroll == null)
					{
						this._OptionsScroll = new OptionsScrollScrollingWindow();
					}
					return this._OptionsScroll;
				}
			}

			/// <summary>
			/// Represents the Dexterity Sort_By field.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				// Same dictionary name as the main window's Sort By field, but resolved under "GR
				// Print Options". The two are separate fields.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Sort By"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Item Number"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Short_Name field.
			/// </summary>
			[OriginalName("Item Short Name")]
			public FieldWithEvents<String> ItemShortName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Item Short Name"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Generic_Description field.
			/// </summary>
			[OriginalName("Item Generic Description")]
			public FieldWithEvents<String> ItemGenericDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Item Generic Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Class_Code field.
			/// </summary>
			[OriginalName("Item Class Code")]
			public FieldWithEvents<String> ItemClassCode
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Item Class Code"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_To_Description field.
			/// </summary>
			[OriginalName("(L) To Description")]
			public FieldWithEvents<String> LocalToDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) To Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_To_Item field.
			/// </summary>
			[OriginalName("(L) To Item")]
			public FieldWithEvents<String> LocalToItem
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) To Item"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_To_Short_Name field.
			/// </summary>
			[OriginalName("(L) To Short Name")]
			public FieldWithEvents<String> LocalToShortName
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) To Short Name"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_To_Generic field.
			/// </summary>
			[OriginalName("(L) To Generic")]
			public FieldWithEvents<String> LocalToGeneric
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) To Generic"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_To_Class field.
			/// </summary>
			[OriginalName("(L) To Class")]
			public FieldWithEvents<String> LocalToClass
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) To Class"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Compile_Like_Cpnts field.
			/// </summary>
			[OriginalName("(L) Compile Like Cpnts")]
			public FieldWithEvents<Boolean> LocalCompileLikeCpnts
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) Compile Like Cpnts"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Include_Attrition_CB field.
			/// </summary>
			[OriginalName("(L) Include Attrition CB")]
			public FieldWithEvents<Boolean> LocalIncludeAttritionCb
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) Include Attrition CB"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Recalc_Qtys field.
			/// </summary>
			[OriginalName("(L) Recalc Qtys")]
			public FieldWithEvents<Boolean> LocalRecalcQtys
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) Recalc Qtys"]; }
			}

			/// <summary>
			/// Represents the Dexterity Print_Button control.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Print Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity Scroll_Expand_Switch field.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Scroll Expand Switch"]; }
			}

			/// <summary>
			/// Represents the Dexterity Scroll_Shrink_Switch field.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Scroll Shrink Switch"]; }
			}

			/// <summary>
			/// Represents the Dexterity Note_Present_Button___Toolbar control.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>
			/// Represents the Dexterity Note_Absent_Button___Toolbar control.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The lookup key ends with a space, unlike the main window's key. It must stay
				// exactly as written or the lookup fails.
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Note Absent Button - Toolbar "]; }
			}

			/// <summary>
			/// Represents the Dexterity Dummy_Note_Show_Hide field.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Dummy Note Show Hide"]; }
			}

			/// <summary>
			/// Represents the Dexterity Mark_All control.
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Mark All"]; }
			}

			/// <summary>
			/// Represents the Dexterity Mark_None control.
			/// </summary>
			[OriginalName("Mark None")]
			public PushButton MarkNone
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Mark None"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Mark_Button control.
			/// </summary>
			[OriginalName("(L) Mark Button")]
			public PushButton LocalMarkButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) Mark Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_View_Marked_Button control.
			/// </summary>
			[OriginalName("(L) View Marked Button")]
			public PushButton LocalViewMarkedButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) View Marked Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_View_All_Button control.
			/// </summary>
			[OriginalName("(L) View All Button")]
			public PushButton LocalViewAllButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) View All Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Which_Fill? field.
			/// </summary>
			[OriginalName("(L) Which Fill?")]
			public FieldWithEvents<Int16> LocalWhichFill
			{
				// The "?" in the dictionary name is kept in the lookup key even though the
				// property name drops it.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["(L) Which Fill?"]; }
			}

			/// <summary>
			/// Represents the Dexterity Lookup_Button_1 control.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Lookup Button 1"]; }
			}

			/// <summary>
			/// Represents the Dexterity Lookup_Button_2 control.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["Lookup Button 2"]; }
			}

			/// <summary>
			/// Represents the Dexterity WindowHelp control.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].Fields["WindowHelp"]; }
			}
		}
		#endregion

		#region ScrollingWindows

		/// <summary>
		/// Represents the Dexterity IV_TALTETRA_Gross_Requirements.IV_Gross_Requirements.Qty_Scroll scrolling window.
		/// </summary>
		[OriginalName("Qty Scroll")]
		public class QtyScrollScrollingWindow
		{
			/// <summary>
			/// Resolved on every access, so each event add or remove goes to the dictionary's
			/// scrolling window and not to a copy held here.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"]; }
			}

			/// <summary>
			/// Holds no state of its own; every member forwards to the scrolling window found by
			/// name.
			/// </summary>
			protected internal QtyScrollScrollingWindow() { }
			/// <summary>
			/// Fires before the default LineChange event handler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Before-original handlers take a CancelEventArgs. Setting Cancel there can stop
				// the default LineChange handling.
				add { this.scroll.LineChangeBeforeOriginal += value; }
				// Removal only takes effect when passed the same delegate that was added.
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineChange event handler. These events will occur when a value in a scrolling window is changed and committed by the user, or is changed through the SetValue method.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				// Runs after the default handler, so field values seen here already reflect its
				// processing.
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineDelete event handler.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineDelete event handler.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineFill event handler.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				// Fires for each line as the scrolling window fills. Work done here repeats once
				// per displayed line.
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineFill event handler.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineInsert event handler.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineInsert event handler.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineLeave event handler.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineLeave event handler.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineEnter event handler.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineEnter event handler.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Gets the value indicating whether a scrolling window value or its record has changed.
			/// This value is true if the value of the current control in a scrolling window or its
			/// record has changed since the start of the data entry transaction or since the
			/// command level was last reduced. This value is similar to the IsChangedScroll command
			/// form property, but pertains only to this scrolling window.
			/// </summary>
			public Boolean IsChanged
			{
				// Reads and writes go straight to the scrolling window. Setting false clears the
				// changed state for this scrolling window only.
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Represents the Dexterity Decimal_Places_Currency field.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency
			{
				// Scrolling window fields are looked up through the window and then the scrolling
				// window name. The same field name exists on the parent window as a separate
				// field.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Decimal Places Currency"]; }
			}

			/// <summary>
			/// Represents the Dexterity Decimal_Places_QTYS field.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Decimal Places QTYS"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Item Number"]; }
			}

			/// <summary>
			/// Represents the Dexterity Component_Item_QTY field.
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<Decimal> ComponentItemQty
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Component Item QTY"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY_Attrition field.
			/// </summary>
			[OriginalName("QTY Attrition")]
			public FieldWithEvents<Decimal> QtyAttrition
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["QTY Attrition"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY_Available_Signed field.
			/// </summary>
			[OriginalName("QTY Available Signed")]
			public FieldWithEvents<Decimal> QtyAvailableSigned
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["QTY Available Signed"]; }
			}

			/// <summary>
			/// Represents the Dexterity Current_Cost field.
			/// </summary>
			[OriginalName("Current Cost")]
			public FieldWithEvents<Decimal> CurrentCost
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Current Cost"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY_On_Hand field.
			/// </summary>
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<Decimal> QtyOnHand
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["QTY On Hand"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY_Allocated field.
			/// </summary>
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<Decimal> QtyAllocated
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["QTY Allocated"]; }
			}

			/// <summary>
			/// Represents the Dexterity Total_Amount_1 field.
			/// </summary>
			[OriginalName("Total Amount[1]")]
			public FieldWithEvents<Decimal> TotalAmount1
			{
				// Same dictionary name and array index as the window-level Total Amount[1], but
				// this key resolves the field inside Qty Scroll.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["IV Gross Requirements"].ScrollingWindows["Qty Scroll"].Fields["Total Amount[1]"]; }
			}
		}

		/// <summary>
		/// Represents the Dexterity IV_TALTETRA_Gross_Requirements.GR_Print_Options.Options_Scroll scrolling window.
		/// </summary>
		[OriginalName("Options Scroll")]
		public class OptionsScrollScrollingWindow
		{
			/// <summary>
			/// Resolved on every access, in the same way as QtyScrollScrollingWindow.scroll.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"]; }
			}

			protected internal OptionsScrollScrollingWindow() { }
			/// <summary>
			/// Fires before the default LineChange event handler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineChange event handler. These events will occur when a value in a scrolling window is changed and committed by the user, or is changed through the SetValue method.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineDelete event handler.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineDelete event handler.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineFill event handler.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineFill event handler.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineInsert event handler.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineInsert event handler.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineLeave event handler.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineLeave event handler.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Fires before the default LineEnter event handler.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Fires after the default LineEnter event handler.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Gets the value indicating whether a scrolling window value or its record has changed.
			/// This value is true if the value of the current control in a scrolling window or its
			/// record has changed since the start of the data entry transaction or since the
			/// command level was last reduced. This value is similar to the IsChangedScroll command
			/// form property, but pertains only to this scrolling window.
			/// </summary>
			public Boolean IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Finished_Item field.
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<String> ItemFinishedItem
			{
				// The lookup key mixes a space and an underscore, "Item Finished_Item". It must be
				// kept exactly as written.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["Item Finished_Item"]; }
			}

			/// <summary>
			/// Represents the Dexterity Item_Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["Item Description"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Select_CB field.
			/// </summary>
			[OriginalName("(L) Select CB")]
			public FieldWithEvents<Boolean> LocalSelectCb
			{
				// A per-line Boolean in Options Scroll, separate from the window-level buttons.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["(L) Select CB"]; }
			}

			/// <summary>
			/// Represents the Dexterity QTY_Forecasted field.
			/// </summary>
			[OriginalName("QTY Forecasted")]
			public FieldWithEvents<Decimal> QtyForecasted
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["QTY Forecasted"]; }
			}

			/// <summary>
			/// Represents the Dexterity (L)_Select_Button control.
			/// </summary>
			[OriginalName("(L) Select Button")]
			public PushButton LocalSelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["(L) Select Button"]; }
			}

			/// <summary>
			/// Represents the Dexterity Decimal_Places_QTYS field.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Gross_Requirements"].Windows["GR Print Options"].ScrollingWindows["Options Scroll"].Fields["Decimal Places QTYS"]; }
			}
		}
		#endregion

		#region Procedures

		/// <summary>
		/// Groups the Dexterity IV_TALTETRA_Gross_Requirements form procedures together.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Holds no members; it exists so that Procedures has a typed container.
			/// </summary>
			protected internal FormProcedures() { }
		}
		#endregion

		#region Functions

		/// <summary>
		/// Groups the Dexterity IV_TALTETRA_Gross_Requirements form functions together.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Holds no members; it exists so that Functions has a typed container.
			/// </summary>
			protected internal FormFunctions() { }
		}
		#endregion

		#region Tables

		/// <summary>
		/// Groups the Dexterity IV_TALTETRA_Gross_Requirements tables together.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created on first use and cached for the life of this container,
			/// so buffer state carries over between calls.
			/// </summary>
			private IvTaltetraGrossReqTempTable _IvTaltetraGrossReqTemp;
			private IvTaltetraGrossReqAttrTempTable _IvTaltetraGrossReqAttrTemp;
			private IvTaltetraGrossReqPrintTable _IvTaltetraGrossReqPrint;
			private IvTaltetraGrossReqHdrTempTable _IvTaltetraGrossReqHdrTemp;
			private IvItemMstrTable _IvItemMstr;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private IvBomSetpTable _IvBomSetp;
			private IvMrpQuantitiesTable _IvMrpQuantities;

			/// <summary>
			/// Created once by the owning form proxy; callers reach it through Tables.
			/// </summary>
			protected internal FormTables() { }
			/// <summary>
			/// Represents the Dexterity IV_TALTETRA_Gross_Req_TEMP table.
			/// </summary>
			[OriginalName("IV_TALTETRA_Gross_Req_TEMP")]
			public IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp
			{
				get
				{
					if (this._IvTaltetraGrossReqTemp == null)
					{
						// Passes the form name so the table proxy uses this form's copy of the
						// table rather than another form's.
						this._IvTaltetraGrossReqTemp = new IvTaltetraGrossReqTempTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvTaltetraGrossReqTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_TALTETRA_Gross_Req_Attr_TEMP table.
			/// </summary>
			[OriginalName("IV_TALTETRA_Gross_Req_Attr_TEMP")]
			public IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp
			{
				get
				{
					if (this._IvTaltetraGrossReqAttrTemp == null)
					{
						this._IvTaltetraGrossReqAttrTemp = new IvTaltetraGrossReqAttrTempTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvTaltetraGrossReqAttrTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_TALTETRA_Gross_Req_Print table.
			/// </summary>
			[OriginalName("IV_TALTETRA_Gross_Req_Print")]
			public IvTaltetraGrossReqPrintTable IvTaltetraGrossReqPrint
			{
				get
				{
					if (this._IvTaltetraGrossReqPrint == null)
					{
						this._IvTaltetraGrossReqPrint = new IvTaltetraGrossReqPrintTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvTaltetraGrossReqPrint;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_TALTETRA_Gross_Req_HDR_TEMP table.
			/// </summary>
			[OriginalName("IV_TALTETRA_Gross_Req_HDR_TEMP")]
			public IvTaltetraGrossReqHdrTempTable IvTaltetraGrossReqHdrTemp
			{
				get
				{
					if (this._IvTaltetraGrossReqHdrTemp == null)
					{
						this._IvTaltetraGrossReqHdrTemp = new IvTaltetraGrossReqHdrTempTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvTaltetraGrossReqHdrTemp;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_Item_MSTR table.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
						// The item master table is also bound through this form's name, so its
						// buffer belongs to this form.
						this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvItemMstr;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_Finished_Goods_BOM table.
			/// </summary>
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (this._IvFinishedGoodsBom == null)
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvFinishedGoodsBom;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_Item_MSTR_CPNT_BOM table.
			/// </summary>
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if (this._IvItemMstrCpntBom == null)
					{
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvItemMstrCpntBom;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_Production_MSTR table.
			/// </summary>
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (this._IvProductionMstr == null)
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvProductionMstr;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_Production_MSTR_CPNT table.
			/// </summary>
			[OriginalName("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if (this._IvProductionMstrCpnt == null)
					{
						this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvProductionMstrCpnt;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_BOM_SETP table.
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (this._IvBomSetp == null)
					{
						this._IvBomSetp = new IvBomSetpTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvBomSetp;
				}
			}

			/// <summary>
			/// Represents the Dexterity IV_MRP_Quantities table.
			/// </summary>
			[OriginalName("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities
			{
				get
				{
					if (this._IvMrpQuantities == null)
					{
						this._IvMrpQuantities = new IvMrpQuantitiesTable("IV_TALTETRA_Gross_Requirements");
					}
					return this._IvMrpQuantities;
				}
			}
		}
		#endregion

		#region Commands

		/// <summary>
		/// Groups the Dexterity IV_TALTETRA_Gross_Requirements form commands together.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Holds no members; it exists so that Commands has a typed container.
			/// </summary>
			protected internal FormCommands() { }
		}
		#endregion
	}
}
