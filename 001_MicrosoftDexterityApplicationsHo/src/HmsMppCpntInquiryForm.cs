namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Represents the Dexterity HMS_MPP_Cpnt_Inquiry form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MPP_Cpnt_Inquiry")]
	public class HmsMppCpntInquiryForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		// Singleton instance of our form
		private static HmsMppCpntInquiryForm instance;
		
		// Flag to detect redundant calls
		private bool disposed = false;
		
		// Form-level fields
		private MppComponentInquiryWindow _MppComponentInquiry;
		
		/// <summary>
		/// IDisposable implementation.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Performs actions requested to release resources used.
		/// </summary>
		/// <param name="managedResources">Specifies whether to release any managed resources used by this form.</param>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Provides access to procedures scoped to this form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Provides access to functions scoped to this form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Provides access to the tables attached to this form.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Provides access to commands scoped to this form.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Constructor that prevents a default instance of this class from being created.
		/// </summary>
		protected HmsMppCpntInquiryForm() : 
				base(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"]) {
		}
		
		/// <summary>
		/// Singleton instance of the form.
		/// </summary>
		internal static HmsMppCpntInquiryForm Instance {
			get {
				if ((instance == null)) {
					// construct an instance of the form
					instance = new HmsMppCpntInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the form has been disposed.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Provides access to the MPP Component Inquiry window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP Component Inquiry")]
		public MppComponentInquiryWindow MppComponentInquiry {
			get {
				if ((this._MppComponentInquiry == null)) {
					this._MppComponentInquiry = new MppComponentInquiryWindow();
				}
				return this._MppComponentInquiry;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity MPP Component Inquiry window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP Component Inquiry")]
		public class MppComponentInquiryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			// Window-level fields
			private CpntScrollScrollingWindow _CpntScroll;
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal MppComponentInquiryWindow() : 
					base(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"]) {
			}
			
			/// <summary>
			/// Provides access to the CpntScroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
			public CpntScrollScrollingWindow CpntScroll {
				get {
					if ((this._CpntScroll == null)) {
						this._CpntScroll = new CpntScrollScrollingWindow();
					}
					return this._CpntScroll;
				}
			}
			
			/// <summary>
			/// Provides access to the Document Number Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Redisplay Button Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Sequence Number Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Sequence Number"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Lookup Button 1 Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Exit Button HZ Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) WO Exists Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Exists")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalWoExists {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["(L) WO Exists"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) Running Total Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Running Total")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalRunningTotal {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["(L) Running Total"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) Pre Script Run Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Pre Script Run")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPreScriptRun {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["(L) Pre Script Run"]));
				}
			}
			
			/// <summary>
			/// Provides access to the WindowHelp Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Provides access to the History Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("History")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> History {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["History"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Zoom Button Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) Tortetra Inquiry Button Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tortetra Inquiry Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalTortetraInquiryButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["(L) Tortetra Inquiry Button"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) Show True-Up Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show True-Up")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalShowTrueUp {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].Fields["(L) Show True-Up"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity CpntScroll scrolling window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
		public class CpntScrollScrollingWindow {
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal CpntScrollScrollingWindow() : 
					base() {
			}
			
			/// <summary>
			/// Gets the scrolling window object. 
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"]));
				}
			}
			
			/// <summary>
			/// This event fires before the user has finished changing a line.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after the user has finished changing a line.
			/// The event handler should cast the sender parameter to a ScrollingWindow object.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires before a Delete Line event is processed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after a Delete Line event is processed.
			/// The event handler should cast the sender parameter to a ScrollingWindow object.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires before a Fill Line event is processed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after a Fill Line event is processed.
			/// The event handler should cast the sender parameter to a ScrollingWindow object.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires before an Insert Line event is processed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after an Insert Line event is processed.
			/// The event handler should cast the sender parameter to a ScrollingWindow object.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires before the cursor leaves a line.
			/// The sender parameter contains a reference to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after the cursor leaves a line.
			/// The sender parameter contains a reference to the scrolling window.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires before the cursor enters a line.
			/// The sender parameter contains a reference to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This event fires after the cursor enters a line.
			/// The sender parameter contains a reference to the scrolling window.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the scrolling window has changed.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			//-----------------------
			// Fields
			//-----------------------
			
			/// <summary>
			/// Provides access to the Item Number Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Provides access to the IV Document Number Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IvDocumentNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["IV Document Number"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Posted Date Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Posted Date"]));
				}
			}
			
			/// <summary>
			/// Provides access to the TRX Location Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> TrxLocation {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["TRX Location"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Cost Amount Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> CostAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Cost Amount"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Extended Cost Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ExtendedCost {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Extended Cost"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Qty Posted Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyPosted {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Qty Posted"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Decimal Places QTYS Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Decimal Places Currency Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesCurrency {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Provides access to the (L) Running Total Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Running Total")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalRunningTotal {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["(L) Running Total"]));
				}
			}
			
			/// <summary>
			/// Provides access to the Cost Differance Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Differance")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> CostDifferance {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["Cost Differance"]));
				}
			}
			
			/// <summary>
			/// Provides access to the HZ_QTY_Disassembled Field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> HzQtyDisassembled {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Windows["MPP Component Inquiry"].ScrollingWindows["CpntScroll"].Fields["HZ_QTY_Disassembled"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the OPEN procedure on the HMS_MPP_Cpnt_Inquiry form.
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OpenProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private System.String documentation;
			
			/// <summary>
			/// Appends a handler to the list of event handlers that are attached to the procedure in order to 
			/// fire before the procedure code executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Appends a handler to the list of event handlers that are attached to the procedure in order to 
			/// fire after the procedure code executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure() : 
					base() {
			}

			/// <summary>
			/// Gets the underling Script object that is wrapped by this class.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["HMS_MPP_Cpnt_Inquiry"].Procedures["OPEN"]));
				}
			}
			
			/// <summary>
			/// Gets a singleton instance of this procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a collection of user properties that are defined for this procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation associated with this procedure.
			/// </summary>
			public System.String Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Fires an event.
			/// </summary>
			/// <param name="args">The procedure arguments.</param>
			/// <param name="handler">The handler being called.</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="DocNumber">Use this argument to declare the DocNumber variable.</param>
			/// <param name="SeqNum">Use this argument to declare the SeqNum variable.</param>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SeqNum) {
				global::Microsoft.Dexterity.Bridge.Argument[] parms = new global::Microsoft.Dexterity.Bridge.Argument[2];
				parms[0] = this.PrimitiveToArgument(DocNumber);
				parms[1] = this.PrimitiveToArgument(SeqNum);
				this.WrappedScript.Invoke(parms);
			}
			
			/// <summary>
			/// Contains information about the arguments passed to the handler for the Open_Invoke event.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _DocNumber;
				
				private int _SeqNum;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._DocNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._SeqNum = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// Use this argument to declare the DocNumber variable.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._DocNumber;
					}
				}
				
				/// <summary>
				/// Use this argument to declare the SeqNum variable.
				/// </summary>
				public virtual int inParam2 {
					get {
						return this._SeqNum;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the Open_Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the procedures for the Dexterity HMS_MPP_Cpnt_Inquiry form.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Gets the OPEN procedure that is scoped to the HMS_MPP_Cpnt_Inquiry form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the functions for the Dexterity HMS_MPP_Cpnt_Inquiry form.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Provides access to the tables for the Dexterity HMS_MPP_Cpnt_Inquiry form.
		/// </summary>
		public class FormTables {
			
			// Form-level fields
			private HmsItemAllocationsTable _HmsItemAllocations;
			
			private HmsItemAllocationHistTable _HmsItemAllocationHist;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Provides access to the HMS_Item_Allocations table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Item_Allocations")]
			public HmsItemAllocationsTable HmsItemAllocations {
				get {
					if ((this._HmsItemAllocations == null)) {
						this._HmsItemAllocations = new HmsItemAllocationsTable("HMS_MPP_Cpnt_Inquiry");
					}
					return this._HmsItemAllocations;
				}
			}
			
			/// <summary>
			/// Provides access to the HMS_Item_Allocation_HIST table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Item_Allocation_HIST")]
			public HmsItemAllocationHistTable HmsItemAllocationHist {
				get {
					if ((this._HmsItemAllocationHist == null)) {
						this._HmsItemAllocationHist = new HmsItemAllocationHistTable("HMS_MPP_Cpnt_Inquiry");
					}
					return this._HmsItemAllocationHist;
				}
			}
			
			/// <summary>
			/// Provides access to the IV_Item_MSTR table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_MPP_Cpnt_Inquiry");
					}
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the IV_Production_MSTR_HIST table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist {
				get {
					if ((this._IvProductionMstrHist == null)) {
						this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_MPP_Cpnt_Inquiry");
					}
					return this._IvProductionMstrHist;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the commands for the Dexterity HMS_MPP_Cpnt_Inquiry form.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Constructor.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
