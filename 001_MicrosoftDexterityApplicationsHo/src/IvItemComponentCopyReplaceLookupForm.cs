/*
 * Wraps the Dexterity form "IV_Item_Component_Copy/Replace_Lookup" so .NET code can reach its
 * window, its scrolling window, their fields and three tables. One form proxy is created on demand
 * through Instance. It hands out a cached window proxy, and that window proxy hands out a cached
 * scrolling-window proxy. Field properties and the scrolling window's events go back to
 * root.Dictionary by name on every access instead of holding references. Dispose removes the form
 * from root.Dictionary.Forms and clears the static holder, so the next Instance read builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	///<summary>
	///Represents the entrypoint for the IV_Item_Component_Copy/Replace_Lookup form.
	///</summary>
	[OriginalNameAttribute("IV_Item_Component_Copy/Replace_Lookup")]
	public class IvItemComponentCopyReplaceLookupForm : FormProxy, IDisposable
	{
		#region Fields
		/// <summary>
		/// Static holder for the single proxy. Instance fills it on first read, and Dispose sets it
		/// back to null so a later read creates a fresh object.
		/// </summary>
		private static IvItemComponentCopyReplaceLookupForm instance;
		
		/// <summary>
		/// Lets Dispose remove the form from the dictionary's form collection at most once for each
		/// proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Filled on the first read of CopyReplaceLookup and reused for the lifetime of this proxy
		/// object.
		/// </summary>
		private CopyReplaceLookupWindow _CopyReplaceLookup;
		
		/// <summary>
		/// Created eagerly with the proxy. This class and the functions and commands classes below
		/// declare no members, so only the tables object exposes anything.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		#endregion
		
		#region Constructors
		/// <summary>
		/// The constructor is protected, so callers must go through Instance. The base class
		/// receives the form found by its dictionary name.
		/// </summary>
		protected IvItemComponentCopyReplaceLookupForm() : 
				base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"])
		{
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Creates the proxy on first read. After Dispose has nulled the holder, the next read
		/// creates a new proxy rather than returning the disposed one.
		/// </summary>
		internal static IvItemComponentCopyReplaceLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemComponentCopyReplaceLookupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Dispose does not clear this cache. A disposed proxy keeps its old window object, while a
		/// new proxy from Instance builds its own window object on demand.
		/// </summary>
		[OriginalNameAttribute("Copy/Replace Lookup")]
		public CopyReplaceLookupWindow CopyReplaceLookup
		{
			get
			{
				if ((_CopyReplaceLookup == null))
				{
					_CopyReplaceLookup = new CopyReplaceLookupWindow();
				}
				return _CopyReplaceLookup;
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Private wrapper over the disposed flag. Dispose both reads and writes the flag only
		/// through this property.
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
		#endregion
		
		#region Methods
		///<summary>
		///Releases all unmanaged resources used by this instance.
		///</summary>
		public void Dispose()
		{
			// Always passes true. Only the true path does any work, so this call is what removes
			// the form.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the
		/// <see cref="IvItemComponentCopyReplaceLookupForm"/> and optionally releases
		/// the managed resources.
		/// </summary>
		/// <param name="managedResources">
		/// <b>true</b>, to release both managed and unmanaged resources; <b>false</b>,
		/// to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// When managedResources is false, the method returns without touching the dictionary,
			// the flag or the static holder.
			if (managedResources)
			{
				if ((Disposed_ == false))
				{
					// Looks the form up again by name and removes it. The flag is set only after
					// the removal succeeds, so if removal throws, a later call tries again. Once
					// the flag is set, further calls do nothing.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"]);
					Disposed_ = true;
					// Clears the static holder whichever object it currently refers to. The next
					// Instance read then constructs and re-registers a proxy through the base
					// constructor.
					instance = null;
				}
			}
		}
		#endregion
		
		#region Public Classes
		///<summary>
		///Represents the entrypoint for the Copy/Replace Lookup window.
		///</summary>
		[OriginalNameAttribute("Copy/Replace Lookup")]
		public class CopyReplaceLookupWindow : WindowProxy
		{
			/// <summary>
			/// Filled on the first read of CopyReplaceScroll and reused afterwards. The
			/// scrolling-window proxy holds no state, so sharing it is harmless.
			/// </summary>
			private CopyReplaceScrollScrollingWindow _CopyReplaceScroll;
			
			#region Constructors
			/// <summary>
			/// Bound to the window by its form name and window name. Both strings must match the
			/// names used in the field lookups below.
			/// </summary>
			protected internal CopyReplaceLookupWindow() : 
					base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"])
			{
			}
			#endregion
			
			#region Public Properties
			[OriginalNameAttribute("Copy/Replace Scroll")]
			public CopyReplaceScrollScrollingWindow CopyReplaceScroll
			{
				get
				{
					if ((_CopyReplaceScroll == null))
					{
						_CopyReplaceScroll = new CopyReplaceScrollScrollingWindow();
					}
					return _CopyReplaceScroll;
				}
			}
			
			/// <summary>
			/// Each field property performs the full form, window and field lookup on every read
			/// and casts the result to the typed wrapper. If the dictionary returns a field of
			/// another type, the cast throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// Typed as a 16-bit integer list, so any values read or written through it must fit in
			/// Int16.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<System.Int16> SortBy
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<System.String> NoteName
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Note Name"]));
				}
			}
			
			/// <summary>
			/// The dictionary name ends with a space, and lookup is by exact string. Removing that
			/// space from either string here would break the field lookup.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Exposed as a 16-bit integer field, not as a button or list.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// Each "(L)" button and its "2" counterpart are separate fields with distinct
			/// dictionary names. Each property resolves only the name written in its own getter.
			/// </summary>
			[OriginalNameAttribute("(L) Comp Inquiry Button")]
			public PushButton LocalCompInquiryButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Comp Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Comp Maint Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Item Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Inquiry Button 2")]
			public PushButton LocalCompInquiryButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Comp Inquiry Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Button 2")]
			public PushButton LocalCompMaintButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Comp Maint Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Button 2")]
			public PushButton LocalItemInquiryButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Item Inquiry Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Zoom Button 2")]
			public PushButton LocalItemZoomButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["(L) Item Zoom Button 2"]));
				}
			}
			
			/// <summary>
			/// This window-level date field is separate from the Effective Date field of the
			/// scrolling window, which is reached through the ScrollingWindows path.
			/// </summary>
			[OriginalNameAttribute("Effective Date")]
			public FieldWithEvents<System.DateTime> EffectiveDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Effective Date"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].Fields["WindowHelp"]));
				}
			}
			#endregion
		}
		
		///<summary>
		///Represents the entrypoint for the Copy/Replace Scroll scrolling window.
		///</summary>
		[OriginalNameAttribute("Copy/Replace Scroll")]
		public class CopyReplaceScrollScrollingWindow
		{
			#region Constructors
			/// <summary>
			/// Holds no fields. Every event and property forwards to the scrolling window returned
			/// by the private scroll property.
			/// </summary>
			protected internal CopyReplaceScrollScrollingWindow()
			{
			}
			#endregion
			
			#region Public Events
			/// <summary>
			/// Each event accessor passes the handler straight to the scrolling window. To
			/// unsubscribe, pass the same delegate instance that was added. Before events use
			/// CancelEventHandler and After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill events are forwarded in the same way as the change, delete, insert, leave and
			/// enter pairs. Each pair has a Before event with cancel arguments and an After event
			/// without them.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion
			
			#region Public Properties
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag; nothing
			/// is stored on this proxy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Shares its name with the window-level Item Number field but is a different field.
			/// The lookup path adds ScrollingWindows["Copy/Replace Scroll"] before Fields.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item To Change")]
			public FieldWithEvents<System.String> ItemToChange
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"].Fields["Item To Change"]));
				}
			}
			
			/// <summary>
			/// Typed as Boolean, unlike the string and date fields around it.
			/// </summary>
			[OriginalNameAttribute("Delete Record")]
			public FieldWithEvents<System.Boolean> DeleteRecord
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"].Fields["Delete Record"]));
				}
			}
			
			[OriginalNameAttribute("Effective Date")]
			public FieldWithEvents<System.DateTime> EffectiveDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"].Fields["Effective Date"]));
				}
			}
			
			/// <summary>
			/// Typed as a string field. The code here places no limit on which text values it may
			/// hold.
			/// </summary>
			[OriginalNameAttribute("Item Copy or Replace")]
			public FieldWithEvents<System.String> ItemCopyOrReplace
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"].Fields["Item Copy or Replace"]));
				}
			}
			#endregion
			
			#region Properties
			/// <summary>
			/// Resolved from the dictionary on every access rather than cached. Every event
			/// accessor and IsChanged depend on this lookup path matching the form, window and
			/// scrolling-window names.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Item_Component_Copy/Replace_Lookup"].Windows["Copy/Replace Lookup"].ScrollingWindows["Copy/Replace Scroll"];
				}
			}
			#endregion
		}
		#endregion
		
		#region FormProcedures
		/// <summary>
		/// Declares only an internal constructor, so it exposes no procedures here.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors
			protected internal FormProcedures()
			{
			}
			#endregion
		}
		#endregion
		
		#region FormFunctions
		/// <summary>
		/// Declares only an internal constructor, so it exposes no functions here.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors
			protected internal FormFunctions()
			{
			}
			#endregion
		}
		#endregion
		
		#region FormTables
		public class FormTables
		{
			/// <summary>
			/// The three table wrappers start out null. Each is created on the first read of its
			/// property and then reused.
			/// </summary>
			private IvComponentCopyReplaceHdrTable _IvComponentCopyReplaceHdr;
			private IvItemMstrTable _IvItemMstr;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			#region Constructors
			protected internal FormTables()
			{
			}
			#endregion
			
			#region Public Properties
			[OriginalNameAttribute("IV_Component_Copy/Replace_HDR")]
			public IvComponentCopyReplaceHdrTable IvComponentCopyReplaceHdr
			{
				get
				{
					if ((_IvComponentCopyReplaceHdr == null))
					{
						// Each table wrapper is constructed with this form's dictionary name. That
						// string must match the name used by the form proxy itself.
						_IvComponentCopyReplaceHdr = new IvComponentCopyReplaceHdrTable("IV_Item_Component_Copy/Replace_Lookup");
					}
					return _IvComponentCopyReplaceHdr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((_IvItemMstr == null))
					{
						_IvItemMstr = new IvItemMstrTable("IV_Item_Component_Copy/Replace_Lookup");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((_IvFinishedGoodsBom == null))
					{
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Component_Copy/Replace_Lookup");
					}
					return _IvFinishedGoodsBom;
				}
			}
			#endregion
		}
		#endregion
		
		#region FormCommands
		/// <summary>
		/// Declares only an internal constructor, so it exposes no commands here.
		/// </summary>
		public class FormCommands
		{
			#region Constructors
			protected internal FormCommands()
			{
			}
			#endregion
		}
		#endregion
	}
}
