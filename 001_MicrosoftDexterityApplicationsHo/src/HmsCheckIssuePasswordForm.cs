/*
 * Exposes the HMS_Check_Issue_Password dictionary form as one shared proxy that Instance creates
 * on first use. Its window, field and table accessors find each element by its source name through
 * root.Dictionary.Forms. The Issue Stock Password window and the IV_BOM_SETP table proxy are built
 * once per form object and kept. The window's field properties look up their field again on every
 * read. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a fresh proxy with new window and table objects.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Dex source name: HMS_Check_Issue_Password
	/// </summary>
	[OriginalName("HMS_Check_Issue_Password")]
	public class HmsCheckIssuePasswordForm : FormProxy, System.IDisposable {

		/// <summary>
		/// Gets the shared instance of the form.
		/// </summary>
		/// <returns>The current instance of the form.</returns>
		internal static HmsCheckIssuePasswordForm Instance {
			// The proxy is built lazily on the first read. After Dispose resets instance to null,
			// the next read runs the constructor again, which looks the form up by name once more.
			get {
				if (instance == null) {
					instance = new HmsCheckIssuePasswordForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// This holds the one object handed out by Instance. It is null before the first read and
		/// again after Dispose.
		/// </summary>
		private static HmsCheckIssuePasswordForm instance;

		#region IDisposable

		/// <summary>
		/// This flag makes the removal from the form collection run at most once for each proxy
		/// object.
		/// </summary>
		private bool disposed;

		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// When managedResources is false the method returns at once, so only the public Dispose,
		/// which passes true, removes anything. A second call on the same object finds Disposed_
		/// already set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Check_Issue_Password"]);
				this.Disposed_ = true;
				// Clearing the static lets Instance build a replacement. Any reference still held
				// to this disposed object keeps pointing at it.
				instance = null;
			}
		}

		#endregion IDisposable
		#region Facets

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		#endregion Facets

		/// <summary>
		/// These facet objects are created with the form and returned as they are by the properties
		/// above. Procedures, functions and commands declare no members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The constructor is protected, so code outside a subclass reaches the form only through
		/// Instance.
		/// </summary>
		protected HmsCheckIssuePasswordForm()
			: base(root.Dictionary.Forms["HMS_Check_Issue_Password"]) {
		}

		[OriginalName("Issue Stock Password")]
		public IssueStockPasswordWindow IssueStockPassword {
			get {
				// The window proxy is created on first access and reused for the life of this form
				// object; a form rebuilt after Dispose gets a new one.
				if (this._IssueStockPassword == null) {
					this._IssueStockPassword = new IssueStockPasswordWindow();
				}
				return this._IssueStockPassword;
			}
		}
		private IssueStockPasswordWindow _IssueStockPassword;
		#region Windows

		/// <summary>
		/// Dex source name: Issue Stock Password
		/// </summary>
		[OriginalName("Issue Stock Password")]
		public class IssueStockPasswordWindow : WindowProxy {

			protected internal IssueStockPasswordWindow()
				: base(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"]) {
			}

			#region Fields

			/// <summary>
			/// Dex source name: Edit_Scrap_Qty_Password
			/// </summary>
			[OriginalName("Edit_Scrap_Qty_Password")]
			public FieldWithEvents<string> EditScrapQtyPassword {
				get {
					// Each read walks the form, window and field names again and casts the result.
					// If the field is not the expected type, the cast fails at run time instead of
					// returning null.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Edit_Scrap_Qty_Password"]));
				}
			}

			/// <summary>
			/// Dex source name: Exit Button HZ
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Exit Button HZ"]));
				}
			}

			/// <summary>
			/// Dex source name: canceled
			/// </summary>
			[OriginalName("canceled")]
			public FieldWithEvents<bool> Canceled {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["canceled"]));
				}
			}

			/// <summary>
			/// Dex source name: Cancel Button
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Cancel Button"]));
				}
			}

			/// <summary>
			/// Dex source name: Work Center ID
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Work Center ID"]));
				}
			}

			/// <summary>
			/// Dex source name: Work Order Number
			/// </summary>
			[OriginalName("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Work Order Number"]));
				}
			}

			/// <summary>
			/// Dex source name: QTY
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["QTY"]));
				}
			}

			/// <summary>
			/// Dex source name: Sequence Number
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Sequence Number"]));
				}
			}

			/// <summary>
			/// Dex source name: Serial/Lot
			/// </summary>
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				// Serial/Lot is typed as a bool, so callers read it as a flag and not as text.
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Check_Issue_Password"].Windows["Issue Stock Password"].Fields["Serial/Lot"]));
				}
			}
			#endregion Fields
		}
		#endregion Windows

		#region Procedures

		public class FormProcedures {

			protected internal FormProcedures() {
			}

		}
		#endregion Procedures

		#region Functions

		public class FormFunctions {

			protected internal FormFunctions() {
			}

		}
		#endregion Functions

		#region Tables

		public class FormTables {
			protected internal FormTables() {
			}

			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (this._IvBomSetp == null) {
						// The table proxy is given the owning form's name, which ties it to this
						// form's use of IV_BOM_SETP. It is created once for each FormTables
						// object.
						this._IvBomSetp = new IvBomSetpTable("HMS_Check_Issue_Password");
					}
					return this._IvBomSetp;
				}
			}
			private IvBomSetpTable _IvBomSetp;
		}
		#endregion Tables

		#region Commands

		public class FormCommands {

			protected internal FormCommands() {
			}

		}
		#endregion Commands

	}
}
