/*
 * Wraps the Dexterity form "HMS_Parameter_Property_Lookup" in a proxy that callers reach as one
 * shared instance, created on first use of Instance. From that form, the window, scrolling window
 * and table proxies are each created on first use and then cached. Window fields are looked up by
 * name on every read. The scrolling-window wrapper keeps no state of its own and forwards its line
 * events and IsChanged flag to the dictionary's ScrollingWindow. Dispose removes the form from
 * root.Dictionary.Forms and clears the shared instance, so the next Instance read builds a fresh
 * proxy with fresh cached children.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// The attribute holds the same name string that the constructor and Dispose use to find the
	/// form in root.Dictionary.Forms.
	/// </summary>
	[OriginalNameAttribute("HMS_Parameter_Property_Lookup")]
	public class HmsParameterPropertyLookupForm : FormProxy, IDisposable {
	  #region Declarations
      /// <summary>
      /// Shared by every caller. The Instance getter sets it, and Dispose puts it back to null.
      /// </summary>
      private static HmsParameterPropertyLookupForm instance = null;
      /// <summary>
      /// Read and written only through Disposed_. It stays false until Dispose finishes its removal
      /// step.
      /// </summary>
      private Boolean disposed = false;
      
      /// <summary>
      /// Protected, so outside code gets the form through Instance. It finds the form by name and
      /// hands it to the FormProxy base.
      /// </summary>
      protected HmsParameterPropertyLookupForm() : 
       		base(root.Dictionary.Forms["HMS_Parameter_Property_Lookup"]) {
      }
      
      
      
      #region Dispose Pattern
      
        /// <summary>
        /// Always passes true. This class has no finalizer, so the false branch runs only if a
        /// subclass calls Dispose(false).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
      
        protected virtual void Dispose(bool managedResources) {
            #region Sanity Checks
            // With false, nothing is removed and the shared instance is kept.
            if (!managedResources) {
                return;
            }

            // Makes a second Dispose call a no-op, so the form is not removed twice.
            if (this.Disposed_) {
                return;
            }
            #endregion

            #region Main
            // The removal runs before the flag is set and the instance is cleared. If Remove
            // throws, both stay unchanged and a later Dispose runs the removal again.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parameter_Property_Lookup"]);
            this.Disposed_ = true;
            // After this, the next Instance read constructs a new proxy. Window and table objects
            // cached on the old instance are not reused by it.
            instance = null;
            #endregion
        }
      
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion
        
        #endregion
        
        /// <summary>
        /// The four holder objects are created with the form and never replaced. Only FormTables
        /// has members here.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get { return this.functions; }
        }
        
        private FormTables tables = new FormTables();
        public FormTables Tables {
            get { return this.tables; }
        }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get { return this.commands; }
        }
        
        /// <summary>
        /// Gets the singleton instance of the HmsParameterPropertyLookupForm Form.
        /// </summary>
        internal static HmsParameterPropertyLookupForm Instance {
            // On the first read it creates the proxy. Later reads return that same object until
            // Dispose resets the field to null.
            get {
                if (instance == null) {
                    instance = new HmsParameterPropertyLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Cached per form instance, so a new form created after Dispose also builds a new window
        /// proxy.
        /// </summary>
        private HmsParameterPropertyLookupWindow _HmsParameterPropertyLookup;
        [OriginalNameAttribute("HMS_Parameter_Property_Lookup")]
        public HmsParameterPropertyLookupWindow HmsParameterPropertyLookup {
            get {
                if (_HmsParameterPropertyLookup == null) {
                    _HmsParameterPropertyLookup = new HmsParameterPropertyLookupWindow();
                }
                return _HmsParameterPropertyLookup;
            }
        }

        [OriginalNameAttribute("HMS_Parameter_Property_Lookup")]
		public class HmsParameterPropertyLookupWindow : WindowProxy {
            /// <summary>
            /// Finds the window inside the form; both carry the same name string.
            /// </summary>
            protected internal HmsParameterPropertyLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Parameter_Property_Lookup"].Windows["HMS_Parameter_Property_Lookup"]) {
            }

            /// <summary>
            /// Cached. The wrapper stores nothing itself, so caching only saves an allocation.
            /// </summary>
            private PropertyScrollScrollingWindow _PropertyScroll = null;
            [OriginalNameAttribute("PropertyScroll")]
            public PropertyScrollScrollingWindow PropertyScroll {
                get {
                    if (_PropertyScroll == null) {
                        _PropertyScroll = new PropertyScrollScrollingWindow();
                    }
                    return _PropertyScroll;
                }
            }
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Each button getter looks the field up by name on every read. If the field
                    // found is of another type, the cast throws InvalidCastException.
                    return ((PushButton)(Window.Fields["Note Present Button - Toolbar"]));
                }
            }
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup name ends with a space. It must stay exactly as written to match
                    // the entry used here.
                    return ((PushButton)(Window.Fields["Note Absent Button - Toolbar "]));
                }
            }
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(Window.Fields["Select Button"]));
                }
            }
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(Window.Fields["Cancel Button"]));
                }
            }
            [OriginalNameAttribute("(L) Add/Edit Button")]
            public PushButton LocalAddEditButton {
                get {
                    return ((PushButton)(Window.Fields["(L) Add/Edit Button"]));
                }
            }
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(Window.Fields["Redisplay Button"]));
                }
            }
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(Window.Fields["WindowHelp"]));
                }
            }
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the cached windows, this builds a new wrapper around the composite
                    // field on each read. Two reads therefore give two distinct objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(Window.Fields["NoteObject"])));
                }
            }
            [OriginalNameAttribute("HZ_Parameter_Property")]
            public FieldWithEvents<System.String> HzParameterProperty {
                get {
                    // This reads the field from the window's own Fields collection. The same-named
                    // property on PropertyScrollScrollingWindow reads from the scrolling window's
                    // fields instead.
                    return ((FieldWithEvents<System.String>)(Window.Fields["HZ_Parameter_Property"]));
                }
            }
        }
        [OriginalNameAttribute("PropertyScroll")]
		public class PropertyScrollScrollingWindow {
            /// <summary>
            /// No state. Every member goes through the scroll property below.
            /// </summary>
            protected internal PropertyScrollScrollingWindow() { }
            
            /// <summary>
            /// Walks form, then window, then scrolling window by name on every access instead of
            /// keeping a reference.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Parameter_Property_Lookup"].Windows["HMS_Parameter_Property_Lookup"].ScrollingWindows["PropertyScroll"];
                }
            }
            [OriginalNameAttribute("HZ_Parameter_Property")]
            public FieldWithEvents<System.String> HzParameterProperty {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["HZ_Parameter_Property"]));
                }
            }
            [OriginalNameAttribute("HZ_Description_128")]
            public FieldWithEvents<System.String> HzDescription128 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["HZ_Description_128"]));
                }
            }
            /// <summary>
            /// Each event pair forwards add and remove to the same-named event on the
            /// ScrollingWindow. Before events take a CancelEventHandler, so handlers receive
            /// CancelEventArgs; After events take a plain EventHandler.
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
            /// After-variant of the line change event, with a plain EventHandler.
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
            /// Delete events follow the same Before/After pattern as the change events above.
            /// </summary>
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
            
            /// <summary>
            /// Fill events are forwarded the same way, one handler type per phase.
            /// </summary>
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
            
            /// <summary>
            /// Insert events use the same forwarding.
            /// </summary>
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
            
            /// <summary>
            /// Leave events use the same forwarding.
            /// </summary>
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
            
            /// <summary>
            /// Enter events close the set of forwarded line events.
            /// </summary>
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
            
            /// <summary>
            /// Reads and writes the scrolling window's flag directly, with no local copy, so the
            /// value always reflects the dictionary object.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
            	}
            	set {
                    this.scroll.IsChanged = value;
            	}
            }
        }
        
        /// <summary>
        /// Empty holder, with only a constructor.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() { }
        }
        
        /// <summary>
        /// Empty holder, with only a constructor.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() { }
        }
        
		/// <summary>
		/// Holds the form's table proxies, currently one.
		/// </summary>
		public class FormTables {
            protected internal FormTables() { }
            
            private HmsParameterPropertiesTable _HmsParameterProperties = null;
            [OriginalNameAttribute("HMS_Parameter_Properties")]
            public HmsParameterPropertiesTable HmsParameterProperties {
                get {
                    if (_HmsParameterProperties == null) {
                        // Passes the form's name to the table proxy. The proxy is created on first
                        // read and cached on this FormTables object, so it lives as long as the
                        // form instance.
                        _HmsParameterProperties = new HmsParameterPropertiesTable("HMS_Parameter_Property_Lookup");
                    }
                    return _HmsParameterProperties;
                }
            }
        }
        
        /// <summary>
        /// Empty holder, with only a constructor.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() { }
        }
	}
}
