namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Shell;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// This is a singleton wrapper over the dictionary form named HMS_Prdctn_PostWIP. Code reaches
	/// it through Instance, and the protected constructor keeps other callers from creating a
	/// second wrapper over the same form.
	/// </summary>
	[OriginalNameAttribute("HMS_Prdctn_PostWIP")]
	public class HmsPrdctnPostWipForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Holds the single shared proxy. It is null before the first read of Instance and again
		/// after Dispose.
		/// </summary>
		private static HmsPrdctnPostWipForm instance;
		
		/// <summary>
		/// Records whether Dispose(true) has already removed the form, so the removal is never
		/// attempted twice.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Disposes HmsPrdctnPostWipForm form and removes it from Dynamics GP.
		/// </summary>
		public void Dispose()
		{
			// Always passes true, so an explicit Dispose both deregisters the form and resets the
			// singleton. Calling it a second time does nothing, because Disposed_ is already true.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Disposes the resources (other than memory) used by the HmsPrdctnPostWipForm.
		/// </summary>
		/// <param name="managedResources">Indicates whether to dispose managed resources or resources unique to this class.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Dispose managed resources.
			if (managedResources == false)
			{
				// When called with false, nothing is released: the form stays registered,
				// Disposed_ stays false, and the singleton is kept. Only the public Dispose path,
				// which passes true, tears the form down.
				return;
			}
			// Deregister the form and deinstantiate the HmsPrdctnPostWipForm singleton
			// if the form is still registered.
			if (Disposed_ == false)
			{
				// Removing the form by name through Dictionary.Forms deregisters it from Dynamics
				// GP. This runs at most once, because Disposed_ is set straight after and guards
				// every later call.
				Dictionary.Forms.Remove(Dictionary.Forms["HMS_Prdctn_PostWIP"]);
				Disposed_ = true;
				// Clearing the singleton means the next read of Instance builds a fresh proxy
				// rather than handing back this one, whose form has been removed. Window and table
				// proxies cached on this object are not reused by that fresh proxy.
				instance = null;
			}
		}
		
		/// <summary>
		/// These helper objects are created along with the form proxy and never replaced. Their
		/// constructors are protected internal, so only this assembly or a subclass can create
		/// them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		/// <summary>
		/// Initializes a new instance of the HmsPrdctnPostWipForm class.
		/// </summary>
		protected HmsPrdctnPostWipForm() : 
				base(Dictionary.Forms["HMS_Prdctn_PostWIP"])
		{
		}
		
		/// <summary>
		/// Lazily creates the one proxy for the HMS_Prdctn_PostWIP form on first read and returns
		/// the same object until Dispose clears it. The check and the create happen without any
		/// lock.
		/// </summary>
		internal static HmsPrdctnPostWipForm Instance
		{
			get
			{
				// After a Dispose, instance is null again, so this branch runs and builds a new
				// proxy against the form of the same name.
				if ((instance == null))
				{
					instance = new HmsPrdctnPostWipForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the HmsPrdctnPostWipForm form and its resources have been disposed.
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
		/// Window proxies are created on first access and then kept for the life of this form
		/// proxy. Every read of the property returns the same object.
		/// </summary>
		private HmsProductionPostToWipWindow _HmsProductionPostToWip;
		
		/// <summary>
		/// Gets the HmsProductionPostToWip window.
		/// </summary>
		[OriginalNameAttribute("HMS Production Post To WIP")]
		public HmsProductionPostToWipWindow HmsProductionPostToWip
		{
			get
			{
				if ((_HmsProductionPostToWip == null))
				{
					_HmsProductionPostToWip = new HmsProductionPostToWipWindow();
				}
				return _HmsProductionPostToWip;
			}
		}
		
		private UnPostWipWindow _UnPostWip;
		
		/// <summary>
		/// Gets the UnPostWip window.
		/// </summary>
		[OriginalNameAttribute("Un-Post WIP")]
		public UnPostWipWindow UnPostWip
		{
			get
			{
				if ((_UnPostWip == null))
				{
					_UnPostWip = new UnPostWipWindow();
				}
				return _UnPostWip;
			}
		}
		
		private SelectWorkOrdersWindow _SelectWorkOrders;
		
		/// <summary>
		/// Gets the SelectWorkOrders window.
		/// </summary>
		[OriginalNameAttribute("Select Work Orders")]
		public SelectWorkOrdersWindow SelectWorkOrders
		{
			get
			{
				if ((_SelectWorkOrders == null))
				{
					_SelectWorkOrders = new SelectWorkOrdersWindow();
				}
				return _SelectWorkOrders;
			}
		}
		
		/// <summary>
		/// Provides early access to fields and scrolling window fields
		/// on the HMS Production Post To WIP window.
		/// </summary>
		[OriginalNameAttribute("HMS Production Post To WIP")]
		public class HmsProductionPostToWipWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds to the window named "HMS Production Post To WIP" on this form. The lookup by
			/// name happens once, when the proxy is built.
			/// </summary>
			protected internal HmsProductionPostToWipWindow() : 
					base(Dictionary.Forms["HMS_Prdctn_PostWIP"].Windows["HMS Production Post To WIP"])
			{
			}
			/// <summary>
			/// Created on first access and cached. The scrolling-window object itself holds no
			/// state, because every member resolves the live scrolling window by name.
			/// </summary>
			private PostScrollScrollingWindow _PostScroll;
			
			/// <summary>
			/// Gets the PostScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("PostScroll")]
			public PostScrollScrollingWindow PostScroll
			{
				get
				{
					if ((this._PostScroll == null))
					{
						this._PostScroll = new PostScrollScrollingWindow();
					}
					return this._PostScroll;
				}
			}
			
			/// <summary>
			/// Gets the GlPostingDate field.
			/// </summary>
			[OriginalNameAttribute("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					// Each field getter looks the field up by name and casts it on every read. If
					// the dictionary field's type does not match the generic type given here, the
					// cast throws InvalidCastException.
					return ((FieldWithEvents<System.DateTime>)(this.Fields["GL Posting Date"]));
				}
			}
			
			/// <summary>
			/// Gets the DocumentNumber field.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(this.Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the ExitButtonHz field.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(this.Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Gets the PrintButton field.
			/// </summary>
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(this.Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Gets the PostButton field.
			/// </summary>
			[OriginalNameAttribute("Post Button")]
			public PushButton PostButton
			{
				get
				{
					return ((PushButton)(this.Fields["Post Button"]));
				}
			}
			
			/// <summary>
			/// Gets the RedisplayButton field.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(this.Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteObject field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the windows, this getter builds a new composite wrapper on every
					// read. Two reads therefore never return the same object reference.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the NotePresentButtonToolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteAbsentButtonToolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the UseSfc field.
			/// </summary>
			[OriginalNameAttribute("Use SFC")]
			public FieldWithEvents<bool> UseSfc
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["Use SFC"]));
				}
			}
			
			/// <summary>
			/// Gets the UseRouter field.
			/// </summary>
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<bool> UseRouter
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["Use Router"]));
				}
			}
			
			/// <summary>
			/// Gets the SequenceNumber field.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(this.Fields["Sequence Number"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalRefillWindow field.
			/// </summary>
			[OriginalNameAttribute("(L) Refill Window")]
			public PushButton LocalRefillWindow
			{
				get
				{
					return ((PushButton)(this.Fields["(L) Refill Window"]));
				}
			}
			
			/// <summary>
			/// Gets the MarkAll field.
			/// </summary>
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return ((PushButton)(this.Fields["Mark All"]));
				}
			}
			
			/// <summary>
			/// Gets the UseWip field.
			/// </summary>
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["Use WIP"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalPrintReturn1 field.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return1")]
			public FieldWithEvents<short> LocalPrintReturn1
			{
				get
				{
					// This is exposed as short, so any value written to it must fit the Int16
					// range of -32768 to 32767.
					return ((FieldWithEvents<short>)(this.Fields["(L) Print Return1"]));
				}
			}
			
			/// <summary>
			/// Gets the ExportType field.
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get
				{
					return ((FieldWithEvents<short>)(this.Fields["Export Type"]));
				}
			}
			
			/// <summary>
			/// Gets the FileExportName field.
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["File Export Name"]));
				}
			}
			
			/// <summary>
			/// Gets the PrintToPrinter field.
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["Print to Printer"]));
				}
			}
			
			/// <summary>
			/// Gets the PrintToScreen field.
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["Print to Screen"]));
				}
			}
			
			/// <summary>
			/// Gets the DecimalPlacesCurrency field.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// This is a single-select list typed as short. The value is the chosen item's
					// position as a short, not the text of the item.
					return ((SingleSelectList<short>)(this.Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalShowAll field.
			/// </summary>
			[OriginalNameAttribute("(L) Show All")]
			public FieldWithEvents<bool> LocalShowAll
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["(L) Show All"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalUnPostAllWip field.
			/// </summary>
			[OriginalNameAttribute("(L) Un-Post All WIP")]
			public PushButton LocalUnPostAllWip
			{
				get
				{
					return ((PushButton)(this.Fields["(L) Un-Post All WIP"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalIncurredOnlyCb field.
			/// </summary>
			[OriginalNameAttribute("(L) Incurred Only CB")]
			public FieldWithEvents<bool> LocalIncurredOnlyCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Fields["(L) Incurred Only CB"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalSelectWOs field.
			/// </summary>
			[OriginalNameAttribute("(L) Select WOs")]
			public PushButton LocalSelectWOs
			{
				get
				{
					return ((PushButton)(this.Fields["(L) Select WOs"]));
				}
			}
			
			/// <summary>
			/// Gets the SortBy field.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					// This field belongs to the Post To WIP window. The Sort By field on Select
					// Work Orders is a separate field with its own value, even though both carry
					// the same name.
					return ((SingleSelectList<short>)(this.Fields["Sort By"]));
				}
			}
			
			/// <summary>
			/// Gets the CostCenterId field.
			/// </summary>
			[OriginalNameAttribute("Cost Center ID")]
			public FieldWithEvents<string> CostCenterId
			{
				get
				{
					// This window-level Cost Center ID is a different field from the Cost Center
					// ID column on PostScroll. Setting one does not change the other.
					return ((FieldWithEvents<string>)(this.Fields["Cost Center ID"]));
				}
			}
			
			/// <summary>
			/// Gets the RoutingSeqNumber field.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					// This is a short here and also on the PostScroll line, whereas SequenceNumber
					// above is an int. Values need converting when they are copied between the
					// two.
					return ((FieldWithEvents<short>)(this.Fields["Routing Seq Number"]));
				}
			}
			
			/// <summary>
			/// Gets the DateDone field.
			/// </summary>
			[OriginalNameAttribute("Date Done")]
			public FieldWithEvents<System.DateTime> DateDone
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.Fields["Date Done"]));
				}
			}
			
			/// <summary>
			/// Gets the WorkOrderNumber field.
			/// </summary>
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["Work Order Number"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the PostScroll scrolling window of the Post To WIP window. It holds no fields of
		/// its own, so every event and field access goes to the scrolling window currently
		/// registered under that name.
		/// </summary>
		[OriginalNameAttribute("PostScroll")]
		public class PostScrollScrollingWindow
		{
			
			protected internal PostScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// The scrolling window is resolved through the form, window and scrolling-window names
			/// on every access and is never cached. If the form has been removed by Dispose, this
			/// lookup no longer reaches the live window.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return Dictionary.Forms["HMS_Prdctn_PostWIP"].Windows["HMS Production Post To WIP"].ScrollingWindows["PostScroll"];
				}
			}
			
			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set Cancel to stop the
			/// line operation. The After events are plain EventHandler and cannot cancel anything.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{          add          {              scroll.LineChangeBeforeOriginal += value;          }          remove          {              scroll.LineChangeBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{          add          {              scroll.LineChangeAfterOriginal += value;          }          remove          {              scroll.LineChangeAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{          add          {              scroll.LineDeleteBeforeOriginal += value;          }          remove          {              scroll.LineDeleteBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{          add          {              scroll.LineDeleteAfterOriginal += value;          }          remove          {              scroll.LineDeleteAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{          add          {              scroll.LineFillBeforeOriginal += value;          }          remove          {              scroll.LineFillBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineFillAfterOriginal
			{          add          {              scroll.LineFillAfterOriginal += value;          }          remove          {              scroll.LineFillAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{          add          {              scroll.LineInsertBeforeOriginal += value;          }          remove          {              scroll.LineInsertBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineInsertAfterOriginal
			{          add          {              scroll.LineInsertAfterOriginal += value;          }          remove          {              scroll.LineInsertAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{          add          {              scroll.LineLeaveBeforeOriginal += value;          }          remove          {              scroll.LineLeaveBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{          add          {              scroll.LineLeaveAfterOriginal += value;          }          remove          {              scroll.LineLeaveAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{          add          {              scroll.LineEnterBeforeOriginal += value;          }          remove          {              scroll.LineEnterBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineEnterAfterOriginal
			{          add          {              scroll.LineEnterAfterOriginal += value;          }          remove          {              scroll.LineEnterAfterOriginal -= value;          }
			}
			/// <summary>
			/// Reads and writes the changed flag of the live scrolling window directly. Setting it
			/// to false marks the current line as unchanged there; nothing is stored in this
			/// object.
			/// </summary>
			public bool IsChanged
			{          get          {              return scroll.IsChanged;          }          set          {              scroll.IsChanged = value;          }
			}
			
			/// <summary>
			/// Gets the LaborBurdenAmount field.
			/// </summary>
			[OriginalNameAttribute("Labor Burden Amount")]
			public FieldWithEvents<decimal> LaborBurdenAmount
			{
				get
				{
					// Line fields are read through the scrolling window. They reflect the line the
					// scrolling window currently points at, not any particular row of a table.
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Labor Burden Amount"]));
				}
			}
			
			/// <summary>
			/// Gets the OverheadAmount field.
			/// </summary>
			[OriginalNameAttribute("Overhead Amount")]
			public FieldWithEvents<decimal> OverheadAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Overhead Amount"]));
				}
			}
			
			/// <summary>
			/// Gets the LaborAmount field.
			/// </summary>
			[OriginalNameAttribute("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Labor Amount"]));
				}
			}
			
			/// <summary>
			/// Gets the CostCenterId field.
			/// </summary>
			[OriginalNameAttribute("Cost Center ID")]
			public FieldWithEvents<string> CostCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Cost Center ID"]));
				}
			}
			
			/// <summary>
			/// Gets the DateDone field.
			/// </summary>
			[OriginalNameAttribute("Date Done")]
			public FieldWithEvents<System.DateTime> DateDone
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Date Done"]));
				}
			}
			
			/// <summary>
			/// Gets the HzPosted field.
			/// </summary>
			[OriginalNameAttribute("HZ_Posted")]
			public FieldWithEvents<bool> HzPosted
			{
				get
				{
					// The posted flag and MarkedToPost on the next getter are separate boolean
					// fields. A line can carry any combination of the two values.
					return ((FieldWithEvents<bool>)(this.scroll.Fields["HZ_Posted"]));
				}
			}
			
			/// <summary>
			/// Gets the MarkedToPost field.
			/// </summary>
			[OriginalNameAttribute("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.scroll.Fields["Marked To Post"]));
				}
			}
			
			/// <summary>
			/// Gets the RoutingSeqNumber field.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(this.scroll.Fields["Routing Seq Number"]));
				}
			}
			
			/// <summary>
			/// Gets the CostCenterDescription field.
			/// </summary>
			[OriginalNameAttribute("Cost Center Description")]
			public FieldWithEvents<string> CostCenterDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Cost Center Description"]));
				}
			}
			
			/// <summary>
			/// Gets the AccountNumber field.
			/// </summary>
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					// Each read wraps the account composite field in a new object, so holding on
					// to one wrapper does not pin a line or a value.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(this.scroll.Fields["Account Number"])));
				}
			}
			
			/// <summary>
			/// Gets the DecimalPlacesCurrency field.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Gets the DocumentNumber field.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Document Number"]));
				}
			}
		}
		
		/// <summary>
		/// Provides early access to fields and scrolling window fields
		/// on the Un-Post WIP window.
		/// </summary>
		[OriginalNameAttribute("Un-Post WIP")]
		public class UnPostWipWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds to the "Un-Post WIP" window of the same form. Its Exit Button HZ and (L)
			/// Un-Post All WIP fields are separate from the fields of the same names on the Post To
			/// WIP window.
			/// </summary>
			protected internal UnPostWipWindow() : 
					base(Dictionary.Forms["HMS_Prdctn_PostWIP"].Windows["Un-Post WIP"])
			{
			}
			
			/// <summary>
			/// Gets the GlPostingDate field.
			/// </summary>
			[OriginalNameAttribute("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.Fields["GL Posting Date"]));
				}
			}
			
			/// <summary>
			/// Gets the Reference field.
			/// </summary>
			[OriginalNameAttribute("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["Reference"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalUnPostAllWip field.
			/// </summary>
			[OriginalNameAttribute("(L) Un-Post All WIP")]
			public PushButton LocalUnPostAllWip
			{
				get
				{
					return ((PushButton)(this.Fields["(L) Un-Post All WIP"]));
				}
			}
			
			/// <summary>
			/// Gets the ExitButtonHz field.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(this.Fields["Exit Button HZ"]));
				}
			}
		}
		
		/// <summary>
		/// Provides early access to fields and scrolling window fields
		/// on the Select Work Orders window.
		/// </summary>
		[OriginalNameAttribute("Select Work Orders")]
		public class SelectWorkOrdersWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds to the "Select Work Orders" window of the same form. Its Redisplay, Mark All
			/// and (L) Refill Window buttons are distinct from the same-named buttons on the Post
			/// To WIP window.
			/// </summary>
			protected internal SelectWorkOrdersWindow() : 
					base(Dictionary.Forms["HMS_Prdctn_PostWIP"].Windows["Select Work Orders"])
			{
			}
			private WoScrollScrollingWindow _WoScroll;
			
			/// <summary>
			/// Gets the WoScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("WOScroll")]
			public WoScrollScrollingWindow WoScroll
			{
				get
				{
					if ((this._WoScroll == null))
					{
						this._WoScroll = new WoScrollScrollingWindow();
					}
					return this._WoScroll;
				}
			}
			
			/// <summary>
			/// Gets the SortBy field.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(this.Fields["Sort By"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(this.Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the NotePresentButtonToolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteAbsentButtonToolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteObject field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the RedisplayButton field.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(this.Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the MarkAll field.
			/// </summary>
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return ((PushButton)(this.Fields["Mark All"]));
				}
			}
			
			/// <summary>
			/// Gets the MarkNone field.
			/// </summary>
			[OriginalNameAttribute("Mark None")]
			public PushButton MarkNone
			{
				get
				{
					return ((PushButton)(this.Fields["Mark None"]));
				}
			}
			
			/// <summary>
			/// Gets the DocumentNumber field.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Gets the DocumentNumberCash field.
			/// </summary>
			[OriginalNameAttribute("Document Number Cash")]
			public FieldWithEvents<string> DocumentNumberCash
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Fields["Document Number Cash"]));
				}
			}
			
			/// <summary>
			/// Gets the LookupButton1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(this.Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets the LookupButton2 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(this.Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Gets the ScrollExpandSwitch field.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					// The expand and shrink switches are exposed as short lists, apart from the
					// push buttons of the same names that follow them.
					return ((SingleSelectList<short>)(this.Fields["Scroll Expand Switch"]));
				}
			}
			
			/// <summary>
			/// Gets the ScrollExpandButton field.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return ((PushButton)(this.Fields["Scroll Expand Button"]));
				}
			}
			
			/// <summary>
			/// Gets the ScrollShrinkSwitch field.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(this.Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// Gets the ScrollShrinkButton field.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return ((PushButton)(this.Fields["Scroll Shrink Button"]));
				}
			}
			
			/// <summary>
			/// Gets the LocalRefillWindow field.
			/// </summary>
			[OriginalNameAttribute("(L) Refill Window")]
			public PushButton LocalRefillWindow
			{
				get
				{
					return ((PushButton)(this.Fields["(L) Refill Window"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the WOScroll scrolling window of Select Work Orders. Like PostScroll, it resolves
		/// the scrolling window by name on each access and keeps no state of its own.
		/// </summary>
		[OriginalNameAttribute("WOScroll")]
		public class WoScrollScrollingWindow
		{
			
			protected internal WoScrollScrollingWindow()
			{
			}
			
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The lookup path differs from PostScroll only in the window and
					// scrolling-window names. A rename in the dictionary breaks only the access
					// that uses that name.
					return Dictionary.Forms["HMS_Prdctn_PostWIP"].Windows["Select Work Orders"].ScrollingWindows["WOScroll"];
				}
			}
			
			/// <summary>
			/// A handler can set Cancel to block a line change on the work-order list. Subscribing
			/// or unsubscribing forwards to the live scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{          add          {              scroll.LineChangeBeforeOriginal += value;          }          remove          {              scroll.LineChangeBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{          add          {              scroll.LineChangeAfterOriginal += value;          }          remove          {              scroll.LineChangeAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{          add          {              scroll.LineDeleteBeforeOriginal += value;          }          remove          {              scroll.LineDeleteBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{          add          {              scroll.LineDeleteAfterOriginal += value;          }          remove          {              scroll.LineDeleteAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{          add          {              scroll.LineFillBeforeOriginal += value;          }          remove          {              scroll.LineFillBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineFillAfterOriginal
			{          add          {              scroll.LineFillAfterOriginal += value;          }          remove          {              scroll.LineFillAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{          add          {              scroll.LineInsertBeforeOriginal += value;          }          remove          {              scroll.LineInsertBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineInsertAfterOriginal
			{          add          {              scroll.LineInsertAfterOriginal += value;          }          remove          {              scroll.LineInsertAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{          add          {              scroll.LineLeaveBeforeOriginal += value;          }          remove          {              scroll.LineLeaveBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{          add          {              scroll.LineLeaveAfterOriginal += value;          }          remove          {              scroll.LineLeaveAfterOriginal -= value;          }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{          add          {              scroll.LineEnterBeforeOriginal += value;          }          remove          {              scroll.LineEnterBeforeOriginal -= value;          }
			}
			public event System.EventHandler LineEnterAfterOriginal
			{          add          {              scroll.LineEnterAfterOriginal += value;          }          remove          {              scroll.LineEnterAfterOriginal -= value;          }
			}
			public bool IsChanged
			{          get          {              return scroll.IsChanged;          }          set          {              scroll.IsChanged = value;          }
			}
			
			/// <summary>
			/// Gets the DocumentNumber field.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Gets the ItemNumber field.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets the RequestedShipDate field.
			/// </summary>
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Requested Ship Date"]));
				}
			}
			
			/// <summary>
			/// Gets the WorkOrderQty field.
			/// </summary>
			[OriginalNameAttribute("Work Order Qty")]
			public FieldWithEvents<decimal> WorkOrderQty
			{
				get
				{
					// Exposed as decimal, so quantities keep their fractional part when read or
					// written here.
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Work Order Qty"]));
				}
			}
			
			/// <summary>
			/// Gets the ProductionStatus field.
			/// </summary>
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Production Status"]));
				}
			}
			
			/// <summary>
			/// Gets the ItemDescription field.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the MarkedToPost field.
			/// </summary>
			[OriginalNameAttribute("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					// This MarkedToPost is the field on the work-order list. It is a different
					// field from the MarkedToPost on the PostScroll lines.
					return ((FieldWithEvents<bool>)(this.scroll.Fields["Marked To Post"]));
				}
			}
		}
		
		/// <summary>
		/// The procedure, function and command containers declare no members. They exist only so
		/// the Procedures, Functions and Commands properties have an object to return.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds the tables this form uses. Each table proxy is created on first access and kept
		/// for as long as this FormTables object lives.
		/// </summary>
		public class FormTables
		{
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private HmsPrdctnPostWiptempTable _HmsPrdctnPostWiptemp;
			
			private IvDistributionTempTable _IvDistributionTemp;
			
			private IvProductionTimeTable _IvProductionTime;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
			
			private HmsWoTempTable _HmsWoTemp;
			
			private HmsItemTmpTable _HmsItemTmp;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the IV_Production_Calc_Errors_TEMP table.
			/// </summary>
			/// <returns>An IvProductionCalcErrorsTempTable object.</returns>
			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
			{
				get
				{
					if ((_IvProductionCalcErrorsTemp == null))
					{
						// Passing the form name ties the table proxy to this form's own copy of
						// the table, rather than to some other form's copy.
						_IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Prdctn_PostWIP");
					}
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// Gets the HMS_Prdctn_PostWIPTEMP table.
			/// </summary>
			/// <returns>An HmsPrdctnPostWiptempTable object.</returns>
			[OriginalNameAttribute("HMS_Prdctn_PostWIPTEMP")]
			public HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp
			{
				get
				{
					if ((_HmsPrdctnPostWiptemp == null))
					{
						// Created once per FormTables instance and reused afterwards, so repeated
						// reads of this property return the same table object.
						_HmsPrdctnPostWiptemp = new HmsPrdctnPostWiptempTable("HMS_Prdctn_PostWIP");
					}
					return _HmsPrdctnPostWiptemp;
				}
			}
			
			/// <summary>
			/// Gets the IV_Distribution_TEMP table.
			/// </summary>
			/// <returns>An IvDistributionTempTable object.</returns>
			[OriginalNameAttribute("IV_Distribution_TEMP")]
			public IvDistributionTempTable IvDistributionTemp
			{
				get
				{
					if ((_IvDistributionTemp == null))
					{
						_IvDistributionTemp = new IvDistributionTempTable("HMS_Prdctn_PostWIP");
					}
					return _IvDistributionTemp;
				}
			}
			
			/// <summary>
			/// Gets the IV_Production_Time table.
			/// </summary>
			/// <returns>An IvProductionTimeTable object.</returns>
			[OriginalNameAttribute("IV_Production_Time")]
			public IvProductionTimeTable IvProductionTime
			{
				get
				{
					if ((_IvProductionTime == null))
					{
						_IvProductionTime = new IvProductionTimeTable("HMS_Prdctn_PostWIP");
					}
					return _IvProductionTime;
				}
			}
			
			/// <summary>
			/// Gets the IV_Production_MSTR table.
			/// </summary>
			/// <returns>An IvProductionMstrTable object.</returns>
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((_IvProductionMstr == null))
					{
						// This master table is reached through the same form-scoped pattern as the
						// temporary tables. Nothing in this class treats the master and temporary
						// tables differently.
						_IvProductionMstr = new IvProductionMstrTable("HMS_Prdctn_PostWIP");
					}
					return _IvProductionMstr;
				}
			}
			
			/// <summary>
			/// Gets the TALTETRA_Cost_Center_Setup table.
			/// </summary>
			/// <returns>An TaltetraCostCenterSetupTable object.</returns>
			[OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if ((_TaltetraCostCenterSetup == null))
					{
						_TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Prdctn_PostWIP");
					}
					return _TaltetraCostCenterSetup;
				}
			}
			
			/// <summary>
			/// Gets the HMS_WO_TEMP table.
			/// </summary>
			/// <returns>An HmsWoTempTable object.</returns>
			[OriginalNameAttribute("HMS_WO_TEMP")]
			public HmsWoTempTable HmsWoTemp
			{
				get
				{
					if ((_HmsWoTemp == null))
					{
						_HmsWoTemp = new HmsWoTempTable("HMS_Prdctn_PostWIP");
					}
					return _HmsWoTemp;
				}
			}
			
			/// <summary>
			/// Gets the HMS_ItemTMP table.
			/// </summary>
			/// <returns>An HmsItemTmpTable object.</returns>
			[OriginalNameAttribute("HMS_ItemTMP")]
			public HmsItemTmpTable HmsItemTmp
			{
				get
				{
					if ((_HmsItemTmp == null))
					{
						_HmsItemTmp = new HmsItemTmpTable("HMS_Prdctn_PostWIP");
					}
					return _HmsItemTmp;
				}
			}
		}
		
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
