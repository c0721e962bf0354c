/*
 * Exposes the dictionary form "HMS_Allergen_Lookup" to .NET code through one shared
 * HmsAllergenLookupForm, which is created on the first read of Instance. Callers reach the form's
 * window, the window's "Rounting Scroll" scrolling window and the HMS_Allergens table through
 * wrapper objects. Each wrapper is created on first use and then kept by its owner. Buttons and
 * fields are not cached: every property read walks the dictionary by name again. Dispose removes
 * the form from the dictionary's form collection and clears the shared instance, so the next
 * Instance read builds a new form object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("HMS_Allergen_Lookup")]
	public class HmsAllergenLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared cache behind Instance. It is null until the first read and is set back to null by
		/// Dispose.
		/// </summary>
		static HmsAllergenLookupForm instance = null;
		/// <summary>
		/// Guards Dispose so each form object removes the dictionary entry at most once.
		/// </summary>
		bool disposed = false;

		public void Dispose()
		{
			// Always passes true, so the removal below runs. A call with false returns without
			// doing anything.
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
		
			// A repeat call on the same object skips the removal. Clearing instance lets Instance
			// later create a new object, whose own flag starts false.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Allergen_Lookup"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

	    /// <summary>
	    /// Field initializers create one holder of each kind per form object, and C# runs them
	    /// before the base constructor call below.
	    /// </summary>
	    FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor receives the form
		/// entry looked up by name when this object is constructed.
		/// </summary>
		protected HmsAllergenLookupForm() : base(root.Dictionary.Forms["HMS_Allergen_Lookup"])
		{
		}

		/// <summary>
		/// Returns the same object on every read until Dispose clears the cache.
		/// </summary>
		internal static HmsAllergenLookupForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsAllergenLookupForm();
				return instance;
			}
		}
    
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Backing field for HmsAllergenLookup. It is set on first read and kept for the life of
		/// this form object.
		/// </summary>
		HmsAllergenLookupWindow _HmsAllergenLookup;

		[OriginalName("HMS_Allergen_Lookup")]
		public HmsAllergenLookupWindow HmsAllergenLookup
		{
			get
			{
				if (_HmsAllergenLookup == null)
					_HmsAllergenLookup = new HmsAllergenLookupWindow();
				return _HmsAllergenLookup;
			}
		}

		[OriginalName("HMS_Allergen_Lookup")]
		public class HmsAllergenLookupWindow : WindowProxy
		{
			protected internal HmsAllergenLookupWindow() 
				: base(root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"])
			{
			}

			/// <summary>
			/// Backing field for RountingScroll. It is set on first read and reused afterwards by
			/// this window wrapper.
			/// </summary>
			RountingScrollScrollingWindow _RountingScroll;

			[OriginalName("Rounting Scroll")]
			public RountingScrollScrollingWindow RountingScroll
			{
				get
				{
					if (_RountingScroll == null)
						_RountingScroll = new RountingScrollScrollingWindow();
					return _RountingScroll; 
				}
			}

			/// <summary>
			/// Each button and field property resolves form, window and field by name on every read
			/// and casts the result. An entry of a different type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["Note Absent Button - Toolbar "]; }
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["Select Button"]; }
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["Cancel Button"]; }
			}

			[OriginalName("(L) Add/Edit Button")]
			public PushButton LocalAddEditButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["(L) Add/Edit Button"]; }
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["Redisplay Button"]; }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["WindowHelp"]; }
			}

			[OriginalName("HZ_Allergen")]
			public FieldWithEvents<string> HzAllergen
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["HZ_Allergen"]; }
			}

			/// <summary>
			/// Wraps the composite field in a new object on every read, so two reads never return
			/// the same reference.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["NoteObject"]); }
			}

			[OriginalName("(L) From Setup")]
			public FieldWithEvents<bool> LocalFromSetup
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].Fields["(L) From Setup"]; }
			}
		}

		/// <summary>
		/// A plain wrapper rather than a proxy subclass. It holds no state and looks the scrolling
		/// window up by name whenever a member is used.
		/// </summary>
		[OriginalName("Rounting Scroll")]
		public class RountingScrollScrollingWindow
		{
			protected internal RountingScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved on every access, so event subscriptions and IsChanged act on the
			/// dictionary's scrolling window object, not on this wrapper.
			/// </summary>
			private ScrollingWindow scroll
			{ 
				get { return root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].ScrollingWindows["Rounting Scroll"]; }
			}

			/// <summary>
			/// Each event forwards add and remove directly to the scrolling window, so a removal
			/// must pass the same delegate that was added. Before events use CancelEventHandler and
			/// After events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
       
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
       
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
       
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
       
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
       
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
       
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes the scrolling window's own changed flag. This wrapper keeps no copy
			/// of it.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scrolling-window fields are resolved through the ScrollingWindows collection. This
			/// HzAllergen is therefore looked up in a different collection from the window-level
			/// HzAllergen of the same name.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].ScrollingWindows["Rounting Scroll"].Fields["Item Description"]; }
			}

			[OriginalName("HZ_Allergen")]
			public FieldWithEvents<string> HzAllergen
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Allergen_Lookup"].Windows["HMS_Allergen_Lookup"].ScrollingWindows["Rounting Scroll"].Fields["HZ_Allergen"]; }
			}
		}

	    /// <summary>
	    /// The procedure, function and command holders have no members. The form creates one of
	    /// each and returns it from its matching property.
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
		    /// Set on the first read of HmsAllergens and reused afterwards by this FormTables
		    /// object.
		    /// </summary>
		    HmsAllergensTable _HmsAllergens;
		
			protected internal FormTables()
			{
			}
		
			[OriginalName("HMS_Allergens")]
			public HmsAllergensTable HmsAllergens
			{
				get
				{
					// Passes this form's dictionary name to the table wrapper's constructor.
					if (_HmsAllergens == null)
						_HmsAllergens = new HmsAllergensTable("HMS_Allergen_Lookup");
					return _HmsAllergens;
				}
			}

		
		}

		public class FormCommands
		{
            protected internal FormCommands()
	        {
	        }
	    }
	}
}
