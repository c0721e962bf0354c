/*
 * Wraps the IV_ECO_Priority_Lookup form of the dictionary as a typed proxy. One lazily created
 * instance hands out the form's single window, that window's scrolling list, its four push buttons
 * and a table accessor. Every button, field and scrolling-window member looks itself up by form,
 * window and field name on each access. Beyond the lazily built window, scroll and table objects,
 * the wrappers hold no references of their own. Callers reach everything through Instance. Dispose
 * removes the form from the dictionary's form collection and clears the shared instance, so the
 * next read of Instance builds a fresh proxy with empty caches.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  [OriginalNameAttribute("IV_ECO_Priority_Lookup")]
  public class IvEcoPriorityLookupForm : FormProxy, IDisposable  {
	/// <summary>
	/// The single shared proxy, created on the first read of Instance and set back to null by
	/// Dispose.
	/// </summary>
	private static IvEcoPriorityLookupForm instance;
	/// <summary>
	/// Set once the removal in Dispose has run, so a second Dispose call does nothing.
	/// </summary>
	private bool disposed;
	private FormProcedures procedures;
	private FormFunctions functions;
	private FormTables tables;
	private FormCommands commands;
    /// <summary>
    /// Protected, so outside code goes through Instance. The base class gets the form found under
    /// this name string, which must match the string used in Dispose and in every nested lookup
    /// below.
    /// </summary>
    protected IvEcoPriorityLookupForm() : base(root.Dictionary.Forms["IV_ECO_Priority_Lookup"])
    {
		procedures = new FormProcedures();
		functions = new FormFunctions();
		tables = new FormTables();
		commands = new FormCommands();
    }

    public void Dispose()
    {
      // Always passes true, so the removal branch of the overload is the one that runs.
      Dispose(true);
    }

    ///<summary>
    ///Clean up any resources being used.
    ///</summary>
    protected virtual void Dispose(bool managedResources)
    {
		// A false argument returns without touching the dictionary, the flag or the shared
		// instance.
		if (!managedResources)
		{
			return;
		}

		// Explicit resources release implementation.
		if (!Disposed_)
		{
			// Looks the form up by name again and removes it from the dictionary's form
			// collection; the flag is set only after this, so a repeated call skips the removal.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Priority_Lookup"]);
			Disposed_ = true;
			// Clearing the static field lets Instance build a new proxy later, while callers still
			// holding this object keep the disposed one.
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
    /// Creates the shared proxy on first use and returns that same object until Dispose clears it.
    /// </summary>
    internal static IvEcoPriorityLookupForm Instance
    {
      get 
      {
          if (instance == null)
          {
              instance = new IvEcoPriorityLookupForm();
          }
          return instance; 
      }
    }


    private bool Disposed_
    {
      get { return this.disposed; }
      set { this.disposed = value; }
    }
	
	/// <summary>
	/// Cached window wrapper, built on the first read of EcoPriorityLookup and reused for the life
	/// of this form object.
	/// </summary>
	private IvEcoPriorityLookupForm.EcoPriorityLookupWindow _EcoPriorityLookup;
	[OriginalName("ECO Priority Lookup")]
	public IvEcoPriorityLookupForm.EcoPriorityLookupWindow EcoPriorityLookup
	{
		get 
		{
			if (_EcoPriorityLookup == null)
			{
				_EcoPriorityLookup = new IvEcoPriorityLookupForm.EcoPriorityLookupWindow();
			}
			return _EcoPriorityLookup; 
		}
	}
	
	[OriginalName("ECO Priority Lookup")]	
	public class EcoPriorityLookupWindow : WindowProxy
	{

		/// <summary>
		/// Binds the base window proxy to the window named "ECO Priority Lookup" inside this form.
		/// </summary>
		protected internal EcoPriorityLookupWindow() : base(root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"])
		{
		}
		
		
		private IvEcoPriorityLookupForm.PriorityScrollScrollingWindow _PriorityScroll;
		[OriginalName("PriorityScroll")]
		public IvEcoPriorityLookupForm.PriorityScrollScrollingWindow PriorityScroll
		{
			get 
			{
				if (_PriorityScroll == null)
				{
					_PriorityScroll = new IvEcoPriorityLookupForm.PriorityScrollScrollingWindow();
				}
				return _PriorityScroll; 
			}
		}
		
		/// <summary>
		/// Each button property resolves form, window and field by name on every read, with no
		/// caching, and casts the result; the cast throws InvalidCastException if the field stored
		/// under that name is not a PushButton.
		/// </summary>
		[OriginalName("Select Button")]
		public PushButton SelectButton
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].Fields["Select Button"];
			}
		}
		
		[OriginalName("Zoom Button")]
		public PushButton ZoomButton
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].Fields["Zoom Button"];
			}
		}
		
		[OriginalName("Cancel Button")]
		public PushButton CancelButton
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].Fields["Cancel Button"];
			}
		}
		
		[OriginalName("WindowHelp")]
		public PushButton WindowHelp
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].Fields["WindowHelp"];
			}
		}
	}

	/// <summary>
	/// Has no base proxy; it only forwards events and the change flag to the scrolling window found
	/// by name.
	/// </summary>
	[OriginalName("PriorityScroll")]	
	public class PriorityScrollScrollingWindow
	{
		
		protected internal PriorityScrollScrollingWindow()
		{
		}
		
		
		/// <summary>
		/// Fetched anew on each use, so every event add or remove and every IsChanged access acts
		/// on whatever the dictionary holds under "PriorityScroll" at that moment.
		/// </summary>
		private ScrollingWindow scroll
		{
			get
			{
				return root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].ScrollingWindows["PriorityScroll"];
			}
			
		}
		
		/// <summary>
		/// Each Before event passes CancelEventArgs, whose Cancel flag handlers can set; the
		/// matching After events pass plain EventArgs. Subscribing and unsubscribing go straight to
		/// the same-named event of the scrolling window.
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
		
		/// <summary>
		/// Reads and writes go straight to the scrolling window's own flag; nothing is stored in
		/// this wrapper.
		/// </summary>
		public bool IsChanged
		{
			get { return scroll.IsChanged; }
			set { scroll.IsChanged = value; }
		}

		[OriginalName("ECO_Priority_DB")]
		public FieldWithEvents<String> EcoPriorityDb
		{
			get
			{
				// Resolved through the full form, window and scrolling-window path on each read;
				// the cast fails if the field is not a FieldWithEvents<string>.
				return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Priority_Lookup"].Windows["ECO Priority Lookup"].ScrollingWindows["PriorityScroll"].Fields["ECO_Priority_DB"];
			}
		}
	}

	
	/// <summary>
	/// This class, FormFunctions and FormCommands have no members here; they only give Procedures,
	/// Functions and Commands a non-null object to return.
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
		protected internal FormTables()
		{
		}		
		/// <summary>
		/// Cached table wrapper, created on the first read of HlmEcoPriorities.
		/// </summary>
		private TaltetraEcoPrioritiesTable _HlmEcoPriorities;
		[OriginalName("HLM_ECO_Priorities")]
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable HlmEcoPriorities
		{
			get 
			{
				if (_HlmEcoPriorities == null)
				{
					// The table wrapper is constructed with this form's name string.
					_HlmEcoPriorities = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable("IV_ECO_Priority_Lookup");
				}
				return _HlmEcoPriorities; 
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
