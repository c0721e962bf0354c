/*
 * Gives .NET code typed access to the TALTETRA_Std_Cost_Rollup form in the Dexterity dictionary:
 * one shared form object, its thirteen table proxies, its six windows and its two scrolling
 * windows. Callers get the form through Instance, which builds it on first use. Table and window
 * proxies are built only when their property is first read, and they stay cached on that form
 * object. Field properties cache nothing: each read walks root.Dictionary from the form down to
 * the named window or scrolling window, then casts the field it finds to the declared Dex type.
 * Dispose removes the form entry from the dictionary and empties the shared slot, so the next
 * Instance read builds a fresh proxy with empty caches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Every lookup in the class passes the same "TALTETRA_Std_Cost_Rollup" literal, including the
	/// table constructors. The attribute and those literals are separate copies of the name, so a
	/// rename in the dictionary has to be carried into each of them.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Std_Cost_Rollup")]
	public class TaltetraStdCostRollupForm : Dex.FormProxy, IDisposable {
		#region Dispose
		/// <summary>
		/// Single shared slot for the form proxy. Instance fills it on first read and Dispose
		/// empties it. Instance therefore returns one object until Dispose runs, then a new one. A
		/// caller that kept the earlier reference still holds the old, disposed object.
		/// </summary>
		private static TaltetraStdCostRollupForm instance;
		/// <summary>
		/// Per-object flag behind Disposed_. It starts false, and Dispose sets it to true only
		/// after the form entry has been removed. Nothing sets it back, so a disposed object stays
		/// disposed even after Instance has built a replacement.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Public disposal path. It always passes true, so this is the call that removes the form
		/// entry from the dictionary and frees the Instance slot.
		/// </summary>
		public void Dispose() {
			// Goes through the virtual method, so a subclass that overrides Dispose(bool) changes
			// what this public call does.
			this.Dispose(true);
		}
		/// <summary>
		/// Does its work only when managedResources is true. With true, the first call that
		/// completes removes the form entry, marks the object and clears the shared slot. Later
		/// calls find Disposed_ already true and return without indexing the dictionary again, so a
		/// second Dispose does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// On the false path nothing is released: the form entry stays in the dictionary, the
			// flag stays false and instance keeps its value.
			if (!managedResources) return;
			// The flag check runs before the dictionary lookup, so a repeated call never indexes
			// Forms for an entry that an earlier call already removed.
			if (!this.Disposed_) {
				// Looks up the entry by its dictionary name, "TALTETRA_Std_Cost_Rollup", which must
				// match the name used in the constructor. Every window and field proxy in this
				// class also resolves through that same name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"]);
				// The flag is set only after Remove returns. If the lookup or Remove throws, the
				// exception leaves the method before this line, so the flag stays false and
				// instance stays set. A later Dispose call then attempts the removal again.
				this.Disposed_ = true;
				// Clearing the slot makes the next Instance read construct a new form proxy. That
				// proxy starts with fresh Procedures, Functions, Commands and Tables objects and
				// no cached windows, and nothing cached on this object carries over to it.
				instance = null;
			}
		}
		#endregion
		#region Expressions
		/// <summary>
		/// FormProcedures, FormFunctions and FormCommands declare no members here; each only gives
		/// its property a typed object to return. Their constructors are protected internal, so
		/// code in this assembly or in a subclass can create them. The form builds one of each when
		/// it is constructed.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() { }
		}
		/// <summary>
		/// Returns the object made by the field initializer below. It is never replaced, so every
		/// read on the same form proxy returns the same FormProcedures.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Instance field initializers run before the base constructor call in C#, so this holder
		/// is created before the form lookup in the constructor and does not depend on it.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// One FormFunctions per form proxy. A replacement proxy built after Dispose gets its own.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }
		}
		public FormFunctions Functions { get { return functions; } }
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Unlike the procedure and function holders, its instance is created by the commands field
		/// in the Data Objects region. The outcome is the same: one holder per form object, fixed
		/// for that object's lifetime.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}

		#endregion

		#region Tables
		/// <summary>
		/// Groups the thirteen table proxies the form uses. Creating a FormTables does no
		/// dictionary work: its constructor is empty and every backing field starts null. Each
		/// table proxy is built only when its property is first read, then reused for as long as
		/// this FormTables object lives. No getter reads another table, so the tables can be
		/// accessed in any order and reading one never builds another.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
			/// <summary>
			/// Backing fields for the table getters. No code in the class sets any of them back to
			/// null, so a table proxy is kept once built. A new one appears only with a new
			/// FormTables, which comes with a new form proxy.
			/// </summary>
			private TaltetraCostWorkTable _TaltetraCostWork;
			private HmsLevelWorkTable _HmsLevelWork;
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			private IvItemMstrQtysTable _IvItemMstrQtys;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private GlAccountMstrTable _GlAccountMstr;
			private IvMrpQuantitiesTable _IvMrpQuantities;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private HmsFactoriesTable _HmsFactories;

			/// <summary>
			/// Scratch file for the std cost rollup program
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Cost_Work")]
			public TaltetraCostWorkTable TaltetraCostWork {
				// Lazy getter. The first read constructs TaltetraCostWorkTable and stores it;
				// later reads return the stored object. For example, two reads of
				// Tables.TaltetraCostWork on the same form proxy yield one object, while a read
				// after Dispose and a fresh Instance yields a different object.
				get {
					if (this._TaltetraCostWork == null) {
						// The argument is the form's dictionary name, not the table's. Every
						// getter in FormTables passes this same literal.
						this._TaltetraCostWork = new TaltetraCostWorkTable("TALTETRA_Std_Cost_Rollup");
					}
					// Reached on every read; only the first read also runs the constructor above.
					return this._TaltetraCostWork;
				}
			}
			/// <summary>
			/// HMS Level Work Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HMS_Level_Work")]
			public HmsLevelWorkTable HmsLevelWork {
				// Same build-once steps as TaltetraCostWork, applied to HmsLevelWork. The two
				// proxies are independent, so reading one never builds the other.
				get {
					if (this._HmsLevelWork == null) {
						this._HmsLevelWork = new HmsLevelWorkTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._HmsLevelWork;
				}
			}
			/// <summary>
			/// IV Item Master File (not valuation or costing related)
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				// Item master proxy, built with the form name on first read. It has its own
				// backing field, separate from the other item tables below.
				get {
					if (this._IvItemMstr == null) {
						this._IvItemMstr = new IvItemMstrTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvItemMstr;
				}
			}
			/// <summary>
			/// BOM Component Information Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				// Reading Tables.IvItemMstrCpntBom builds only this proxy; it does not create the
				// IvItemMstr proxy, even though their dictionary names share a prefix.
				get {
					if (this._IvItemMstrCpntBom == null) {
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			/// <summary>
			/// Misc. Item Valuation Information Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				// Separate field and proxy type from IvItemMstr, so each item-related table is
				// built only when its own property is read.
				get {
					if (this._IvItemMstrTaltetraAddon == null) {
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
			/// <summary>
			/// Item Default Quantities Settings
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if (this._IvItemMstrQtys == null) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvItemMstrQtys;
				}
			}
			/// <summary>
			/// Finished Goods BOM Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				// Finished goods BOM proxy. Its first read builds only this table, not
				// IvItemMstrCpntBom.
				get {
					if (this._IvFinishedGoodsBom == null) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			/// <summary>
			/// GL Account Master File
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				// GL account proxy, built once with the form name and cached on this FormTables
				// object like every other table here.
				get {
					if (this._GlAccountMstr == null) {
						this._GlAccountMstr = new GlAccountMstrTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._GlAccountMstr;
				}
			}
			/// <summary>
			/// IV MRP Quantities File
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities {
				get {
					if (this._IvMrpQuantities == null) {
						this._IvMrpQuantities = new IvMrpQuantitiesTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvMrpQuantities;
				}
			}
			/// <summary>
			/// IV BOM Setup Master Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				// IvBomSetp and IvBomSetp2 are distinct proxy types with distinct backing fields,
				// so each is constructed on its own first read.
				get {
					if (this._IvBomSetp == null) {
						this._IvBomSetp = new IvBomSetpTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvBomSetp;
				}
			}
			/// <summary>
			/// IV BOM Setup Master Secondary File
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if (this._IvBomSetp2 == null) {
						this._IvBomSetp2 = new IvBomSetp2Table("TALTETRA_Std_Cost_Rollup");
					}
					return this._IvBomSetp2;
				}
			}
			/// <summary>
			/// Table to hold JournalType descriptions (Associated with Exchange Posting Journal Setup) Global table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings {
				// Built and cached the same way as the rest. It is constructed with the form's
				// name, not with the table's own dictionary name.
				get {
					if (this._SyPostingJournalSettings == null) {
						this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._SyPostingJournalSettings;
				}
			}
			/// <summary>
			/// HMS Factories Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HMS_Factories")]
			public HmsFactoriesTable HmsFactories {
				// Last of the thirteen table getters; it caches in its own field and passes the
				// form name to its constructor like the others.
				get {
					if (this._HmsFactories == null) {
						this._HmsFactories = new HmsFactoriesTable("TALTETRA_Std_Cost_Rollup");
					}
					return this._HmsFactories;
				}
			}
		}

		/// <summary>
		/// Tables is created eagerly with the form proxy. Because FormTables does nothing on
		/// construction, creating the form touches no table; each table is resolved only on first
		/// access through this property.
		/// </summary>
		public FormTables Tables { get { return tables; } }
		private FormTables tables = new FormTables();
		#endregion
		#region Data Objects
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound by the
        /// dictionary name "TALTETRA_Std_Cost_Rollup", the same key Dispose removes.
        /// </summary>
        protected TaltetraStdCostRollupForm() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"]) { }

        /// <summary>
        /// Lazy access point for the shared proxy. The first read runs the protected constructor,
        /// which indexes root.Dictionary.Forms by name, so the form must already be present in the
        /// dictionary at that moment. Later reads return the stored object until Dispose clears the
        /// slot, and the next read after that builds a new proxy. The property is internal, so only
        /// code in this assembly can reach it.
        /// </summary>
        internal static TaltetraStdCostRollupForm Instance {
            get {
                // A null slot means either first use or a completed Dispose; in both cases a fresh
                // proxy is constructed.
                if (instance == null) {
                    instance = new TaltetraStdCostRollupForm();
                }
                return instance;
            }
        }
		/// <summary>
		/// Created eagerly like Procedures and Functions. The FormCommands object never changes for
		/// the life of this form proxy.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Private pass-through to disposed with no extra logic. In this class only Dispose uses
		/// it, both for its guard and to mark completion.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion
		#region Windows
		/// <summary>
		/// Backing fields for the six window properties. Each starts null and is filled on the
		/// first read of its property. None is ever reset, so a window proxy stays cached on this
		/// form object, even after Dispose.
		/// </summary>
		private TaltetraStdCostRollupWindow _TaltetraStdCostRollup;
		private CalculateWindow _Calculate;
		private LaborOverheadAndMaterialWindow _LaborOverheadAndMaterial;
		private PostStandardCostsWindow _PostStandardCosts;
		private UpdateStandardsWindow _UpdateStandards;
		private WorkTableWindow _WorkTable;

		/// <summary>
		/// TALTETRA Std Cost Rollup - Main window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA Std Cost Rollup")]
		public TaltetraStdCostRollupWindow TaltetraStdCostRollup {
			get {
				// Built once per form proxy. The window constructor resolves its window by name
				// under "TALTETRA_Std_Cost_Rollup", so the form must be present in the dictionary when
				// this first runs.
				if (this._TaltetraStdCostRollup == null) {
					// Constructed without arguments because each window class fixes its own
					// dictionary path in its constructor; the form proxy passes nothing down.
					this._TaltetraStdCostRollup = new TaltetraStdCostRollupWindow();
				}
				return this._TaltetraStdCostRollup;
			}
		}
		/// <summary>
		/// Calculate Std Cost Rollup Window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Calculate")]
		public CalculateWindow Calculate {
			// Calculate is built on first read and cached like the main window. Its constructor
			// looks up the window named "Calculate" under this form.
			get {
				if (this._Calculate == null) {
					this._Calculate = new CalculateWindow();
				}
				return this._Calculate;
			}
		}
		/// <summary>
		/// TALTETRA Std Cost Rollup Window - Labor Overhead and Material
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Overhead and Material")]
		public LaborOverheadAndMaterialWindow LaborOverheadAndMaterial {
			// Built lazily like the others. The window's dictionary name contains spaces, "Labor
			// Overhead and Material", and the constructor indexes Windows with that exact string.
			get {
				if (this._LaborOverheadAndMaterial == null) {
					this._LaborOverheadAndMaterial = new LaborOverheadAndMaterialWindow();
				}
				return this._LaborOverheadAndMaterial;
			}
		}
		/// <summary>
		/// Post to GL Tables for TALTETRA Standard Costs
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post Standard Costs")]
		public PostStandardCostsWindow PostStandardCosts {
			// The first read builds PostStandardCostsWindow, bound to "Post Standard Costs"; later
			// reads return the cached object.
			get {
				if (this._PostStandardCosts == null) {
					this._PostStandardCosts = new PostStandardCostsWindow();
				}
				return this._PostStandardCosts;
			}
		}
		/// <summary>
		/// Update to Valuation Tables without posting to GL
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Update Standards")]
		public UpdateStandardsWindow UpdateStandards {
			// Builds UpdateStandardsWindow once. That proxy exposes only two push buttons.
			get {
				if (this._UpdateStandards == null) {
					this._UpdateStandards = new UpdateStandardsWindow();
				}
				return this._UpdateStandards;
			}
		}
		/// <summary>
		/// Work Table window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Work_Table")]
		public WorkTableWindow WorkTable {
			// The dictionary name here is "Work_Table" with an underscore, unlike the
			// space-separated names of the other windows. WorkTableWindow and its scrolling window
			// both index by that spelling.
			get {
				if (this._WorkTable == null) {
					this._WorkTable = new WorkTableWindow();
				}
				return this._WorkTable;
			}
		}

		/// <summary>
		/// TALTETRA Standard Cost Rollup process.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA Std Cost Rollup")]
		public class TaltetraStdCostRollupWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds the base proxy to the window named "TALTETRA Std Cost Rollup". The field getters
			/// below repeat that same path, so renaming one means renaming all of them.
			/// </summary>
			protected internal TaltetraStdCostRollupWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"]) { }
			/// <summary>
			/// Cache for the CostScroll wrapper. The wrapper has no instance fields and looks up
			/// its scrolling window on every use, so caching it only saves creating a new wrapper
			/// on each read.
			/// </summary>
			private CostScrollScrollingWindow _CostScroll;

			/// <summary>
			/// Scrolling window of items
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("CostScroll")]
			public CostScrollScrollingWindow CostScroll {
				// Returns the same wrapper for every read on this window proxy. A new
				// TaltetraStdCostRollupWindow, which a new form proxy creates, gets its own.
				get {
					if (this._CostScroll == null) {
						this._CostScroll = new CostScrollScrollingWindow();
					}
					return this._CostScroll;
				}
			}

			/// <summary>
			/// Item Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item Number"]; } }

			/// <summary>
			/// Shows Bill of Material Name
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
			public Dex.FieldWithEvents<string> ItemParent { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item Parent"]; } }

			/// <summary>
			/// If a specific Item Class is to be selected select it in this field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Class Code")]
			public Dex.FieldWithEvents<string> ItemClassCode { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item Class Code"]; } }

			/// <summary>
			/// Updated with Item Description attached to Selected item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Generic Description")]
			public Dex.FieldWithEvents<string> ItemGenericDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item Generic Description"]; } }

			/// <summary>
			/// System Internal Use
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Scroll Shrink Switch")]
			public Dex.SingleSelectList<short> ScrollShrinkSwitch { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Scroll Shrink Switch"]; } }

			/// <summary>
			/// System Internal Use
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Scroll Expand Switch")]
			public Dex.SingleSelectList<short> ScrollExpandSwitch { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Scroll Expand Switch"]; } }

			/// <summary>
			/// Click to shrink the scrolling window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Scrolling Window Shrink Button")]
			public Dex.PushButton ScrollingWindowShrinkButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Scrolling Window Shrink Button"]; } }

			/// <summary>
			/// Click to Expand the scrolling window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Scrolling Window Expand Button")]
			public Dex.PushButton ScrollingWindowExpandButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Scrolling Window Expand Button"]; } }

			/// <summary>
			/// Display help about this window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["WindowHelp"]; } }

			/// <summary>
			/// Buffer for the notepad attached to the currently selected Item in the scroll
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["NoteObject"]); } }

			/// <summary>
			/// Note Present Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// Note Absent Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
			public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Note Absent Button - Toolbar"]; } }

			/// <summary>
			/// Local Temporary flag to show (or not show) Finished Goods
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show FG")]
			public Dex.FieldWithEvents<bool> LocalShowFg { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show FG"]; } }

			/// <summary>
			/// Boolean "(L) Show SA" field. Like every field property here, the getter walks Forms,
			/// Windows and Fields on each read and then casts the result. If the object found is
			/// not a FieldWithEvents&lt;bool&gt;, the explicit cast throws InvalidCastException
			/// when the property is read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show SA")]
			public Dex.FieldWithEvents<bool> LocalShowSa { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show SA"]; } }

			/// <summary>
			/// Indicates wehther or not to show component items
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show Cpnts")]
			public Dex.FieldWithEvents<bool> LocalShowCpnts { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show Cpnts"]; } }

			/// <summary>
			/// Lookup button 1
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 1"]; } }

			/// <summary>
			/// Lookup button 3
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 3")]
			public Dex.PushButton LookupButton3 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 3"]; } }

			/// <summary>
			/// Lookup button 4
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 4")]
			public Dex.PushButton LookupButton4 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 4"]; } }

			/// <summary>
			/// Click to renew the scroll window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Redisplay Button")]
			public Dex.PushButton RedisplayButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Redisplay Button"]; } }

			/// <summary>
			/// Push button "HZ_OK" on the main window. The Calculate, Labor Overhead and Material,
			/// and Post Standard Costs windows each have a field with the same name, but each
			/// property indexes its own window, so the four resolve to different fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_OK")]
			public Dex.PushButton HzOk { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["HZ_OK"]; } }

			/// <summary>
			/// Push to select and print the current standard costs
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Print Button")]
			public Dex.PushButton PrintButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Print Button"]; } }

			/// <summary>
			/// Push button "(L) Update HMS Item Table". As elsewhere, the C# name replaces the
			/// "(L)" prefix with Local and drops the spaces, while the lookup string keeps the
			/// dictionary spelling.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Update HMS Item Table")]
			public Dex.PushButton LocalUpdateHmsItemTable { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Update HMS Item Table"]; } }

			/// <summary>
			/// Typed as a short field rather than a bool, unlike the neighbouring "(L) Show ..."
			/// check fields. The type argument in the cast has to match the dictionary field, or
			/// reading the property throws InvalidCastException.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Restrict GB")]
			public Dex.FieldWithEvents<short> LocalRestrictGb { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Restrict GB"]; } }

			/// <summary>
			/// Display in a windw all of the purchase receipts and the detail for this item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Purchase Receipts")]
			public Dex.PushButton LocalPurchaseReceipts { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Purchase Receipts"]; } }

			/// <summary>
			/// The dictionary name carries an element index in brackets, "Zoom Buttons[1]". Each
			/// element is exposed as its own property with the index appended to the C# name, and
			/// the bracketed string is passed to Fields unchanged.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Zoom Buttons[1]")]
			public Dex.PushButton ZoomButtons1 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Zoom Buttons[1]"]; } }

			/// <summary>
			/// Second element of the same button array, looked up as "Zoom Buttons[2]"; element 3
			/// has its own property after this one.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Zoom Buttons[2]")]
			public Dex.PushButton ZoomButtons2 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Zoom Buttons[2]"]; } }

			/// <summary>
			/// Zoom to B of M
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Zoom Buttons[3]")]
			public Dex.PushButton ZoomButtons3 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Zoom Buttons[3]"]; } }

			/// <summary>
			/// Main-window push button "Post Button". The Post Standard Costs window has a field
			/// with the same name, reached through PostStandardCosts.PostButton; the two properties
			/// index different windows.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Post Button")]
			public Dex.PushButton PostButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Post Button"]; } }

			/// <summary>
			/// Click here to calculate standard costs
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Calculate")]
			public Dex.PushButton LocalCalculate { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Calculate"]; } }

			/// <summary>
			/// Int-typed "Std_Cost_Variance_Index" on the main window. CostScroll has a field with
			/// the same name, but that property adds ScrollingWindows["CostScroll"] to the path, so
			/// the two do not refer to the same field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Std_Cost_Variance_Index")]
			public Dex.FieldWithEvents<int> StdCostVarianceIndex { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Std_Cost_Variance_Index"]; } }

			/// <summary>
			/// Lookup button 5
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 5")]
			public Dex.PushButton LookupButton5 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 5"]; } }

			/// <summary>
			/// (L) Show items in the current scroll that have been marked ready for post.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show Marked")]
			public Dex.FieldWithEvents<bool> LocalShowMarked { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show Marked"]; } }

			/// <summary>
			/// Click here to clear all items and parents from the work table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Clear Work Table")]
			public Dex.PushButton LocalClearWorkTable { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Clear Work Table"]; } }

			/// <summary>
			/// Show All Bill of Material Items
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show All BoM Items")]
			public Dex.FieldWithEvents<bool> LocalShowAllBoMItems { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show All BoM Items"]; } }

			/// <summary>
			/// Labor and Overhead button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Labor and Overhead button")]
			public Dex.PushButton LocalLaborAndOverheadButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Labor and Overhead button"]; } }

			/// <summary>
			/// All From Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) All From Item")]
			public Dex.FieldWithEvents<string> LocalAllFromItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) All From Item"]; } }

			/// <summary>
			/// All To Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) All To Item")]
			public Dex.FieldWithEvents<string> LocalAllToItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) All To Item"]; } }

			/// <summary>
			/// Component From Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Cpnt From Item")]
			public Dex.FieldWithEvents<string> LocalCpntFromItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Cpnt From Item"]; } }

			/// <summary>
			/// Compnent to Item 
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Cpnt To Item")]
			public Dex.FieldWithEvents<string> LocalCpntToItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Cpnt To Item"]; } }

			/// <summary>
			/// FG From Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) FG From item")]
			public Dex.FieldWithEvents<string> LocalFgFromItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) FG From item"]; } }

			/// <summary>
			/// FG To Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) FG To Item")]
			public Dex.FieldWithEvents<string> LocalFgToItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) FG To Item"]; } }

			/// <summary>
			/// SA From Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) SA From Item")]
			public Dex.FieldWithEvents<string> LocalSaFromItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) SA From Item"]; } }

			/// <summary>
			/// SA To Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) SA To Item")]
			public Dex.FieldWithEvents<string> LocalSaToItem { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) SA To Item"]; } }

			/// <summary>
			/// Push button "TALTETRA_Zoom_BoM". Its C# name keeps the mixed-case BoM from the
			/// dictionary name and drops the underscores.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Zoom_BoM")]
			public Dex.PushButton TaltetraZoomBoM { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["TALTETRA_Zoom_BoM"]; } }

			/// <summary>
			/// Push button "TALTETRA_Zoom_Cpnt_Inquiry", looked up by that exact string on every
			/// read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Zoom_Cpnt_Inquiry")]
			public Dex.PushButton TaltetraZoomCpntInquiry { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["TALTETRA_Zoom_Cpnt_Inquiry"]; } }

			/// <summary>
			/// Show All Items
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show All Items")]
			public Dex.FieldWithEvents<bool> LocalShowAllItems { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show All Items"]; } }

			/// <summary>
			/// Button for Zoom to Item Maintenance
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) TALTETRA Item Maintenance")]
			public Dex.PushButton LocalTaltetraItemMaintenance { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) TALTETRA Item Maintenance"]; } }

			/// <summary>
			/// (L) Show Cpnts Of
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show Cpnts Of")]
			public Dex.FieldWithEvents<bool> LocalShowCpntsOf { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show Cpnts Of"]; } }

			/// <summary>
			/// (L) Show Cpnt Message
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show Cpnt Message")]
			public Dex.FieldWithEvents<string> LocalShowCpntMessage { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show Cpnt Message"]; } }

			/// <summary>
			/// (L) By Level
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) By Level")]
			public Dex.FieldWithEvents<bool> LocalByLevel { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) By Level"]; } }

			/// <summary>
			/// Item Level
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Level")]
			public Dex.FieldWithEvents<short> ItemLevel { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item Level"]; } }

			/// <summary>
			/// Click here to Refill the HMS Level Table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Refill Level Table")]
			public Dex.PushButton LocalRefillLevelTable { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Refill Level Table"]; } }

			/// <summary>
			/// (L) Cost Updated
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Cost Updated")]
			public Dex.FieldWithEvents<bool> LocalCostUpdated { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Cost Updated"]; } }

			/// <summary>
			/// Click here to open the work table
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Work Table Button")]
			public Dex.PushButton LocalWorkTableButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Work Table Button"]; } }

			/// <summary>
			/// Boolean "(L) Show Buy CB", read with the same uncached lookup and cast as the other
			/// "(L) Show ..." fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Show Buy CB")]
			public Dex.FieldWithEvents<bool> LocalShowBuyCb { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Show Buy CB"]; } }

			/// <summary>
			/// Include Phantom Costs
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Include Phantom Costs")]
			public Dex.FieldWithEvents<bool> LocalIncludePhantomCosts { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Include Phantom Costs"]; } }

			/// <summary>
			/// Lookup button 2
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
			public Dex.PushButton LookupButton2 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 2"]; } }

			/// <summary>
			/// String field "Factory_HMS" on the main window. The Calculate window exposes a field
			/// with the same name through its own window path, so the two properties read separate
			/// fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
			public Dex.FieldWithEvents<string> FactoryHms { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Factory_HMS"]; } }

			/// <summary>
			/// String field "Item From", looked up by name and cast to
			/// FieldWithEvents&lt;string&gt; on each read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item From")]
			public Dex.FieldWithEvents<string> ItemFrom { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Item From"]; } }

			/// <summary>
			/// Lookup button 6
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 6")]
			public Dex.PushButton LookupButton6 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 6"]; } }

			/// <summary>
			/// Show History
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("History Button")]
			public Dex.PushButton HistoryButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["History Button"]; } }

			/// <summary>
			/// Push button "TALTETRA_Zoom_Item_Inquiry", a sibling of TaltetraZoomBoM and
			/// TaltetraZoomCpntInquiry and resolved the same way.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Zoom_Item_Inquiry")]
			public Dex.PushButton TaltetraZoomItemInquiry { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["TALTETRA_Zoom_Item_Inquiry"]; } }

			/// <summary>
			/// (L) Valuation Select
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Valuation Select")]
			public Dex.FieldWithEvents<short> LocalValuationSelect { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["(L) Valuation Select"]; } }

			/// <summary>
			/// Lookup button 7
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 7")]
			public Dex.PushButton LookupButton7 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].Fields["Lookup Button 7"]; } }

		}

		/// <summary>
		/// Calculate Std Cost Rollup Window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Calculate")]
		public class CalculateWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds the base proxy to "Calculate" under the form. The field getters below do not
			/// go through this base object; each starts again from root.Dictionary and repeats the
			/// full path Forms, Windows["Calculate"], Fields.
			/// </summary>
			protected internal CalculateWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"]) { }
			/// <summary>
			/// (L) Checkbox
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Update To Current Cost")]
			public Dex.FieldWithEvents<bool> LocalUpdateToCurrentCost { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Update To Current Cost"]; } }

			/// <summary>
			/// (L) Calculate Using PR Average
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Calculate Using PR Average")]
			public Dex.FieldWithEvents<bool> LocalCalculateUsingPrAverage { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Calculate Using PR Average"]; } }

			/// <summary>
			/// (L) From Date
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) From Date")]
			public Dex.FieldWithEvents<DateTime> LocalFromDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) From Date"]; } }

			/// <summary>
			/// (L) To Date
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) To Date")]
			public Dex.FieldWithEvents<DateTime> LocalToDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) To Date"]; } }

			/// <summary>
			/// Boolean "(L) Auto-Mark Perpetual Items". The hyphen and spaces are dropped from the
			/// C# name but kept in the lookup string.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Auto-Mark Perpetual Items")]
			public Dex.FieldWithEvents<bool> LocalAutoMarkPerpetualItems { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Auto-Mark Perpetual Items"]; } }

			/// <summary>
			/// (L) CB for whether or not to clear the work table before refilling
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Clear Work Table CB")]
			public Dex.FieldWithEvents<bool> LocalClearWorkTableCb { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Clear Work Table CB"]; } }

			/// <summary>
			/// (L) Calculate
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Calculate")]
			public Dex.PushButton LocalCalculate { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Calculate"]; } }

			/// <summary>
			/// The Calculate window's own "HZ_OK" push button, separate from the main window's
			/// field of the same name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_OK")]
			public Dex.PushButton HzOk { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["HZ_OK"]; } }

			/// <summary>
			/// (L) Calculate All Items
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Calculate All Items")]
			public Dex.FieldWithEvents<bool> LocalCalculateAllItems { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Calculate All Items"]; } }

			/// <summary>
			/// (L) Clear Parents Only
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Clear Parents Only")]
			public Dex.FieldWithEvents<bool> LocalClearParentsOnly { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Clear Parents Only"]; } }

			/// <summary>
			/// Buffer for the notepad attached to the Current Item in the scroll
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["NoteObject"]); } }

			/// <summary>
			/// Shows the currently selected item has a note.  Click to edit.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// Shows the currently selected item does not have a note.  Click to add one.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
			public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["Note Absent Button - Toolbar"]; } }

			/// <summary>
			/// Display help about this window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["WindowHelp"]; } }

			/// <summary>
			/// (L) Specify which cost should be calculated.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Which Items")]
			public Dex.FieldWithEvents<string> LocalWhichItems { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Which Items"]; } }

			/// <summary>
			/// (L) Rollup Cb
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Rollup CB")]
			public Dex.FieldWithEvents<bool> LocalRollupCb { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Rollup CB"]; } }

			/// <summary>
			/// (L) Update Standard Costs
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Update Standards")]
			public Dex.PushButton LocalUpdateStandards { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Update Standards"]; } }

			/// <summary>
			/// (L) Rollup All SA Levels
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Rollup All SA Levels")]
			public Dex.FieldWithEvents<bool> LocalRollupAllSaLevels { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Rollup All SA Levels"]; } }

			/// <summary>
			/// Boolean "(L) Use Val Cost", read through the usual uncached path under "Calculate".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Use Val Cost")]
			public Dex.FieldWithEvents<bool> LocalUseValCost { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Use Val Cost"]; } }

			/// <summary>
			/// Boolean "HZ_Include_Phantom_Costs" on the Calculate window. The main window's
			/// LocalIncludePhantomCosts reads a differently named field, "(L) Include Phantom
			/// Costs", so the two properties are separate.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_Include_Phantom_Costs")]
			public Dex.FieldWithEvents<bool> HzIncludePhantomCosts { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["HZ_Include_Phantom_Costs"]; } }

			/// <summary>
			/// (L) Controls which Message to Display for the Rollup CB
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Rollup CB Prompt")]
			public Dex.FieldWithEvents<string> LocalRollupCbPrompt { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["(L) Rollup CB Prompt"]; } }

			/// <summary>
			/// Factory
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
			public Dex.FieldWithEvents<string> FactoryHms { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["Factory_HMS"]; } }

			/// <summary>
			/// Lookup button 1
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Calculate"].Fields["Lookup Button 1"]; } }

		}

		/// <summary>
		/// Labor Overhead and Material Window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Overhead and Material")]
		public class LaborOverheadAndMaterialWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds to the window "Labor Overhead and Material". Most of its fields are decimal
			/// amounts read as FieldWithEvents&lt;decimal&gt;, while the decimal places setting is
			/// a separate SingleSelectList&lt;short&gt; field.
			/// </summary>
			protected internal LaborOverheadAndMaterialWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"]) { }
			/// <summary>
			/// Labor Amount
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
			public Dex.FieldWithEvents<decimal> LaborAmount { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Labor Amount"]; } }

			/// <summary>
			/// Overhead Amount
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")]
			public Dex.FieldWithEvents<decimal> OverheadAmount { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Overhead Amount"]; } }

			/// <summary>
			/// Material Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Material Cost")]
			public Dex.FieldWithEvents<decimal> MaterialCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Material Cost"]; } }

			/// <summary>
			/// This window's "HZ_OK" button, resolved under "Labor Overhead and Material".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_OK")]
			public Dex.PushButton HzOk { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["HZ_OK"]; } }

			/// <summary>
			/// Item Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Item Number"]; } }

			/// <summary>
			/// QTY Default for Production
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("QTY Default for Production")]
			public Dex.FieldWithEvents<decimal> QtyDefaultForProduction { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["QTY Default for Production"]; } }

			/// <summary>
			/// Decimal "(L) Batch Labor" field. It sits beside LaborAmount, but nothing in this
			/// class computes one from the other; each property only looks up its own field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Batch Labor")]
			public Dex.FieldWithEvents<decimal> LocalBatchLabor { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["(L) Batch Labor"]; } }

			/// <summary>
			/// Decimal "(L) Batch Overhead", read the same way as LocalBatchLabor.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Batch Overhead")]
			public Dex.FieldWithEvents<decimal> LocalBatchOverhead { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["(L) Batch Overhead"]; } }

			/// <summary>
			/// Decimal "(L) Batch Material", with the same uncached lookup and decimal cast as the
			/// two batch fields before it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Batch Material")]
			public Dex.FieldWithEvents<decimal> LocalBatchMaterial { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["(L) Batch Material"]; } }

			/// <summary>
			/// Total Costs YTD
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Total Costs YTD")]
			public Dex.FieldWithEvents<decimal> TotalCostsYtd { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Total Costs YTD"]; } }

			/// <summary>
			/// Update Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Update Button")]
			public Dex.PushButton UpdateButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Update Button"]; } }

			/// <summary>
			/// Decimal Places
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
			public Dex.SingleSelectList<short> DecimalPlacesCurrency { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["Decimal Places Currency"]; } }

			/// <summary>
			/// Display help about this window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Labor Overhead and Material"].Fields["WindowHelp"]; } }

		}

		/// <summary>
		/// Post to GL Tables for TALTETRA Standard Costs
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post Standard Costs")]
		public class PostStandardCostsWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds to "Post Standard Costs". The field properties below reach the same window
			/// through their own lookups, not through this proxy's base object.
			/// </summary>
			protected internal PostStandardCostsWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"]) { }
			/// <summary>
			/// Boolean "(L) Post To GL?". The question mark stays in the lookup string and is
			/// dropped from the C# name, which also swaps "(L)" for Local.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Post To GL?")]
			public Dex.FieldWithEvents<bool> LocalPostToGl { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["(L) Post To GL?"]; } }

			/// <summary>
			/// (L) Chceckbox
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Update Current Cost For Perpetual Items")]
			public Dex.FieldWithEvents<bool> LocalUpdateCurrentCostForPerpetualItems { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["(L) Update Current Cost For Perpetual Items"]; } }

			/// <summary>
			/// Posting Date for GL Standard Costs
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
			public Dex.FieldWithEvents<DateTime> GlPostingDate { get { return (Dex.FieldWithEvents<DateTime>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["GL Posting Date"]; } }

			/// <summary>
			/// Associated with GL Standard Costs Entry
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Reference")]
			public Dex.FieldWithEvents<string> Reference { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["Reference"]; } }

			/// <summary>
			/// Description Field on GL Standard Cost Entry Post
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
			public Dex.FieldWithEvents<string> TextField { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["Text Field"]; } }

			/// <summary>
			/// Post Standard costs to Valuation Accounts as well as write JE to GL.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Post Button")]
			public Dex.PushButton PostButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["Post Button"]; } }

			/// <summary>
			/// The Post Standard Costs window's own "HZ_OK" push button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_OK")]
			public Dex.PushButton HzOk { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["HZ_OK"]; } }

			/// <summary>
			/// Buffer for the note in the posting record
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["NoteObject"]); } }

			/// <summary>
			/// Click to view and/or edit note for batch.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// Click to edit note for batch.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
			public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["Note Absent Button - Toolbar"]; } }

			/// <summary>
			/// Display help about this window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Post Standard Costs"].Fields["WindowHelp"]; } }

		}

		/// <summary>
		/// Update to Valuation Tables without posting to GL
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Update Standards")]
		public class UpdateStandardsWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds to "Update Standards". The proxy exposes two push buttons, "Exit Button HZ"
			/// and "Update Button". The Labor Overhead and Material window has its own "Update
			/// Button", reached through a different path.
			/// </summary>
			protected internal UpdateStandardsWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Update Standards"]) { }
			/// <summary>
			/// Exit Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Exit Button HZ")]
			public Dex.PushButton ExitButtonHz { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Update Standards"].Fields["Exit Button HZ"]; } }

			/// <summary>
			/// Update Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Update Button")]
			public Dex.PushButton UpdateButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Update Standards"].Fields["Update Button"]; } }

		}

		/// <summary>
		/// Work Table window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Work_Table")]
		public class WorkTableWindow: Dex.WindowProxy {
			/// <summary>
			/// Binds to "Work_Table". The scrolling window below lives under this same window name.
			/// </summary>
			protected internal WorkTableWindow() : base(root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"]) { }
			/// <summary>
			/// Cache for the WorkScroll wrapper. Like the CostScroll wrapper it holds no state, so
			/// caching only avoids creating it again.
			/// </summary>
			private WorkScrollScrollingWindow _WorkScroll;

			/// <summary>
			/// Work Table Scrolling Window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Work_Scroll")]
			public WorkScrollScrollingWindow WorkScroll {
				// Built on first read, then returned unchanged for the life of this
				// WorkTableWindow object.
				get {
					if (this._WorkScroll == null) {
						this._WorkScroll = new WorkScrollScrollingWindow();
					}
					return this._WorkScroll;
				}
			}

			/// <summary>
			/// Closing the work table window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Exit Button HZ")]
			public Dex.PushButton ExitButtonHz { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].Fields["Exit Button HZ"]; } }

			/// <summary>
			/// Redisplay Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Redisplay Button")]
			public Dex.PushButton RedisplayButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].Fields["Redisplay Button"]; } }

			/// <summary>
			/// Item Number 
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].Fields["Item Number"]; } }

			/// <summary>
			/// Remove All Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Remove All Button")]
			public Dex.PushButton RemoveAllButton { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].Fields["Remove All Button"]; } }

			/// <summary>
			/// Display help about this window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].Fields["WindowHelp"]; } }

		}

		/// <summary>
		/// Scrolling window of items
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("CostScroll")]
		public class CostScrollScrollingWindow {
			/// <summary>
			/// The scrolling-window wrappers derive from nothing and hold no fields. They expose
			/// the scrolling window's events and IsChanged by forwarding to the scroll property,
			/// and they read row fields through the full path Forms, Windows, ScrollingWindows,
			/// Fields. The protected internal constructor lets the owning window proxy create the
			/// wrapper.
			/// </summary>
			protected internal CostScrollScrollingWindow() {}
			/// <summary>
			/// Looked up again on every use, so event subscriptions and IsChanged always act on the
			/// live "CostScroll" scrolling window under "TALTETRA Std Cost Rollup".
			/// </summary>
			private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"]; } }

			/// <summary>
			/// Custom add and remove accessors pass each handler straight to the Dex scrolling
			/// window, so no delegate is stored in this wrapper. Because scroll is looked up again
			/// inside each accessor, subscribing and unsubscribing each do a fresh lookup. As with
			/// any .NET event, removal needs the same delegate value that was added. Before events
			/// use CancelEventHandler, so their handlers receive CancelEventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After events are plain EventHandler, so their handlers get EventArgs with no Cancel
			/// property. Every Before/After pair in this class follows that split.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// The Delete, Fill, Insert, Leave and Enter pairs from here on repeat the Change
			/// pair's forwarding and differ only in the event name, twelve events in all.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal {
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Fill pair: handlers added here go directly to the LineFillBeforeOriginal and
			/// LineFillAfterOriginal events of the CostScroll window found at subscription time.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			public event System.EventHandler LineFillAfterOriginal {
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Insert pair, forwarded to the live scrolling window with no local bookkeeping, so
			/// this wrapper cannot list or count its subscribers.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal {
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal {
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal {
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes go directly to the Dex scrolling window's IsChanged with no local
			/// copy, so each get fetches the scrolling window's current flag and each set writes to
			/// it.
			/// </summary>
			public bool IsChanged {
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			/// <summary>
			/// Item to Update
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Item Number"]; } }

			/// <summary>
			/// (L) Valuation
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Valuation")]
			public Dex.FieldWithEvents<string> LocalValuation { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["(L) Valuation"]; } }

			/// <summary>
			/// QTY on Hand of Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("QTY On Hand")]
			public Dex.FieldWithEvents<decimal> QtyOnHand { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["QTY On Hand"]; } }

			/// <summary>
			/// Location Code of Item
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
			public Dex.FieldWithEvents<string> LocationCode { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Location Code"]; } }

			/// <summary>
			/// Number of Builds
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("QTY Builds")]
			public Dex.FieldWithEvents<decimal> QtyBuilds { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["QTY Builds"]; } }

			/// <summary>
			/// Current Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Current Cost")]
			public Dex.FieldWithEvents<decimal> CurrentCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Current Cost"]; } }

			/// <summary>
			/// (L) Old Std Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Old Std Cost")]
			public Dex.FieldWithEvents<decimal> LocalOldStdCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["(L) Old Std Cost"]; } }

			/// <summary>
			/// Standard Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
			public Dex.FieldWithEvents<decimal> StandardCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Standard Cost"]; } }

			/// <summary>
			/// Marked To Post
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
			public Dex.FieldWithEvents<bool> MarkedToPost { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Marked To Post"]; } }

			/// <summary>
			/// Generic Description
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
			public Dex.FieldWithEvents<string> ItemDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Item Description"]; } }

			/// <summary>
			/// Account Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Account Number"]); } }

			/// <summary>
			/// Account Description
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Account Description")]
			public Dex.FieldWithEvents<string> AccountDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Account Description"]; } }

			/// <summary>
			/// Unit of Measure
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
			public Dex.FieldWithEvents<string> UOfM { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["U Of M"]; } }

			/// <summary>
			/// (L) Make or Buy indicator.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Make or Buy")]
			public Dex.FieldWithEvents<string> LocalMakeOrBuy { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["(L) Make or Buy"]; } }

			/// <summary>
			/// Row-level int field. Its path includes ScrollingWindows["CostScroll"], so it reads
			/// the scrolling window's field rather than the main window's field of the same name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Std_Cost_Variance_Index")]
			public Dex.FieldWithEvents<int> StdCostVarianceIndex { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Std_Cost_Variance_Index"]; } }

			/// <summary>
			/// Decimal Places Currency
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
			public Dex.SingleSelectList<short> DecimalPlacesCurrency { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Decimal Places Currency"]; } }

			/// <summary>
			/// Decimal Places QTYS
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
			public Dex.SingleSelectList<short> DecimalPlacesQtys { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Decimal Places QTYS"]; } }

			/// <summary>
			/// Lookup Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Lookup Button 1"]; } }

			/// <summary>
			/// (L) Old Account
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Old Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldAccount { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["(L) Old Account"]); } }

			/// <summary>
			/// Cpnt FG or Sub
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Cpnt FG or Sub")]
			public Dex.FieldWithEvents<string> CpntFgOrSub { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Cpnt FG or Sub"]; } }

			/// <summary>
			/// (L) Return from Window
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Return from Window")]
			public Dex.FieldWithEvents<string> LocalReturnFromWindow { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["(L) Return from Window"]; } }

			/// <summary>
			/// Lookup button 2
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
			public Dex.PushButton LookupButton2 { get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["TALTETRA Std Cost Rollup"].ScrollingWindows["CostScroll"].Fields["Lookup Button 2"]; } }

		}

		/// <summary>
		/// Work Table Scrolling Window
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Work_Scroll")]
		public class WorkScrollScrollingWindow {
			/// <summary>
			/// Same shape as CostScrollScrollingWindow, bound to "Work_Scroll" under "Work_Table"
			/// instead.
			/// </summary>
			protected internal WorkScrollScrollingWindow() {}
			/// <summary>
			/// Looked up on every use, with three steps: the form, the window "Work_Table" and the
			/// scrolling window "Work_Scroll". The field getters below add Fields as a fourth step.
			/// </summary>
			private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"]; } }

			/// <summary>
			/// Events forward to Work_Scroll the same way CostScroll's do. The two wrappers never
			/// share handlers because each indexes its own scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After-event counterpart on Work_Scroll, a plain EventHandler with no Cancel.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal {
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			public event System.EventHandler LineFillAfterOriginal {
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal {
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal {
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal {
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Passes Work_Scroll's IsChanged flag straight through, with no caching in either
			/// direction.
			/// </summary>
			public bool IsChanged {
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			/// <summary>
			/// Item Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Item Number"]; } }

			/// <summary>
			/// Cpnt FG or Sub
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Cpnt FG or Sub")]
			public Dex.FieldWithEvents<string> CpntFgOrSub { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Cpnt FG or Sub"]; } }

			/// <summary>
			/// Standard Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
			public Dex.FieldWithEvents<decimal> StandardCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Standard Cost"]; } }

			/// <summary>
			/// Material Cost
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Material Cost")]
			public Dex.FieldWithEvents<decimal> MaterialCost { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Material Cost"]; } }

			/// <summary>
			/// Labor Amount
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
			public Dex.FieldWithEvents<decimal> LaborAmount { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Labor Amount"]; } }

			/// <summary>
			/// Overhead Amount
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")]
			public Dex.FieldWithEvents<decimal> OverheadAmount { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Overhead Amount"]; } }

			/// <summary>
			/// Marked To Post
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
			public Dex.FieldWithEvents<bool> MarkedToPost { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Marked To Post"]; } }

			/// <summary>
			/// Decimal Places Currency
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
			public Dex.SingleSelectList<short> DecimalPlacesCurrency { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Std_Cost_Rollup"].Windows["Work_Table"].ScrollingWindows["Work_Scroll"].Fields["Decimal Places Currency"]; } }

		}

		#endregion
	}
}
