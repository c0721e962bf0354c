/*
 * Wraps the HMS_IV_Location_Lookup form of a Dexterity dictionary as one shared proxy, and exposes
 * its window, scrolling window, buttons, fields and tables as typed properties. Instance creates
 * the form proxy on first use. The window, scrolling-window and table wrappers are likewise
 * created on first access and then cached. Button and field properties instead look the field up
 * again by form, window and field name on every get. Dispose removes the form from the
 * dictionary's form collection and clears the cached instance, so the next Instance get builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("HMS_IV_Location_Lookup")]
	public class HmsIvLocationLookupForm : FormProxy, IDisposable {
		/// <summary>
		/// Passes true so the cleanup branch in the virtual overload runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Does nothing when managedResources is false. The Disposed_ flag turns a second call into
		/// a no-op, so each proxy removes the form from root.Dictionary.Forms at most once.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			if (!Disposed_) {
				// Looks the form up under the same name the constructor used, then removes that
				// entry from the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_IV_Location_Lookup"]);
				Disposed_ = true;
				// Clearing the static cache lets Instance build a new proxy next time; without
				// this, Instance would keep handing out this disposed object.
				instance = null;
			}
		}

		/// <summary>
		/// Of the four wrapper properties, only Tables exposes members; the procedures, functions
		/// and commands classes are empty.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		public FormTables Tables {
			get {
				return tables;
			}
		}
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// These wrappers are created with the proxy and never reassigned, so each getter returns
		/// the same object for the proxy's lifetime.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The constructor is protected, so outside code goes through Instance; the base class
		/// receives the form found by name in root.Dictionary.Forms.
		/// </summary>
		protected HmsIvLocationLookupForm() : base(root.Dictionary.Forms["HMS_IV_Location_Lookup"]) { }
		/// <summary>
		/// Static cache shared by every caller; Instance sets it and Dispose resets it to null.
		/// </summary>
		static HmsIvLocationLookupForm instance;
		internal static HmsIvLocationLookupForm Instance {
			get {
				// The first get constructs the proxy; later gets return the cached one until
				// Dispose clears it.
				if (instance == null) {
					instance = new HmsIvLocationLookupForm();
				}
				return instance;
			}
		}
		
		bool disposed;
		bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Backing field for the window wrapper, filled on the first get and never cleared.
		/// </summary>
		HmsIvLocationLookupWindow _HmsIvLocationLookup;
		[OriginalName("HMS IV Location Lookup")]
		public HmsIvLocationLookupWindow HmsIvLocationLookup {
			get {
				if (_HmsIvLocationLookup == null) {
					_HmsIvLocationLookup = new HmsIvLocationLookupWindow();
				}
				return _HmsIvLocationLookup;
			}
		}
		
		[OriginalName("HMS IV Location Lookup")]
		public class HmsIvLocationLookupWindow : WindowProxy {
			LocationScrollScrollingWindow _LocationScroll;
			/// <summary>
			/// Binds the wrapper to the window found by name inside the same form.
			/// </summary>
			protected internal HmsIvLocationLookupWindow() : base(root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"]) {}
			
			[OriginalName("LocationScroll")]
			public LocationScrollScrollingWindow LocationScroll {
				get {
					if (_LocationScroll == null) {
						_LocationScroll = new LocationScrollScrollingWindow();
					}
					return _LocationScroll;
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get {
					return (PushButton)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["Select Button"];
				}
			}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return (PushButton)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["Cancel Button"];
				}
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["WindowHelp"];
				}
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["Redisplay Button"];
				}
			}
			/// <summary>
			/// String-valued field with events; the same per-call lookup and cast rules as the
			/// buttons apply.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["Factory_HMS"];
				}
			}
			[OriginalName("Location_HMS")]
			public FieldWithEvents<string> LocationHms {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].Fields["Location_HMS"];
				}
			}
		}
		
		[OriginalName("LocationScroll")]
		public class LocationScrollScrollingWindow {
			protected internal LocationScrollScrollingWindow() {}
			/// <summary>
			/// Resolved by name on each use, so every event add or remove and every IsChanged
			/// access reaches whatever the dictionary returns at that moment.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].ScrollingWindows["LocationScroll"]; } }
			/// <summary>
			/// Six event pairs cover change, delete, fill, insert, leave and enter. The Before
			/// variants use CancelEventHandler, whose CancelEventArgs lets a handler set Cancel,
			/// while the After variants use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes scroll.IsChanged directly, with no local copy.
			/// </summary>
			public Boolean IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			
			
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					// Adds a ScrollingWindows step to the lookup chain, so this field belongs to
					// the scrolling window's rows, not to the main window.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].ScrollingWindows["LocationScroll"].Fields["Location Code"];
				}
			}
			[OriginalName("Location Description")]
			public FieldWithEvents<string> LocationDescription {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_Location_Lookup"].Windows["HMS IV Location Lookup"].ScrollingWindows["LocationScroll"].Fields["Location Description"];
				}
			}
		}
		public class FormProcedures {
			protected internal FormProcedures() { }
		}
		
		public class FormFunctions {
			protected internal FormFunctions() { }
		}
		
		/// <summary>
		/// Each table wrapper is created lazily on first access and then reused.
		/// </summary>
		public class FormTables {
			IvLocationSetpTable _IvLocationSetp;
			HmsLocationTempTable _HmsLocationTemp;
			protected internal FormTables() { }
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if (_IvLocationSetp == null) {
						// The form name is passed so that the table wrapper is tied to this form's
						// copy of the table.
						_IvLocationSetp = new IvLocationSetpTable("HMS_IV_Location_Lookup");
					}
					return _IvLocationSetp;
				}
			}
			[OriginalName("HMS_Location_TEMP")]
			public HmsLocationTempTable HmsLocationTemp {
				get {
					if (_HmsLocationTemp == null) {
						_HmsLocationTemp = new HmsLocationTempTable("HMS_IV_Location_Lookup");
					}
					return _HmsLocationTemp;
				}
			}
		}
		
		public class FormCommands {
			protected internal FormCommands() { }
		}
	}
}
