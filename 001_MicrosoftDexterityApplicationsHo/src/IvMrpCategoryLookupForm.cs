using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Accessor for form IV_MRP_Category_Lookup.
	/// </summary>
	[OriginalName("IV_MRP_Category_Lookup")]
	public class IvMrpCategoryLookupForm : FormProxy, IDisposable 
	{
		/// <summary>
		/// Dispose sets this field to null, so the next read of Instance builds a fresh wrapper
		/// instead of handing back a disposed one.
		/// </summary>
		private static IvMrpCategoryLookupForm instance;

		/// <summary>
		/// Set only through Disposed_ and only once; it stops Dispose from removing the form a
		/// second time.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Dispose conforming to IDisposable pattern
		/// </summary>
		public void Dispose()
		{
			// There is no finalizer, so cleanup happens only when a caller disposes explicitly. A
			// plain call to Dispose(true) is therefore the whole pattern.
			Dispose(true);
		}

		/// <summary>
		/// Virtual method: can be overridden in derived classes if form-specific cleanup is required
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			// Passing false does nothing at all, because the form removal and the instance reset
			// are managed work only.
			if(managedResources)
			{
				// The guard makes repeated Dispose calls harmless; only the first one removes the
				// form and clears the shared instance.
				if(!Disposed_)
				{
					// remove old static from the runtime!
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Category_Lookup"]);
					Disposed_ = true;
					// allow new construction of static instance in the future
					instance = null;
				}
			}
		}


		#region To support wrapper
		/// <summary>
		/// These four accessor objects are built once per form instance and are never replaced.
		/// Callers can keep references for as long as the form is alive.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Accessor for Procedures of this form.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }

		/// <summary>
		/// Accessor for Functions of this form.
		/// </summary>
		public FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Accessor for Tables of this form.
		/// </summary>
		public FormTables Tables { get { return tables; } }

		/// <summary>
		/// Accessor for Commands of this form.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
		#endregion


		#region Constructor
		/// <summary>
		/// Constructor conforming to singleton pattern.
		/// </summary>
		protected IvMrpCategoryLookupForm() : 
				base(root.Dictionary.Forms["IV_MRP_Category_Lookup"])
		{
		}

		/// <summary>
		/// Singleton pattern static property instance.
		/// </summary>
		internal static IvMrpCategoryLookupForm Instance 
		{
			get
			{
				// The instance is created lazily on first access, and the check is not locked. If
				// two threads reach this line together, each can build its own wrapper over the
				// same dictionary form.
				if(instance == null)
					instance = new IvMrpCategoryLookupForm();
				return instance;	
			}
		}

		/// <summary>
		/// This wraps the disposed flag so that Dispose reads and writes it in one place.
		/// </summary>
		private Boolean Disposed_              {get { return disposed;}
													set {disposed = value;}}
		#endregion

		private ItemCategoriesLookupWindow _ItemCategoriesLookup;
		[OriginalName("Item Categories Lookup")]
		public ItemCategoriesLookupWindow ItemCategoriesLookup
		{
			get
			{
				// The window wrapper is created on first use and then reused. It holds no state of
				// its own, because every member looks the window up in the dictionary by name.
				if (_ItemCategoriesLookup == null)
					_ItemCategoriesLookup = new ItemCategoriesLookupWindow();
				return _ItemCategoriesLookup;
			}
		}
		[OriginalName("Item Categories Lookup")]
		public class ItemCategoriesLookupWindow : WindowProxy
		{
			/// <summary>
			/// Resolving the window by name fails if the form or the window name is missing from
			/// the dictionary. The names must match the dictionary exactly, including spacing.
			/// </summary>
			protected internal ItemCategoriesLookupWindow() : 
					base(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"])
			{
			}

			private CategoriesScrollScrollingWindow _CategoriesScroll;
			[OriginalName("Categories Scroll")]
			public CategoriesScrollScrollingWindow CategoriesScroll
			{
				get
				{
					if (_CategoriesScroll == null)
						_CategoriesScroll = new CategoriesScrollScrollingWindow();
					return _CategoriesScroll;
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				// Each read looks the field up again and casts it, so the returned object is not
				// cached. The cast throws if the field's type in the dictionary is different.
				get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Note Present Button - Toolbar"])); }
			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The trailing space in this field name is part of the lookup key, so trimming it
				// would make the lookup miss the field.
				get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Note Absent Button - Toolbar "])); }
			}

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				// This field is exposed with a 16-bit integer value type, so the field in the
				// dictionary must be an integer field for the cast to succeed.
				get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Dummy Note Show Hide"])); }
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Select Button"])); }
			}

			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Item Number"])); }
			}

			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Item Description"])); }
			}

			[OriginalName("Segment")]
			public FieldWithEvents<String> Segment
			{
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Segment"])); }
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["Cancel Button"])); }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].Fields["WindowHelp"])); }
			}
		}

		[OriginalName("Categories Scroll")]
		public class CategoriesScrollScrollingWindow
		{
			protected internal CategoriesScrollScrollingWindow()
			{}

			/// <summary>
			/// The scrolling window is looked up on every access instead of being stored. Every
			/// event accessor below goes through this lookup when adding or removing a handler.
			/// </summary>
			private ScrollingWindow scroll {get { return root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].ScrollingWindows["Categories Scroll"]; }}

			///<summary> Occurs just before an editable window's active line is changed. </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers are attached directly to the dictionary's scrolling window, so they are
				// added to and removed from that object, not this wrapper. Each add needs a
				// matching remove to detach the handler.
				add {scroll.LineChangeBeforeOriginal += value;}
				remove {scroll.LineChangeBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window's active line has been changed. </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add {scroll.LineChangeAfterOriginal += value;}
				remove {scroll.LineChangeAfterOriginal -= value;}
			}

			///<summary> Occurs just before an editable window line is deleted. </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add {scroll.LineDeleteBeforeOriginal += value;}
				remove {scroll.LineDeleteBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window line has been deleted. </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add {scroll.LineDeleteAfterOriginal += value;}
				remove {scroll.LineDeleteAfterOriginal -= value;}
			}

			///<summary> Occurs just before an editable window line is filled into the form. </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add {scroll.LineFillBeforeOriginal += value;}
				remove {scroll.LineFillBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window line has been filled into the form. </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add {scroll.LineFillAfterOriginal += value;}
				remove {scroll.LineFillAfterOriginal -= value;}
			}

			///<summary> Occurs just before an editable window line insertion takes place. </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add {scroll.LineInsertBeforeOriginal += value;}
				remove {scroll.LineInsertBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window line insertion has occurred. </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add {scroll.LineInsertAfterOriginal += value;}
				remove {scroll.LineInsertAfterOriginal -= value;}
			}

			///<summary> Occurs just before an editable window line is left. </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add {scroll.LineLeaveBeforeOriginal += value;}
				remove {scroll.LineLeaveBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window line has been left. </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add {scroll.LineLeaveAfterOriginal += value;}
				remove {scroll.LineLeaveAfterOriginal -= value;}
			}

			///<summary> Occurs just before an editable window line is entered. </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add {scroll.LineEnterBeforeOriginal += value;}
				remove {scroll.LineEnterBeforeOriginal -= value;}
			}

			///<summary> Occurs just after an editable window line has been entered. </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add {scroll.LineEnterAfterOriginal += value;}
				remove {scroll.LineEnterAfterOriginal -= value;}
			}

			/// <summary> The modification state of the scrolling window. </summary>
			public Boolean IsChanged
			{
				// Both reading and writing go straight to the scrolling window's modification
				// state, with nothing stored in this wrapper.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			[OriginalName("Comment1")]
			public FieldWithEvents<String> Comment1
			{
				// The path here is form, then window, then scrolling window, then field. A field
				// with the same name in the parent window is a different field.
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].ScrollingWindows["Categories Scroll"].Fields["Comment1"])); }
			}

			[OriginalName("MRP Category")]
			public FieldWithEvents<String> MrpCategory
			{
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_MRP_Category_Lookup"].Windows["Item Categories Lookup"].ScrollingWindows["Categories Scroll"].Fields["MRP Category"])); }
			}
		}

		/// <summary> Accessor for procedures on form IV_MRP_Category_Lookup. </summary>
		public class FormProcedures
		{
			/// <summary>
			/// This class declares no procedures, so it serves only as an empty accessor.
			/// </summary>
			protected internal FormProcedures()
			{ }
		}
		/// <summary> Accessor for functions on form IV_MRP_Category_Lookup. </summary>
		public class FormFunctions
		{
			/// <summary>
			/// This class declares no functions, so it serves only as an empty accessor.
			/// </summary>
			protected internal FormFunctions()
			{ }
		}

		/// <summary> Form tables accessor class </summary>
		public class FormTables
		{
			protected internal FormTables()
			{ }

			private IvMrpCategoriesTempTable _IvMrpCategoriesTemp;
			/// <summary> Accessor for form-level table IV_MRP_Categories_TEMP </summary>
			[OriginalName("IV_MRP_Categories_TEMP")]
			public IvMrpCategoriesTempTable IvMrpCategoriesTemp
			{
				get
				{
					// Each table wrapper is created lazily and then reused. It is bound to this
					// form's name, so it refers to the form-level copy of the table.
					if (_IvMrpCategoriesTemp == null)
						_IvMrpCategoriesTemp = new IvMrpCategoriesTempTable("IV_MRP_Category_Lookup");
					return _IvMrpCategoriesTemp;
				}
			}

			private IvSetpTable _IvSetp;
			/// <summary> Accessor for form-level table IV_SETP </summary>
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if (_IvSetp == null)
						_IvSetp = new IvSetpTable("IV_MRP_Category_Lookup");
					return _IvSetp;
				}
			}

			private IvItemMstrTable _IvItemMstr;
			/// <summary> Accessor for form-level table IV_Item_MSTR </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
						_IvItemMstr = new IvItemMstrTable("IV_MRP_Category_Lookup");
					return _IvItemMstr;
				}
			}

			private RmSalesTerritoryMstrTable _RmSalesTerritoryMstr;
			/// <summary> Accessor for form-level table RM_Sales_Territory_MSTR </summary>
			[OriginalName("RM_Sales_Territory_MSTR")]
			public RmSalesTerritoryMstrTable RmSalesTerritoryMstr
			{
				get
				{
					if (_RmSalesTerritoryMstr == null)
						_RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable("IV_MRP_Category_Lookup");
					return _RmSalesTerritoryMstr;
				}
			}

			private IvLocationSetpTable _IvLocationSetp;
			/// <summary> Accessor for form-level table IV_Location_SETP </summary>
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
						_IvLocationSetp = new IvLocationSetpTable("IV_MRP_Category_Lookup");
					return _IvLocationSetp;
				}
			}

			private IvBomSetpTable _IvBomSetp;
			/// <summary> Accessor for form-level table IV_BOM_SETP </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
						_IvBomSetp = new IvBomSetpTable("IV_MRP_Category_Lookup");
					return _IvBomSetp;
				}
			}
		}
		/// <summary> Accessor for commands of form IV_MRP_Category_Lookup </summary>
		public class FormCommands 
		{ 
			/// <summary>
			/// This class declares no commands, so it serves only as an empty accessor.
			/// </summary>
			protected internal FormCommands() 
			{ } 
		}
	}
}
