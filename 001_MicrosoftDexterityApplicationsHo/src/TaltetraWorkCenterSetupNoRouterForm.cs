using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for one form, kept as a single shared instance; disposing it removes the form from the
	/// dictionary's form collection and clears that instance.
	/// </summary>
	[OriginalName("TALTETRA_WorkCenter_Setup_NoRouter")]
	public class TaltetraWorkCenterSetupNoRouterForm : FormProxy, IDisposable
	{
		static TaltetraWorkCenterSetupNoRouterForm instance;
		/// <summary>
		/// Per-instance flag, so a second Dispose on the same object does not try to remove the
		/// form again.
		/// </summary>
		bool disposed = false;

		private TaltetraWorkCenterSetupNoRouterForm.WorkCenterSetupWindow _WorkCenterSetup;


		/// <summary>
		/// Always takes the managed path; the form is removed only through this call.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false nothing happens, so the form is left registered in the
		/// dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			// Removal runs first and the flag is set only afterwards, so if Remove throws, the
			// object stays undisposed and a later Dispose tries again.
			if (!this.Disposed_)
			{
				// The form is looked up by name again at this point, not taken from the proxy, so
				// removal depends on the name still resolving.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"]);
				this.Disposed_ = true; 
				// Clearing the static lets the next Instance read build a fresh proxy, which looks
				// the form up again in its constructor.
				TaltetraWorkCenterSetupNoRouterForm.instance = null;
			}
		}

		/// <summary>
		/// These helper objects belong to this form instance; after Dispose and a new Instance,
		/// fresh ones with empty caches are created.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();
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
		/// Unlike the table proxies, the form is resolved here at construction, so Instance cannot
		/// produce a proxy without the form being found.
		/// </summary>
		protected TaltetraWorkCenterSetupNoRouterForm() : base(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"])
		{
		}

		/// <summary>
		/// Lazy and unlocked; concurrent first reads can each build a proxy, and only the last
		/// assignment is kept.
		/// </summary>
		internal static TaltetraWorkCenterSetupNoRouterForm Instance
		{
			get
			{
				if (TaltetraWorkCenterSetupNoRouterForm.instance == null)
				{
					TaltetraWorkCenterSetupNoRouterForm.instance = new TaltetraWorkCenterSetupNoRouterForm();
				}
				return TaltetraWorkCenterSetupNoRouterForm.instance;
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
        /// <summary>
        /// The window proxy is built once per form proxy and reused; a new form proxy after Dispose
        /// gets a new window proxy.
        /// </summary>
        [OriginalName("Work Center Setup")]
        public WorkCenterSetupWindow WorkCenterSetup
        {
            get
            {
                if ((this._WorkCenterSetup == null))
                {
                    this._WorkCenterSetup = new TaltetraWorkCenterSetupNoRouterForm.WorkCenterSetupWindow();
                }
                return this._WorkCenterSetup;
            }
        }

        #region OpenProcedure
        /// <summary>
        /// Wrapper for the form's OPEN script. Its singleton is static and separate from the form
        /// instance, so it and its handlers survive the form's Dispose.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            static OpenProcedure instance;

            private OpenProcedure() : base()
            {
            }

            /// <summary>
            /// Not cached: every invoke and handler attach looks the form and script up by name
            /// again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Procedures["OPEN"];
                }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (OpenProcedure.instance == null)
                    {
                        OpenProcedure.instance = new OpenProcedure();
                    }
                    return OpenProcedure.instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read; because the procedure is a singleton, every caller
            /// shares and can change the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Nothing assigns another value, so this always returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the original script, those from
                    // InvokeAfterOriginal after it.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes every stored handler is an InvokeEventHandler; any other
                // delegate type throws InvalidCastException here.
                InvokeEventHandler rawHandler = (InvokeEventHandler)handler;
                rawHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> WorkCenter)
            {
                // The script receives exactly one argument, the work center field, with no invoke
                // options set.
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(WorkCenter) }, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _WorkCenter;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Requires at least one argument or it throws IndexOutOfRangeException; a null
                    // value converts to a null string.
                    this._WorkCenter = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._WorkCenter;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Open hands back the shared static procedure, so every form instance sees the same object
        /// and the same attached handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }


        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
		#region WorkCenterSetupWindow
		[OriginalName("Work Center Setup")]
		public class WorkCenterSetupWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved at construction, so creating this proxy fails if the form or
			/// window name does not resolve.
			/// </summary>
			protected internal WorkCenterSetupWindow() : base(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"])
			{
			}
						[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				get
				{
					// Every field getter repeats the form, window and field lookups by name on
					// each read; nothing is cached in this window proxy.
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Work Center ID"];
				}
			}
						[OriginalName("Work Center Description")]
			public FieldWithEvents<string> WorkCenterDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Work Center Description"];
				}
			}
						[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Vendor ID"];
				}
			}
						[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Location Code"];
				}
			}
						[OriginalName("Use Finite Scheduling")]
			public FieldWithEvents<bool> UseFiniteScheduling
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Use Finite Scheduling"];
				}
			}
						[OriginalName("(L) Old WorkCenter ID")]
			public FieldWithEvents<string> LocalOldWorkCenterId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["(L) Old WorkCenter ID"];
				}
			}
						[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Save Button"];
				}
			}
						[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Redisplay Button"];
				}
			}
						[OriginalName("(L) Operations Button")]
			public PushButton LocalOperationsButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["(L) Operations Button"];
				}
			}
						[OriginalName("(L) Machines Button")]
			public PushButton LocalMachinesButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["(L) Machines Button"];
				}
			}
						[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Delete Button"];
				}
			}
						[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Clear Button"];
				}
			}
						[OriginalName("Rolldown Button")]
			public PushButton RolldownButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Rolldown Button"];
				}
			}
						[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Lookup Button 1"];
				}
			}
						[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note Present Button - Toolbar"];
				}
			}
						[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The dictionary name ends with a space, and the lookup key must keep it to
					// match.
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note Absent Button - Toolbar "];
				}
			}
						[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Save Record"];
				}
			}
						[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Handle Changes"];
				}
			}
						[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Display Existing Record"];
				}
			}
						[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["(L) Changed"];
				}
			}
						[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["BrowseBox"];
				}
			}
						[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Top of File Button - Toolbar"];
				}
			}
						[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Previous Button - Toolbar"];
				}
			}
						[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Next Button - Toolbar"];
				}
			}
						[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["End of File Button - Toolbar"];
				}
			}
						[OriginalName("Note_Object2")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
			{
				get
				{
					// A new composite wrapper is built on every read, so two reads never return
					// the same object.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note_Object2"]);
				}
			}
						[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["NoteObject"]);
				}
			}
						[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note Index"];
				}
			}
						[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note Present Button - Window Area"];
				}
			}
						[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Note Absent Button - Window Area"];
				}
			}
						[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					// The list value is a 16-bit short, so the cast must stay SingleSelectList of
					// short.
					return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Sort By"];
				}
			}
						[OriginalName("Save Line")]
			public FieldWithEvents<bool> SaveLine
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Save Line"];
				}
			}
						[OriginalName("WIP Account Index")]
			public FieldWithEvents<int> WipAccountIndex
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["WIP Account Index"];
				}
			}
						[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["WindowHelp"];
				}
			}
						[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["WindowPrint"];
				}
			}
						[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Lookup Button 2"];
				}
			}
						[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Zoom Button"];
				}
			}
						[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Use_SBF"];
				}
			}
						[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Lookup Button 3"];
				}
			}
						[OriginalName("Vendor Name")]
			public FieldWithEvents<string> VendorName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup_NoRouter"].Windows["Work Center Setup"].Fields["Vendor Name"];
				}
			}
		}
		#endregion

		/// <summary>
		/// Table proxies here are cached per FormTables object and bound to this form's own table
		/// buffers, not the global ones reached through _Instance.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
									private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
						[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if (_TaltetraWorkCenterSetup == null)
					{
						// Passing the form name makes the proxy read this form's copy of the table
						// when first used.
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _TaltetraWorkCenterSetup;
				}
			}
									private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
						[OriginalName("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if (_TaltetraCostCenterSetup == null)
					{
						_TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _TaltetraCostCenterSetup;
				}
			}
									private TaltetraWcDepartmentsTable _TaltetraWcDepartments;
						[OriginalName("TALTETRA_WC_Departments")]
			public TaltetraWcDepartmentsTable TaltetraWcDepartments
			{
				get
				{
					if (_TaltetraWcDepartments == null)
					{
						_TaltetraWcDepartments = new TaltetraWcDepartmentsTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _TaltetraWcDepartments;
				}
			}
									private PmVendorMstrTable _PmVendorMstr;
						[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
					{
						_PmVendorMstr = new PmVendorMstrTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _PmVendorMstr;
				}
			}
									private PmAddressMstrTable _PmAddressMstr;
						[OriginalName("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr
			{
				get
				{
					if (_PmAddressMstr == null)
					{
						_PmAddressMstr = new PmAddressMstrTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _PmAddressMstr;
				}
			}
									private IvBomSetpTable _IvBomSetp;
						[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _IvBomSetp;
				}
			}
									private IvLocationSetpTable _IvLocationSetp;
						[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
					{
						_IvLocationSetp = new IvLocationSetpTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _IvLocationSetp;
				}
			}
									private GlAccountMstrTable _GlAccountMstr;
						[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("TALTETRA_WorkCenter_Setup_NoRouter");
					}
					return _GlAccountMstr;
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
