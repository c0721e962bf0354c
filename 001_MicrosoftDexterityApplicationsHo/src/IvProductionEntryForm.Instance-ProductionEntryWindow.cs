namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	
	[OriginalNameAttribute("IV_Production_Entry")]
	public partial class IvProductionEntryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Every caller shares this through Instance. Dispose sets it back to null, so the next
		/// read of Instance builds a new form proxy and looks the form up in the dictionary again.
		/// </summary>
		private static IvProductionEntryForm instance;
		private bool disposed;
		
		[OriginalNameAttribute("Production Entry")]
		public ProductionEntryWindow ProductionEntry
		{
			// Each window proxy is built on first read and cached per form instance. A form
			// rebuilt after Dispose starts with every window field null, so earlier window
			// references are not reused.
			get
			{
				if ((this._ProductionEntry == null))
				{
					this._ProductionEntry = new ProductionEntryWindow();
				}
				return this._ProductionEntry;
			}
		}
		private ProductionEntryWindow _ProductionEntry;
		
		[OriginalNameAttribute("Overhead Entry")]
		public OverheadEntryWindow OverheadEntry
		{
			get
			{
				if ((this._OverheadEntry == null))
				{
					this._OverheadEntry = new OverheadEntryWindow();
				}
				return this._OverheadEntry;
			}
		}
		private OverheadEntryWindow _OverheadEntry;
		
		[OriginalNameAttribute("Variance Account")]
		public VarianceAccountWindow VarianceAccount
		{
			get
			{
				if ((this._VarianceAccount == null))
				{
					this._VarianceAccount = new VarianceAccountWindow();
				}
				return this._VarianceAccount;
			}
		}
		private VarianceAccountWindow _VarianceAccount;
		
		[OriginalNameAttribute("Labor Entry")]
		public LaborEntryWindow LaborEntry
		{
			get
			{
				if ((this._LaborEntry == null))
				{
					this._LaborEntry = new LaborEntryWindow();
				}
				return this._LaborEntry;
			}
		}
		private LaborEntryWindow _LaborEntry;
		
		[OriginalNameAttribute("Work Order Detail")]
		public WorkOrderDetailWindow WorkOrderDetail
		{
			get
			{
				if ((this._WorkOrderDetail == null))
				{
					this._WorkOrderDetail = new WorkOrderDetailWindow();
				}
				return this._WorkOrderDetail;
			}
		}
		private WorkOrderDetailWindow _WorkOrderDetail;
		
		[OriginalNameAttribute("Dates")]
		public DatesWindow Dates
		{
			get
			{
				if ((this._Dates == null))
				{
					this._Dates = new DatesWindow();
				}
				return this._Dates;
			}
		}
		private DatesWindow _Dates;
		
		[OriginalNameAttribute("Reset Password")]
		public ResetPasswordWindow ResetPassword
		{
			get
			{
				if ((this._ResetPassword == null))
				{
					this._ResetPassword = new ResetPasswordWindow();
				}
				return this._ResetPassword;
			}
		}
		private ResetPasswordWindow _ResetPassword;
		
		[OriginalNameAttribute("Components")]
		public ComponentsWindow Components
		{
			get
			{
				if ((this._Components == null))
				{
					this._Components = new ComponentsWindow();
				}
				return this._Components;
			}
		}
		private ComponentsWindow _Components;
		
		[OriginalNameAttribute("SBF Components")]
		public SbfComponentsWindow SbfComponents
		{
			get
			{
				if ((this._SbfComponents == null))
				{
					this._SbfComponents = new SbfComponentsWindow();
				}
				return this._SbfComponents;
			}
		}
		private SbfComponentsWindow _SbfComponents;
		
		[OriginalNameAttribute("Cascading Subassemblies")]
		public CascadingSubassembliesWindow CascadingSubassemblies
		{
			get
			{
				if ((this._CascadingSubassemblies == null))
				{
					this._CascadingSubassemblies = new CascadingSubassembliesWindow();
				}
				return this._CascadingSubassemblies;
			}
		}
		private CascadingSubassembliesWindow _CascadingSubassemblies;
		
		[OriginalNameAttribute("Password")]
		public PasswordWindow Password
		{
			get
			{
				if ((this._Password == null))
				{
					this._Password = new PasswordWindow();
				}
				return this._Password;
			}
		}
		private PasswordWindow _Password;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// When managedResources is false, nothing happens: the dictionary entry, the disposed
			// flag and the static instance are all left as they were.
			if ((managedResources == false))
			{
				return;
			}
			// The flag makes a second Dispose a no-op. It is set only after Remove returns. If the
			// lookup or the removal throws, the flag stays false and Instance still returns this
			// object, so a later Dispose runs the whole sequence again.
			if ((this.Disposed_ == false))
			{
				// The form is found again by name rather than through a stored reference. This
				// string has to match the one passed to the base constructor and the class
				// attribute.
				Dictionary.Forms.Remove(Dictionary.Forms["IV_Production_Entry"]);
				this.Disposed_ = true;
				IvProductionEntryForm.instance = null;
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
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// These four helpers are created with the form and never replaced, so they live exactly as
		/// long as this form instance.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private readonly FormFunctions functions = new FormFunctions();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private readonly FormTables tables = new FormTables();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		private readonly FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Because the constructor is protected, code outside derived classes can only get a form
		/// through Instance, which hands out one shared object at a time.
		/// </summary>
		protected IvProductionEntryForm() : 
				base(Dictionary.Forms["IV_Production_Entry"])
		{
		}
		
		internal static IvProductionEntryForm Instance
		{
			get
			{
				if ((IvProductionEntryForm.instance == null))
				{
					IvProductionEntryForm.instance = new IvProductionEntryForm();
				}
				return IvProductionEntryForm.instance;
			}
		}
		
		[OriginalNameAttribute("Production Entry")]
		public partial class ProductionEntryWindow : WindowProxy
		{
			
			/// <summary>
			/// The window is resolved by form name and window name once, when the form's accessor
			/// first builds this proxy.
			/// </summary>
			protected internal ProductionEntryWindow() : 
					base(Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"])
			{
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				// Field proxies are not cached: every read looks the field up by name and casts
				// the result. The cast throws InvalidCastException if the dictionary field is not
				// of the FieldWithEvents type named here.
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<bool> UseRouter
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["Use Router"]));
				}
			}
			
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(Window.Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
			public FieldWithEvents<bool> HzAutoCreateSaWOs
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["HZ_AutoCreateSA_WOs"]));
				}
			}
			
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<DateTime> RequestedShipDate
			{
				get
				{
					return ((FieldWithEvents<DateTime>)(Window.Fields["Requested Ship Date"]));
				}
			}
			
			[OriginalNameAttribute("Production Type")]
			public SingleSelectList<System.Int16> ProductionType
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(Window.Fields["Production Type"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Factory_HMS"]));
				}
			}
			
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Item Revision Number"]));
				}
			}
			
			/// <summary>
			/// The bracketed index is part of the lookup key, so this accessor reaches only that
			/// one element. Any other element needs its own accessor with its own key.
			/// </summary>
			[OriginalNameAttribute("HZ_Qty_Array[1]")]
			public FieldWithEvents<decimal> HzQtyArray1
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["HZ_Qty_Array[1]"]));
				}
			}
			
			[OriginalNameAttribute("WO_Batch_Qty")]
			public FieldWithEvents<decimal> WoBatchQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["WO_Batch_Qty"]));
				}
			}
			
			[OriginalNameAttribute("Work Order Qty")]
			public FieldWithEvents<decimal> WorkOrderQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["Work Order Qty"]));
				}
			}
			
			/// <summary>
			/// The "(L)" fields are looked up under their own keys. The proxy maps each name
			/// independently and links nothing between, for example, QtyScrapped and
			/// LocalQtyScrapped.
			/// </summary>
			[OriginalNameAttribute("(L) WO Qty")]
			public FieldWithEvents<decimal> LocalWoQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["(L) WO Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty To Post")]
			public FieldWithEvents<decimal> LocalQtyToPost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["(L) Qty To Post"]));
				}
			}
			
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["Qty to Post/Complete"]));
				}
			}
			
			[OriginalNameAttribute("QTY Scrapped")]
			public FieldWithEvents<decimal> QtyScrapped
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["QTY Scrapped"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Scrapped")]
			public FieldWithEvents<decimal> LocalQtyScrapped
			{
				get
				{
					return ((FieldWithEvents<decimal>)(Window.Fields["(L) Qty Scrapped"]));
				}
			}
			
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Production Status"]));
				}
			}
			
			[OriginalNameAttribute("Routing ID")]
			public FieldWithEvents<string> RoutingId
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Routing ID"]));
				}
			}
			
			[OriginalNameAttribute("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Router_Variant_Description"]));
				}
			}
			
			[OriginalNameAttribute("Job Number")]
			public FieldWithEvents<string> JobNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(Window.Fields["Job Number"]));
				}
			}
			
			[OriginalNameAttribute("Produce All")]
			public FieldWithEvents<bool> ProduceAll
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["Produce All"]));
				}
			}
			
			[OriginalNameAttribute("Cost Report Check Field")]
			public FieldWithEvents<bool> CostReportCheckField
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["Cost Report Check Field"]));
				}
			}
			
			[OriginalNameAttribute("WO_Firm")]
			public FieldWithEvents<bool> WoFirm
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["WO_Firm"]));
				}
			}
			
			[OriginalNameAttribute("WO_Scheduled")]
			public FieldWithEvents<bool> WoScheduled
			{
				get
				{
					return ((FieldWithEvents<bool>)(Window.Fields["WO_Scheduled"]));
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(Window.Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return ((PushButton)(Window.Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return ((PushButton)(Window.Fields["Delete Button"]));
				}
			}
		}
	}
}
