namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Represents the Dexterity HMS_Component_Factories form.
	/// </summary>
	[OriginalName("HMS_Component_Factories")]
	public class HmsComponentFactoriesForm : FormProxy, IDisposable
	{
		#region Private Constructor

		/// <summary>
		/// Prevents a default instance of the <see cref = "HmsComponentFactoriesForm" /> class from being created.
		/// </summary>
		protected HmsComponentFactoriesForm() : base(root.Dictionary.Forms["HMS_Component_Factories"])
		{
		}

		#endregion

		#region Singleton/Dispose Methods

		/// <summary>
		/// Indicates whether this instance has been disposed.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Gets the singleton (and first) instance of this form.
		/// </summary>
		internal static HmsComponentFactoriesForm Instance
		{
			get
			{
				// The form proxy is created on first access and reused; after Dispose it is null
				// again and the next access creates a new one.
				if (instance == null)
				{
					instance = new HmsComponentFactoriesForm();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets or sets the indicator of whether this instance has been disposed.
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

		/// <summary>
		/// Disposes this instance and unregisters the form.
		/// </summary>
		public void Dispose()
		{
			// Only this call passes true, so the removal in the protected overload runs only
			// through an explicit Dispose.
			this.Dispose(true);
		}

		/// <summary>
		/// Special implementation of Dispose to handle unregistering form from manager.
		/// </summary>
		/// <param name="managedResources">if set to <c>true</c> dispose of managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// process only if mannaged and not previously disposed
			if (managedResources && !this.Disposed_)
			{
				// Removing the form from the dictionary's collection must come before clearing the
				// singleton, so the next Instance call builds a fresh proxy whose constructor
				// looks the form up by name again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Component_Factories"]);

				// Marking disposed makes a second Dispose call a no-op, so the form is removed
				// from the collection at most once per instance.
				this.Disposed_ = true;
				// Clearing the static reference is what lets Instance create a new form after
				// disposal; without it callers would keep getting the disposed proxy.
				instance = null;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the instance of the form procedures collection.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Gets the instance of the form functions collection.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Gets the instance of the form tables collection.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Gets the instance of the form commands collection.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#endregion

		#region Member Variables (windows)

		/// <summary>
		/// The backing store for the HMS Component_Factory window.
		/// </summary>
		private HmsComponentFactoriesForm.HmsComponentFactoryWindow _HmsComponentFactory;

		/// <summary>
		/// The backing store for the Component_Factory_Report window.
		/// </summary>
		private HmsComponentFactoriesForm.ComponentFactoryReportWindow _ComponentFactoryReport;

		#endregion

		#region Member Variables (groups)

		/// <summary>
		/// The singleton instance of the form.
		/// </summary>
		private static HmsComponentFactoriesForm instance;

		/// <summary>
		/// These collections are created with each form instance; procedures, functions and
		/// commands expose no members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#endregion

		#region Windows

		/// <summary>
		/// Gets the instance of the HMS Component_Factory window.
		/// </summary>
		[OriginalName("HMS Component_Factory")]
		public HmsComponentFactoriesForm.HmsComponentFactoryWindow HmsComponentFactory
		{
			get
			{
				// The window proxy is created once per form instance and reused.
				if (this._HmsComponentFactory == null)
				{
					this._HmsComponentFactory = new HmsComponentFactoriesForm.HmsComponentFactoryWindow();
				}

				return this._HmsComponentFactory;
			}
		}

		/// <summary>
		/// Gets the instance of the Component_Factory_Report window.
		/// </summary>
		[OriginalName("Component_Factory_Report")]
		public HmsComponentFactoriesForm.ComponentFactoryReportWindow ComponentFactoryReport
		{
			get
			{
				// Created on first access and cached, like the entry window.
				if (this._ComponentFactoryReport == null)
				{
					this._ComponentFactoryReport = new HmsComponentFactoriesForm.ComponentFactoryReportWindow();
				}

				return this._ComponentFactoryReport;
			}
		}

		#endregion

		#region Inner Types

		#region Form Windows

		/// <summary>
		/// Proxy for the entry window, holding the factory list and the buttons and fields for item
		/// and component.
		/// </summary>
		[OriginalName("HMS Component_Factory")]
		public class HmsComponentFactoryWindow : WindowProxy
		{
			/// <summary>
			/// Prevents a default instance of the <see cref = "HmsComponentFactoryWindow" /> class from being created.
			/// </summary>
			protected internal HmsComponentFactoryWindow() : base(root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"])
			{
			}

			#region Scrolling Windows

			/// <summary>
			/// The backing store for the FactoryScroll scrolling window.
			/// </summary>
			private HmsComponentFactoriesForm.FactoryScrollScrollingWindow _FactoryScroll;

			/// <summary>
			/// Gets the FactoryScroll window.
			/// </summary>
			[OriginalName("FactoryScroll")]
			public HmsComponentFactoriesForm.FactoryScrollScrollingWindow FactoryScroll
			{
				get
				{
					if (this._FactoryScroll == null)
					{
						// The scrolling window wrapper is cached per window proxy; it holds no
						// state of its own.
						this._FactoryScroll = new HmsComponentFactoriesForm.FactoryScrollScrollingWindow();
					}

					return this._FactoryScroll;
				}
			}

			#endregion

			#region Controls

			/// <summary>
			/// Gets a proxy for the Redisplay Button field.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					// A direct cast, so it throws InvalidCastException if the dictionary field is
					// not a push button.
					return (PushButton)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Redisplay Button"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Factory_HMS field.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					// The field on the entry window itself, distinct from the scrolling window
					// field with the same name.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Factory_HMS"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Zoom Button field.
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Zoom Button"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Item Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Item Number"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Component Item Number field.
			/// </summary>
			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Component Item Number"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Item Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Item Description"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Component Item Description field.
			/// </summary>
			[OriginalName("Component Item Description")]
			public FieldWithEvents<string> ComponentItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Component Item Description"];
				}
			}

			/// <summary>
			/// Gets a proxy for the Print Button field.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].Fields["Print Button"];
				}
			}

			#endregion
		}

		/// <summary>
		/// Has no base class; every member resolves the scrolling window by name through the form,
		/// so an instance carries no state.
		/// </summary>
		[OriginalName("FactoryScroll")]
		public class FactoryScrollScrollingWindow
		{
			/// <summary>
			/// Prevents a default instance of the <see cref = "FactoryScrollScrollingWindow" /> class from being created.
			/// </summary>
			protected internal FactoryScrollScrollingWindow()
			{
			}

			#region Events

			/// <summary>
			/// Occurs before a change to a ScrollingWindow line.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Subscriptions are forwarded directly and no handler list is kept here, so
					// unsubscribing needs the same delegate instance that was added.
					this.scroll.LineChangeBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a change to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a delete to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a delete to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a fill to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a fill to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a insert to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a insert to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a leave ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a leave ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a enter ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a enter ScrollingWindow line.
			/// </summary>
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

			#endregion

			#region Methods

			/// <summary>
			/// Gets or sets a value indicating whether this instance is modified.
			/// </summary>
			/// <value><c>true</c> if this instance is changed; otherwise, <c>false</c>.</value>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}

				set
				{
					// Writes straight through to the scrolling window's changed flag; nothing is
					// cached on this wrapper.
					this.scroll.IsChanged = value;
				}
			}

			#endregion

			#region Properties

			/// <summary>
			/// Gets the instance of the scroll.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is looked up by name on every access rather than
					// stored, so each event add, remove and IsChanged call goes through this
					// lookup.
					return root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].ScrollingWindows["FactoryScroll"];
				}
			}

			#endregion

			#region Fields and Controls

			/// <summary>
			/// Gets the proxy for the Factory_HMS field.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					// This Factory_HMS is the field on the scrolling window lines and is a
					// different field from the one of the same name on the entry window.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].ScrollingWindows["FactoryScroll"].Fields["Factory_HMS"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Item Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].ScrollingWindows["FactoryScroll"].Fields["Item Description"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Marked field.
			/// </summary>
			[OriginalName("Marked")]
			public FieldWithEvents<bool> Marked
			{
				get
				{
					// Typed as bool; the cast throws if the field's type does not match.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].ScrollingWindows["FactoryScroll"].Fields["Marked"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Marked To Post field.
			/// </summary>
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["HMS Component_Factory"].ScrollingWindows["FactoryScroll"].Fields["Marked To Post"];
				}
			}

			#endregion
		}

		/// <summary>
		/// Proxy for the report window, whose only member is its component list.
		/// </summary>
		[OriginalName("Component_Factory_Report")]
		public class ComponentFactoryReportWindow : WindowProxy
		{
			/// <summary>
			/// Prevents a default instance of the <see cref = "ComponentFactoryReportWindow" /> class from being created.
			/// </summary>
			protected internal ComponentFactoryReportWindow() : base(root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"])
			{
			}

			#region Scrolling Windows

			/// <summary>
			/// The backing store for the Cpnt_Factory_Scroll scrolling window.
			/// </summary>
			private HmsComponentFactoriesForm.CpntFactoryScrollScrollingWindow _CpntFactoryScroll;

			/// <summary>
			/// Gets the Cpnt_Factory_Scroll window.
			/// </summary>
			[OriginalName("Cpnt_Factory_Scroll")]
			public HmsComponentFactoriesForm.CpntFactoryScrollScrollingWindow CpntFactoryScroll
			{
				get
				{
					if (this._CpntFactoryScroll == null)
					{
						// Cached per report window proxy; all its members resolve by name on each
						// use.
						this._CpntFactoryScroll = new HmsComponentFactoriesForm.CpntFactoryScrollScrollingWindow();
					}

					return this._CpntFactoryScroll;
				}
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the report's component list, built the same way as FactoryScroll but with
		/// item, component and factory description fields.
		/// </summary>
		[OriginalName("Cpnt_Factory_Scroll")]
		public class CpntFactoryScrollScrollingWindow
		{
			/// <summary>
			/// Prevents a default instance of the <see cref = "CpntFactoryScrollScrollingWindow" /> class from being created.
			/// </summary>
			protected internal CpntFactoryScrollScrollingWindow()
			{
			}

			#region Events

			/// <summary>
			/// Occurs before a change to a ScrollingWindow line.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Same forwarding as in FactoryScroll, but against the report window's
					// scrolling window.
					this.scroll.LineChangeBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after a change to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a delete to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a delete to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a fill to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a fill to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a insert to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a insert to a ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a leave ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a leave ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs before a enter ScrollingWindow line.
			/// </summary>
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

			/// <summary>
			/// Occurs after a enter ScrollingWindow line.
			/// </summary>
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

			#endregion

			#region Methods

			/// <summary>
			/// Gets or sets a value indicating whether this instance is modified.
			/// </summary>
			/// <value><c>true</c> if this instance is changed; otherwise, <c>false</c>.</value>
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

			#endregion

			#region Properties

			/// <summary>
			/// Gets the instance of the scroll.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					// Resolves through the report window, not the entry window, so these line
					// events belong to the component list.
					return root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"];
				}
			}

			#endregion

			#region Fields and Controls

			/// <summary>
			/// Gets the proxy for the Factory_HMS field.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms
			{
				get
				{
					// Same name as the entry window's Factory_HMS fields but resolved through the
					// report window's scrolling window.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Factory_HMS"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Item Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Number"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Component Item Number field.
			/// </summary>
			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Number"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Item Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Description"];
				}
			}

			/// <summary>
			/// Gets the proxy for the Component Item Description field.
			/// </summary>
			[OriginalName("Component Item Description")]
			public FieldWithEvents<string> ComponentItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Description"];
				}
			}

			/// <summary>
			/// Gets the proxy for the (L) Factory Description field.
			/// </summary>
			[OriginalName("(L) Factory Description")]
			public FieldWithEvents<string> LocalFactoryDescription
			{
				get
				{
					// The C# name drops the "(L)" prefix; the attribute keeps the dictionary name
					// used in the lookup.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Component_Factories"].Windows["Component_Factory_Report"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["(L) Factory Description"];
				}
			}

			#endregion
		}

		#endregion Form Windows

		#region Form Procedures/Functions

		/// <summary>
		/// Empty, so Procedures gives access to no form procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Empty, so Functions gives access to no form functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		#endregion

		#region Form Tables

		/// <summary>
		/// Gives typed access to the tables attached to this form, each created lazily.
		/// </summary>
		public class FormTables
		{
			private HmsComponentFactoriesTable _HmsComponentFactories;
			private HmsFactoriesTable _HmsFactories;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrTable _IvItemMstr;

			#region Constructors
			protected internal FormTables()
			{
			}
			#endregion

			#region Properties
			[OriginalName("HMS_Component_Factories")]
			public HmsComponentFactoriesTable HmsComponentFactories
			{
				get
				{
					// Each table proxy is created on first access and then cached for the life of
					// this FormTables instance.
					if (this._HmsComponentFactories == null)
					{
						// Every table proxy in this class is constructed with the form name, not
						// with its own table name, so renaming the form means changing this string
						// in every table property.
						this._HmsComponentFactories = new HmsComponentFactoriesTable("HMS_Component_Factories");
					}

					return this._HmsComponentFactories;
				}
			}
			[OriginalName("HMS_Factories")]
			public HmsFactoriesTable HmsFactories
			{
				get
				{
					if (this._HmsFactories == null)
					{
						// Built with the form name like the other tables; the table's own name
						// appears only in the attribute.
						this._HmsFactories = new HmsFactoriesTable("HMS_Component_Factories");
					}

					return this._HmsFactories;
				}
			}
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if (this._IvItemMstrCpntBom == null)
					{
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Component_Factories");
					}

					return this._IvItemMstrCpntBom;
				}
			}
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (this._IvFinishedGoodsBom == null)
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Component_Factories");
					}

					return this._IvFinishedGoodsBom;
				}
			}
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
						this._IvItemMstr = new IvItemMstrTable("HMS_Component_Factories");
					}

					return this._IvItemMstr;
				}
			}
			#endregion
		}

		#endregion


		#region Form Commands
		
		/// <summary>
		/// Empty, so Commands gives access to no form commands.
		/// </summary>
		public class FormCommands
		{
			#region Constructors
			protected internal FormCommands() { }
			#endregion
		}
		
		#endregion


		
		#endregion

	}
}
