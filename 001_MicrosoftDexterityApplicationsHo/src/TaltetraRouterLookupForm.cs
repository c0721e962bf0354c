/*
 * Exposes the Dexterity form "TALTETRA_Router_Lookup" to .NET code through the Dexterity Bridge,
 * with one lazily created form proxy that reaches its window, scrolling window, OPEN procedure and
 * table buffer. Every field getter looks its field up by name in root.Dictionary on each call and
 * casts it to a typed wrapper, so no field value is cached here. Scrolling-window events are
 * handed straight to the underlying ScrollingWindow. The OPEN wrapper packs typed values into an
 * Argument array, runs the script and copies the in/out Router value back. Disposing the form
 * proxy removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	using System;
	using System.Collections.Generic;
	
	[OriginalName("TALTETRA_Router_Lookup")]
	public class TaltetraRouterLookupForm : FormProxy, IDisposable {

		/// <summary>
		/// Shared by every caller of Instance; Dispose resets it to null so a later Instance read
		/// constructs a new proxy.
		/// </summary>
		private static TaltetraRouterLookupForm instance = null;
		private bool disposed = false;
		/// <summary>
		/// Created on the first RouterLookup read and then reused for the life of this proxy
		/// object.
		/// </summary>
		private RouterLookupWindow _RouterLookup = null;

		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. The Disposed_ flag makes a second call a
		/// no-op, so the form is removed from the collection at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			if (!Disposed_) {
				// The form is found by its dictionary name and removed from root.Dictionary.Forms.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Router_Lookup"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures {
			get { return procedures; }
		}

		public FormFunctions Functions {
			get { return functions; }
		}

		public FormTables Tables {
			get { return tables; }
		}

		public FormCommands Commands {
			get { return commands; }
		}

		/// <summary>
		/// Each form proxy gets its own set of these collection objects; the Procedures, Functions,
		/// Tables and Commands properties return them unchanged.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside the class and its subclasses goes through Instance; the base
		/// proxy is bound to the form found by name at construction time.
		/// </summary>
		protected TaltetraRouterLookupForm() : base(root.Dictionary.Forms["TALTETRA_Router_Lookup"]) {}

		// Singleton pattern - give access to the single form instance
		internal static TaltetraRouterLookupForm Instance {
			get {
				// The first read, or the first read after Dispose has nulled the field, creates
				// the proxy; every other read returns the same object.
				if (instance == null) {
					instance = new TaltetraRouterLookupForm();
				}	
				return instance;
			}
		}

		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalName("Router Lookup")]
		public RouterLookupWindow RouterLookup {
			get {
				// Built on first access and cached; the window wrapper itself holds only its
				// scrolling-window wrapper.
				if (_RouterLookup == null) {
					_RouterLookup= new RouterLookupWindow();
				}
				return _RouterLookup;
			}
		}

		[OriginalName("Router Lookup")]
		public class RouterLookupWindow : WindowProxy {
			private RouterScrollScrollingWindow _RouterScroll = null;

			/// <summary>
			/// Binds the base WindowProxy to the "Router Lookup" window of this form.
			/// </summary>
			protected internal RouterLookupWindow() : base(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"]) {}

			[OriginalName("RouterScroll")]
			public RouterScrollScrollingWindow RouterScroll {
				get {
				if (_RouterScroll == null) {
					_RouterScroll = new RouterScrollScrollingWindow();
				}
				return _RouterScroll;
				}
			}

			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				// The field is resolved through the full form, window and field path on every
				// read, and the cast throws InvalidCastException if the dictionary field is not a
				// FieldWithEvents<string>.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Item Finished_Item"]); }
			}

			[OriginalName("Routing ID")]
			public FieldWithEvents<string> RoutingId {
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Routing ID"]); }
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Redisplay Button"]); }
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Cancel Button"]); }
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Select Button"]); }
			}

			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Sort By"]); }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Note Present Button - Toolbar"]); }
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Note Absent Button - Toolbar"]); }
			}

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { 
				// Yes, Virginia, the CTOR will return a New object on every evaluation...
				get { return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["NoteObject"]); }
			}

			/// <summary>
			/// Like the other window-level getters, this returns whatever the dictionary holds
			/// under the quoted name at the moment of the call.
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Zoom Button"]); }
			}

			[OriginalName("(L) Range on Item")]
			public FieldWithEvents<bool> LocalRangeOnItem {
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["(L) Range on Item"]); }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["WindowHelp"]); }
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Scroll Shrink Switch"]); }
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Scroll Expand Switch"]); }
			}

			[OriginalName("(L) From FG Defaults")]
			public FieldWithEvents<bool> LocalFromFgDefaults {
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["(L) From FG Defaults"]); }
			}

			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent {
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].Fields["Item Parent"]); }
			}

		}

		[OriginalName("RouterScroll")]
		public class RouterScrollScrollingWindow {
			/// <summary>
			/// Holds no state of its own; everything below goes through the scroll property or a
			/// fresh dictionary lookup.
			/// </summary>
			protected internal RouterScrollScrollingWindow() {}

			/// <summary>
			/// Re-resolved on every access, so each add, remove and IsChanged call works on the
			/// ScrollingWindow currently held by the dictionary.
			/// </summary>
			ScrollingWindow scroll {
				get { return root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"]; }
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so their handlers receive CancelEventArgs;
			/// the After events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's IsChanged.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			[OriginalName("Routing ID")]
			public FieldWithEvents<string> RoutingId {
				// These fields come from the RouterScroll scrolling window, which is a different
				// lookup path from the window-level fields with the same names, such as Routing ID
				// and Item Finished_Item.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Routing ID"]); }
			}

			[OriginalName("Routing Description")]
			public FieldWithEvents<string> RoutingDescription {
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Routing Description"]); }
			}

			[OriginalName("Routing Inactive")]
			public FieldWithEvents<bool> RoutingInactive {
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Routing Inactive"]); }
			}

			[OriginalName("Rework CB")]
			public FieldWithEvents<bool> ReworkCb {
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Rework CB"]); }
			}

			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Item Finished_Item"]); }
			}

			[OriginalName("Primary Router")]
			public FieldWithEvents<bool> PrimaryRouter {
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Primary Router"]); }
			}

			[OriginalName("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription {
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Router_Lookup"].Windows["Router Lookup"].ScrollingWindows["RouterScroll"].Fields["Router_Variant_Description"]); }
			}

		}

		public class OpenProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Static and separate from the form singleton: disposing the form proxy does not reset
			/// it, so the same OpenProcedure object is returned before and after Dispose.
			/// </summary>
			static OpenProcedure instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;

			/// <summary>
			/// Before and After handlers are registered with their AttachType, while removal passes
			/// only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenProcedure() {
			}

			/// <summary>
			/// The OPEN script is looked up by name each time it is needed, not stored.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["TALTETRA_Router_Lookup"].Procedures["OPEN"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) instance = new OpenProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept by the singleton, so entries added by one
			/// caller are seen by every later caller.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties==null) {
						Dictionary<string, string> dict = new Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: the first read stores an empty string, and nothing in this class
			/// assigns any other value.
			/// </summary>
			public string Documentation {
				get {
					if (documentation==null) {
						documentation = "";
						}
					return documentation;
				}
			}

			/// <summary>
			/// The cast succeeds because both Invoke events only accept InvokeEventHandler
			/// delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The array order is the script's parameter order: index 0 Item, 1 Router, 2 Range, 3
			/// Sort. Only Router, at index 1, is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Item, ref Field<string> Router, FieldReadOnly<bool> Range, FieldReadOnly<short> Sort) {
				Argument[] arguments = {
					PrimitiveToArgument<string>(Item),
					PrimitiveToArgument<string>(Router),
					PrimitiveToArgument<bool>(Range),
					PrimitiveToArgument<short>(Sort)};

				// After the script returns, Router gets the value left in arguments[1], but only
				// when it is not anchored; an anchored field is left unchanged by this method.
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Map output parameters.
				if (!Router.IsAnchored) Router.Value = (string) arguments[1].Value;
			}
			
			/// <summary>
			/// Wraps the plain values through conversions into field types, runs the field-based
			/// overload, then copies local2 back into the caller's ref variable. For example, a
			/// call with Router set to an empty string ends with Router holding whatever string the
			/// script left in argument slot 1.
			/// </summary>
			public void Invoke(string Item, ref string Router, bool Range, short Sort) {
				FieldReadOnly<string> local1 = Item;
				Field<string> local2 = Router;
				FieldReadOnly<bool> local3 = Range;
				FieldReadOnly<short> local4 = Sort;
				this.Invoke(local1, ref local2, local3, local4);
				// Needed because local2 is a separate Field<string>; without this line the
				// caller's string would never see the output.
				Router = (string)local2;
			}
			

			/// <summary>
			/// Copies all four argument values at construction, so the in-parameter getters below
			/// return that snapshot even if the argument array changes later.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				string _Item;
				string _Router;
				bool _Range;
				short _Sort;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType returns null for a null value when the target is string,
					// but throws for the bool and short targets below.
					this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._Router = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._Range = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					this._Sort = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual string inParam1 {
					get { return _Item; }
				}

				/// <summary>
				/// Only the Router value can be set; the setter updates the cached copy and the
				/// base argument slot at index 1 together so the two stay in step.
				/// </summary>
				public virtual string inoutParam2 {
					get { return _Router; }
					set { _Router = value; _arguments[1].Value = value; }
				}

				public virtual bool inParam3 {
					get { return _Range; }
				}

				public virtual short inParam4 {
					get { return _Sort; }
				}

			}

		}

		/// <summary>
		/// The only procedure is Open, and it returns the static OpenProcedure singleton, so every
		/// form proxy shares one procedure wrapper.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() { }

			[OriginalName("OPEN")]
			public OpenProcedure Open {
				get { return OpenProcedure._Instance; }
			}

		}

		/// <summary>
		/// Contains no members: no form functions are exposed here.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }

		}

		public class FormTables {
			protected internal FormTables() { }

			/// <summary>
			/// Created on the first HmsRoutingHdr read and then reused by this FormTables object.
			/// </summary>
			private HmsRoutingHdrTable _HmsRoutingHdr = null;

			[OriginalName("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr {
				get {
				if (_HmsRoutingHdr == null) {
					// Passing the form name ties this table buffer to the form rather than to a
					// global one.
					_HmsRoutingHdr = new HmsRoutingHdrTable("TALTETRA_Router_Lookup");
				}
				return _HmsRoutingHdr;
				}
			}

		}

		/// <summary>
		/// Contains no members: no form commands are exposed here.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }


		}

	}

}
