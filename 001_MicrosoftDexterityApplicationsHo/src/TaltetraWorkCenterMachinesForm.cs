using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	/// <summary>
	/// TALTETRA_WorkCenter_Machines dictionary proxy form.
	/// </summary>
	[OriginalNameAttribute("TALTETRA_WorkCenter_Machines")]
	public class TaltetraWorkCenterMachinesForm : FormProxy, System.IDisposable
	{
		private static TaltetraWorkCenterMachinesForm instance;
		private bool disposed;
		private TaltetraWorkCenterMachinesForm.WorkCenterMachinesWindow _WorkCenterMachines;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose (bool managedResources)
		{
			// Only the explicit Dispose path does cleanup; there is no finalizer, so the false
			// branch is never taken by the code shown.
			if (!managedResources) return;
			// Guards against removing the form twice when Dispose is called more than once.
			if (!Disposed_)
			{
				// Removes the form from the dictionary's form collection so a later access to
				// Instance builds a fresh proxy against a newly fetched form.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"]);
				Disposed_ = true;
				// Clearing the singleton makes the next Instance call construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		internal static TaltetraWorkCenterMachinesForm Instance
		{
			get
			{
				// Lazy, non-thread-safe singleton: two threads arriving at once could each create
				// a proxy, so access is expected from a single thread.
				if (instance == null) instance = new TaltetraWorkCenterMachinesForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Protected so that callers go through Instance; the form is looked up by its dictionary
		/// name, which must exist or construction fails.
		/// </summary>
		protected TaltetraWorkCenterMachinesForm() : base(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"])
		{
		}
		
		#region Controls
		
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
		/// Gets the Work Center Machines proxy window.
		/// </summary>
		[OriginalNameAttribute("Work Center Machines")]
		public TaltetraWorkCenterMachinesForm.WorkCenterMachinesWindow WorkCenterMachines
		{
			get
			{
				// The window proxy is created once per form proxy and reused; a new form proxy
				// after Dispose gets its own window proxy.
				if (_WorkCenterMachines == null) _WorkCenterMachines = new WorkCenterMachinesWindow();
				return _WorkCenterMachines;
			}
		}
		#endregion
		#region Windows
		/// <summary>
		/// Provides access to the Work Center Machines proxy window.
		/// </summary>
		[OriginalNameAttribute("Work Center Machines")]
		public class WorkCenterMachinesWindow : WindowProxy
		{
			private TaltetraWorkCenterMachinesForm.MachineScrollScrollingWindow _MachineScroll;
			protected internal WorkCenterMachinesWindow() : base(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"])
			{
			}
			#region Controls
			/// <summary>
			/// Gets the MachineScroll control.
			/// </summary>
			
			[OriginalNameAttribute("MachineScroll")]
			public TaltetraWorkCenterMachinesForm.MachineScrollScrollingWindow MachineScroll
			{
				get
				{
					// Created once per window proxy; the scrolling window itself is looked up anew
					// on every access through scroll.
					if(_MachineScroll == null) _MachineScroll = new MachineScrollScrollingWindow();
					return _MachineScroll;
				}
			}
			/// <summary>
			/// Gets the Redisplay Button control.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the OK Button control.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["OK Button"]));
				}
			}
			/// <summary>
			/// Gets the Note Present Button - Toolbar control.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the Note Absent Button - Toolbar control.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteObject control.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// A new wrapper is returned on each access, so event handlers should be
					// attached through one saved reference to remove them later.
					return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["NoteObject"]));
				}
			}
			
			/// <summary>
			/// Gets the Work Center ID control.
			/// </summary>
			[OriginalNameAttribute("Work Center ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Work Center ID"]));
				}
			}
			
			/// <summary>
			/// Gets the Zoom Button control.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 1 control.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets the Return field.
			/// </summary>
			[OriginalNameAttribute("Return")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Return
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Return"]));
				}
			}
			
			/// <summary>
			/// Gets the Select Button control.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowHelp control.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].Fields["WindowHelp"]));
				}
			}
			#endregion
		}
		
		#endregion
		#region Scrolling Windows
		/// <summary>
		/// Provides access to the MachineScroll scrolling window.
		/// </summary>
		[OriginalNameAttribute("MachineScroll")]
		public class MachineScrollScrollingWindow
		{
			protected internal MachineScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Looked up from the dictionary on every use rather than cached, so each event add or
			/// remove goes to whatever scrolling window the dictionary currently holds.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Windows["Work Center Machines"].ScrollingWindows["MachineScroll"];
				}
			}
			#region Events
			/// <summary>
			/// Attach code to the LineChangeBeforeOriginal event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The event is forwarded straight to the bridge scrolling window; this class keeps
				// no handler list of its own.
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Attach code to the LineChangeAfterOriginal event.
			/// </summary>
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
			
			/// <summary>
			/// Attach code to the LineDeleteBeforeOriginal event.
			/// </summary>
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
			/// <summary>
			/// Attach code to the LineDeleteAfterOriginal event.
			/// </summary>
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
			/// Attach code to the LineFillBeforeOriginal event.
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
			/// <summary>
			/// Attach code to the LineFillAfterOriginal event.
			/// </summary>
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
			
			/// <summary>
			/// Attach code to the LineInsertBeforeOriginal event.
			/// </summary>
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
			/// <summary>
			/// Attach code to the LineInsertAfterOriginal event.
			/// </summary>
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
			
			/// <summary>
			/// Attach code to the LineLeaveBeforeOriginal event.
			/// </summary>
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
			/// <summary>
			/// Attach code to the LineLeaveAfterOriginal event.
			/// </summary>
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
			
			/// <summary>
			/// Attach code to the LineEnterBeforeOriginal event.
			/// </summary>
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
			/// <summary>
			/// Attach code to the LineEnterAfterOriginal event.
			/// </summary>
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
			
			/// <summary>
			/// The IsChanged property value.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// Reflects and sets the change flag of the scrolling window itself, not of
					// this wrapper.
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			#region Controls
			/// <summary>
			/// Gets the Machine_ID_HZ control in the MachineScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Machine_ID_HZ")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MachineIdHz
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Machine_ID_HZ"]));
				}
			}
			
			/// <summary>
			/// Gets the Die or Fitting control in the MachineScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Die or Fitting")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DieOrFitting
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Die or Fitting"]));
				}
			}
			
			/// <summary>
			/// Gets the Machine Description control in the MachineScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Machine Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MachineDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Machine Description"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 1 control in the MachineScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 1"]));
				}
			}
			#endregion
		}
		
		#endregion
		#region Procedures
		/// <summary>
		/// Proxy class for calling 
		/// the dictionary procedure "OPEN" defined in the TALTETRA_WorkCenter_Machines form.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
#region Constructors
			private static OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			private OpenProcedure()
			{
			}

#endregion
#region Control Methods
			
		    /// <summary>
		    /// Provides dictionary procedure invoke interception hooks.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        // Before handlers run ahead of the script and can change the input/output machine
		        // ID through the event arguments.
		        add { AddEventHandler(value, AttachType.Before); }
		        // Removal does not take the attach type, so one call removes the handler whether
		        // it was added before or after.
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Provides dictionary procedure invoke interception hooks.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_WorkCenter_Machines"].Procedures["OPEN"];
                }
            }
            
        	[System.CLSCompliant(false)]
        	public static OpenProcedure _Instance
            {
                get
                {
                    // Lazy, non-thread-safe singleton shared across all form proxies, including
                    // ones built after Dispose.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
        	
        	/// <summary>
        	/// Gets the dictionary defined properties for the dictionary procedure "OPEN".
        	/// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // Always empty here: no dictionary-defined properties are filled in, so
                        // callers get an empty dictionary they can add to.
                        var localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
        	/// <summary>
        	/// Gets the user documentation (help) comments for the dictionary procedure "OPEN".
        	/// </summary>
            public string Documentation
            {
            	get
				{
					if (this.documentation == null)
	                {
	                    // Defaults to an empty string so callers never receive null.
	                    this.documentation = string.Empty;
	                }
					return this.documentation;
				}
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast assumes only InvokeEventHandler delegates were registered, which the
                // typed events guarantee.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args));
            }

#endregion
#region Invoke Methods
			/// <summary>
			/// Invoke the dictionary procedure "OPEN".
			/// </summary>
			/// <param name = "WorkCenter">Input parameter (FieldReadOnly&lt;string&gt;).</param>
			/// <param name = "MachineId">Input/output parameter (Field&lt;string&gt;).</param>
			/// <param name = "Return">Input parameter (FieldReadOnly&lt;bool&gt;).</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkCenter, ref Microsoft.Dexterity.Bridge.Field<string> MachineId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Return)
			{
				// The order here must match the script's parameter order; InvokeEventArgs reads
				// the same positions back.
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(WorkCenter);
				args[1] = this.PrimitiveToArgument<string>(MachineId);
				args[2] = this.PrimitiveToArgument<bool>(Return);
				// Runs the dictionary script synchronously; registered before and after handlers
				// fire around this call.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When the caller passed an anchored field, the script writes back into it
				// directly, so the value is copied from the argument only for unanchored fields.
				if (!MachineId.IsAnchored)
				{
					// The script may have changed the input/output machine ID; this copies its
					// result back so the ref parameter reflects it.
					MachineId.Value = ((string)(args[1].Value));
				}
			}

			/// <summary>
			/// Invoke the dictionary procedure "OPEN".
			/// </summary>
			/// <param name = "WorkCenter">Input parameter (string).</param>
			/// <param name = "MachineId">Input/output parameter (string).</param>
			/// <param name = "Return">Input parameter (bool).</param>
			public void Invoke(string WorkCenter, ref string MachineId, bool Return)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> workCenter = WorkCenter;
				// A local field wraps the ref string so the field-based overload can run; its
				// value is read back afterwards because the overload updates the field, not the
				// original string.
				Microsoft.Dexterity.Bridge.Field<string> machineId = MachineId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> return_ = Return;
				this.Invoke(@workCenter, ref @machineId, @return_);
				// Without this assignment the caller's string would keep its pre-call value even
				// when the script changed the machine ID.
				MachineId = ((string)(machineId));
			}
#endregion
#region Invoke Events
			/// <summary>
			/// Provides dictionary procedure invoke interception hooks.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Provides arguments for the invoke interception events.
			/// </summary>
	        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
	        {
				// This field will contain the internal typed value of each incoming event argument.
	            private string _WorkCenter;

				// This field will contain the internal typed value of each incoming event argument.
	            private string _MachineId;

				// This field will contain the internal typed value of each incoming event argument.
	            private bool _Return;

				// This constructor takes incoming arguments and assigns an internal typed value to each argument.
	            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
	                    base(args)
	            {
	                // Arguments are read by position: 0 is the work center, 1 the machine ID, 2
	                // the return flag, matching the order Invoke builds them in.
	                this._WorkCenter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
	                this._MachineId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
	                this._Return = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
	            }

				/// <summary>
				/// Input parameter (string) "inParam1" in the dictionary procedure "OPEN".
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._WorkCenter;
					}
				}

				/// <summary>
				/// Input/Output parameter (string) "inoutParam2" in the dictionary procedure "OPEN".
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._MachineId;
					}
					set
					{
						this._MachineId = value;
						// Writing to the underlying argument as well as the cached copy lets a
						// handler change the machine ID the script sees (before) or the caller
						// gets back (after); updating only the cached field would have no effect.
						this._arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Input parameter (bool) "inParam3" in the dictionary procedure "OPEN".
				/// </summary>
				public virtual bool inParam3
				{
					get
					{
						return this._Return;
					}
				}
	        	#endregion
			}
		}

		#endregion
		#region Form Procedures
		/// <summary>
		/// Form procedures for the forms scripts of 
		/// the TALTETRA_WorkCenter_Machines form.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			#region Controls
			/// <summary>
			/// Gets the OPEN proxy.
			/// </summary>
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					// Every FormProcedures instance returns the same shared OpenProcedure.
					return OpenProcedure._Instance;
				}
			}
			#endregion
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Gets the TALTETRA_WorkCenter_Machines procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		#endregion
		#region Functions
		/// <summary>
		/// Form functions for the forms scripts of 
		/// the TALTETRA_WorkCenter_Machines form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Gets the TALTETRA_WorkCenter_Machines functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		#endregion
		#region Tables
		private FormTables tables = new FormTables();
		/// <summary>
		/// Gets the TALTETRA_WorkCenter_Machines form tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Form tables in TALTETRA_WorkCenter_Machines.
		/// </summary>
		public class FormTables
		{
			#region Constructors

			protected internal FormTables()
			{
			}
			#endregion
			#region Controls
			private TaltetraWorkCenterMachinesTable _TaltetraWorkCenterMachines;
			/// <summary>
			/// Gets TALTETRA_WorkCenter_Machines.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_WorkCenter_Machines")]
			public TaltetraWorkCenterMachinesTable TaltetraWorkCenterMachines
			{
				get
				{
					if ((_TaltetraWorkCenterMachines == null))
					{
						// Created once on first access and reused for the lifetime of this
						// FormTables instance.
						_TaltetraWorkCenterMachines =  new TaltetraWorkCenterMachinesTable("TALTETRA_WorkCenter_Machines");
					}
					return _TaltetraWorkCenterMachines;
				}
			}
			
			private HmsMachineSetupTable _HmsMachineSetup;
			/// <summary>
			/// Gets HMS_Machine_Setup.
			/// </summary>
			[OriginalNameAttribute("HMS_Machine_Setup")]
			public HmsMachineSetupTable HmsMachineSetup
			{
				get
				{
					if ((_HmsMachineSetup == null))
					{
						// This table is constructed with the form name "TALTETRA_WorkCenter_Machines"
						// rather than its own name, so it is bound to the table as used by this
						// form.
						_HmsMachineSetup =  new HmsMachineSetupTable("TALTETRA_WorkCenter_Machines");
					}
					return _HmsMachineSetup;
				}
			}
			#endregion
		}

		#endregion
		#region Form Commands
		/// <summary>
		/// Commands in TALTETRA_WorkCenter_Machines.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the TALTETRA_WorkCenter_Machines commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		#endregion
	}
}
