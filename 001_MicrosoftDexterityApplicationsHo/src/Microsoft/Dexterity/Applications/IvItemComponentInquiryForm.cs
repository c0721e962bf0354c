/*
 * Wraps one form from the host dictionary and exposes its window, fields, scrolling window and
 * tables as typed properties. Callers start at the static Instance, which builds the form proxy on
 * first read. ComponentInquiry lazily builds the window wrapper, and that wrapper lazily builds
 * the scrolling-window wrapper. Every field property looks its field up by name through
 * Dictionary.Forms on each read and casts it, so no field object is cached here. Dispose removes
 * the form entry from root.Dictionary.Forms and clears the singleton, so the next Instance read
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>
		/// The OriginalName string matches the key used in every Dictionary.Forms lookup below, so
		/// the two must be changed together.
		/// </summary>
		[OriginalName("IV_Item_Component_Inquiry")]
		public class IvItemComponentInquiryForm : FormProxy, IDisposable
		{
			/// <summary>
			/// The constructor is protected, so code outside this class and its subclasses reaches
			/// the form only through Instance. The base receives the form object resolved by name
			/// at the moment of construction.
			/// </summary>
			protected IvItemComponentInquiryForm() : 
					base(Dictionary.Forms[@"IV_Item_Component_Inquiry"])
			{
			}

			/// <summary>
			/// Shared across all callers; it is null until the first Instance read and is set back
			/// to null by Dispose.
			/// </summary>
			private static IvItemComponentInquiryForm instance = null;

			/// <summary>
			/// The first read constructs the proxy and stores it. Later reads return that same
			/// object until Dispose nulls the field, after which a new object is created.
			/// </summary>
			internal static IvItemComponentInquiryForm Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IvItemComponentInquiryForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Per-object flag that lets Dispose do its work once; a proxy built after disposal
			/// starts with it false again.
			/// </summary>
			private bool disposed = false;

			private bool Disposed_
			{
				get
				{
					return this.disposed;
				}
				set
				{
					this.disposed = value;
				}
			}

			/// <summary>
			/// Passes true, the only argument for which Dispose(bool) does anything.
			/// </summary>
			public void Dispose()
			{
				this.Dispose(true);
			}

			/// <summary>
			/// With false nothing happens. With true, the first call removes the form entry, marks
			/// this object disposed and clears the singleton; any later call on the same object
			/// finds the flag set and returns without touching the dictionary again.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (managedResources == true)
				{
					if (Disposed_ == false)
					{
						// The form is resolved by name once more here, so this runs before the
						// flag and singleton are changed.
						root.Dictionary.Forms.Remove(Dictionary.Forms[@"IV_Item_Component_Inquiry"]);
						Disposed_ = true;
						// Clearing the static field means Instance no longer hands out this
						// disposed object.
						instance = null;
					}
				}
			}

			/// <summary>
			/// Holder with no members; its constructor is protected internal, so outside code gets
			/// it only through Procedures.
			/// </summary>
			public class FormProcedures
			{
				protected internal FormProcedures()
				{
				}
			}

			/// <summary>
			/// Created together with the form proxy, so Procedures never returns null.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();

			public FormProcedures Procedures
			{
				get
				{
					return this.procedures;
				}
			}

			/// <summary>
			/// Empty holder, reached only through Functions.
			/// </summary>
			public class FormFunctions
			{
				protected internal FormFunctions()
				{
				}
			}

			/// <summary>
			/// Created with the proxy, so Functions is never null.
			/// </summary>
			private FormFunctions functions = new FormFunctions();

			public FormFunctions Functions
			{
				get
				{
					return this.functions;
				}
			}

			/// <summary>
			/// Groups the table wrappers used by this form. Each one is built on first access and
			/// kept for the life of this FormTables object.
			/// </summary>
			public class FormTables
			{
				protected internal FormTables()
				{
				}

				private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

				[OriginalName("IV_Item_MSTR_CPNT_BOM")]
				public IvItemMstrCpntBomTable IvItemMstrCpntBom
				{
					get
					{
						if ((this._IvItemMstrCpntBom == null))
						{
							// The form name string is passed to the table wrapper, binding it to
							// this form's copy of the table rather than to a global one.
							this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Inquiry");
						}
						return this._IvItemMstrCpntBom;
					}
				}

				private IvItemMstrTable _IvItemMstr;

				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr
				{
					get
					{
						if ((this._IvItemMstr == null))
						{
							// Same lazy pattern; the wrapper is built once and reused on later
							// reads.
							this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Inquiry");
						}
						return this._IvItemMstr;
					}
				}

				private IvBomUserActivityTable _IvBomUserActivity;

				[OriginalName("IV_BOM_User_Activity")]
				public IvBomUserActivityTable IvBomUserActivity
				{
					get
					{
						if ((this._IvBomUserActivity == null))
						{
							// Built on first read with the same form name as the other two tables.
							this._IvBomUserActivity = new IvBomUserActivityTable("IV_Item_Component_Inquiry");
						}
						return this._IvBomUserActivity;
					}
				}
			}

			/// <summary>
			/// One FormTables per proxy, so the cached table wrappers are dropped when a new proxy
			/// replaces a disposed one.
			/// </summary>
			private FormTables tables = new FormTables();

			public FormTables Tables
			{
				get
				{
					return this.tables;
				}
			}

			/// <summary>
			/// Empty holder exposed through Commands.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands()
				{
				}
			}

			/// <summary>
			/// Created with the proxy, so Commands is never null.
			/// </summary>
			private FormCommands commands = new FormCommands();

			public FormCommands Commands
			{
				get
				{
					return this.commands;
				}
			}

			/// <summary>
			/// Cached window wrapper, null until ComponentInquiry is first read.
			/// </summary>
			private ComponentInquiryWindow _ComponentInquiry;

			/// <summary>
			/// Part of form IV_Item_Component_Inquiry
			/// </summary>
			[OriginalName("Component Inquiry")]
			public ComponentInquiryWindow ComponentInquiry
			{
				get
				{
					// The first read creates the wrapper; later reads return the same object for
					// this proxy.
					if ((this._ComponentInquiry == null))
					{
						this._ComponentInquiry = new ComponentInquiryWindow();
					}
					return this._ComponentInquiry;
				}
			}

			/// <summary>
			/// Part of form IV_Item_Component_Inquiry
			/// </summary>
			[OriginalName("Component Inquiry")]
			public class ComponentInquiryWindow : WindowProxy
			{
				/// <summary>
				/// The base receives the window resolved by form name and then by window name; a
				/// mismatch in either key string would fail here rather than at field access.
				/// </summary>
				protected internal ComponentInquiryWindow() : 
						base(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"])
				{
				}

				/// <summary>
				/// Cached scrolling-window wrapper, built on first read of ComponentInquiryScroll.
				/// </summary>
				private ComponentInquiryScrollScrollingWindow _ComponentInquiryScroll;

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Component Inquiry Scroll")]
				public ComponentInquiryScrollScrollingWindow ComponentInquiryScroll
				{
					get
					{
						if ((this._ComponentInquiryScroll == null))
						{
							// The wrapper holds no state of its own, so keeping one instance only
							// avoids repeated allocation.
							this._ComponentInquiryScroll = new ComponentInquiryScrollScrollingWindow();
						}
						return this._ComponentInquiryScroll;
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Group Box")]
				public FieldWithEvents<short> LocalGroupBox
				{
					get
					{
						// Each read walks form, window and field by name, then casts. If the
						// dictionary field is not a FieldWithEvents of short, the cast throws
						// InvalidCastException on read.
						return ((FieldWithEvents<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Group Box"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Number Array[1]")]
				public FieldWithEvents<string> LocalItemNumberArray1
				{
					get
					{
						// Array elements are addressed by putting the element index inside the
						// name string, here element 1.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Item Number Array[1]"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Number Array[2]")]
				public FieldWithEvents<string> LocalItemNumberArray2
				{
					get
					{
						// Same array field as above at element 2; the index lives only in the key
						// string.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Item Number Array[2]"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton
				{
					get
					{
						// Cast to PushButton; a field of another kind under this name would throw
						// on read.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Redisplay Button"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Clear Button")]
				public PushButton ClearButton
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Clear Button"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Print Button")]
				public PushButton PrintButton
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Print Button"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Sort By")]
				public SingleSelectList<short> SortBy
				{
					get
					{
						// Exposed as a single-select list whose value type is short, so selections
						// are read and written as short values.
						return ((SingleSelectList<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Sort By"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar
				{
					get
					{
						// Resolved fresh on every read, like all the button properties here.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Note Present Button - Toolbar"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Note Name")]
				public FieldWithEvents<string> NoteName
				{
					get
					{
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Note Name"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar
				{
					get
					{
						// The trailing space in this field name is part of the lookup key;
						// trimming it would make the name lookup miss.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Note Absent Button - Toolbar "]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<short> DummyNoteShowHide
				{
					get
					{
						// Typed as short, so its value is read and written as a short.
						return ((FieldWithEvents<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Dummy Note Show Hide"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord
				{
					get
					{
						// Typed as bool, so the cast succeeds only if the dictionary field is a
						// boolean FieldWithEvents.
						return ((FieldWithEvents<bool>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Display Existing Record"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1
				{
					get
					{
						// The lookup buttons differ only by the number in their key strings.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Lookup Button 1"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Lookup Button 2"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Expansion Button 1")]
				public PushButton ExpansionButton1
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Expansion Button 1"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Expansion Button 2")]
				public PushButton ExpansionButton2
				{
					get
					{
						// Like Expansion Button 1, differing only by the number in the key string.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Expansion Button 2"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<short> ScrollExpandSwitch
				{
					get
					{
						// Another single-select list of short, resolved by name on each read.
						return ((SingleSelectList<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Scroll Expand Switch"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<short> ScrollShrinkSwitch
				{
					get
					{
						// Paired with ScrollExpandSwitch and typed the same way.
						return ((SingleSelectList<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"Scroll Shrink Switch"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) To Item")]
				public FieldWithEvents<string> LocalToItem
				{
					get
					{
						// String field read through the same form and window path as the other
						// window fields.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) To Item"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Inquiry Button 1")]
				public PushButton LocalItemInquiryButton1
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Item Inquiry Button 1"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Inquiry Button 2")]
				public PushButton LocalItemInquiryButton2
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Item Inquiry Button 2"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Finished Item Zoom")]
				public PushButton LocalFinishedItemZoom
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Finished Item Zoom"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Component Item Zoom")]
				public PushButton LocalComponentItemZoom
				{
					get
					{
						// Button wrapper obtained by name lookup and cast on every read.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Component Item Zoom"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Cpnt Maint Button 1")]
				public PushButton LocalCpntMaintButton1
				{
					get
					{
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"(L) Cpnt Maint Button 1"]));
					}
				}

				[OriginalName("WindowHelp")]
				public PushButton WindowHelp
				{
					get
					{
						// Unlike the properties above it has no summary, but it resolves and casts
						// in the same way.
						return ((PushButton)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].Fields[@"WindowHelp"]));
					}
				}
			}

			/// <summary>
			/// Part of form IV_Item_Component_Inquiry
			/// </summary>
			[OriginalName("Component Inquiry Scroll")]
			public class ComponentInquiryScrollScrollingWindow
			{
				/// <summary>
				/// Holds no fields; every member forwards to the ScrollingWindow found through the
				/// scroll property.
				/// </summary>
				protected internal ComponentInquiryScrollScrollingWindow()
				{
				}

				/// <summary>
				/// Resolved by name on every access through form, window and scrolling-window keys,
				/// so each event add or remove and each IsChanged read performs a fresh lookup.
				/// </summary>
				private ScrollingWindow scroll
				{
					get {
						return ((ScrollingWindow)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"]));
					}
				}

				/// <summary>
				/// The add and remove accessors forward to the underlying scrolling window, so
				/// handlers are stored there, not on this wrapper. Removing a handler needs the
				/// same delegate that was added. Handlers receive CancelEventArgs and can set its
				/// Cancel property.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
				{
					add 
					{
						this.scroll.LineChangeBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineChangeBeforeOriginal -= value;
					}
				}

				/// <summary>
				/// After-variant of the line-change event; it uses a plain EventHandler, so
				/// handlers have no Cancel flag to set.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal
				{
					add 
					{
						this.scroll.LineChangeAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineChangeAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before-variant for line deletion, forwarded the same way and carrying
				/// CancelEventArgs.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
				{
					add 
					{
						this.scroll.LineDeleteBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineDeleteBeforeOriginal -= value;
					}
				}

				public event EventHandler LineDeleteAfterOriginal
				{
					add 
					{
						this.scroll.LineDeleteAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineDeleteAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before-variant for line fill, forwarded to the underlying scrolling window.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
				{
					add 
					{
						this.scroll.LineFillBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineFillBeforeOriginal -= value;
					}
				}

				/// <summary>
				/// After-variant for line fill with a plain EventHandler.
				/// </summary>
				public event EventHandler LineFillAfterOriginal
				{
					add 
					{
						this.scroll.LineFillAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineFillAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before-variant for line insertion, with CancelEventArgs like the other before
				/// events.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
				{
					add 
					{
						this.scroll.LineInsertBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineInsertBeforeOriginal -= value;
					}
				}

				public event EventHandler LineInsertAfterOriginal
				{
					add 
					{
						this.scroll.LineInsertAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineInsertAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before-variant for leaving a line, forwarded unchanged to the scrolling window.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
				{
					add 
					{
						this.scroll.LineLeaveBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineLeaveBeforeOriginal -= value;
					}
				}

				public event EventHandler LineLeaveAfterOriginal
				{
					add 
					{
						this.scroll.LineLeaveAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineLeaveAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before-variant for entering a line; as with every event here, the handler list
				/// lives on the scrolling window.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
				{
					add 
					{
						this.scroll.LineEnterBeforeOriginal += value;
					}
					remove 
					{
						this.scroll.LineEnterBeforeOriginal -= value;
					}
				}

				public event EventHandler LineEnterAfterOriginal
				{
					add 
					{
						this.scroll.LineEnterAfterOriginal += value;
					}
					remove 
					{
						this.scroll.LineEnterAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Both the getter and the setter pass straight through to the scrolling window, so
				/// this wrapper keeps no copy of the flag.
				/// </summary>
				public bool IsChanged
				{
					get {
						return this.scroll.IsChanged;
					}
					set {
						this.scroll.IsChanged = value;
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber
				{
					get
					{
						// Scroll fields take a longer path than window fields, going through
						// ScrollingWindows before Fields, then casting to the declared type.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Item Number"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Component Item Number")]
				public FieldWithEvents<string> ComponentItemNumber
				{
					get
					{
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Component Item Number"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Component Item QTY")]
				public FieldWithEvents<decimal> ComponentItemQty
				{
					get
					{
						// Typed as decimal; the cast fails on read if the field holds another
						// type.
						return ((FieldWithEvents<decimal>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Component Item QTY"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Description Array[1]")]
				public FieldWithEvents<string> LocalItemDescriptionArray1
				{
					get
					{
						// Array element 1, with the index written inside the key string.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"(L) Item Description Array[1]"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("(L) Item Description Array[2]")]
				public FieldWithEvents<string> LocalItemDescriptionArray2
				{
					get
					{
						// Element 2 of the same description array.
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"(L) Item Description Array[2]"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Modified Date")]
				public FieldWithEvents<DateTime> ModifiedDate
				{
					get
					{
						// Typed as DateTime, resolved and cast on every read.
						return ((FieldWithEvents<DateTime>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Modified Date"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Modified User ID")]
				public FieldWithEvents<string> ModifiedUserId
				{
					get
					{
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Modified User ID"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Created Date")]
				public FieldWithEvents<DateTime> CreatedDate
				{
					get
					{
						// Same DateTime typing and lookup path as ModifiedDate.
						return ((FieldWithEvents<DateTime>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Created Date"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("User To Enter")]
				public FieldWithEvents<string> UserToEnter
				{
					get
					{
						return ((FieldWithEvents<string>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"User To Enter"]));
					}
				}

				/// <summary>
				/// Part of form IV_Item_Component_Inquiry
				/// </summary>
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<short> DecimalPlacesQtys
				{
					get
					{
						// Single-select list of short in the scroll, reached by the same name path
						// as the other scroll fields.
						return ((SingleSelectList<short>)(Dictionary.Forms[@"IV_Item_Component_Inquiry"].Windows[@"Component Inquiry"].ScrollingWindows[@"Component Inquiry Scroll"].Fields[@"Decimal Places QTYS"]));
					}
				}
			}
		}
	}
}
