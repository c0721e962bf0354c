using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the IV_MRP_Requisition_Lookup form
	/// </summary>
	[OriginalName("IV_MRP_Requisition_Lookup")]
	public class IvMrpRequisitionLookupForm : FormProxy, IDisposable
	{
		private static IvMrpRequisitionLookupForm instance;
		private bool disposed;
		/// <summary>
		/// This field is filled lazily by the RequisitionLookup getter. It is not cleared on
		/// dispose, but the whole instance is dropped at that point.
		/// </summary>
		private RequisitionLookupWindow _RequisitionLookup;
		/// <summary>
		/// These helper objects are created eagerly alongside the form proxy and live as long as it
		/// does. The procedure, function and command groups have no members at present.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The base constructor resolves the form by its dictionary name, so construction needs the
		/// dictionary to be loaded. The constructor is protected, so outside code goes through
		/// Instance rather than creating its own proxy.
		/// </summary>
		protected IvMrpRequisitionLookupForm() : base(root.Dictionary.Forms["IV_MRP_Requisition_Lookup"])
		{
		}
		
		
		internal static IvMrpRequisitionLookupForm Instance
		{
			get
			{
				// The instance is created lazily on first access and cached in a static field, so
				// every caller shares one proxy for the form. The check and assignment are not
				// synchronized, which means two threads reaching this at once could each construct
				// a proxy.
				if (instance == null)
				{
					instance = new IvMrpRequisitionLookupForm();
				}
				return instance;
			}
		}
		
		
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
		/// Disposes the singleton object when called.
		/// </summary>
		public void Dispose()
		{
			// GC.SuppressFinalize is not called here, and no finalizer is declared, so nothing
			// else runs after this.
			Dispose(true);
		}

		/// <summary>
		/// Disposes the singleton object when called.
		/// </summary>
		/// <param name="managedResources">True when the dispose is called by the Dispose() method. False if it is called by the destructor.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false there is nothing to release, because the class has no
			// unmanaged state and no finalizer is shown. The form is therefore removed only
			// through the public Dispose.
			if(!managedResources)
			{
				return;
			}

			// The guard makes Dispose idempotent: a second call skips the Remove, so the form is
			// only taken out of the collection once per instance.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary's form collection is what actually
				// releases the screen. Any window or table proxy still held elsewhere looks it up
				// by name on every access, so using one afterwards will fail until the form is
				// available again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Requisition_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static instance means the next call to Instance builds a fresh
				// proxy rather than handing back this disposed one. Without it, callers would keep
				// getting an object whose form has already been removed.
				instance = null;
			}
		}


		/// <summary>
		/// Gets the form procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
			 	return this.procedures;
			}
		}


		/// <summary>
		/// Gets the form functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
			 	return this.functions;
			}
		}


		/// <summary>
		/// Gets the form tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
			 	return this.tables;
			}
		}


		/// <summary>
		/// Gets the form commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
			 	return this.commands;
			}
		}


		/// <summary>
		/// Gets the Requisition Lookup window.
		/// </summary>
		[OriginalName("Requisition Lookup")]
		public RequisitionLookupWindow RequisitionLookup
		{
			get
			{
			 	// The window proxy is created once per form proxy and reused. It holds no field
			 	// state of its own, because its members resolve by name.
			 	if (this._RequisitionLookup == null)
			 	{
			 		this._RequisitionLookup = new RequisitionLookupWindow();
			 	}
			 	return this._RequisitionLookup;
			}
		}



		/// <summary>
		/// Represents the Requisition Lookup window in the IV_MRP_Requisition_Lookup dictionary form.
		/// </summary>
		[OriginalName("Requisition Lookup")]
		public class RequisitionLookupWindow : WindowProxy
		{
			private RequisitionScrollScrollingWindow _RequisitionScroll;
			
			/// <summary>
			/// The proxy binds to the "Requisition Lookup" window of this form by name. If that
			/// window name changes in the dictionary, construction throws.
			/// </summary>
			protected internal RequisitionLookupWindow() : base(root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"])
			{
			}


			/// <summary>
			/// Gets the Requisition Scroll scrolling window of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Requisition Scroll")]
			public RequisitionScrollScrollingWindow RequisitionScroll
			{
				get
				{
				 	// The scrolling window wrapper is created lazily and cached per window proxy.
				 	if (this._RequisitionScroll == null)
				 	{
				 		this._RequisitionScroll = new RequisitionScrollScrollingWindow();
				 	}
				 	return this._RequisitionScroll;
				}
			}
			
			
			/// <summary>
			/// Gets the Note Present Button - Toolbar button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// Each field getter looks the field up again by form, window and field name on
					// every call instead of caching it. This keeps the getters valid after the
					// form is removed and added back, at the cost of a lookup per access.
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			
			/// <summary>
			/// Gets the Note Absent Button - Toolbar button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The trailing space in "Note Absent Button - Toolbar " is part of the field's
					// dictionary name and must be kept. Lookup is by exact name, so trimming the
					// space would break it.
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			
			/// <summary>
			/// Gets the Dummy Note Show Hide field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type short.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Dummy Note Show Hide"];
				}
			}
			
			
			/// <summary>
			/// Gets the Item Number field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type String.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Item Number"];
				}
			}
			
			
			/// <summary>
			/// Gets the Req_Num_STR field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type String.
			/// </summary>
			[OriginalName("Req_Num_STR")]
			public FieldWithEvents<string> ReqNumStr
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Req_Num_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Required By Date field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type DateTime.
			/// </summary>
			[OriginalName("Required By Date")]
			public FieldWithEvents<DateTime> RequiredByDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Required By Date"];
				}
			}
			
			
			/// <summary>
			/// Gets the Sort By field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type short.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Sort By"];
				}
			}
			
			
			/// <summary>
			/// Gets the (L) Item Zoom button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("(L) Item Zoom")]
			public PushButton LocalItemZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["(L) Item Zoom"];
				}
			}
			
			
			/// <summary>
			/// Gets the Scroll Expand Switch field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type short.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Scroll Expand Switch"];
				}
			}
			
			
			/// <summary>
			/// Gets the Scroll Shrink Switch field of the IV_MRP_Requisition_Lookup::Requisition Lookup window which returns a value of type short.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Scroll Shrink Switch"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 2 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 2"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 3 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 3"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 4 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 4"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 1 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 1"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 5 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 5"];
				}
			}
			
			
			/// <summary>
			/// Gets the Lookup Button 6 button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Lookup Button 6"];
				}
			}
			
			
			/// <summary>
			/// Gets the WindowHelp button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["WindowHelp"];
				}
			}
			
			
			/// <summary>
			/// Gets the Exit Button HZ button of the IV_MRP_Requisition_Lookup::Requisition Lookup window.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].Fields["Exit Button HZ"];
				}
			}
		
		}


		/// <summary>
		/// Represents the Requisition Scroll scrolling window within the IV_MRP_Requisition_Lookup form.
		/// </summary>
		[OriginalName("Requisition Scroll")]
		public class RequisitionScrollScrollingWindow
		{
			/// <summary>
			/// Every line event here forwards add and remove straight to the underlying scrolling
			/// window, and this wrapper keeps no handler list. To detach, remove the same delegate
			/// instance through this wrapper or the underlying window. The Before events carry a
			/// CancelEventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Subscribing resolves the scrolling window at that moment. This fails if the
					// form has been removed from the dictionary.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			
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
			/// The class stores nothing, so several instances would behave identically. The form's
			/// window proxy nevertheless keeps just one.
			/// </summary>
			protected internal RequisitionScrollScrollingWindow()
			{
			}
			
			
			private ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is fetched by name each time rather than stored. As a
					// result, every event subscription, every IsChanged read and every field
					// access goes to whatever the dictionary holds at that moment.
					return root.Dictionary.Forms["IV_MRP_Requisition_Lookup"].Windows["Requisition Lookup"].ScrollingWindows["Requisition Scroll"];
				}
			}
			
			
			/// <summary>
			/// Writing IsChanged sets the scrolling window's changed flag directly. The value is
			/// not cached here.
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
			/// Gets the Location Code field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Location Code"];
				}
			}
			
			
			/// <summary>
			/// Gets the Decimal Places Currency field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type short.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return (SingleSelectList<short>)this.scroll.Fields["Decimal Places Currency"];
				}
			}
			
			
			/// <summary>
			/// Gets the Decimal Places QTYS field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type short.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>)this.scroll.Fields["Decimal Places QTYS"];
				}
			}
			
			
			/// <summary>
			/// Gets the Customer Number field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Customer Number")]
			public FieldWithEvents<string> CustomerNumber
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Customer Number"];
				}
			}
			
			
			/// <summary>
			/// Gets the Requisition_Number_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Requisition_Number_STR")]
			public FieldWithEvents<string> RequisitionNumberStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Requisition_Number_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Item_Number_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Item_Number_STR")]
			public FieldWithEvents<string> ItemNumberStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Item_Number_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Required_By_Date_DATE field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type DateTime.
			/// </summary>
			[OriginalName("Required_By_Date_DATE")]
			public FieldWithEvents<DateTime> RequiredByDateDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.scroll.Fields["Required_By_Date_DATE"];
				}
			}
			
			
			/// <summary>
			/// Gets the Unit_Of_Measure_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Unit_Of_Measure_STR")]
			public FieldWithEvents<string> UnitOfMeasureStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Unit_Of_Measure_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Quantity_DOL field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type decimal.
			/// </summary>
			[OriginalName("Quantity_DOL")]
			public FieldWithEvents<decimal> QuantityDol
			{
				get
				{
					return (FieldWithEvents<decimal>)this.scroll.Fields["Quantity_DOL"];
				}
			}
			
			
			/// <summary>
			/// Gets the Vendor_ID_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Vendor_ID_STR")]
			public FieldWithEvents<string> VendorIdStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Vendor_ID_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Vendor Address Code - Remit To field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Vendor Address Code - Remit To")]
			public FieldWithEvents<string> VendorAddressCodeRemitTo
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Vendor Address Code - Remit To"];
				}
			}
			
			
			/// <summary>
			/// Gets the Cost_Per_Unit_DOL field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type decimal.
			/// </summary>
			[OriginalName("Cost_Per_Unit_DOL")]
			public FieldWithEvents<decimal> CostPerUnitDol
			{
				get
				{
					return (FieldWithEvents<decimal>)this.scroll.Fields["Cost_Per_Unit_DOL"];
				}
			}
			
			
			/// <summary>
			/// Gets the Delivery_To_ID_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Delivery_To_ID_STR")]
			public FieldWithEvents<string> DeliveryToIdStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Delivery_To_ID_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Item_Description_STR field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type String.
			/// </summary>
			[OriginalName("Item_Description_STR")]
			public FieldWithEvents<string> ItemDescriptionStr
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Item_Description_STR"];
				}
			}
			
			
			/// <summary>
			/// Gets the Requisition_Line_Total_DOL field of the IV_MRP_Requisition_Lookup::Requisition Scroll which returns a value of type decimal.
			/// </summary>
			[OriginalName("Requisition_Line_Total_DOL")]
			public FieldWithEvents<decimal> RequisitionLineTotalDol
			{
				get
				{
					return (FieldWithEvents<decimal>)this.scroll.Fields["Requisition_Line_Total_DOL"];
				}
			}
		}


		/// <summary>
		/// Represents the procedures of the IV_MRP_Requisition_Lookup form.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

		}


		/// <summary>
		/// Represents the functions of the IV_MRP_Requisition_Lookup form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

		}


		/// <summary>
		/// Represents the data tables of the IV_MRP_Requisition_Lookup form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created on first use and then cached for the life of this
			/// FormTables object. Both are constructed with this form's name, so they open the
			/// tables in the context of this form.
			/// </summary>
			private ReqWorkLineFileTable _ReqWorkLineFile;
			private IvItemMstrTable _IvItemMstr;
			
			protected internal FormTables()
			{
			}
			
			
			/// <summary>
			/// Gets the REQ_WORK_LINE_File data table.
			/// </summary>
			[OriginalName("REQ_WORK_LINE_File")]
			public ReqWorkLineFileTable ReqWorkLineFile
			{
				get
				{
					if (this._ReqWorkLineFile == null)
					{
					 	// The form name passed here ties the table buffer to this form, so it is
					 	// not shared with other forms' copies of the same table.
					 	this._ReqWorkLineFile = new ReqWorkLineFileTable("IV_MRP_Requisition_Lookup");
					}
					return this._ReqWorkLineFile;
				}
			}
			
			
			/// <summary>
			/// Gets the IV_Item_MSTR data table.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
					 	this._IvItemMstr = new IvItemMstrTable("IV_MRP_Requisition_Lookup");
					}
					return this._IvItemMstr;
				}
			}
		}


		/// <summary>
		/// Represents the commands of the IV_MRP_Requisition_Lookup form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
