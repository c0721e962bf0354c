/*
 * Wraps the dictionary form named "IV_Item_Cpnt_MP_Numbers_Lookup" in typed C# members so callers
 * can reach its window, scrolling window, fields and table by property instead of by string
 * lookups. The outer class is a lazily built singleton, and its window, scrolling window and table
 * wrappers are likewise created on first access and then cached. Field properties are not cached:
 * each get walks the form, window and, where needed, scrolling-window collections by name and
 * casts the result. Dispose removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance access builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	[OriginalNameAttribute("IV_Item_Cpnt_MP_Numbers_Lookup")]
	public class IvItemCpntMpNumbersLookupForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// These four helper objects are created along with the form wrapper and returned unchanged
		/// by the matching properties; only FormTables has members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Shared by every caller of Instance; it is set on first access and reset to null by
		/// Dispose.
		/// </summary>
		private static IvItemCpntMpNumbersLookupForm instance;
		
		/// <summary>
		/// Backing flag read and written only through Disposed_; once true, further Dispose calls
		/// skip the removal.
		/// </summary>
		private bool disposed;
		
		private ManufacturersPartLookupWindow _ManufacturersPartLookup;
		
		/// <summary>
		/// The form is looked up by its dictionary name when the wrapper is constructed, so a
		/// missing form fails here rather than on a later member access.
		/// </summary>
		protected IvItemCpntMpNumbersLookupForm() : 
				base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"])
		{
		}
		
		/// <summary>
		/// The first get constructs the wrapper and later gets return the same object; after
		/// Dispose has cleared the field, the next get constructs a new wrapper around the form
		/// again.
		/// </summary>
		internal static IvItemCpntMpNumbersLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemCpntMpNumbersLookupForm();
				}
				return instance;
			}
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the true path does any work, and only once: the form is removed from the
		/// dictionary, the flag is set, and the static instance is cleared, so a second call finds
		/// Disposed_ already true and returns.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The removal runs before the flag is set, so if Remove throws, Disposed_ stays
				// false and instance keeps this object, leaving a later Dispose able to try again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance create a fresh wrapper, while any
				// reference a caller still holds to this object stays disposed.
				instance = null;
			}
		}
		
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
		
		[OriginalNameAttribute("Manufacturers Part Lookup")]
		public ManufacturersPartLookupWindow ManufacturersPartLookup
		{
			get
			{
				// The window wrapper is cached per form wrapper, so a wrapper obtained after
				// Dispose gets its own new window object.
				if ((this._ManufacturersPartLookup == null))
				{
					this._ManufacturersPartLookup = new ManufacturersPartLookupWindow();
				}
				return this._ManufacturersPartLookup;
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		[OriginalNameAttribute("Manufacturers Part Lookup")]
		public class ManufacturersPartLookupWindow : WindowProxy
		{
			
			private MpLookupScrollScrollingWindow _MpLookupScroll;
			
			/// <summary>
			/// The base class receives the window found by name inside the form, resolved again
			/// from root.Dictionary rather than from the owning form wrapper.
			/// </summary>
			protected internal ManufacturersPartLookupWindow() : 
					base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"])
			{
			}
			
			[OriginalNameAttribute("MPLookupScroll")]
			public MpLookupScrollScrollingWindow MpLookupScroll
			{
				get
				{
					// Created on first access and reused afterwards; the scrolling-window wrapper
					// itself holds no state, so caching only avoids repeated allocation.
					if ((this._MpLookupScroll == null))
					{
						this._MpLookupScroll = new MpLookupScrollScrollingWindow();
					}
					return this._MpLookupScroll;
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					// Button and field properties repeat the full name lookup on every get, and
					// the direct cast throws InvalidCastException if the named field is not of the
					// expected proxy type.
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					// The list's value type is short, matching the generic argument; the meaning
					// of each value is defined by the dictionary, not here.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Component Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Manufacturers Part Number")]
			public FieldWithEvents<System.String> ManufacturersPartNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Manufacturers Part Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) From MP Entry")]
			public FieldWithEvents<System.Boolean> LocalFromMpEntry
			{
				get
				{
					// A boolean field on the window itself, looked up and cast the same way as the
					// string fields.
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["(L) From MP Entry"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					// The expand and shrink switches are lists paired with separate push buttons;
					// each is its own field looked up by name.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Scroll Expand Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].Fields["Scroll Shrink Button"]));
				}
			}
		}
		
		/// <summary>
		/// Unlike the window wrapper, this class does not derive from a proxy base; every member
		/// goes through the private scroll property to the ScrollingWindow object.
		/// </summary>
		[OriginalNameAttribute("MPLookupScroll")]
		public class MpLookupScrollScrollingWindow
		{
			
			protected internal MpLookupScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is found again on each access, so each event add or
					// remove and each IsChanged read or write performs this lookup.
					return ((ScrollingWindow)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"]));
				}
			}
			
			/// <summary>
			/// Each event pair forwards subscriptions directly to the matching event on the
			/// ScrollingWindow; the Before events use CancelEventHandler, whose CancelEventArgs
			/// lets a handler set Cancel, while the After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached to whatever ScrollingWindow the lookup returns, so
					// removal has to pass the same delegate instance to take effect on it.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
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
			
			public event System.EventHandler LineDeleteAfterOriginal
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
			
			public event System.EventHandler LineFillAfterOriginal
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
			
			public event System.EventHandler LineInsertAfterOriginal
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
			
			public event System.EventHandler LineLeaveAfterOriginal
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
			
			public event System.EventHandler LineEnterAfterOriginal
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
			/// Reads and writes pass straight through to the ScrollingWindow, with no copy of the
			/// value kept here.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber
			{
				get
				{
					// These names match window-level fields such as ComponentItemNumber and
					// ItemNumber, but the path goes through ScrollingWindows["MPLookupScroll"], so
					// they resolve to the scrolling window's own fields.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Component Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Manufacturers Part Number")]
			public FieldWithEvents<System.String> ManufacturersPartNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Manufacturers Part Number"]));
				}
			}
			
			[OriginalNameAttribute("Manufacturers Name")]
			public FieldWithEvents<System.String> ManufacturersName
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Manufacturers Name"]));
				}
			}
			
			[OriginalNameAttribute("Phone Number")]
			public FieldWithEvents<System.String> PhoneNumber
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Phone Number"]));
				}
			}
			
			[OriginalNameAttribute("Country Code")]
			public FieldWithEvents<System.String> CountryCode
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Country Code"]));
				}
			}
			
			/// <summary>
			/// Looked up by the dictionary name "Comment 110" and exposed as a string field like
			/// the others.
			/// </summary>
			[OriginalNameAttribute("Comment 110")]
			public FieldWithEvents<System.String> Comment110
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers_Lookup"].Windows["Manufacturers Part Lookup"].ScrollingWindows["MPLookupScroll"].Fields["Comment 110"]));
				}
			}
		}
		
		/// <summary>
		/// Declares no members, so the Procedures property returns an object with nothing to call.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			/// <summary>
			/// Cached table wrapper, null until IvItemManufacturerParts is first read.
			/// </summary>
			private IvItemManufacturerPartsTable _IvItemManufacturerParts;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("IV_Item_Manufacturer_Parts")]
			public IvItemManufacturerPartsTable IvItemManufacturerParts
			{
				get
				{
					if ((this._IvItemManufacturerParts == null))
					{
						// The table wrapper is constructed with the form's dictionary name as its
						// argument and reused on later reads of this property.
						this._IvItemManufacturerParts = new IvItemManufacturerPartsTable("IV_Item_Cpnt_MP_Numbers_Lookup");
					}
					return this._IvItemManufacturerParts;
				}
			}
		}
		
		public class FormCommands
		{
			
			/// <summary>
			/// Like FormProcedures and FormFunctions, it has only an internal constructor and no
			/// members.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
