using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity dictionary form <c>HMS_LotMaskCategory_SetupLookup</c>.
	/// </summary>
	[OriginalNameAttribute(@"HMS_LotMaskCategory_SetupLookup")]
	public class HmsLotMaskCategorySetupLookupForm : FormProxy,IDisposable
	{
		private static HmsLotMaskCategorySetupLookupForm instance;

		/// <summary>
		/// Disposes of <c>HMS_LotMaskCategory_SetupLookup</c> discarding any unsaved changes.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"]);
				Disposed_ = true;
				instance = null;
			}
		}

		/// <summary>
		/// Provides access to the form's procedures.
		/// </summary>
		public FormProcedures Procedures => procedures;

		/// <summary>
		/// Provides access to the form's functions.
		/// </summary>
		public FormFunctions Functions => functions;

		/// <summary>
		/// Provides access to form tables; (a.k.a BackingTables)
		/// </summary>
		public FormTables Tables => tables;

		/// <summary>
		/// Provides access to the form's Table commands.
		/// </summary>
		public FormCommands Commands => commands;

		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();

		/// <summary>
		/// Constructs new form object.
		/// </summary>
		protected HmsLotMaskCategorySetupLookupForm() : base(root.Dictionary.Forms["HMS_LotMaskCategory_SetupLookup"])
		{
		}

		internal static HmsLotMaskCategorySetupLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsLotMaskCategorySetupLookupForm();
				}
				return instance;
			}
		}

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

		private bool disposed;

		private HmsLotMaskLookupWindow _HmsLotMaskLookup;
		/// <summary>
		/// Represents the HMS Lot Mask Lookup window of the HMS_LotMaskCategory_SetupLookup Form.
		/// </summary>
		[OriginalNameAttribute(@"HMS Lot Mask Lookup")]
		public HmsLotMaskLookupWindow HmsLotMaskLookup
		{
			get
			{
				if (_HmsLotMaskLookup == null)
				{
					_HmsLotMaskLookup = new HmsLotMaskLookupWindow();
				}
				return _HmsLotMaskLookup;
			}
		}

		/// <summary>
		/// Represents the HMS Lot Mask Lookup window of the HMS_LotMaskCategory_SetupLookup Form.
		/// </summary>
		[OriginalNameAttribute(@"HMS Lot Mask Lookup")]
		public class HmsLotMaskLookupWindow : WindowProxy
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.HmsLotMaskLookupWindow" /> object.
			/// </summary>
			protected internal HmsLotMaskLookupWindow() : base(root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"])
			{
			}

			private CategoryScrollScrollingWindow _CategoryScroll;
			/// <summary>
			/// Represents the CategoryScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute(@"CategoryScroll")]
			public CategoryScrollScrollingWindow CategoryScroll
			{
				get
				{
					if (_CategoryScroll == null)
					{
						_CategoryScroll = new CategoryScrollScrollingWindow();
					}
					return _CategoryScroll;
				}
			}

			/// <summary>
			/// Represents the Dexterity <c>Description1</c> field.
			/// </summary>
			[OriginalNameAttribute(@"Description1")]
			public FieldWithEvents<string> Description1 => (FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Description1"];

			/// <summary>
			/// Represents the Dexterity <c>HZ_LotMaskCategory</c> field.
			/// </summary>
			[OriginalNameAttribute(@"HZ_LotMaskCategory")]
			public FieldWithEvents<string> HzLotMaskCategory => (FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"HZ_LotMaskCategory"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Add Button</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Add Button")]
			public PushButton AddButton => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Add Button"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.WindowHelp</c> button.
			/// </summary>
			[OriginalNameAttribute(@"WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"WindowHelp"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Select Button</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Select Button")]
			public PushButton SelectButton => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Select Button"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Cancel Button</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Cancel Button")]
			public PushButton CancelButton => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Cancel Button"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Redisplay Button</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Redisplay Button")]
			public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Redisplay Button"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.NoteObject</c> note object .
			/// </summary>
			[OriginalNameAttribute(@"NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"NoteObject"]);

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Note Present Button - Toolbar</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Note Present Button - Toolbar"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Note Absent Button - Toolbar</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Note Absent Button - Toolbar"];

			/// <summary>
			/// Represents the Dexterity <c>UserInterfaceItems.Delete Button</c> button.
			/// </summary>
			[OriginalNameAttribute(@"Delete Button")]
			public PushButton DeleteButton => (PushButton)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].Fields[@"Delete Button"];
#pragma warning disable 1591

		}
		#pragma warning restore 1591

		/// <summary>
		/// Represents the CategoryScroll scrolling window.
		/// </summary>
		[OriginalNameAttribute(@"CategoryScroll")]
		public class CategoryScrollScrollingWindow
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.CategoryScrollScrollingWindow" /> object.
			/// </summary>
			protected internal CategoryScrollScrollingWindow()
			{
			}

			private ScrollingWindow scroll => root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].ScrollingWindows[@"CategoryScroll"];

			/// <summary>
			/// Represents the Dexterity <c>HZ_LotMaskCategory</c> field.
			/// </summary>
			[OriginalNameAttribute(@"HZ_LotMaskCategory")]
			public FieldWithEvents<string> HzLotMaskCategory => (FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_LotMaskCategory_SetupLookup"].Windows[@"HMS Lot Mask Lookup"].ScrollingWindows[@"CategoryScroll"].Fields[@"HZ_LotMaskCategory"];
#pragma warning disable 1591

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

			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Provides access to procedures of the Dexterity form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.FormProcedures" /> object.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Provides access to global functions within the Dexterity form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.FormFunctions" /> object.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Provides access to form table objects.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.FormTables" /> object.
			/// </summary>
			protected internal FormTables()
			{
			}

			private HmsLotMaskCategoriesTable _HmsLotMaskCategories;
			/// <summary>
			///Represents the <c>HMS_LotMaskCategories</c> Table Object;
			///</summary>
			[OriginalNameAttribute(@"HMS_LotMaskCategories")]
			public HmsLotMaskCategoriesTable HmsLotMaskCategories
			{
				get
				{
					if (_HmsLotMaskCategories == null)
					{
						_HmsLotMaskCategories = new HmsLotMaskCategoriesTable(@"HMS_LotMaskCategory_SetupLookup");
					}
					return _HmsLotMaskCategories;
				}
			}
		}

		/// <summary>
		/// Provides access to global table level commands of Dexterity form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Constructs <see cref="HmsLotMaskCategorySetupLookupForm.FormCommands" /> object.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
