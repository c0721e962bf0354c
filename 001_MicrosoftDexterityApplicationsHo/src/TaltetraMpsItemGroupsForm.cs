/*
 * Exposes a Dexterity dictionary form, its "MPS Item Groups" window, that window's "DtlScroll"
 * scrolling window, the form's OPEN procedure and two tables as typed .NET wrappers, so callers
 * can read fields, hook events and run the script. Callers reach everything through the lazily
 * built static Instance. Its Procedures, Functions, Tables and Commands objects are created with
 * it, and the window and scroll wrappers are created on first read. Field properties and the
 * scroll's events look up the live dictionary object by name on every access and keep no copy of
 * it. Dispose removes the form entry from the dictionary's Forms collection and clears the static
 * instance, so the next Instance read builds a new wrapper bound by name again.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	/// OriginalName: TALTETRA_MPS_Item_Groups
	///</summary>
	[OriginalNameAttribute("TALTETRA_MPS_Item_Groups")]
	public class TaltetraMpsItemGroupsForm : FormProxy, System.IDisposable {
		
		#region Fields
		
		/// <summary>
		/// Backing store for Instance; Dispose sets it to null so the next Instance read constructs
		/// a new wrapper.
		/// </summary>
		private static TaltetraMpsItemGroupsForm instance;
		/// <summary>
		/// Stops a second Dispose call from removing the form entry again.
		/// </summary>
		private bool disposed = false;
		
		///<summary>
		/// OriginalName: MPS Item Groups
		///</summary>
		private MpsItemGroupsWindow _MpsItemGroups;
		#endregion
		#region Methods
		
		/// <summary>
		/// Passes true, so the removal path in Dispose(bool) runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once and does nothing. On the first true call the form entry
		/// is removed, the flag is set and the static instance is cleared. Later calls see the flag
		/// and do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return ;
			}
			if (!Disposed_) {
				
				// call dictionary's original form dispose so that original events are killed
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_Item_Groups"]);
				// Set only after Remove returns. If Remove throws, the flag stays false and
				// instance stays set, so a retry attempts the removal again.
				Disposed_ = true;
				// Only the static reference is cleared. A caller that still holds this object
				// keeps its cached window and collection wrappers.
				instance = null;
			}
		}
		
		/// <summary>
		/// Same FormProcedures object for the life of this wrapper; it is created by the field
		/// initializer below.
		/// </summary>
		public FormProcedures Procedures {
			get { return this.procedures;}
		}
		
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions {
			get { return this.functions;}
		}
		
		private FormFunctions functions = new FormFunctions();
		public FormTables Tables {
			get { return this.tables;}
		}
		
		private FormTables tables = new FormTables();
		public FormCommands Commands {
			get { return this.commands;}
		}
		
		private FormCommands commands = new FormCommands();
		#endregion
		/// <summary>
		/// Binds to the dictionary form named "TALTETRA_MPS_Item_Groups"; every nested window, scroll
		/// and procedure lookup in this file uses the same name and must change with it.
		/// </summary>
		protected TaltetraMpsItemGroupsForm() : base(root.Dictionary.Forms["TALTETRA_MPS_Item_Groups"]) {}
		
		#region Constructors
		
		 /// <summary>
		 /// Built on first read through the protected constructor, which looks up the form by name
		 /// at that moment; later reads return the same object until Dispose clears it.
		 /// </summary>
		 internal static TaltetraMpsItemGroupsForm Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraMpsItemGroupsForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
                disposed = value;
			}
		}
		
		#endregion
		#region UserForms
		
		/// <summary>
		/// Created on first read and then reused; the window wrapper binds by name in its own
		/// constructor.
		/// </summary>
		[OriginalNameAttribute("MPS Item Groups")]
		public MpsItemGroupsWindow MpsItemGroups {
			get {
				if ((_MpsItemGroups == null)) {
					_MpsItemGroups = new MpsItemGroupsWindow();
				}
				return _MpsItemGroups;
			}
		}
		#endregion
		#region UserWindows
		[OriginalNameAttribute("MPS Item Groups")]
		public class MpsItemGroupsWindow : WindowProxy {
			
			#region Fields
			
			///<summary>
			/// OriginalName: DtlScroll
			///</summary>
			private DtlScrollScrollingWindow _DtlScroll;
			#endregion
			#region Methods
			
			#endregion
			/// <summary>
			/// Bound to window "MPS Item Groups" of the same named form; protected internal, so it
			/// is normally reached through MpsItemGroups.
			/// </summary>
			protected internal MpsItemGroupsWindow() : 
					base(root.Dictionary.Forms["TALTETRA_MPS_Item_Groups"].Windows["MPS Item Groups"]) {
					}
			
			#region Scrolling Windows
			
			/// <summary>
			/// Cached like MpsItemGroups: one DtlScrollScrollingWindow per window wrapper, created
			/// on first read.
			/// </summary>
			[OriginalNameAttribute("DtlScroll")]
			public DtlScrollScrollingWindow DtlScroll {
				get {
					if ((_DtlScroll == null)) {
						_DtlScroll = new DtlScrollScrollingWindow();
					}
					return _DtlScroll;
				}
			}
			#endregion
			#region Fields
			
			/// <summary>
			/// Each field property indexes this.Fields by name on every read and casts the result.
			/// If the entry has a different runtime type, the explicit cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("MPS_Item_Group_ID")]
			public FieldWithEvents<string> MpsItemGroupId {
				get {
					return (FieldWithEvents<string>)(this.Fields["MPS_Item_Group_ID"]);
				}
			}
			
			/// <summary>
			/// Distinct from the DtlScroll field with the same name: this one is read from the
			/// window's Fields, the other from the scrolling window's Fields.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return (FieldWithEvents<string>)(this.Fields["Item Description"]);
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)(this.Fields["Delete Button"]);
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return (PushButton)(this.Fields["Clear Button"]);
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)(this.Fields["Redisplay Button"]);
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return (PushButton)(this.Fields["Save Button"]);
				}
			}
			
			/// <summary>
			/// Boolean window field, cast to FieldWithEvents&lt;bool&gt; like the other flags
			/// below.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return (FieldWithEvents<bool>)(this.Fields["Save Record"]);
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return (FieldWithEvents<bool>)(this.Fields["Handle Changes"]);
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)(this.Fields["Display Existing Record"]);
				}
			}
			
			/// <summary>
			/// Unlike the cached window wrappers, this builds a new composite wrapper on every
			/// read, so two reads return different objects over the same field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents((CompositeField)(this.Fields["NoteObject"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)(this.Fields["Note Present Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)(this.Fields["Note Absent Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return (PushButton)(this.Fields["Lookup Button 2"]);
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)(this.Fields["Lookup Button 1"]);
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)(this.Fields["WindowHelp"]);
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return (FieldWithEvents<string>)(this.Fields["BrowseBox"]);
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return (PushButton)(this.Fields["End of File Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return (PushButton)(this.Fields["Next Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return (PushButton)(this.Fields["Previous Button - Toolbar"]);
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return (PushButton)(this.Fields["Top of File Button - Toolbar"]);
				}
			}
			
			/// <summary>
			/// Boolean field; a type mismatch in the dictionary fails at this cast.
			/// </summary>
			[OriginalNameAttribute("Use_BoM")]
			public FieldWithEvents<bool> UseBoM {
				get {
					return (FieldWithEvents<bool>)(this.Fields["Use_BoM"]);
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					return (PushButton)(this.Fields["Select Button"]);
				}
			}
			
			/// <summary>
			/// Looked up by the exact string "(L) Add SA button", including the prefix and the
			/// lowercase "button".
			/// </summary>
			[OriginalNameAttribute("(L) Add SA button")]
			public PushButton LocalAddSaButton {
				get {
					return (PushButton)(this.Fields["(L) Add SA button"]);
				}
			}
			#endregion
	}
		#endregion
		#region ScrollingWindows
		
		/// <summary>
		/// Not a WindowProxy. It holds no state and forwards every event, field and flag to the
		/// scrolling window that the scroll property fetches.
		/// </summary>
		[OriginalNameAttribute("DtlScroll")]
		public class DtlScrollScrollingWindow {
			/// <summary>
			/// Walks form, then window, then scrolling window by name on each use, so every event
			/// add or remove and every field read repeats this lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["TALTETRA_MPS_Item_Groups"].Windows["MPS Item Groups"].ScrollingWindows["DtlScroll"];
				}
			}
			
			protected internal DtlScrollScrollingWindow() {
			}
			#region Scrolling Window Events
			
			/// <summary>
			/// Each add and remove forwards to the matching event on the scrolling window. Before
			/// variants use CancelEventHandler so a handler can set Cancel; After variants use
			/// plain EventHandler. Removal needs the same delegate instance that was added.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight through to the scrolling window's IsChanged; nothing is
			/// stored here.
			/// </summary>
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
			/// Scroll field properties cast entries from the scrolling window's Fields by name on
			/// each read.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return (FieldWithEvents<string>)(this.scroll.Fields["Item Number"]);
				}
			}
			
			[OriginalNameAttribute("HZ_Show_Subassemblies")]
			public FieldWithEvents<bool> HzShowSubassemblies {
				get {
					return (FieldWithEvents<bool>)(this.scroll.Fields["HZ_Show_Subassemblies"]);
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return (FieldWithEvents<string>)(this.scroll.Fields["Item Description"]);
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return (PushButton)(this.scroll.Fields["Lookup Button 2"]);
				}
			}
			#endregion
	}
		#endregion
		#region Procedures
		
		/// <summary>
		/// Wraps the form's OPEN script; callers reach it only through the shared _Instance.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			#region Fields
			
			/// <summary>
			/// Before handlers attach with AttachType.Before and After handlers with
			/// AttachType.After. Removal uses RemoveEventHandler without an attach type in both
			/// cases.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			#endregion
			
			#region Constructors
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object.
			/// </summary>
			private OpenProcedure() {
			}
			#endregion
			#region Properties
			
			/// <summary>
			/// Gets the script to wrap
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on every access, including each Invoke call.
				get {
					return root.Dictionary.Forms["TALTETRA_MPS_Item_Groups"].Procedures["OPEN"];
				}
			}
			#endregion
			
			/// <summary>
			/// Separate from the form's static instance. Form Dispose does not clear it, so the
			/// same procedure wrapper outlives a form wrapper.
			/// </summary>
			private static OpenProcedure instance;
			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Lazily created empty dictionary; nothing shown here reads or fills it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary < string, string > (
							);
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Replaces a null backing field with the empty string, and nothing shown assigns it,
			/// so callers always get "".
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers can only be added through the InvokeEventHandler-typed events above, so
			/// this cast matches what was registered.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// This procedure invokes a "OPEN" script in .
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> GroupId) {
				// Exactly one slot: OPEN receives only the group id.
				Argument[] args = new Argument[1];
				// Converts the read-only field into a script argument. Invoke then runs with
				// default(InvokeOptions).
				args[0] = base.PrimitiveToArgument(GroupId);
				this.WrappedScript.Invoke(args,default(InvokeOptions));
			}
			
			///<summary>
			/// EventArgs for the Invoke Events
			///</summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _GroupId;
				
				/// <summary>
				/// Reads args[0], so an empty argument array throws IndexOutOfRangeException.
				/// Convert.ChangeType returns null for a null value, because string is a reference
				/// type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._GroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Exposes the first script argument, the group id passed to OPEN.
				/// </summary>
				virtual public string inParam1 {
					get {
						return this._GroupId;
					}
				}
			}
			
			
			/// <summary>
			/// Signature used by both Invoke events; sender is the OpenProcedure singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e) ;
		}
		
		/// <summary>
		/// Open returns the static OpenProcedure singleton, so every form wrapper's Procedures.Open
		/// is the same object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			#region Procedures
			
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open {
				get {
					return TaltetraMpsItemGroupsForm.OpenProcedure._Instance;
				}
			}
			#endregion
	}
		
		#endregion
		#region Functions
		
		/// <summary>
		/// No members beyond the constructor; the form defines no wrapped functions.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
	}
		
		#endregion
		#region Tables
		
		/// <summary>
		/// Each table wrapper is created on first read and then reused for this FormTables object.
		/// </summary>
		public class FormTables {
			
			#region Fields
			
			///<summary>
			/// OriginalName: TALTETRA_MPS_ItemGoups
			///</summary>
			private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
			
			///<summary>
			/// OriginalName: TALTETRA_MPS_ItemGoupDtl
			///</summary>
			private TaltetraMpsItemGoupDtlTable _TaltetraMpsItemGoupDtl;
			#endregion
			#region Methods
			#endregion
			/// <summary>
			/// protected internal, so outside code gets a FormTables only from the form's Tables
			/// property.
			/// </summary>
			protected internal FormTables() {
			}
			#region Tables
			
			[OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
			public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups {
				get {
					if ((_TaltetraMpsItemGoups == null)) {
						// Both table wrappers are opened under the form name
						// "TALTETRA_MPS_Item_Groups", so they share that form's table buffers and not
						// buffers of their own.
						_TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("TALTETRA_MPS_Item_Groups");
					}
					return _TaltetraMpsItemGoups;
				}
			}
			
			/// <summary>
			/// Uses the same form name as the header table above, so the detail wrapper is opened
			/// under that form's buffers too.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_ItemGoupDtl")]
			public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl {
				get {
					if ((_TaltetraMpsItemGoupDtl == null)) {
						_TaltetraMpsItemGoupDtl = new TaltetraMpsItemGoupDtlTable("TALTETRA_MPS_Item_Groups");
					}
					return _TaltetraMpsItemGoupDtl;
				}
			}
			#endregion
	}
		#endregion
		#region Commands
		
		/// <summary>
		/// Empty holder with only a constructor; there are no form commands to expose.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
	}
		#endregion
		
	}
}
