using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
namespace HorizonsManufacturingSuiteDictionary {
	/// <summary>
    /// Reference proxy for the Dexterity <c>IV_BOM_Current_Activity</c> class.
	/// </summary>
	[OriginalName("IV_BOM_Current_Activity")]
	public class IvBomCurrentActivityForm : FormProxy, IDisposable {
        /// <summary>
        /// This is the single shared proxy handed out by Instance. It is null before first use and
        /// again after Dispose.
        /// </summary>
        static IvBomCurrentActivityForm instance;
        private bool disposed;

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose() {
            // Always passes true, so managed cleanup runs on every explicit dispose.
            Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="managedResources">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // When called with false, nothing is released. No finalizer is declared here, so every
            // cleanup goes through Dispose() passing true.
            if (!managedResources) {
                return;
            }
            // This guard makes repeated Dispose calls harmless: only the first one removes the
            // form and resets the singleton.
            if (!Disposed_) {
                // The form is removed from the dictionary's form collection before the flag is set
                // and the static reference cleared. After this, the next read of Instance builds a
                // fresh proxy with empty window and table caches, rather than handing back this
                // disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Current_Activity"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Reference proxy for class <c>IV_BOM_Current_Activity</c>&apos;s Procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        /// <summary>
        /// Reference proxy for class <c>IV_BOM_Current_Activity</c>&apos;s functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Reference proxy for class <c>IV_BOM_Current_Activity</c>&apos;s tables.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// Reference proxy for class <c>IV_BOM_Current_Activity</c>&apos;s commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// These field initializers run before the base constructor, so the four holders exist even
        /// if the base lookup of the form fails.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected constructor for class <c>IV_BOM_Current_Activity</c>.
        /// </summary>
        protected IvBomCurrentActivityForm() : base(root.Dictionary.Forms["IV_BOM_Current_Activity"]) {
        }

        /// <summary>
        /// Represents the singleton instance of the class <c>IV_BOM_Current_Activity</c>.
        /// </summary>
        internal static IvBomCurrentActivityForm Instance { 
            get {
                // The proxy is created lazily on first access and then reused until Dispose sets
                // the reference back to null.
                if (instance == null) {
                    instance = new IvBomCurrentActivityForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// This flag is checked only by Dispose. The other members never check it, so they can
        /// still be used after disposal.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Reference proxy for form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>.
        /// </summary>
		[OriginalName("BOM Current Activity")]
        public BomCurrentActivityWindow BomCurrentActivity {
            get {
                // The window proxy is created once per form proxy. A new form instance after
                // Dispose starts with a fresh, empty cache.
                if (_BomCurrentActivity == null) {
                    _BomCurrentActivity = new BomCurrentActivityWindow();
                }
                return _BomCurrentActivity;
            }
        }
		private BomCurrentActivityWindow _BomCurrentActivity;

        /// <summary>
        /// Reference proxy for form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>.
        /// </summary>
		[OriginalName("Computer Versions")]
        public ComputerVersionsWindow ComputerVersions {
            get {
                if (_ComputerVersions == null) {
                    _ComputerVersions = new ComputerVersionsWindow();
                }
                return _ComputerVersions;
            }
        }
		private ComputerVersionsWindow _ComputerVersions;

        /// <summary>
        /// Reference proxy for window <c>BOM Current Activity</c>.
        /// </summary>
		[OriginalName("BOM Current Activity")]
		public class BomCurrentActivityWindow : WindowProxy {
            /// <summary>
            /// Protected constructor for window <c>BOM Current Activity</c>.
            /// </summary>
            protected internal BomCurrentActivityWindow() : base(root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"]) {
            }

			/// <summary>
            /// Reference proxy for window <c>BOM Current Activity</c>&apos;s scrolling window <c>Horizon_User_Activity_Scroll</c>.
			/// </summary>
			[OriginalName("Horizon_User_Activity_Scroll")]
            public HorizonUserActivityScrollScrollingWindow HorizonUserActivityScroll {
				get {
                    // The scrolling-window wrapper holds no state of its own, so caching it only
                    // saves allocations. Every member resolves the live scrolling window through
                    // its own scroll property.
                    if (_HorizonUserActivityScroll == null) {
                        _HorizonUserActivityScroll = new HorizonUserActivityScrollScrollingWindow();
                    }
					return this._HorizonUserActivityScroll;
				}
			}
            private HorizonUserActivityScrollScrollingWindow _HorizonUserActivityScroll;

            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>OK Button</c>.
            /// </summary>
            [OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					// Each read looks the field up again through the dictionary rather than
					// caching it. The cast throws if the dictionary field is not a push button.
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["OK Button"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Redisplay Button</c>.
            /// </summary>
            [OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Redisplay Button"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Delete Button</c>.
            /// </summary>
            [OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Delete Button"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Dummy Note Show Hide</c>.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					// The value type short must match the field's storage type in the dictionary,
					// or the cast fails.
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Dummy Note Show Hide"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Note Absent Button - Toolbar </c>.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The trailing space is part of the field's name in the dictionary. Trimming
					// it would make the lookup miss this field.
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Note Present Button - Toolbar</c>.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Note Present Button - Toolbar"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Scroll Expand Switch</c>.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					// Both switch fields are read as single-select lists holding short values. The
					// cast fails if the dictionary type differs.
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Scroll Expand Switch"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>Scroll Shrink Switch</c>.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["Scroll Shrink Switch"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>WindowHelp</c>.
            /// </summary>
            [OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					// The name WindowHelp also exists on the Computer Versions window. Each lookup
					// is scoped to its own window, so the two resolve to different fields.
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["WindowHelp"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>WindowPrint</c>.
            /// </summary>
            [OriginalName("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["WindowPrint"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s field <c>(L) Computer Versions button</c>.
            /// </summary>
            [OriginalName("(L) Computer Versions button")]
			public PushButton LocalComputerVersionsButton {
				get {
					// The (L) prefix in the dictionary name is left out of the property name. The
					// lookup still uses the full name.
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].Fields["(L) Computer Versions button"];
				}
			}
			
        }
        /// <summary>
        /// Reference proxy for window <c>Horizon_User_Activity_Scroll</c>.
        /// </summary>
        [OriginalName("Horizon_User_Activity_Scroll")]
        public class HorizonUserActivityScrollScrollingWindow {

            /// <summary>
            /// Protected constructor for scrolling window <c>Horizon_User_Activity_Scroll</c>.
            /// </summary>
            protected internal HorizonUserActivityScrollScrollingWindow(){
            }

            /// <summary>
            /// This is resolved from the dictionary on every access. Event add and remove calls
            /// therefore always reach the current scrolling window object.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"];
                }
            }

			/// <summary>
            /// Occurs prior to changing to another line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The handler is attached directly to the underlying scrolling window. To
                    // detach it, the same delegate instance must be passed to remove.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after changing to another line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to deleting a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after deleting a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to a record lookup fills information into a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after a record lookup fills information into a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to inserting a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after inserting a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to leaving a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after leaving a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to entering a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after entering a line in scrolling window <c>Horizon_User_Activity_Scroll</c> in a given window.
			/// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets the IsChanged property.
            /// </summary>
            public bool IsChanged {
                get {
                    // The value reads the scrolling window's changed state and writes it back.
                    // Setting it to false marks the current line as unchanged.
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s sxrolling window <c>Horizon_User_Activity_Scroll</c>&apos;s field <c>User ID</c>.
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    // The name User ID is also used in CompScroll. The lookup path decides which
                    // of the two fields is returned.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["User ID"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s sxrolling window <c>Horizon_User_Activity_Scroll</c>&apos;s field <c>Company Name</c>.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Company Name"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s sxrolling window <c>Horizon_User_Activity_Scroll</c>&apos;s field <c>Login Date</c>.
            /// </summary>
            [OriginalName("Login Date")]
            public FieldWithEvents<System.DateTime> LoginDate {
                get {
                    // The login date and the login time are separate DateTime fields. Each holds
                    // only its own part, so a full timestamp needs both.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Login Date"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s sxrolling window <c>Horizon_User_Activity_Scroll</c>&apos;s field <c>Login Time</c>.
            /// </summary>
            [OriginalName("Login Time")]
            public FieldWithEvents<System.DateTime> LoginTime {
                get {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Login Time"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>BOM Current Activity</c>&apos;s sxrolling window <c>Horizon_User_Activity_Scroll</c>&apos;s field <c>Window Display Name</c>.
            /// </summary>
            [OriginalName("Window Display Name")]
            public FieldWithEvents<string> WindowDisplayName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["BOM Current Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Window Display Name"];
                }
            }
			
        }

        /// <summary>
        /// Reference proxy for window <c>Computer Versions</c>.
        /// </summary>
		[OriginalName("Computer Versions")]
		public class ComputerVersionsWindow : WindowProxy {
            /// <summary>
            /// Protected constructor for window <c>Computer Versions</c>.
            /// </summary>
            protected internal ComputerVersionsWindow() : base(root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"]) {
            }

			/// <summary>
            /// Reference proxy for window <c>Computer Versions</c>&apos;s scrolling window <c>CompScroll</c>.
			/// </summary>
			[OriginalName("CompScroll")]
            public CompScrollScrollingWindow CompScroll {
				get {
                    // The same lazy pattern is used here: one wrapper per window proxy, created on
                    // first read.
                    if (_CompScroll == null) {
                        _CompScroll = new CompScrollScrollingWindow();
                    }
					return this._CompScroll;
				}
			}
            private CompScrollScrollingWindow _CompScroll;

            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s field <c>Exit Button HZ</c>.
            /// </summary>
            [OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].Fields["Exit Button HZ"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s field <c>WindowHelp</c>.
            /// </summary>
            [OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].Fields["WindowHelp"];
				}
			}
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s field <c>TALTETRA_Current_Build</c>.
            /// </summary>
            [OriginalName("TALTETRA_Current_Build")]
			public FieldWithEvents<string> TaltetraCurrentBuild {
				get {
					// This build field sits on the window itself, not on a scrolling line. It
					// holds a single value for the whole window rather than one per row.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].Fields["TALTETRA_Current_Build"];
				}
			}
			
        }
        /// <summary>
        /// Reference proxy for window <c>CompScroll</c>.
        /// </summary>
        [OriginalName("CompScroll")]
        public class CompScrollScrollingWindow {

            /// <summary>
            /// Protected constructor for scrolling window <c>CompScroll</c>.
            /// </summary>
            protected internal CompScrollScrollingWindow(){
            }

            private ScrollingWindow scroll {
                get {
                    // The path goes through the Computer Versions window, not BOM Current
                    // Activity. Each scrolling window is tied to its own window.
                    return root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"];
                }
            }

			/// <summary>
            /// Occurs prior to changing to another line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after changing to another line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to deleting a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after deleting a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to a record lookup fills information into a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after a record lookup fills information into a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to inserting a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after inserting a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to leaving a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after leaving a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs prior to entering a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

			/// <summary>
            /// Occurs after entering a line in scrolling window <c>CompScroll</c> in a given window.
			/// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets the IsChanged property.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>HZ_Computer_Name</c>.
            /// </summary>
            [OriginalName("HZ_Computer_Name")]
            public FieldWithEvents<string> HzComputerName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["HZ_Computer_Name"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>Date</c>.
            /// </summary>
            [OriginalName("Date")]
            public FieldWithEvents<System.DateTime> Date {
                get {
                    // Date and Time are stored as two DateTime fields, like the login fields on
                    // the other window.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["Date"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>Time</c>.
            /// </summary>
            [OriginalName("Time")]
            public FieldWithEvents<System.DateTime> Time {
                get {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["Time"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>HZ_HMS_Version</c>.
            /// </summary>
            [OriginalName("HZ_HMS_Version")]
            public FieldWithEvents<string> HzHmsVersion {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["HZ_HMS_Version"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>HZ_IPCFG_Version</c>.
            /// </summary>
            [OriginalName("HZ_IPCFG_Version")]
            public FieldWithEvents<string> HzIpcfgVersion {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["HZ_IPCFG_Version"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>HZ_CSLS_Version</c>.
            /// </summary>
            [OriginalName("HZ_CSLS_Version")]
            public FieldWithEvents<string> HzCslsVersion {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["HZ_CSLS_Version"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>HZ_SELVOZO_Version</c>.
            /// </summary>
            [OriginalName("HZ_SELVOZO_Version")]
            public FieldWithEvents<string> HzSelvozoVersion {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["HZ_SELVOZO_Version"];
                }
            }
			
            /// <summary>
            /// Represents form <c>IV_BOM_Current_Activity</c>&apos;s window <c>Computer Versions</c>&apos;s sxrolling window <c>CompScroll</c>&apos;s field <c>User ID</c>.
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Current_Activity"].Windows["Computer Versions"].ScrollingWindows["CompScroll"].Fields["User ID"];
                }
            }
			
        }

        /// <summary>
        ///  Reference proxy for <c>IV_BOM_Current_Activity</c>&apos;s Procedures.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// Protected constructor for <c>IV_BOM_Current_Activity</c>&apos;s Procedures.
            /// </summary>
            protected internal FormProcedures(){
            }
        }


        /// <summary>
        ///  Reference proxy for <c>IV_BOM_Current_Activity</c>&apos;s functions.
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// Protected constructor for <c>IV_BOM_Current_Activity</c>&apos;s functions.
            /// </summary>
            protected internal FormFunctions(){
            }
        }


        /// <summary>
        ///  Reference proxy for <c>IV_BOM_Current_Activity</c>&apos;s tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// These fields stay null until their properties are first read.
            /// </summary>
            private IvBomUserActivityTable _IvBomUserActivity;
            private HmsComputerVersionsTable _HmsComputerVersions;
            private IvTaltetraInstallAndSetupTable _IvTaltetraInstallAndSetup;

            /// <summary>
            /// Protected constructor for <c>IV_BOM_Current_Activity</c>&apos;s tables.
            /// </summary>
            protected internal FormTables(){
            }
            
            /// <summary>
            /// Table proxy for <c>IV_BOM_User_Activity</c>.
            /// </summary>
            [OriginalName("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if (_IvBomUserActivity == null) {
                        // Each table proxy receives the form name, so it works with the copy of
                        // the table that belongs to this form. The proxy is created once per
                        // FormTables holder.
                        _IvBomUserActivity = new IvBomUserActivityTable("IV_BOM_Current_Activity");
                    }

                    return _IvBomUserActivity;
                }
            }

            /// <summary>
            /// Table proxy for <c>HMS_ComputerVersions</c>.
            /// </summary>
            [OriginalName("HMS_ComputerVersions")]
            public HmsComputerVersionsTable HmsComputerVersions {
                get {
                    if (_HmsComputerVersions == null) {
                        // This table is scoped to this form, like the other two, and cached after
                        // its first creation.
                        _HmsComputerVersions = new HmsComputerVersionsTable("IV_BOM_Current_Activity");
                    }

                    return _HmsComputerVersions;
                }
            }

            /// <summary>
            /// Table proxy for <c>IV_TALTETRA_Install_And_Setup</c>.
            /// </summary>
            [OriginalName("IV_TALTETRA_Install_And_Setup")]
            public IvTaltetraInstallAndSetupTable IvTaltetraInstallAndSetup {
                get {
                    if (_IvTaltetraInstallAndSetup == null) {
                        // The proxy is scoped to the form and created lazily on first access.
                        _IvTaltetraInstallAndSetup = new IvTaltetraInstallAndSetupTable("IV_BOM_Current_Activity");
                    }

                    return _IvTaltetraInstallAndSetup;
                }
            }
        }


        /// <summary>
        ///  Reference proxy for <c>IV_BOM_Current_Activity</c>&apos;s commands.
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// Protected constructor for <c>IV_BOM_Current_Activity</c>&apos;s commands.
            /// </summary>
            protected internal FormCommands(){
            }
        }
	}
}
}
