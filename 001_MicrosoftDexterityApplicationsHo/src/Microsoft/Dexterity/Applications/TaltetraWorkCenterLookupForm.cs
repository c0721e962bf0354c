/*
 * Wraps one Dexterity dictionary form, TALTETRA_Work_Center_Lookup, so C# code can reach its
 * window, window fields, the Work ID Scroll scrolling window, two tables and the form's OPEN
 * procedure. The form proxy is a lazily built static singleton, and Dispose removes the form from
 * root.Dictionary.Forms and clears that singleton. Window, scrolling-window and table proxies are
 * created on first access and then cached. Field getters and the scrolling window's inner object
 * are looked up again by name on every access. OpenProcedure marshals its one string argument into
 * an Argument array, runs the script, copies the result back and lets callers attach Before and
 * After handlers.
 */
using Microsoft.Dexterity.Bridge;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <exclude/>
		[OriginalName("TALTETRA_Work_Center_Lookup")]
		public class TaltetraWorkCenterLookupForm : FormProxy, System.IDisposable {
			/// <summary>
			/// Shared proxy for the whole process: null until the first read of Instance, and set
			/// back to null by Dispose so that the next read builds a new proxy.
			/// </summary>
			private static TaltetraWorkCenterLookupForm instance;

			/// <summary>
			/// Protected, so instances come from Instance, and from subclasses if there are any,
			/// rather than from arbitrary callers.
			/// </summary>
			protected TaltetraWorkCenterLookupForm() : base(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"]) { }

			/// <summary>
			/// Creates the proxy on first access and returns the same object afterwards until
			/// Dispose clears the static field.
			/// </summary>
			internal static TaltetraWorkCenterLookupForm Instance {
				get {
					if (instance == null) {
						instance = new TaltetraWorkCenterLookupForm();
					}
					return instance;
				}
			}

			#region "Object disposal"
			private bool disposed;
			
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// A false argument returns at once. Only the first true call removes the form and
			/// clears the singleton. Later calls see Disposed_ set and do nothing, so the form is
			/// removed once per proxy.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				if (Disposed_ == false) {
					// The form is looked up by name again here rather than taken from a stored
					// reference.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"]);
					Disposed_ = true;
					instance = null;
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
			
			#region "Objects in this dictionary element"
			/// <summary>
			/// Backing field for the TaltetraWorkCenterLookup property below, which fills it on
			/// first read.
			/// </summary>
			private TaltetraWorkCenterLookupWindow _TaltetraWorkCenterLookup;
			#region "Procedures"
			private FormProcedures procedures = new FormProcedures();

			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}

			public class FormProcedures {
				protected internal FormProcedures() { }

				#region "TALTETRA Work Center Lookup"
				/// <summary>
				/// Every FormProcedures instance returns the same static OpenProcedure, so handlers
				/// attached through one form proxy stay attached after a later proxy replaces it.
				/// </summary>
				[OriginalName("OPEN")]
				public TaltetraWorkCenterLookupForm.OpenProcedure Open {
					get {
						return TaltetraWorkCenterLookupForm.OpenProcedure._Instance;
					}
				}
				#endregion
			}
			#endregion

			#region "Functions"
			private FormFunctions functions = new FormFunctions();

			public FormFunctions Functions {
				get {
					return functions;
				}
			}

			public class FormFunctions {
				protected internal FormFunctions() { }
			}
			#endregion
			
			#region "Tables"
			private FormTables tables = new FormTables();

			public FormTables Tables {
				get {
					return tables;
				}
			}

			public class FormTables {
				protected internal FormTables() {}
				
				/// <summary>
				/// Each table proxy is cached per FormTables object and is built with the form name
				/// string, so each form proxy gets one instance of each table.
				/// </summary>
				private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
				[OriginalName("TALTETRA_Work_Center_Setup")]
				public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
					get {
						if (_TaltetraWorkCenterSetup == null) {
							_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_Work_Center_Lookup");
						}
						return _TaltetraWorkCenterSetup;
					}
				}
				
				private PmVendorMstrTable _PmVendorMstr;
				[OriginalName("PM_Vendor_MSTR")]
				public PmVendorMstrTable PmVendorMstr {
					get {
						if (_PmVendorMstr == null) {
							_PmVendorMstr = new PmVendorMstrTable("TALTETRA_Work_Center_Lookup");
						}
						return _PmVendorMstr;
					}
				}
			}
			#endregion
			
			#region "Commands"
			private FormCommands commands = new FormCommands();

			public FormCommands Commands {
				get {
					return commands;
				}
			}

			public class FormCommands {
				protected internal FormCommands() { }
			}
			#endregion
			#endregion

			/// <summary>
			/// Built on first read and reused, but the window object holds no field state of its
			/// own.
			/// </summary>
			[OriginalName("TALTETRA Work Center Lookup")]
			public TaltetraWorkCenterLookupWindow TaltetraWorkCenterLookup {
				get {
					if (_TaltetraWorkCenterLookup == null) {
						_TaltetraWorkCenterLookup = new TaltetraWorkCenterLookupWindow();
					}
					return _TaltetraWorkCenterLookup;
				}
			}
			
			#region "TaltetraWorkCenterLookup"
			/// <exclude/>
			[OriginalName("TALTETRA Work Center Lookup")]
			public class TaltetraWorkCenterLookupWindow : WindowProxy {
				protected internal TaltetraWorkCenterLookupWindow() : base(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"]) { }

				#region "Fields"
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						// Each field getter walks form, window and field by name on every call and
						// casts the result. A type mismatch in the dictionary therefore surfaces
						// as an InvalidCastException at the time of access.
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Note Present Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// The trailing space belongs to the lookup key exactly as written. Trimming it
				/// would look up a different name than this one.
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Note Absent Button - Toolbar "]));
					}
				}
				
				[OriginalName("Select Button")]
				public PushButton SelectButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Select Button"]));
					}
				}
				
				[OriginalName("Work Center ID")]
				public FieldWithEvents<string> WorkCenterId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Work Center ID"]));
					}
				}
				
				[OriginalName("Cancel Button")]
				public PushButton CancelButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Cancel Button"]));
					}
				}
				
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<System.Int16> ScrollExpandSwitch {
					get {
						return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Scroll Expand Switch"]));
					}
				}
				
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<System.Int16> ScrollShrinkSwitch {
					get {
						return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Scroll Shrink Switch"]));
					}
				}
				
				[OriginalName("(L) Vendor Zoom")]
				public PushButton LocalVendorZoom {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["(L) Vendor Zoom"]));
					}
				}
				
				[OriginalName("(L) Address ID Zoom")]
				public PushButton LocalAddressIdZoom {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["(L) Address ID Zoom"]));
					}
				}
				
				[OriginalName("(L) Add Edit Button")]
				public PushButton LocalAddEditButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["(L) Add Edit Button"]));
					}
				}
				
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["Redisplay Button"]));
					}
				}
				
				[OriginalName("NoteObject")]
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
					get {
						// Every read allocates a new wrapper around the same CompositeField, so
						// two reads return different objects over one underlying field.
						return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["NoteObject"])));
					}
				}
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return ((PushButton)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].Fields["WindowHelp"]));
					}
				}
				#endregion
				
				#region "Scrolling Windows"
				/// <summary>
				/// Cached like the window proxy. The scrolling window it returns keeps no state and
				/// resolves its target on each use.
				/// </summary>
				private WorkIdScrollScrollingWindow _WorkIdScroll;
				[OriginalName("Work ID Scroll")]
				public WorkIdScrollScrollingWindow WorkIdScroll {
					get {
						if (_WorkIdScroll == null) {
							_WorkIdScroll = new WorkIdScrollScrollingWindow();
						}
						return _WorkIdScroll;
					}
				}
				#endregion
			}
			#endregion
			
			#region "WorkIdScroll"
			/// <exclude/>
			[OriginalName("Work ID Scroll")]
			public class WorkIdScrollScrollingWindow {
				protected internal WorkIdScrollScrollingWindow() { }
				/// <summary>
				/// Resolved anew on every use, so each event accessor and IsChanged call acts on
				/// whatever object the dictionary returns at that moment.
				/// </summary>
				private ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"]; } }
				/// <summary>
				/// The add and remove accessors forward straight to the underlying ScrollingWindow.
				/// Handlers are stored there and not in this proxy, so removal works through any
				/// proxy instance.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
				public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
				public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
				public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
				public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
				public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
				public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
				public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
				public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
				public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
				public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
				public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
				/// <summary>
				/// Reads and writes pass directly through to the scrolling window's IsChanged flag.
				/// </summary>
				public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
				
				#region "Fields"
				[OriginalName("Work Center ID")]
				public FieldWithEvents<string> WorkCenterId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Work Center ID"]));
					}
				}
				
				[OriginalName("Vendor ID")]
				public FieldWithEvents<string> VendorId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Vendor ID"]));
					}
				}
				
				[OriginalName("Vendor Name")]
				public FieldWithEvents<string> VendorName {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Vendor Name"]));
					}
				}
				
				[OriginalName("Primary Shipto Address Code")]
				public FieldWithEvents<string> PrimaryShiptoAddressCode {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Primary Shipto Address Code"]));
					}
				}
				
				[OriginalName("Work Center Description")]
				public FieldWithEvents<string> WorkCenterDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Work Center Description"]));
					}
				}
				
				[OriginalName("Work Center Department")]
				public FieldWithEvents<string> WorkCenterDepartment {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Work Center Department"]));
					}
				}
				
				[OriginalName("Sequence Number")]
				public FieldWithEvents<System.Int32> SequenceNumber {
					get {
						return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Windows["TALTETRA Work Center Lookup"].ScrollingWindows["Work ID Scroll"].Fields["Sequence Number"]));
					}
				}
				#endregion
			}
			#endregion
			
			#region "Procedure TALTETRA_Work_Center_Lookup.OPEN"
			public class OpenProcedure : ProcedureBase {
				//Singleton
				private static OpenProcedure instance;

				/// <summary>
				/// Private, so _Instance is the only way to get an object of this class.
				/// </summary>
				private OpenProcedure() { }
				
				/// <summary>
				/// The script is looked up by form name and procedure name on every access,
				/// including every Invoke.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["TALTETRA_Work_Center_Lookup"].Procedures["OPEN"];
					}
				}

				[System.CLSCompliant(false)] public static OpenProcedure _Instance {
					get {
						if (instance == null) {
							instance = new OpenProcedure();
						}
						return instance;
					}
				}
				
				#region User properties
				/// <summary>
				/// Created empty on first read. Because the procedure object is a singleton,
				/// entries added here are visible to every caller.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}
				#endregion
				
				#region Documentation
				/// <summary>
				/// Filled on first read and returned unchanged afterwards. No code here ever
				/// assigns it another value.
				/// </summary>
				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}
				#endregion
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private string _Wc;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Convert.ChangeType turns the first argument's value into a string. A
						// null value yields null, and a non-convertible value throws when the
						// event args are built.
						_Wc = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					/// <summary>
					/// The setter updates both the cached string and args[0]. A handler that
					/// assigns a new value therefore changes the argument array passed to the
					/// script, and that array is what Invoke reads back.
					/// </summary>
					public virtual string inoutParam1 {
						get {
							return this._Wc;
						}
						set {
							this._Wc = value;
							this._arguments[0].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// The base class supplies the stored delegate. It must be an InvokeEventHandler,
				/// which the two events below guarantee because they only register that type, or
				/// the cast throws.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
					castHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Registers the handler with AttachType.Before. Removal goes through the same
				/// RemoveEventHandler call as the After event and passes no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}

				/// <summary>
				/// Builds a one-element Argument array from Wc, runs the script, and writes args[0]
				/// back into Wc only when Wc.IsAnchored is false. For example, if the script
				/// changes the argument from "A" to "B", an unanchored field ends up holding "B",
				/// while an anchored field is left untouched by this code.
				/// </summary>
				public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Wc) {
					Argument[] args = new Argument[0 + 1];
					args[0] = PrimitiveToArgument(Wc);
					
					WrappedScript.Invoke(args);
					
					if (!Wc.IsAnchored) {
						Wc.Value = (string)(args[0].Value);
					}
				}
				
				/// <summary>
				/// Converts the string to a Field&lt;string&gt;, delegates to the field overload,
				/// and converts the field back, so the caller's string picks up whatever value
				/// wcField holds after the call.
				/// </summary>
				public void Invoke(ref string Wc) {
					var wcField = (Microsoft.Dexterity.Bridge.Field<string>)Wc;
					Invoke(ref wcField);
					Wc = (string)wcField;
				}
			}
			#endregion
		}
	}
}
