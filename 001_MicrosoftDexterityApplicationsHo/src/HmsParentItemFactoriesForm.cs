namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// HMS_Parent_Item_Factories
	/// </summary>
	[OriginalNameAttribute("HMS_Parent_Item_Factories")]
	public partial class HmsParentItemFactoriesForm : FormProxy, IDisposable
	{
		#region Private Members
		/// <summary>
		/// This field holds the one shared proxy for the screen. It is null before the first read
		/// of Instance and again after Dispose, so it is never assumed to be set.
		/// </summary>
		private static HmsParentItemFactoriesForm instance;
		private bool disposed;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Prevents a default instance of the <see cref="HmsParentItemFactoriesForm" /> class from being created.
		/// </summary>
		protected HmsParentItemFactoriesForm() : 
				base(root.Dictionary.Forms["HMS_Parent_Item_Factories"])
		{
		}
		#endregion
		
		#region Singleton Instance
		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		/// <value>The instance.</value>
		internal static new HmsParentItemFactoriesForm Instance
		{
			get
			{
				// The instance is created lazily on first read, and this check is not
				// synchronized. Two threads reading Instance for the first time at once could each
				// construct a proxy, so the first access should happen on a single thread.
				if ((instance == null))
				{
					instance = new HmsParentItemFactoriesForm();
				}
				
				return instance;
			}
		}

		#endregion
		
		#region IDisposable members
		
		/// <summary>
		/// Releases resources.
		/// </summary>
		public void Dispose()
		{
			// Only the managed path is taken here. Nothing in this class calls Dispose(false), and
			// there is no finalizer.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// All our resources are managed.
			if (!managedResources)
			{
				// Every resource this class holds is managed, so a call that asks for unmanaged
				// cleanup only has nothing to do.
				return;
			}
			
			// Cleanly disposing multiple times is okay.
			if (this.Disposed_)
			{
				// A second call returns early. This keeps the form from being looked up and
				// removed twice.
				return;
			}
			
			// Removing the form from the dictionary's form collection is the step that actually
			// releases the screen. It looks the form up by name again rather than holding a
			// reference, so the name here must match the one passed to the base constructor.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parent_Item_Factories"]);
			// The flag is set only after the removal call returns. If Remove throws, the object
			// stays marked as not disposed and a later Dispose will try the removal again.
			this.Disposed_ = true;
			// Clearing the static field lets the next read of Instance build a fresh proxy instead
			// of handing back one whose form has already been removed. If this line were dropped,
			// callers would keep getting a disposed object.
			instance = null;
		}

		/// <summary>
		/// This is a thin wrapper over the disposed field. It records that Dispose has finished and
		/// nothing more; other members do not check it.
		/// </summary>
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

		#endregion
		
		#region Permanent Members
		// These members are always present.
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the procedures defined in HMS_Parent_Item_Factories.
		/// </summary>
		/// <value>Container with the original name of a procedure.</value>
		/// <remarks>
		/// Only procedures referred to by Dexterity code will be present.
		/// </remarks>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the functions defined in HMS_Parent_Item_Factories.
		/// </summary>
		/// <value>Container with the original name of a local function.</value>
		/// <remarks>
		/// Only local functions used in form controls and events will be present.
		/// </remarks>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the tables referenced in HMS_Parent_Item_Factories.
		/// </summary>
		/// <value>Container with the original name of a table.</value>
		/// <remarks>
		/// Only tables referred to by Dexterity code will be present.
		/// </remarks>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the user command buttons of HMS_Parent_Item_Factories.
		/// </summary>
		/// <value>Container with the original name of a command.</value>
		/// <remarks>
		/// Only user commands used in form controls and events will be present.
		/// </remarks>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		#endregion
		
		#region Window Accessors
		private HmsParentItemFactoriesWindow _HmsParentItemFactories;
		
		/// <summary>
		/// Gets the window named HMS_Parent_Item_Factories.
		/// </summary>
		[OriginalNameAttribute("HMS_Parent_Item_Factories")]
		public HmsParentItemFactoriesWindow HmsParentItemFactories
		{
			get
			{
				// The window proxy is built on first use and then reused. It is cached per form
				// instance, so after Dispose a new instance starts with a fresh window proxy.
				if ((this._HmsParentItemFactories == null))
				{
					this._HmsParentItemFactories = new HmsParentItemFactoriesWindow();
				}
				return this._HmsParentItemFactories;
			}
		}
		
		private ComponentFactoryReportWindow _ComponentFactoryReport;
		
		/// <summary>
		/// Gets the window named Component_Factory_Report.
		/// </summary>
		[OriginalNameAttribute("Component_Factory_Report")]
		public ComponentFactoryReportWindow ComponentFactoryReport
		{
			get
			{
				// This follows the same lazy pattern as the main window. The report window proxy
				// is created only when first requested.
				if ((this._ComponentFactoryReport == null))
				{
					this._ComponentFactoryReport = new ComponentFactoryReportWindow();
				}
				return this._ComponentFactoryReport;
			}
		}
		#endregion
		
		#region Window HmsParentItemFactories
		/// <summary>
		/// Represents the window HMS_Parent_Item_Factories.
		/// </summary>
		[OriginalNameAttribute("HMS_Parent_Item_Factories")]
		public class HmsParentItemFactoriesWindow : WindowProxy
		{
			#region Constructors
			/// <summary>
			/// The constructor reaches the window through the form name and then the window name.
			/// Both names must match the dictionary exactly, or the lookup fails when the proxy is
			/// created.
			/// </summary>
			protected internal HmsParentItemFactoriesWindow() : 
					base(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"])
			{
			}
			#endregion
			
			#region ScrollingWindows
			private FactoryScrollScrollingWindow _FactoryScroll;
			
			/// <summary>
			/// Gets the scrolling window named FactoryScroll.
			/// </summary>
			[OriginalNameAttribute("FactoryScroll")]
			public FactoryScrollScrollingWindow FactoryScroll
			{
				get
				{
					// The scrolling window wrapper holds no state of its own, so caching it only
					// avoids allocating a new wrapper on each read.
					if ((this._FactoryScroll == null))
					{
						this._FactoryScroll = new FactoryScrollScrollingWindow();
					}
					return this._FactoryScroll;
				}
			}
			#endregion
			
			#region Controls
			/// <summary>
			/// Gets the PushButton named Redisplay Button.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					// Each control getter looks the field up again on every call instead of
					// caching it. This means the result always reflects the current dictionary
					// form.
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the String control named Factory_HMS.
			/// </summary>
			[OriginalNameAttribute("Factory_HMS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Factory_HMS"]));
				}
			}
			
			/// <summary>
			/// Gets the PushButton named Zoom Button.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Gets the String control named Item Number.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets the String control named Component Item Number.
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Component Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named Item Description.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named Component Item Description.
			/// </summary>
			[OriginalNameAttribute("Component Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Component Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the PushButton named Print Button.
			/// </summary>
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Gets the PushButton named Next Button - Window Area.
			/// </summary>
			[OriginalNameAttribute("Next Button - Window Area")]
			public PushButton NextButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Next Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Gets the PushButton named Previous Button - Window Area.
			/// </summary>
			[OriginalNameAttribute("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Previous Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Gets the PushButton named Lookup Button 1.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].Fields["Lookup Button 1"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region ScrollingWindow FactoryScroll
		/// <summary>
		/// Represents the scrolling window FactoryScroll.
		/// </summary>
		[OriginalNameAttribute("FactoryScroll")]
		public class FactoryScrollScrollingWindow
		{
			#region Constructors
			protected internal FactoryScrollScrollingWindow()
			{
			}
			#endregion
			
			/// <summary>
			/// The underlying scrolling window is resolved on every access rather than stored. That
			/// keeps this wrapper free of stale references after the form is removed.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].ScrollingWindows["FactoryScroll"];
				}
			}
			
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					// Setting this to false discards the record that the current line has changed,
					// so line change events tied to that state may not fire.
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Every event accessor passes the handler straight through to the underlying scrolling
			/// window. Adding a handler and later removing it must go through the same wrapper pair
			/// so the right delegate is removed.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// The scrolling window is looked up afresh on each add or remove. A handler
					// attached before Dispose belongs to the old form object.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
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

			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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

			/// <summary>
			/// The Before events take a CancelEventHandler, which lets a handler cancel the pending
			/// line operation. The After events use a plain EventHandler and cannot cancel
			/// anything.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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

			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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

			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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
			
			#region Controls
			/// <summary>
			/// Gets the String control named Factory_HMS.
			/// </summary>
			[OriginalNameAttribute("Factory_HMS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].ScrollingWindows["FactoryScroll"].Fields["Factory_HMS"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named Item Description.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].ScrollingWindows["FactoryScroll"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the CheckBox control named Marked.
			/// </summary>
			[OriginalNameAttribute("Marked")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Marked
			{
				get
				{
					// The scrolling window controls are read through the scrolling window's own
					// Fields collection. The values reflect the current line, not the whole list.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].ScrollingWindows["FactoryScroll"].Fields["Marked"]));
				}
			}
			
			/// <summary>
			/// Gets the CheckBox control named Marked To Post.
			/// </summary>
			[OriginalNameAttribute("Marked To Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["HMS_Parent_Item_Factories"].ScrollingWindows["FactoryScroll"].Fields["Marked To Post"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region Window ComponentFactoryReport
		/// <summary>
		/// Represents the window Component_Factory_Report.
		/// </summary>
		[OriginalNameAttribute("Component_Factory_Report")]
		public class ComponentFactoryReportWindow : WindowProxy
		{
			#region Constructors
			/// <summary>
			/// The report window lives on the same form as the main window. Disposing the form
			/// therefore removes it as well.
			/// </summary>
			protected internal ComponentFactoryReportWindow() : 
					base(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"])
			{
			}
			#endregion
			
			#region ScrollingWindows
			private CpntFactoryScrollScrollingWindow _CpntFactoryScroll;
			
			/// <summary>
			/// Gets the scrolling window named Cpnt_Factory_Scroll.
			/// </summary>
			[OriginalNameAttribute("Cpnt_Factory_Scroll")]
			public CpntFactoryScrollScrollingWindow CpntFactoryScroll
			{
				get
				{
					if ((this._CpntFactoryScroll == null))
					{
						this._CpntFactoryScroll = new CpntFactoryScrollScrollingWindow();
					}
					return this._CpntFactoryScroll;
				}
			}
			#endregion
		}
		#endregion
		
		#region ScrollingWindow CpntFactoryScroll
		/// <summary>
		/// Represents the scrolling window Cpnt_Factory_Scroll.
		/// </summary>
		[OriginalNameAttribute("Cpnt_Factory_Scroll")]
		public class CpntFactoryScrollScrollingWindow
		{
			#region Constructors
			protected internal CpntFactoryScrollScrollingWindow()
			{
			}
			#endregion
			
			private ScrollingWindow scroll
			{
				get
				{
					// This path differs from FactoryScroll's only by the window name,
					// Component_Factory_Report. A mismatch here would address the other window's
					// list.
					return root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"];
				}
			}
			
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
			
			public event CancelEventHandler LineChangeBeforeOriginal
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

			public event EventHandler LineChangeAfterOriginal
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

			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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

			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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

			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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

			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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
			
			#region Controls
			/// <summary>
			/// Gets the String control named Factory_HMS.
			/// </summary>
			[OriginalNameAttribute("Factory_HMS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Factory_HMS"]));
				}
			}
			
			/// <summary>
			/// Gets the String control named Item Number.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets the String control named Component Item Number.
			/// </summary>
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named Item Description.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named Component Item Description.
			/// </summary>
			[OriginalNameAttribute("Component Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets the DisplayField control named (L) Factory Description.
			/// </summary>
			[OriginalNameAttribute("(L) Factory Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFactoryDescription
			{
				get
				{
					// The field name includes the literal prefix "(L) " and must be passed exactly
					// as written.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parent_Item_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["(L) Factory Description"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region Procedures Container
		/// <summary>
		/// Defines the procedures in HMS_Parent_Item_Factories.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// This container has no members, because the form defines no procedures that the code
			/// refers to.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		#endregion
		
		#region Functions Container
		/// <summary>
		/// Defines the local functions in HMS_Parent_Item_Factories.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// This container is empty because the form exposes no local functions.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		#endregion
		
		#region Tables Container
		/// <summary>
		/// Defines the tables referred to in HMS_Parent_Item_Factories.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Table proxies start out null and are created on first access. Screens that never
			/// touch a table do not open it.
			/// </summary>
			private HmsComponentFactoriesTable _HmsComponentFactories;
			private HmsFactoriesTable _HmsFactories;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrTable _IvItemMstr;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the table named HMS_Component_Factories.
			/// </summary>
			[OriginalNameAttribute("HMS_Component_Factories")]
			public HmsComponentFactoriesTable HmsComponentFactories
			{
				get
				{
					if ((this._HmsComponentFactories == null))
					{
						// Every table is constructed with this form's name, which ties the table
						// buffer to this form instead of sharing a global one.
						this._HmsComponentFactories = new HmsComponentFactoriesTable("HMS_Parent_Item_Factories");
					}
					return this._HmsComponentFactories;
				}
			}
			
			/// <summary>
			/// Gets the table named HMS_Factories.
			/// </summary>
			[OriginalNameAttribute("HMS_Factories")]
			public HmsFactoriesTable HmsFactories
			{
				get
				{
					if ((this._HmsFactories == null))
					{
						this._HmsFactories = new HmsFactoriesTable("HMS_Parent_Item_Factories");
					}
					return this._HmsFactories;
				}
			}
			
			/// <summary>
			/// Gets the table named IV_Item_MSTR_CPNT_BOM.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if ((this._IvItemMstrCpntBom == null))
					{
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Parent_Item_Factories");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			
			/// <summary>
			/// Gets the table named IV_Finished_Goods_BOM.
			/// </summary>
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((this._IvFinishedGoodsBom == null))
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Parent_Item_Factories");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			/// <summary>
			/// Gets the table named IV_Item_MSTR.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("HMS_Parent_Item_Factories");
					}
					return this._IvItemMstr;
				}
			}
		}
		#endregion
		
		#region Commands container
		/// <summary>
		/// Defines the user command buttons in HMS_Parent_Item_Factories.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// This container is empty because the form has no user commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
