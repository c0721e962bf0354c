using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Form class for Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters.
	/// </summary>
	/// <remarks>
	/// To activate this form's events, events handlers must be attached to the containing
	/// dictionary's events directly, or events must be forwarded by attaching to the containing
	/// dictionary's events.
	/// </remarks>
	[OriginalName("HMS_Product_Parameters")]
	public partial class HmsProductParametersForm : FormProxy, IDisposable
	{
		/// <summary>
		/// One shared proxy per process. It is built on first use of Instance and cleared by
		/// Dispose, so the next access builds a fresh proxy.
		/// </summary>
		private static HmsProductParametersForm instance;
		private bool disposed;
		/// <summary>
		/// Liberate resources used by this form before the runtime reclaims its storage.
		/// </summary>
		public void Dispose()
		{
			// Only the explicit path exists here. No finalizer is declared, so the false branch
			// below is never reached from this class.
			Dispose(true);
		}
		/// <summary>
		/// Called from Dispose() method.  If true is passed in, the client is
		/// explicitly disposing of resources; if false is passed in, nothing is done.
		/// DO NOT CALL FROM CLIENT CODE.
		/// </summary>
		/// <param name="managedResources">"True" if disposing resources</param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released and the form stays registered in the dictionary.
			if (managedResources == false)
				return;
			// This guard makes a second Dispose call a no-op. Without it, the lookup below would
			// run again against a form that was already removed.
			if (Disposed_ == false)
			{
				Dexterity.Bridge.DictionaryRoot dictionary = root.Dictionary;
				FormCollection forms = dictionary.Forms;
				// The form is looked up by its exact dictionary name. The same literal is used by
				// every accessor in this file, so a rename must change all of them together.
				DictionaryForm on = forms["HMS_Product_Parameters"];
				// Removing the form from the dictionary's collection comes before the instance is
				// cleared. Afterwards, any earlier proxy that still resolves fields through the
				// dictionary no longer finds this form.
				forms.Remove(on);
				Disposed_ = true;
				// Clearing the static reference lets Instance create a new proxy instead of
				// handing back the disposed one.
				instance = null;
			}
		
		}
		/// <summary>
		/// Procedure, function, table and command groups are created once per form proxy. They are
		/// not rebuilt after disposal; a new proxy gets new groups.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Procedures for form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters
		/// </summary>
		public partial class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// Procedure OPEN
			/// </summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					// This returns the procedure's own static singleton, not one tied to this form
					// proxy. It therefore outlives Dispose of the form.
					return OpenProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Procedures for the form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Functions for form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters
		/// </summary>
		public partial class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Functions for the form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormTables tables = new FormTables();
		/// <summary>
		/// Tables for form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters
		/// </summary>
		public partial class FormTables
		{
			/// <summary>
			/// Each table buffer is created lazily on first access and then reused for the lifetime
			/// of this group.
			/// </summary>
			private HmsProductParametersTable _HmsProductParameters;
			private IvBomSetp2Table _IvBomSetp2;
			private IvBomSetpTable _IvBomSetp;
			private IvItemMstrTable _IvItemMstr;
			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Table HMS_Product_Parameters
			/// </summary>
			[OriginalName("HMS_Product_Parameters")]
			public HmsProductParametersTable HmsProductParameters
			{
				get
				{
		if (_HmsProductParameters == null)
			_HmsProductParameters = new HmsProductParametersTable("HMS_Product_Parameters");
					return _HmsProductParameters;
				}
			}
			/// <summary>
			/// Table IV_BOM_SETP_2
			/// </summary>
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
		if (_IvBomSetp2 == null)
			_IvBomSetp2 = new IvBomSetp2Table("HMS_Product_Parameters");
					return _IvBomSetp2;
				}
			}
			/// <summary>
			/// Table IV_BOM_SETP
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
		if (_IvBomSetp == null)
			_IvBomSetp = new IvBomSetpTable("HMS_Product_Parameters");
					return _IvBomSetp;
				}
			}
			/// <summary>
			/// Table IV_Item_MSTR
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
		if (_IvItemMstr == null)
			_IvItemMstr = new IvItemMstrTable("HMS_Product_Parameters");
					return _IvItemMstr;
				}
			}
			/// <summary>
			/// Table TALTETRA_Production_Operations_Setup
			/// </summary>
			[OriginalName("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
		if (_TaltetraProductionOperationsSetup == null)
			_TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Product_Parameters");
					return _TaltetraProductionOperationsSetup;
				}
			}
			/// <summary>
			/// Table TALTETRA_Work_Center_Setup
			/// </summary>
			[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
		if (_TaltetraWorkCenterSetup == null)
			_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Product_Parameters");
					return _TaltetraWorkCenterSetup;
				}
			}
		}
		/// <summary>
		/// Tables for the form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Commands for form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters
		/// </summary>
		public partial class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		/// <summary>
		/// Commands for the form Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_Product_Parameters.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Create an instance of the form proxy
		/// </summary>
		protected HmsProductParametersForm() :
			base(root.Dictionary.Forms["HMS_Product_Parameters"])
		{
		}
		/// <summary>
		/// Singleton instance for this form
		/// </summary>
		internal static HmsProductParametersForm Instance
		{
			// Lazy creation. The null-coalescing assignment stores the new proxy, so later calls
			// return the same object until Dispose sets it back to null.
			get { return instance = (instance ?? new HmsProductParametersForm()); }
		}
		/// <summary>
		/// Dispose status for this form
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		private HmsProductParametersWindow _HmsProductParameters;
		/// <summary>
		/// Window HMS_Product_Parameters
		/// </summary>
		[OriginalName("HMS_Product_Parameters")]
		public HmsProductParametersWindow HmsProductParameters
		{
			get
			{
				// The window proxy is created on first access and kept for the life of this form
				// proxy.
				if (_HmsProductParameters == null)
					_HmsProductParameters = new HmsProductParametersWindow();
				return _HmsProductParameters;
			}
		}
		#region Window Classes
		/// <summary>
		/// Provides access to the window HMS_Product_Parameters
		/// </summary>
		[OriginalName("HMS_Product_Parameters")]
		public partial class HmsProductParametersWindow : WindowProxy
		{
			/// <summary>
			/// The base window is resolved once, at construction, through the form and window
			/// names.
			/// </summary>
			protected internal HmsProductParametersWindow() :
			base(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"])
			{
			}
			private PropertyScrollScrollingWindow _PropertyScroll;
			/// <summary>
			/// Scrolling window PropertyScroll
			/// </summary>
			[OriginalName("PropertyScroll")]
			public PropertyScrollScrollingWindow PropertyScroll
			{
				get
				{
					// The scrolling window proxy is cached. It holds no state of its own because
					// every member resolves the live scrolling window through the scroll property.
					if (_PropertyScroll == null)
						_PropertyScroll = new PropertyScrollScrollingWindow();
					return _PropertyScroll;
				}
			}
			/// <summary>
			/// Item Number (Field)
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					// The field is looked up by name on every read and is not cached. The cast
					// assumes the dictionary field has this exact type; a mismatch throws
					// InvalidCastException at the point of access.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Item Number"]));
				}
			}
			/// <summary>
			/// Item Description (Field)
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Item Description"]));
				}
			}
			/// <summary>
			/// Note Absent Button - Toolbar  (PushButton)
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The field name ends with a trailing space, and the lookup must keep it.
					// Without that space the name does not match.
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			/// <summary>
			/// Note Present Button - Toolbar (PushButton)
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Note Present Button - Toolbar"]));
				}
			}
			/// <summary>
			/// Redisplay Button (PushButton)
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Redisplay Button"]));
				}
			}
			/// <summary>
			/// Exit Button HZ (PushButton)
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Exit Button HZ"]));
				}
			}
			/// <summary>
			/// Scroll Shrink Switch
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Scroll Shrink Switch"]));
				}
			}
			/// <summary>
			/// Scroll Expand Switch
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Scroll Expand Switch"]));
				}
			}
			/// <summary>
			/// Scrolling Window Shrink (PushButton)
			/// </summary>
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Scrolling Window Shrink"]));
				}
			}
			/// <summary>
			/// Scrolling Window Expand Button (PushButton)
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Scrolling Window Expand Button"]));
				}
			}
			/// <summary>
			/// WindowHelp (PushButton)
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["WindowHelp"]));
				}
			}
			/// <summary>
			/// NoteObject (NoteObject)
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Each read wraps the composite field in a new object. Two reads are therefore
					// never reference-equal, and state kept on one wrapper is not seen through
					// another.
					return (new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["NoteObject"])));
				}
			}
			/// <summary>
			/// Lookup Button 1 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 1"]));
				}
			}
			/// <summary>
			/// HZ_X_Out (PushButton)
			/// </summary>
			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["HZ_X_Out"]));
				}
			}
			/// <summary>
			/// Lookup Button 2 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 2"]));
				}
			}
			/// <summary>
			/// Lookup Button 3 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 3"]));
				}
			}
			/// <summary>
			/// Lookup Button 4 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 4"]));
				}
			}
			/// <summary>
			/// Lookup Button 5 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 5"]));
				}
			}
			/// <summary>
			/// (L) Display Decimals (Field)
			/// </summary>
			[OriginalName("(L) Display Decimals")]
			public FieldWithEvents<short> LocalDisplayDecimals
			{
				get
				{
					// This is the window-level field. The scrolling window has its own field with
					// the same name, and the two are separate.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["(L) Display Decimals"]));
				}
			}
			/// <summary>
			/// (L) Qty Decimals
			/// </summary>
			[OriginalName("(L) Qty Decimals")]
			public SingleSelectList<short> LocalQtyDecimals
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["(L) Qty Decimals"]));
				}
			}
			/// <summary>
			/// Lookup Button 6 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 6"]));
				}
			}
			/// <summary>
			/// Lookup Button 7 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 7"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[1] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[1]"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[2] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[2]"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[3] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[3]"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[4] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[4]"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[5] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[5]"]));
				}
			}
			/// <summary>
			/// Sort By
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Sort By"]));
				}
			}
			/// <summary>
			/// Zoom Buttons[6] (PushButton)
			/// </summary>
			[OriginalName("Zoom Buttons[6]")]
			public PushButton ZoomButtons6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[6]"]));
				}
			}
		}
		#endregion
		#region Scrolling Window Classes
		/// <summary>
		/// Provides access to the scrolling window PropertyScroll.
		/// </summary>
		[OriginalName("PropertyScroll")]
		public partial class PropertyScrollScrollingWindow
		{
			private ScrollingWindow scroll
			{
				// The scrolling window is resolved again on every use. Events added or removed
				// below always go to whatever the dictionary currently holds under these names.
				get { return root.Dictionary.Forms["HMS_Product_Parameters"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"]; }
			}
			/// <summary>
			/// Create a scrolling window proxy for the scrolling window PropertyScroll
			/// </summary>
			protected internal PropertyScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Before Line Change for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Before-events take a CancelEventHandler, so a handler can cancel the line
				// change. After-events cannot cancel.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Change for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// Before Line Delete for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Delete for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Before Line Fill for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Fill for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Before Line Insert for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Insert for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Before Line Leave for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Leave for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Before Line Enter for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A CancelEventHandler delegate that references the event handler.</value>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>
			/// After Line Enter for scrolling window PropertyScroll.
			/// </summary>
			/// <value>A EventHandler delegate that references the event handler.</value>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Is Scrolling Window Changed
			/// </summary>
			/// <remarks>
			/// This allows to check and set the changed status of on a scrolling window. If
			/// a scrolling window's ischanged attribute is true, then when the scrolling
			/// window is re-displayed, the version of the data as it was last changed will
			/// be displayed. If its false, the data will be refreshed from the underlying
			/// table.
			/// </remarks>
			public bool IsChanged
			{
				// When true, redisplay shows the last edited data. When false, redisplay reloads
				// the rows from the underlying table.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// Lookup Button 1 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// Scrolling window fields are looked up on the current line through the scroll
					// property. A button with the same name on the main window is a different
					// field.
					return ((PushButton)(scroll.Fields["Lookup Button 1"]));
				}
			}
			/// <summary>
			/// HZ_Parameter_ID (Field)
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<string> HzParameterId
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["HZ_Parameter_ID"]));
				}
			}
			/// <summary>
			/// HZ_Parameter_Qty (Field)
			/// </summary>
			[OriginalName("HZ_Parameter_Qty")]
			public FieldWithEvents<decimal> HzParameterQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(scroll.Fields["HZ_Parameter_Qty"]));
				}
			}
			/// <summary>
			/// HZ_Units_DDL
			/// </summary>
			[OriginalName("HZ_Units_DDL")]
			public SingleSelectList<short> HzUnitsDdl
			{
				get
				{
					return ((SingleSelectList<short>)(scroll.Fields["HZ_Units_DDL"]));
				}
			}
			/// <summary>
			/// Operation ID (Field)
			/// </summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Operation ID"]));
				}
			}
			/// <summary>
			/// Work Center ID (Field)
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Work Center ID"]));
				}
			}
			/// <summary>
			/// Machine_ID_HZ (Field)
			/// </summary>
			[OriginalName("Machine_ID_HZ")]
			public FieldWithEvents<string> MachineIdHz
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Machine_ID_HZ"]));
				}
			}
			/// <summary>
			/// Setup_Flat_Time (Time_HZ)
			/// </summary>
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				get
				{
					// A new wrapper is built on each read, the same as NoteObject. Keep a
					// reference to one wrapper if the same instance is needed across calls.
					return (new TimeHzCompositeWithFullEvents((CompositeField)(scroll.Fields["Setup_Flat_Time"])));
				}
			}
			/// <summary>
			/// Repair Time (Time_HZ)
			/// </summary>
			[OriginalName("Repair Time")]
			public TimeHzCompositeWithFullEvents RepairTime
			{
				get
				{
					return (new TimeHzCompositeWithFullEvents((CompositeField)(scroll.Fields["Repair Time"])));
				}
			}
			/// <summary>
			/// HZ_Parameter_Description (Field)
			/// </summary>
			[OriginalName("HZ_Parameter_Description")]
			public FieldWithEvents<string> HzParameterDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["HZ_Parameter_Description"]));
				}
			}
			/// <summary>
			/// Std Units Per Hour (Field)
			/// </summary>
			[OriginalName("Std Units Per Hour")]
			public FieldWithEvents<decimal> StdUnitsPerHour
			{
				get
				{
					return ((FieldWithEvents<decimal>)(scroll.Fields["Std Units Per Hour"]));
				}
			}
			/// <summary>
			/// Item Number (Field)
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Item Number"]));
				}
			}
			/// <summary>
			/// Lookup Button 2 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 2"]));
				}
			}
			/// <summary>
			/// Lookup Button 3 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 3"]));
				}
			}
			/// <summary>
			/// Modified User ID (Field)
			/// </summary>
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["Modified User ID"]));
				}
			}
			/// <summary>
			/// Lookup Button 5 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 5"]));
				}
			}
			/// <summary>
			/// Sequence Number (Field)
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(scroll.Fields["Sequence Number"]));
				}
			}
			/// <summary>
			/// (L) Display Decimals (Field)
			/// </summary>
			[OriginalName("(L) Display Decimals")]
			public FieldWithEvents<short> LocalDisplayDecimals
			{
				get
				{
					return ((FieldWithEvents<short>)(scroll.Fields["(L) Display Decimals"]));
				}
			}
			/// <summary>
			/// Required_TALTETRA (Field)
			/// </summary>
			[OriginalName("Required_TALTETRA")]
			public FieldWithEvents<bool> RequiredTaltetra
			{
				get
				{
					return ((FieldWithEvents<bool>)(scroll.Fields["Required_TALTETRA"]));
				}
			}
			/// <summary>
			/// HZ_Parameter_Property (Field)
			/// </summary>
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<string> HzParameterProperty
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["HZ_Parameter_Property"]));
				}
			}
			/// <summary>
			/// HZ_Group_Value (Field)
			/// </summary>
			[OriginalName("HZ_Group_Value")]
			public FieldWithEvents<string> HzGroupValue
			{
				get
				{
					return ((FieldWithEvents<string>)(scroll.Fields["HZ_Group_Value"]));
				}
			}
			/// <summary>
			/// Lookup Button 6 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 6"]));
				}
			}
			/// <summary>
			/// Lookup Button 7 (PushButton)
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(scroll.Fields["Lookup Button 7"]));
				}
			}
		}
		#endregion
		#region User properties and documentation
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// This is a static singleton separate from the form's instance. Form Dispose never
			/// clears it.
			/// </summary>
			private static OpenProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and after handlers register with different attach types. The attach type
				// decides whether the handler runs ahead of or after the wrapped script.
				add { this.AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the same call serves both events. A handler
				// added as both before and after is removed by this single call.
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain the procedure.
			/// </summary>
			private OpenProcedure() : base() {}
			protected override Script WrappedScript
			{
				// The script is resolved by form and procedure name each time it is used, and
				// nothing is cached.
				get { return root.Dictionary.Forms["HMS_Product_Parameters"].Procedures["OPEN"]; }
			}
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				// Lazy creation in the same way as the form's Instance. Nothing in this class ever
				// resets it to null.
				get {  return instance = (instance ?? new OpenProcedure()); }
			}
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Access to this script's user-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				// The dictionary is created empty on first read and then reused. Entries persist
				// for the life of the singleton.
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Access to this script's documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Nothing in this class assigns documentation, so this always returns an empty
					// string, never null.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			} 
			/// <summary>
			/// The handler is cast to InvokeEventHandler. Both events accept only that delegate
			/// type, so the cast matches what was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The procedure takes exactly one argument, the item number, passed as a read-only
			/// field.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ItemNumber)
			{
				// The array length must equal the script's parameter count, which is one here.
				// InvokeEventArgs reads index 0.
				Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[1];
				_args_[0] = this.PrimitiveToArgument<string>(ItemNumber);
				// The script runs the same way a normal call to OPEN would, so
				// handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal fire
				// around it.
				WrappedScript.Invoke(_args_, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ItemNumber;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// The first argument is converted to string on construction. An argument array
					// with no elements throws IndexOutOfRangeException here, and a value that
					// cannot convert throws from ChangeType.
					_ItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// This exposes the item number passed to OPEN, as captured when the event fired.
				/// </summary>
				public virtual string inParam1
				{
					get { return _ItemNumber; }
				}
			} 
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		#endregion
	}
}
