namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Dictionary '(Default)', Form 'HMS_Error_Inquiry'<br />
	/// </summary>
	[OriginalNameAttribute("HMS_Error_Inquiry")]
	public class HmsErrorInquiryForm : FormProxy, System.IDisposable {
		
		#region Singleton-style access to this form in this version and any derived classes
		private static HmsErrorInquiryForm instance;
		
		
		/// <summary>
		/// Protects the default instance so that no one uses it before it is initialized
		/// </summary>
		protected HmsErrorInquiryForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"]) {
		}
		
		
		/// <summary>
		/// This class is instantiated for you.  Any initialization code you need to add can go in the constructor.
		/// </summary>
		internal static HmsErrorInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsErrorInquiryForm();
				}
				return instance;
			}
		}
		#endregion
		
		#region IDisposable Members
		
		
		/// <see cref="System.IDisposable.Dispose"/>
		public void Dispose() {
			this.Dispose(true);
		}
		
		
		/// <see cref="System.IDisposable.Dispose"/>
		/// <param name="managedResources">If true, is being called from Dispose(), otherwise from destructor.</param>
		protected virtual void Dispose(bool managedResources) {
			// You can Dispose of unmanaged resources here, if you have any
			if (managedResources) {
				// Dispose of any other objects you have here
				// To protect your resources in the multi-threaded environment of Dexterity, put 
				// them in the if statement below.
				if ((this.Disposed_ == false)) {
					// Remove default versions of this form from the MDI application dictionary
					root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		
		
		/// <summary>
		/// Keeps track of whether the resources have been disposed.  The default is false.
		/// </summary>
		private bool Disposed_;
		#endregion
		
		#region Procedures
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Procedures associated with this form
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		#endregion
		
		#region Functions
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Functions associated with this form
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		#endregion
		
		#region Tables
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Tables associated with this form
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		#endregion
		
		#region Commands
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Links to commands from within this form
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion
		
		#region Windows
		
		private CalculationErrorsWindow _CalculationErrors;
		
		/// <summary>
		/// Gets the strongly-typed window accessor for 'Calculation_Errors' (original name: 'Calculation_Errors')
		/// </summary>
		[OriginalNameAttribute("Calculation_Errors")]
		public CalculationErrorsWindow CalculationErrors {
			get {
				if ((this._CalculationErrors == null)) {
					this._CalculationErrors = new CalculationErrorsWindow();
				}
				return this._CalculationErrors;
			}
		}
		#endregion
		
		/// <summary>
		/// Form 'HMS_Error_Inquiry', Window 'Calculation_Errors'<br />
		/// </summary>
		[OriginalNameAttribute("Calculation_Errors")]
		public class CalculationErrorsWindow : WindowProxy {
			private ErrorScrollScrollingWindow _ErrorScroll;
			
			/// <summary>
			/// Default constructor
			/// </summary>
			protected internal CalculationErrorsWindow() : 
					base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"]) {
			}
			
			#region ScrollingWindows
			/// <summary>
			/// Gets the strongly-typed window accessor for 'Error_Scroll' (original name: 'Error_Scroll')
			/// </summary>
			[OriginalNameAttribute("Error_Scroll")]
			public ErrorScrollScrollingWindow ErrorScroll {
				get {
					if ((this._ErrorScroll == null)) {
						this._ErrorScroll = new ErrorScrollScrollingWindow();
					}
					return this._ErrorScroll;
				}
			}
			#endregion
			
			#region Fields
			/// <summary>
			/// Gets the strongly-typed [Run Number] field accessor<br />
			/// Field type: Numeric<br />
			/// </summary>
			[OriginalNameAttribute("Run Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> RunNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Run Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [(L) Message] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["(L) Message"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Component Item Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Component Item Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Item Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Item Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Document Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Document Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Sort By] field accessor<br />
			/// Field type: Word<br />
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Sort By"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Exit Button HZ] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Exit Button HZ"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Redisplay Button] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Redisplay Button"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Lookup Button 1] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Lookup Button 1"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Comment 128] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Comment 128"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [(L) Critical Errors Only CB] field accessor<br />
			/// Field type: Logical<br />
			/// </summary>
			[OriginalNameAttribute("(L) Critical Errors Only CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCriticalErrorsOnlyCb {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["(L) Critical Errors Only CB"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Print Button] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Print Button"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Next Button - Window Area] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Next Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Next Button - Window Area"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Previous Button - Window Area] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("Previous Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["Previous Button - Window Area"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [End of File Button - Window Area] field accessor<br />
			/// Field type: PushButton<br />
			/// </summary>
			[OriginalNameAttribute("End of File Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonWindowArea {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].Fields))["End of File Button - Window Area"]);
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Form 'HMS_Error_Inquiry', Window 'Calculation_Errors', ScrollingWindow 'Error_Scroll'
		/// </summary>
		[OriginalNameAttribute("Error_Scroll")]
		public class ErrorScrollScrollingWindow {
			
			protected internal ErrorScrollScrollingWindow() {
			}
			
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"];
				}
			}
			
			#region ScrollingWindow methods delegated from composite scrolling window
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			#endregion
			
			#region Fields
			/// <summary>
			/// Gets the strongly-typed [Document Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Document Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Item Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Item Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [HZ_Computer_Name] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("HZ_Computer_Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzComputerName {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["HZ_Computer_Name"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Created Date] field accessor<br />
			/// Field type: Date<br />
			/// </summary>
			[OriginalNameAttribute("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Created Date"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Build Date] field accessor<br />
			/// Field type: Date<br />
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Build Date"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Location Code] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Location Code"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [U Of M] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["U Of M"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [User ID] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["User ID"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Critical Error Marker] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Critical Error Marker")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CriticalErrorMarker {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Critical Error Marker"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Component Item Number] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Component Item Number"]);
				}
			}
			
			
			/// <summary>
			/// Gets the strongly-typed [Created User ID] field accessor<br />
			/// Field type: String<br />
			/// </summary>
			[OriginalNameAttribute("Created User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CreatedUserId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Error_Inquiry"].Windows))["Calculation_Errors"].ScrollingWindows))["Error_Scroll"].Fields))["Created User ID"]);
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Procedures associated with form 'HMS_Error_Inquiry'
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Functions associated with form 'HMS_Error_Inquiry'
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Tables associated with form 'HMS_Error_Inquiry'
		/// </summary>
		public class FormTables {
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private IvProductionCalcErrorTrueTemP2Table _IvProductionCalcErrorTrueTemP2;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Gets the strongly-typed [IV_Production_Calc_Errors_TEMP] table accessor (original name: 'IV_Production_Calc_Errors_TEMP')
			/// </summary>
			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
				get {
					if ((this._IvProductionCalcErrorsTemp == null)) {
						this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Error_Inquiry");
					}
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// Gets the strongly-typed [IV_Production_Calc_Error_True_TEMP2] table accessor (original name: 'IV_Production_Calc_Error_True_TEMP2')
			/// </summary>
			[OriginalNameAttribute("IV_Production_Calc_Error_True_TEMP2")]
			public IvProductionCalcErrorTrueTemP2Table IvProductionCalcErrorTrueTemP2 {
				get {
					if ((this._IvProductionCalcErrorTrueTemP2 == null)) {
						this._IvProductionCalcErrorTrueTemP2 = new IvProductionCalcErrorTrueTemP2Table("HMS_Error_Inquiry");
					}
					return this._IvProductionCalcErrorTrueTemP2;
				}
			}
		}
		
		/// <summary>
		/// Commands associated with form 'HMS_Error_Inquiry'
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
