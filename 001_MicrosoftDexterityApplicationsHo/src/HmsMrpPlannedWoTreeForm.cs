/*
 * Exposes the Dexterity form HMS_MRP_PlannedWO_Tree to .NET code as one shared proxy object. It
 * gives typed access to the fields of the form's one window and to three tables bound to the form.
 * Callers reach the proxy through Instance, which creates it on first use. The window proxy and
 * each table proxy are also created on first access and then kept, while each field property looks
 * up its field by name on every read. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("HMS_MRP_PlannedWO_Tree")]
	public class HmsMrpPlannedWoTreeForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Shared proxy returned by Instance; it is null until the first read and becomes null
		/// again after Dispose.
		/// </summary>
		private static HmsMrpPlannedWoTreeForm instance;
		
		/// <summary>
		/// Set by the first effective Dispose, so later calls skip removing the form a second time.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window proxy, built on the first read of MrpPlannedWorkOrderTree and kept for the
		/// life of this form object.
		/// </summary>
		private MrpPlannedWorkOrderTreeWindow _MrpPlannedWorkOrderTree;
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument does nothing. With true, the first call removes this form's entry from
		/// the dictionary's forms, marks the object disposed and drops the shared instance; later
		/// calls return without touching the collection.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"]);
				this.Disposed_ = true;
				// Clearing the static field means a later Instance read creates a new proxy
				// instead of handing out this disposed one.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code gets the form through Instance; the base is bound to the form
		/// looked up by name at construction time.
		/// </summary>
		protected HmsMrpPlannedWoTreeForm() : 
				base(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"]) {
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Creates the one shared proxy on the first read and returns that same object until
		/// Dispose clears it.
		/// </summary>
		internal static HmsMrpPlannedWoTreeForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsMrpPlannedWoTreeForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		[OriginalName("MRP Planned Work Order Tree")]
		public MrpPlannedWorkOrderTreeWindow MrpPlannedWorkOrderTree {
			get {
				// Created once per form object, so repeated reads return the same window proxy.
				if ((this._MrpPlannedWorkOrderTree == null)) {
					this._MrpPlannedWorkOrderTree = new MrpPlannedWorkOrderTreeWindow();
				}
				return this._MrpPlannedWorkOrderTree;
			}
		}
		
		[OriginalName("MRP Planned Work Order Tree")]
		public class MrpPlannedWorkOrderTreeWindow : WindowProxy {
			
			/// <summary>
			/// Binds to the window named MRP Planned Work Order Tree inside this same form.
			/// </summary>
			protected internal MrpPlannedWorkOrderTreeWindow() : 
					base(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"]) {
			}
			
			/// <summary>
			/// Each field property below looks up the field by form, window and field name on every
			/// read and casts the result; a field whose runtime type does not match the declared
			/// type throws InvalidCastException.
			/// </summary>
			[OriginalName("Requirements ID")]
			public FieldWithEvents<string> RequirementsId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["Requirements ID"]));
				}
			}
			
			[OriginalName("(L) Pre Run")]
			public FieldWithEvents<bool> LocalPreRun {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["(L) Pre Run"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("BucketPlannedWorkOrders")]
			public FieldWithEvents<bool> BucketPlannedWorkOrders {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["BucketPlannedWorkOrders"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_PlannedWO_Tree"].Windows["MRP Planned Work Order Tree"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>
		/// This class, FormFunctions and FormCommands declare only a constructor, so the matching
		/// properties return holders with nothing to call.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		public class FormTables {
			
			/// <summary>
			/// Each table proxy starts null, is created on the first read of its property, and is
			/// then reused.
			/// </summary>
			private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
			
			private IvMrpCompileSubQtysTemP2Table _IvMrpCompileSubQtysTemP2;
			
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			
			protected internal FormTables() {
			}
			
			[OriginalName("IV_MRP_Compile_SubQtys")]
			public IvMrpCompileSubQtysTable IvMrpCompileSubQtys {
				get {
					if ((this._IvMrpCompileSubQtys == null)) {
						// The table proxy is built with this form's name, the same name used for
						// every dictionary lookup in this class.
						this._IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("HMS_MRP_PlannedWO_Tree");
					}
					return this._IvMrpCompileSubQtys;
				}
			}
			
			[OriginalName("IV_MRP_Compile_SubQtys_TEMP2")]
			public IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2 {
				get {
					if ((this._IvMrpCompileSubQtysTemP2 == null)) {
						this._IvMrpCompileSubQtysTemP2 = new IvMrpCompileSubQtysTemP2Table("HMS_MRP_PlannedWO_Tree");
					}
					return this._IvMrpCompileSubQtysTemP2;
				}
			}
			
			[OriginalName("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
				get {
					if ((this._IvMrpRequirementsHdr == null)) {
						this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("HMS_MRP_PlannedWO_Tree");
					}
					return this._IvMrpRequirementsHdr;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
