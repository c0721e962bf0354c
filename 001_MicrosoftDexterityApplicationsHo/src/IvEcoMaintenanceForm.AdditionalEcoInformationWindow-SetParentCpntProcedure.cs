using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("IV_ECO_Maintenance")]
	public partial class IvEcoMaintenanceForm : FormProxy, IDisposable {
		
		[OriginalName("Additional ECO Information")]
		public partial class AdditionalEcoInformationWindow : WindowProxy {
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11 {
				get {
					// Each field is looked up by its dictionary name on every access, so the name
					// strings must match the form and window names exactly, including spaces and
					// brackets.
					return (PushButton)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 11"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Comment 66")]
			public FieldWithEvents<string> Comment66 {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Comment 66"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("(L) Bom Maint Zoom")]
			public PushButton LocalBomMaintZoom {
				get {
					return (PushButton)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["(L) Bom Maint Zoom"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Item Parent"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Display Existing Record"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Finished Good Rev")]
			public FieldWithEvents<string> FinishedGoodRev {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Finished Good Rev"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("(L) Changed 2")]
			public FieldWithEvents<bool> LocalChanged2 {
				get {
					return (FieldWithEvents<bool>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["(L) Changed 2"];
				}
			}
		}
		
		/// <summary>
		/// Exposes the attached-documents list on the extra-information window: its fields and the
		/// line events that fire as lines are entered, left, changed, filled, inserted or deleted.
		/// </summary>
		[OriginalName("DocsScroll")]
		public class DocsScrollScrollingWindow {
			
			/// <summary>
			/// This class is intended for adding events and user properties. Do not create an instance of this class.
			/// </summary>
			protected internal DocsScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved afresh on each access, so every event subscription goes through the
			/// scrolling window currently registered on the form.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"];
				}
			}
			
			/// <summary>
			/// Each event forwards its add and remove to the underlying scrolling window, so a
			/// handler removed here must be the same delegate that was added, or it stays attached.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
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
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
			/// Specifies whether this window's information has changed and will need to be saved.
			/// </summary>
			public bool IsChanged {
				// Reads and writes the scrolling window's own changed flag, so setting it to false
				// here also stops the screen from treating the list as needing to be saved.
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Description ")]
			public FieldWithEvents<string> Description {
				get {
					// The field name keeps its trailing space, which the dictionary lookup needs
					// to match exactly.
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Description "];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Palette Command")]
			public FieldWithEvents<string> PaletteCommand {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Palette Command"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Application File")]
			public FieldWithEvents<string> ApplicationFile {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Application File"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 {
				get {
					return (PushButton)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Path Button[1]"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Path Button[2]")]
			public PushButton PathButton2 {
				get {
					return (PushButton)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Path Button[2]"];
				}
			}
			
			/// <summary>
			/// To use this method, first access an instance of the window and then call methods on that instance. For example, to access a field named F1, you would use Dynamics.Forms.MyForm.MyWindow.F1.
			/// </summary>
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber {
				get {
					return (FieldWithEvents<string>)Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].ScrollingWindows["DocsScroll"].Fields["Item Revision Number"];
				}
			}
		}
		
		/// <summary>
		/// Wraps the screen's procedure that sets priorities. It has a private constructor and a
		/// single shared instance, reached through _Instance, which add-ins use to attach invoke
		/// events and user properties.
		/// </summary>
		public class SetPrioritiesProcedure : ProcedureBase {
			private static SetPrioritiesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the wrapped procedure and after handlers run
					// once it has finished.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// The remove accessor passes only the handler, not the attach type, so the
					// same delegate should not be attached both before and after when it is meant
					// to be detached from one.
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private SetPrioritiesProcedure() {
			}
			
			/// <summary>
			/// Looked up by name on every access rather than cached, so the script always reflects
			/// the form currently loaded in the dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return Dictionary.Forms["IV_ECO_Maintenance"].Procedures["Set_Priorities"];
				}
			}
			
			/// <summary>
			/// This class is intended for events and user properties only. Please do not create an instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static SetPrioritiesProcedure _Instance {
				get {
					// The instance is created on first use and then reused, so every handler
					// attached through it lands on the same object; the check is not locked, so
					// two threads reaching it at once could each build one.
					if ((instance == null)) {
						instance = new SetPrioritiesProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The collection of user properties that have been attached to this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created lazily and kept, so entries added by one caller
					// are seen by every later caller of the same instance.
					if ((userProperties == null)) {
						Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
						userProperties = new_userProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Never returns null: an unset value becomes an empty string on first read.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's own delegate type; a handler of another
			/// signature would fail the cast at the moment the event fires, not when it is
			/// attached.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Sends an empty argument array because the wrapped procedure takes no parameters.
			/// </summary>
			public void Invoke() {
				Argument[] args;
				args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the screen's procedure that sets note icons for an ECO, item and revision, and
		/// carries those three values into its invoke events.
		/// </summary>
		public class SetRevEcoNoteIconsProcedure : ProcedureBase {
			private static SetRevEcoNoteIconsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private SetRevEcoNoteIconsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return Dictionary.Forms["IV_ECO_Maintenance"].Procedures["Set_Rev_ECO_Note_Icons"];
				}
			}
			
			/// <summary>
			/// This class is intended for events and user properties only. Please do not create an instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static SetRevEcoNoteIconsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SetRevEcoNoteIconsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The collection of user properties that have been attached to this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
						userProperties = new_userProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The three fields are packed into a three-slot argument array in the fixed order ECO,
			/// item, revision, which the wrapped procedure and the event arguments both rely on;
			/// reordering them here would shift every value one slot.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> Item, FieldReadOnly<string> Rev) {
				Argument[] args;
				args = new Argument[3];
				args[0] = this.PrimitiveToArgument(Eco);
				args[1] = this.PrimitiveToArgument(Item);
				args[2] = this.PrimitiveToArgument(Rev);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _Eco;
				
				private string _Item;
				
				private string _Rev;
				
				internal InvokeEventArgs(Argument[] args) : 
					base(args) {
					// Each argument is converted to string in the order the caller passed it, so
					// index 0 is the ECO, 1 the item and 2 the revision; a handler reading
					// inParam2 gets the item number, not the revision.
					_Eco = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
					_Item = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
					_Rev = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
				}
				
				public virtual string inParam1 {
					get {
						return this._Eco;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._Item;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._Rev;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the screen's procedure that opens a record, passing one record value.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return Dictionary.Forms["IV_ECO_Maintenance"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// This class is intended for events and user properties only. Please do not create an instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The collection of user properties that have been attached to this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
						userProperties = new_userProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes the record field as the only argument; the event arguments read it back from
			/// the same index.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Record) {
				Argument[] args;
				args = new Argument[1];
				args[0] = this.PrimitiveToArgument(Record);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _Record;
				
				internal InvokeEventArgs(Argument[] args) : 
					base(args) {
					// The single argument is converted to string at index 0; the event arguments
					// assume the procedure was called with at least one argument, or the lookup
					// fails.
					_Record = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
				}
				
				public virtual string inParam1 {
					get {
						return this._Record;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class SetParentCpntProcedure : ProcedureBase {
			private static SetParentCpntProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private SetParentCpntProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return Dictionary.Forms["IV_ECO_Maintenance"].Procedures["Set_Parent_Cpnt"];
				}
			}
			
			/// <summary>
			/// This class is intended for events and user properties only. Please do not create an instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static SetParentCpntProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SetParentCpntProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The collection of user properties that have been attached to this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
						userProperties = new_userProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// This class exposes no Invoke method of its own, so handlers attached here only
			/// observe calls made by the screen itself.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
		}
	}
}
