/*
 * Wraps the Dexterity form stored under the key "TALTETRA_Holiday_Lookup" in typed proxies, so
 * .NET code can reach its window, scrolling window, fields, OPEN procedure and table through
 * properties instead of string lookups. Callers reach everything through the lazily created static
 * Instance. The groups of procedures, functions, tables and commands are built once per form
 * proxy. Window, scrolling-window and field accessors all resolve through root.Dictionary by the
 * same form key, either on each read or on first read. Disposing removes the form from the
 * dictionary's Forms collection and clears the static instance, so the next Instance read builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("TALTETRA_Holiday_Lookup")]
	public class TaltetraHolidayLookupForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Backs Instance. It is null until the first read and is reset to null by Dispose.
		/// </summary>
		private static TaltetraHolidayLookupForm instance;
		
		/// <summary>
		/// Set once the form has been removed from the dictionary, so a second Dispose call does
		/// not try to remove it again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxy cached after the first read of TaltetraHolidayLookup. It lives as long as
		/// this form proxy.
		/// </summary>
		private TaltetraHolidayLookupWindow _TaltetraHolidayLookup;
		
		/// <summary>
		/// Always passes true, so from here only the managed-cleanup branch runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens. With true and not yet disposed, the form is
		/// looked up by key, removed from Forms, flagged, and the static instance cleared, in that
		/// order. A repeat call sees the flag and returns.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if ((this.Disposed_ == false))
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// The four member groups are created once per form proxy, so a proxy built after Dispose
		/// gets new, separate groups.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so outside code goes through Instance. The base proxy is bound to the form
		/// fetched by key when this runs.
		/// </summary>
		protected TaltetraHolidayLookupForm() : 
				base(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"])
		{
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
		
		/// <summary>
		/// Creates the single proxy on first read and returns that same object until Dispose clears
		/// the static field.
		/// </summary>
		internal static TaltetraHolidayLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TaltetraHolidayLookupForm();
				}
				return instance;
			}
		}

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
		
		[OriginalNameAttribute("TALTETRA Holiday Lookup")]
		public TaltetraHolidayLookupWindow TaltetraHolidayLookup
		{
			get
			{
				// Built on first read and cached, unlike the field accessors below, which look up
				// the dictionary on every read.
				if ((this._TaltetraHolidayLookup == null))
				{
					this._TaltetraHolidayLookup = new TaltetraHolidayLookupWindow();
				}
				return this._TaltetraHolidayLookup;
			}
		}
		
		[OriginalNameAttribute("TALTETRA Holiday Lookup")]
		public class TaltetraHolidayLookupWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds to the window "TALTETRA Holiday Lookup" inside the form. Its constructor is
			/// protected internal, so outside code gets it through the form's TaltetraHolidayLookup
			/// property.
			/// </summary>
			protected internal TaltetraHolidayLookupWindow() : 
					base(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"])
			{
			}
			
			private HolidayLkupScrollScrollingWindow _HolidayLkupScroll;
			
			[OriginalNameAttribute("HolidayLkupScroll")]
			public HolidayLkupScrollScrollingWindow HolidayLkupScroll
			{
				get
				{
					// Cached on first read, so every caller shares one scrolling-window proxy per
					// window proxy.
					if ((this._HolidayLkupScroll == null))
					{
						this._HolidayLkupScroll = new HolidayLkupScrollScrollingWindow();
					}
					return this._HolidayLkupScroll;
				}
			}
			
			[OriginalNameAttribute("HZ_Select_Button")]
			public PushButton HzSelectButton
			{
				get
				{
					// Each read walks form, window and field names again and casts the result to
					// PushButton. Nothing is cached.
					return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].Fields["HZ_Select_Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Holiday")]
			public FieldWithEvents<string> HzHoliday
			{
				get
				{
					// This string field sits directly on the window. The scrolling window's
					// HzHoliday further down is a separate lookup under ScrollingWindows.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].Fields["HZ_Holiday"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].Fields["WindowHelp"]));
				}
			}
		}
		
		[OriginalNameAttribute("HolidayLkupScroll")]
		public class HolidayLkupScrollScrollingWindow
		{
			
			/// <summary>
			/// Holds no state: every member below resolves through scroll.
			/// </summary>
			protected internal HolidayLkupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved anew on every use, so each event add or remove attaches to whatever the
			/// dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].ScrollingWindows["HolidayLkupScroll"];
				}
			}
			
			/// <summary>
			/// Each Before event uses a CancelEventHandler, so a subscriber can set Cancel on the
			/// line operation. The paired After event uses a plain EventHandler. Add and remove
			/// only forward the delegate to the underlying scrolling window.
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
			/// Reads and writes pass straight through to the scrolling window's changed flag.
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
			
			[OriginalNameAttribute("HZ_Holiday")]
			public FieldWithEvents<string> HzHoliday
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].ScrollingWindows["HolidayLkupScroll"].Fields["HZ_Holiday"]));
				}
			}
			
			[OriginalNameAttribute("Date")]
			public FieldWithEvents<System.DateTime> Date
			{
				get
				{
					// Same lookup path as HzHoliday above, but the field is cast to a
					// DateTime-typed field.
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Windows["TALTETRA Holiday Lookup"].ScrollingWindows["HolidayLkupScroll"].Fields["Date"]));
				}
			}
		}
		
		/// <summary>
		/// Singleton wrapper over the form's OPEN procedure, which takes one string argument.
		/// Handlers can run before or after the procedure, and Invoke calls it directly.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			
			private static OpenProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenProcedure()
			{
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal names no attach type, so the same call serves both the Before and
					// After events.
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Fetched from the form's Procedures by the name OPEN on each use.
					return root.Dictionary.Forms["TALTETRA_Holiday_Lookup"].Procedures["OPEN"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read and then returned as the same object. Nothing in
					// this class fills it.
					if ((userProperties == null))
					{
						Dictionary<string, string> dict = new Dictionary<string, string>();
						
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						// Replaces null on first read, so callers never receive null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _Holiday;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Expects at least one argument. The first value is converted to string with
					// Convert.ChangeType: a null value stays null, and a value of another type is
					// converted through IConvertible.
					this._Holiday = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Returns the string converted from the first argument when the event args were
				/// built.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._Holiday;
					}
				}
			}
			
			/// <summary>
			/// The base calls this with a delegate registered through one of the events. The cast
			/// assumes an InvokeEventHandler, and each call builds fresh event args from the raw
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the field into a one-element array, the same index 0 that InvokeEventArgs
			/// reads back, then runs the wrapped script.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Holiday)
			{
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument(Holiday);
				this.WrappedScript.Invoke(args);
			}
		}
		
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					// Returns the static OpenProcedure singleton, so every form proxy shares it,
					// including one built after Dispose.
					return OpenProcedure._Instance;
				}
			}
		}
		
		public class FormFunctions
		{
			
			/// <summary>
			/// Has no members: the form exposes no functions.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
			
			private TaltetraHolidaysTable _TaltetraHolidays;
			
			[OriginalNameAttribute("TALTETRA_Holidays")]
			public TaltetraHolidaysTable TaltetraHolidays
			{
				get
				{
					if ((this._TaltetraHolidays == null))
					{
						// Built on first read with the form's key and cached for this FormTables
						// instance.
						this._TaltetraHolidays = new TaltetraHolidaysTable("TALTETRA_Holiday_Lookup");
					}
					return this._TaltetraHolidays;
				}
			}
		}
		
		public class FormCommands
		{
			
			/// <summary>
			/// Has no members: the form exposes no commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
