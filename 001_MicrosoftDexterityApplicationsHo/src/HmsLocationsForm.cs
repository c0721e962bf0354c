/*
 * Wraps the HMS_Locations form of a Dexterity dictionary in typed proxies. Reading Instance
 * creates one shared form object on first use. That object creates and caches its window,
 * scrolling-window and table proxies the first time each is read. Field properties instead resolve
 * their field by form, window and field name from root.Dictionary on every read. Dispose removes
 * the form from the dictionary's form collection and clears the shared reference, so the next
 * Instance read builds a new form proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Contains procedures, functions, tables and commands for the HMS_Locations form.
	/// </summary>
	[OriginalName("HMS_Locations")]
	public class HmsLocationsForm : FormProxy, IDisposable
	{
		#region Singleton instance

		/// <summary>
		/// The shared form proxy; it stays null until Instance is first read and is set back to
		/// null by Dispose.
		/// </summary>
		private static HmsLocationsForm instance;

		/// <summary>
		/// Returns the singleton instance of this form.
		/// </summary>
		internal static HmsLocationsForm Instance
		{
			get
			{
				// The instance is created lazily here; after Dispose has cleared the field, the
				// next read constructs a new proxy against the form looked up again by name.
				if (instance is null)
				{
					instance = new HmsLocationsForm();
				}
				return instance;
			}
		}

		#endregion

		#region Disposing

		/// <summary>
		/// Set once the first managed Dispose call has run, so later calls skip the removal.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Indicates if this instance of HmsLocationsForm has been disposed.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		/// <summary>
		/// Disposes resources used by this instance of HmsLocationsForm.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work, and a false argument returns at once. Because of
		/// the disposed flag, every call after the first successful one does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				// Removes the form entry found under the name HMS_Locations. The object is then
				// marked disposed and the singleton is cleared, so Instance stops returning this
				// object.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Locations"]);
				Disposed_ = true;
				instance = null;
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// The base proxy is bound to whatever the name lookup returns at construction time. The
		/// constructor is protected, so code outside this class and its subclasses obtains the form
		/// through Instance.
		/// </summary>
		protected HmsLocationsForm() : base(root.Dictionary.Forms["HMS_Locations"])
		{
		}

		#endregion


		#region Procedures and Functions

		public HmsLocationsForm.FormProcedures Procedures { get { return procedures; } }
		public HmsLocationsForm.FormFunctions Functions { get { return functions; } }


		/// <summary>
		/// Procedures and Functions are holders with no members of their own, created once per form
		/// proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();

		public class FormProcedures
		{
			protected internal FormProcedures() { }

		}

		public class FormFunctions
		{
			protected internal FormFunctions() { }

		}

		#endregion
	
		#region Forms

		[OriginalName("HMS Locations")]
		public HmsLocationsWindow HmsLocations
		{
			get
			{
				// The window proxy is created on first read and reused for the life of this form
				// proxy; a form proxy built after Dispose gets its own.
				if (_HmsLocations == null)
				{
					_HmsLocations = new HmsLocationsWindow();
				}
				return _HmsLocations;
			}
		}
		private HmsLocationsWindow _HmsLocations;

		[OriginalName("HMS Locations")]
		public class HmsLocationsWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// Binds to the window named HMS Locations inside the HMS_Locations form.
			/// </summary>
			protected internal HmsLocationsWindow() : base(root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"])
			{
			}

			#endregion


			#region Window Elements

			[OriginalName("FG_Scroll")]
			public FgScrollScrollingWindow FgScroll
			{
				get
				{
					if (_FgScroll == null)
					{
						// The scrolling-window wrapper keeps no state of its own, so caching it
						// only avoids repeated allocation; every member still resolves through the
						// dictionary.
						_FgScroll = new FgScrollScrollingWindow();
					}
					return _FgScroll;
				}
			}
			private FgScrollScrollingWindow _FgScroll;
	
			#endregion

			#region Push Buttons

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					// Each read re-resolves the button by form, window and field name. Because of
					// `as`, the result is null if the field found is not a PushButton.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Exit Button HZ"] as PushButton;
				}
			}
	
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["WindowHelp"] as PushButton;
				}
			}
	
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Note Present Button - Toolbar"] as PushButton;
				}
			}
	
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The key ends with a trailing space, the same as in the attribute, so
					// trimming it would change which name is looked up.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Note Absent Button - Toolbar "] as PushButton;
				}
			}
	
			#endregion

			#region Composites

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other fields, this property wraps the looked-up composite in a
					// new NoteObjectCompositeWithFullEvents on every read. Two reads therefore
					// yield two distinct wrapper objects.
					return new NoteObjectCompositeWithFullEvents(root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["NoteObject"] as CompositeField);
				}
			}
	
			#endregion

			#region Field Group Controls

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Redisplay Button"] as PushButton;
				}
			}
			#endregion
			#region Choose Lists

			[OriginalName("Go To Button")]
			public SingleSelectList<short> GoToButton
			{
				get
				{
					// The Go To choice list is typed as a single-select list of short values and
					// is read through the same name path as the buttons.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Go To Button"] as SingleSelectList<short>;
				}
			}
			#endregion

			#region Fields

			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Comment 128"] as FieldWithEvents<string>;
				}
			}
	
			[OriginalName("Comment 110")]
			public FieldWithEvents<string> Comment110
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Comment 110"] as FieldWithEvents<string>;
				}
			}
	
			[OriginalName("HZ_Location_Type")]
			public SingleSelectList<short> HzLocationType
			{
				get
				{
					// The location type and restriction lists both carry short values; what each
					// value means is defined by the dictionary, not here.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["HZ_Location_Type"] as SingleSelectList<short>;
				}
			}
	
			[OriginalName("HZ_Location_Restriction")]
			public SingleSelectList<short> HzLocationRestriction
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["HZ_Location_Restriction"] as SingleSelectList<short>;
				}
			}
	
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["User ID"] as FieldWithEvents<string>;
				}
			}
	
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].Fields["Item Number"] as FieldWithEvents<string>;
				}
			}
	
			#endregion
		}

		[OriginalName("FG_Scroll")]
		public class FgScrollScrollingWindow
		{
			#region Events

			/// <summary>
			/// Every event accessor forwards add and remove to the scrolling window returned by
			/// scroll, so handlers are stored on the underlying object rather than in this wrapper.
			/// The Before events use CancelEventHandler, whose arguments carry a Cancel flag, while
			/// the After events use plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add	{ scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add	{ scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add	{ scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add	{ scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event CancelEventHandler LineFillBeforeOriginal
			{
				add	{ scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add	{ scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add	{ scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add	{ scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add	{ scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add	{ scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add	{ scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add	{ scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
	
			#endregion

			/// <summary>
			/// Resolved anew on each access, so an add and its matching remove each perform their
			/// own lookup of FG_Scroll.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].ScrollingWindows["FG_Scroll"]; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the underlying scrolling window's change
			/// flag; nothing is cached here.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			#region Constructors

			protected internal FgScrollScrollingWindow() { }

			#endregion

			#region Fields

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					// Scrolling-window fields are reached through the ScrollingWindows collection
					// of the window rather than through the window's own Fields collection.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].ScrollingWindows["FG_Scroll"].Fields["Location Code"] as FieldWithEvents<string>;
				}
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].ScrollingWindows["FG_Scroll"].Fields["Decimal Places QTYS"] as SingleSelectList<short>;
				}
			}

			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					// Marked To Post is typed as a boolean field, unlike the string and short-list
					// fields around it.
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].ScrollingWindows["FG_Scroll"].Fields["Marked To Post"] as FieldWithEvents<bool>;
				}
			}

			[OriginalName("Location Description")]
			public FieldWithEvents<string> LocationDescription
			{
				get
				{
					return root.Dictionary.Forms["HMS_Locations"].Windows["HMS Locations"].ScrollingWindows["FG_Scroll"].Fields["Location Description"] as FieldWithEvents<string>;
				}
			}

			#endregion
		}

		#endregion

		#region Tables

		public HmsLocationsForm.FormTables Tables { get { return tables; } }
		/// <summary>
		/// The tables holder is created once per form proxy, along with the form object itself.
		/// </summary>
		private FormTables tables = new FormTables();

		public class FormTables
		{
			protected internal FormTables() { }

			[OriginalName("HMS_Locations")]
			public HmsLocationsTable HmsLocations
			{
				get
				{
					if (_HmsLocations == null)
					{
						// Each table proxy is created on first read and cached in its backing
						// field for the life of this holder.
						_HmsLocations = new HmsLocationsTable("HMS_Locations");
					}
					return _HmsLocations;
				}
			}
			private HmsLocationsTable _HmsLocations;

			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
					{
						// As with the other two tables, the constructor receives the string
						// HMS_Locations rather than the name given in this property's attribute.
						_IvLocationSetp = new IvLocationSetpTable("HMS_Locations");
					}
					return _IvLocationSetp;
				}
			}
			private IvLocationSetpTable _IvLocationSetp;

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("HMS_Locations");
					}
					return _IvItemMstr;
				}
			}
			private IvItemMstrTable _IvItemMstr;
		}
		#endregion
		
		#region Commands

		public HmsLocationsForm.FormCommands Commands { get { return commands; } }
		/// <summary>
		/// The commands holder has no members and is created once per form proxy, like the
		/// procedures and functions holders.
		/// </summary>
		private FormCommands commands = new FormCommands();

		public class FormCommands
		{
			protected internal FormCommands() { }

		}
		#endregion
	}
}
