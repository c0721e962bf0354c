/*
 * Wraps the IV_ECO_Priority_Setup form of the dictionary as a typed proxy. A single lazily created
 * instance exposes the form's window, which holds a scrolling list and two push buttons, along
 * with a table accessor. Button, field and scrolling-window members resolve themselves by name on
 * each access. Only the window, scroll and table wrappers are cached after their first read.
 * Dispose removes the form from the dictionary's form collection and resets the shared instance,
 * so a later read of Instance starts over with a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  [OriginalNameAttribute("IV_ECO_Priority_Setup")]
  public class IvEcoPrioritySetupForm : FormProxy, IDisposable  {
	/// <summary>
	/// Shared proxy returned by Instance; null until first use and again after Dispose.
	/// </summary>
	private static IvEcoPrioritySetupForm instance;
	/// <summary>
	/// Guards the removal in Dispose so it runs at most once per proxy object.
	/// </summary>
	private bool disposed;
	private FormProcedures procedures;
	private FormFunctions functions;
	private FormTables tables;
	private FormCommands commands;
    /// <summary>
    /// Callers obtain the proxy through Instance; the base class is bound to the form found under
    /// the same name string used by Dispose and every nested lookup.
    /// </summary>
    protected IvEcoPrioritySetupForm() : base(root.Dictionary.Forms["IV_ECO_Priority_Setup"])
    {
		procedures = new FormProcedures();
		functions = new FormFunctions();
		tables = new FormTables();
		commands = new FormCommands();
    }

    public void Dispose()
    {
      // Passes true so the removal branch in the overload runs.
      Dispose(true);
    }

    ///<summary>
    ///Clean up any resources being used.
    ///</summary>
    protected virtual void Dispose(bool managedResources)
    {
		// With false nothing is removed and the flag stays unset.
		if (!managedResources)
		{
			return;
		}

		// Explicit resources release implementation.
		if (!Disposed_)
		{
			// Removes the form found under this name from the dictionary's form collection before
			// marking this object disposed.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Priority_Setup"]);
			Disposed_ = true;
			// After this, Instance creates a new proxy, while any reference to this object stays
			// disposed.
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
    /// Builds the proxy on the first read and keeps returning it until Dispose resets the static
    /// field.
    /// </summary>
    internal static IvEcoPrioritySetupForm Instance
    {
      get 
      {
          if (instance == null)
          {
              instance = new IvEcoPrioritySetupForm();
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
	/// Window wrapper cached after the first read of EcoPrioritySetup.
	/// </summary>
	private IvEcoPrioritySetupForm.EcoPrioritySetupWindow _EcoPrioritySetup;
	[OriginalName("ECO Priority Setup")]
	public IvEcoPrioritySetupForm.EcoPrioritySetupWindow EcoPrioritySetup
	{
		get 
		{
			if (_EcoPrioritySetup == null)
			{
				_EcoPrioritySetup = new IvEcoPrioritySetupForm.EcoPrioritySetupWindow();
			}
			return _EcoPrioritySetup; 
		}
	}
	
	[OriginalName("ECO Priority Setup")]	
	public class EcoPrioritySetupWindow : WindowProxy
	{

		/// <summary>
		/// Binds the base window proxy to the "ECO Priority Setup" window of this form.
		/// </summary>
		protected internal EcoPrioritySetupWindow() : base(root.Dictionary.Forms["IV_ECO_Priority_Setup"].Windows["ECO Priority Setup"])
		{
		}
		
		
		private IvEcoPrioritySetupForm.PriorityScrollScrollingWindow _PriorityScroll;
		[OriginalName("PriorityScroll")]
		public IvEcoPrioritySetupForm.PriorityScrollScrollingWindow PriorityScroll
		{
			get 
			{
				if (_PriorityScroll == null)
				{
					_PriorityScroll = new IvEcoPrioritySetupForm.PriorityScrollScrollingWindow();
				}
				return _PriorityScroll; 
			}
		}
		
		/// <summary>
		/// Both button properties look the field up by name on every read and cast it, throwing
		/// InvalidCastException if the stored field is not a PushButton.
		/// </summary>
		[OriginalName("WindowHelp")]
		public PushButton WindowHelp
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Setup"].Windows["ECO Priority Setup"].Fields["WindowHelp"];
			}
		}
		
		[OriginalName("Exit Button HZ")]
		public PushButton ExitButtonHz
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["IV_ECO_Priority_Setup"].Windows["ECO Priority Setup"].Fields["Exit Button HZ"];
			}
		}
	}

	/// <summary>
	/// Holds no state; it delegates to the scrolling window that is looked up by name through the
	/// private scroll property.
	/// </summary>
	[OriginalName("PriorityScroll")]	
	public class PriorityScrollScrollingWindow
	{
		
		protected internal PriorityScrollScrollingWindow()
		{
		}
		
		
		/// <summary>
		/// Evaluated on every use, so handlers are added to and removed from whatever scrolling
		/// window is registered as "PriorityScroll" at that time.
		/// </summary>
		private ScrollingWindow scroll
		{
			get
			{
				return root.Dictionary.Forms["IV_ECO_Priority_Setup"].Windows["ECO Priority Setup"].ScrollingWindows["PriorityScroll"];
			}
			
		}
		
		/// <summary>
		/// Before events hand handlers CancelEventArgs with a settable Cancel flag, and After
		/// events hand them plain EventArgs; add and remove are forwarded unchanged to the
		/// scrolling window.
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
		/// Passes through to the scrolling window's change flag in both directions.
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
				// Looked up by the full name path on each read; the cast throws if the field is
				// not a FieldWithEvents<string>.
				return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Priority_Setup"].Windows["ECO Priority Setup"].ScrollingWindows["PriorityScroll"].Fields["ECO_Priority_DB"];
			}
		}
	}

	
	/// <summary>
	/// Along with FormFunctions and FormCommands, this class is empty and exists so the matching
	/// properties return an object.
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
		/// Created lazily by HlmEcoPriorities and then reused.
		/// </summary>
		private TaltetraEcoPrioritiesTable _HlmEcoPriorities;
		[OriginalName("HLM_ECO_Priorities")]
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable HlmEcoPriorities
		{
			get 
			{
				if (_HlmEcoPriorities == null)
				{
					// Passes this form's name string to the table wrapper's constructor.
					_HlmEcoPriorities = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoPrioritiesTable("IV_ECO_Priority_Setup");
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
