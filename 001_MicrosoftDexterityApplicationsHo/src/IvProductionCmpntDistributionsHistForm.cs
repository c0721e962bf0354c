/*
 * Exposes the dictionary form "IV_Production_Cmpnt_Distributions_HIST" to .NET code as typed
 * proxies. A lazily created singleton form object hands out one lazily created window proxy. That
 * window proxy in turn hands out a scrolling-window proxy and one property per field. Field,
 * window and scrolling-window lookups go through root.Dictionary by name string on every access
 * rather than being cached. FormTables lazily builds one wrapper per table, each constructed with
 * this form's name. Dispose removes the form from root.Dictionary.Forms and clears the singleton,
 * so a later Instance read builds a fresh object.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HorizonsManufacturingSuite dictionary's IV_Production_Cmpnt_Distributions_HIST form.
	/// </summary>
	[OriginalName("IV_Production_Cmpnt_Distributions_HIST")]
	public class IvProductionCmpntDistributionsHistForm
		: FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by all callers of Instance; null until the first read and set back to null by
		/// Dispose.
		/// </summary>
		static IvProductionCmpntDistributionsHistForm instance;
		/// <summary>
		/// These four holders are created with each form object, so the matching getters below
		/// never return null; only FormTables has members in this code.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code reaches the form through Instance; the base receives the form
		/// found by name in root.Dictionary.Forms.
		/// </summary>
		protected IvProductionCmpntDistributionsHistForm() :
			base(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions_HIST"])
		{
		}

		internal static IvProductionCmpntDistributionsHistForm Instance
		{
			get
			{
				// The first read constructs the form; after Dispose has nulled the field, the next
				// read constructs a new one instead of returning the disposed object.
				if (instance == null) instance = new IvProductionCmpntDistributionsHistForm();
				return instance;
			}
		}

		/// <summary>
		/// Always takes the managed path, so calling this is the only shown way the form is removed
		/// from the dictionary.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Guards the removal below so a second Dispose call on the same object does nothing.
		/// </summary>
		private bool disposed;
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is removed and the flag stays unset, so a later Dispose(true)
			// still performs the removal.
			if (!managedResources) return;

			if (!Disposed_)
			{
				// Removal comes before the flag and singleton updates; if Remove throws, Disposed_
				// stays false and Instance still returns this object.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions_HIST"]);
				Disposed_ = true;
				instance = null;
			}
		}

		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }


		/// <summary>
		/// Null until ProductionCmpntDistributionsHistory is first read, then reused for the life
		/// of this form object.
		/// </summary>
		ProductionCmpntDistributionsHistoryWindow _ProductionCmpntDistributionsHistory;
		[OriginalName("Production Cmpnt. Distributions History")]
		public ProductionCmpntDistributionsHistoryWindow ProductionCmpntDistributionsHistory {
			get
			{
				if (_ProductionCmpntDistributionsHistory == null) _ProductionCmpntDistributionsHistory = new ProductionCmpntDistributionsHistoryWindow();
				return _ProductionCmpntDistributionsHistory;
			}
		}

		/// <summary>
		/// Represents the IV_Production_Cmpnt_Distributions_HIST form's Production Cmpnt. Distributions History window.
		/// </summary>
		[OriginalName("Production Cmpnt. Distributions History")]
		public class ProductionCmpntDistributionsHistoryWindow
			: WindowProxy
		{

			/// <summary>
			/// The base receives the window found by form name and then window name, both of which
			/// must match the dictionary exactly.
			/// </summary>
			protected internal ProductionCmpntDistributionsHistoryWindow() :
				base(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions_HIST"].Windows["Production Cmpnt. Distributions History"])
			{
			}

			/// <summary>
			/// Re-resolved through root.Dictionary on each call; every field property below indexes
			/// it by its OriginalName string and casts, so a cast to the wrong type throws
			/// InvalidCastException at access time.
			/// </summary>
			BaseNamedCollection<FieldBase> Fields { get { return root.Dictionary.Forms["IV_Production_Cmpnt_Distributions_HIST"].Windows["Production Cmpnt. Distributions History"].Fields; } }

			/// <summary>
			/// Created once per window proxy; the wrapper holds no state and resolves its scrolling
			/// window by name on each use.
			/// </summary>
			ComponentDistributionScrollScrollingWindow _ComponentDistributionScroll;
			[OriginalName("Component Distribution Scroll")]
			public ComponentDistributionScrollScrollingWindow ComponentDistributionScroll {
				get
				{
					if (_ComponentDistributionScroll == null) _ComponentDistributionScroll = new ComponentDistributionScrollScrollingWindow();
					return _ComponentDistributionScroll;
				}
			}

			[OriginalName("Account Description")]
			public FieldWithEvents<string> AccountDescription { get { return (FieldWithEvents<string>)Fields["Account Description"]; } }

			[OriginalName("(L) Acct Descript 2")]
			public FieldWithEvents<string> LocalAcctDescript2 { get { return (FieldWithEvents<string>)Fields["(L) Acct Descript 2"]; } }

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)Fields["Note Present Button - Toolbar"]; } }

			[OriginalName("Note Name")]
			public FieldWithEvents<string> NoteName { get { return (FieldWithEvents<string>)Fields["Note Name"]; } }

			/// <summary>
			/// The lookup key ends with a space, matching its OriginalName; trimming it would
			/// change which field is looked up.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)Fields["Note Absent Button - Toolbar "]; } }

			/// <summary>
			/// Typed as short, unlike the string note fields around it, so the cast must stay in
			/// step with the field's dictionary type.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)Fields["Dummy Note Show Hide"]; } }

			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)Fields["Document Number"]; } }

			[OriginalName("(L) Acct 1 Zoom Button")]
			public PushButton LocalAcct1ZoomButton { get { return (PushButton)Fields["(L) Acct 1 Zoom Button"]; } }

			[OriginalName("(L) Acct 2 Zoom Button")]
			public PushButton LocalAcct2ZoomButton { get { return (PushButton)Fields["(L) Acct 2 Zoom Button"]; } }

			[OriginalName("(L) Location Zoom Button")]
			public PushButton LocalLocationZoomButton { get { return (PushButton)Fields["(L) Location Zoom Button"]; } }

			[OriginalName("(L) Component Zoom Button")]
			public PushButton LocalComponentZoomButton { get { return (PushButton)Fields["(L) Component Zoom Button"]; } }

			[OriginalName("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton { get { return (PushButton)Fields["(L) Item Inquiry Button"]; } }

			[OriginalName("(L) Comp Inquiry Button")]
			public PushButton LocalCompInquiryButton { get { return (PushButton)Fields["(L) Comp Inquiry Button"]; } }

			[OriginalName("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton { get { return (PushButton)Fields["(L) Comp Maint Button"]; } }

			[OriginalName("(L) Apply Revs Button")]
			public PushButton LocalApplyRevsButton { get { return (PushButton)Fields["(L) Apply Revs Button"]; } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)Fields["WindowHelp"]; } }

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)Fields["Exit Button HZ"]; } }

			/// <summary>
			/// A boolean field, so reads and writes go through FieldWithEvents&lt;bool&gt; rather
			/// than a numeric type.
			/// </summary>
			[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf { get { return (FieldWithEvents<bool>)Fields["Use_SBF"]; } }

			[OriginalName("Address 3")]
			public FieldWithEvents<string> Address3 { get { return (FieldWithEvents<string>)Fields["Address 3"]; } }

			[OriginalName("Address 4")]
			public FieldWithEvents<string> Address4 { get { return (FieldWithEvents<string>)Fields["Address 4"]; } }

			[OriginalName("Address 2")]
			public FieldWithEvents<string> Address2 { get { return (FieldWithEvents<string>)Fields["Address 2"]; } }
		}

		/// <summary>
		/// Represents the HorizonsManufacturingSuite dictionary's IV_Production_Cmpnt_Distributions_HIST form's Production Cmpnt. Distributions History window's Component Distribution Scroll scrolling window.
		/// </summary>
		[OriginalName("Component Distribution Scroll")]
		public class ComponentDistributionScrollScrollingWindow
		{
			/// <summary>
			/// Resolves form, window and scrolling window by name on every access, so each event,
			/// field and IsChanged call below works on whatever the dictionary currently holds
			/// under those names.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_Cmpnt_Distributions_HIST"].Windows["Production Cmpnt. Distributions History"].ScrollingWindows["Component Distribution Scroll"]; } }

			BaseNamedCollection<FieldBase> Fields { get { return scroll.Fields; } }

			/// <summary>
			/// Has no fields of its own, so separate instances of this class all forward to the
			/// same underlying scrolling window.
			/// </summary>
			protected internal ComponentDistributionScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Each event forwards add and remove straight to the underlying ScrollingWindow, so
			/// handlers are stored there and not on this wrapper. Removing a handler needs the same
			/// delegate. The Before events pass CancelEventArgs to their handlers; the After events
			/// pass plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Both get and set pass straight through to the scrolling window, so this wrapper
			/// keeps no copy of the changed state.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)Fields["Component Item Number"]; } }

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)Fields["Item Description"]; } }

			/// <summary>
			/// Builds a new composite wrapper on every read, so two reads give two distinct objects
			/// over the same field. The field must be a CompositeField or the cast throws.
			/// </summary>
			[OriginalName("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)Fields["Account Number Array[1]"]); } }

			/// <summary>
			/// Same pattern as AccountNumberArray1; only the bracketed index in the lookup name
			/// differs.
			/// </summary>
			[OriginalName("Account Number Array[2]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)Fields["Account Number Array[2]"]); } }

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)Fields["Location Code"]; } }

			[OriginalName("Key")]
			public FieldWithEvents<string> Key { get { return (FieldWithEvents<string>)Fields["Key"]; } }

			/// <summary>
			/// The two index fields are exposed as int, while RoutingSeqNumber below is short; each
			/// cast must match its field's dictionary type.
			/// </summary>
			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex { get { return (FieldWithEvents<int>)Fields["IV IV Index"]; } }

			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex { get { return (FieldWithEvents<int>)Fields["IV IV Offset Index"]; } }

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)Fields["Lookup Button 1"]; } }

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)Fields["Lookup Button 2"]; } }

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)Fields["Lookup Button 3"]; } }

			/// <summary>
			/// Exposed as a single-select list whose value is a short, not as a plain field.
			/// </summary>
			[OriginalName("HZ_WSJC_PostMethod")]
			public SingleSelectList<short> HzWsjcPostMethod { get { return (SingleSelectList<short>)Fields["HZ_WSJC_PostMethod"]; } }

			/// <summary>
			/// Like the account number fields, wraps the composite in a new
			/// CpCostCodeCompositeWithEvents on each read.
			/// </summary>
			[OriginalName("Cost Code Number")]
			public CpCostCodeCompositeWithEvents CostCodeNumber { get { return new CpCostCodeCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)Fields["Cost Code Number"]); } }

			[OriginalName("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber { get { return (FieldWithEvents<short>)Fields["Routing Seq Number"]; } }

		}

		/// <summary>
		/// Holds no members, so Procedures exposes nothing callable in this code.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

		}

		/// <summary>
		/// Like FormProcedures, this holder has no members.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

		}

		/// <summary>
		/// Each table wrapper is created on its first read and then reused for this FormTables
		/// instance. Every wrapper receives this form's name as its constructor argument.
		/// </summary>
		public class FormTables
		{
			IvProductionMstrCpntHistTable _IvProductionMstrCpntHist;
			[OriginalName("IV_Production_MSTR_CPNT_HIST")]
			public IvProductionMstrCpntHistTable IvProductionMstrCpntHist { get
				{
					// The form name passed here is the same string the form constructor uses to
					// look the form up.
					if (_IvProductionMstrCpntHist == null) _IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("IV_Production_Cmpnt_Distributions_HIST");
					return _IvProductionMstrCpntHist;
				}
			}

			/// <summary>
			/// The same lazy create-once pattern repeats for each table below, each keyed by its
			/// own backing field.
			/// </summary>
			IvItemMstrQtysTable _IvItemMstrQtys;
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys { get
				{
					if (_IvItemMstrQtys == null) _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Cmpnt_Distributions_HIST");
					return _IvItemMstrQtys;
				}
			}

			GlAccountMstrTable _GlAccountMstr;
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr { get
				{
					if (_GlAccountMstr == null) _GlAccountMstr = new GlAccountMstrTable("IV_Production_Cmpnt_Distributions_HIST");
					return _GlAccountMstr;
				}
			}

			IvBomSetpTable _IvBomSetp;
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp { get
				{
					if (_IvBomSetp == null) _IvBomSetp = new IvBomSetpTable("IV_Production_Cmpnt_Distributions_HIST");
					return _IvBomSetp;
				}
			}

			IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get
				{
					if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("IV_Production_Cmpnt_Distributions_HIST");
					return _IvItemMstr;
				}
			}

			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom { get
				{
					if (_IvFinishedGoodsBom == null) _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Cmpnt_Distributions_HIST");
					return _IvFinishedGoodsBom;
				}
			}

			/// <summary>
			/// Protected internal, so tables are reached through the form's Tables property rather
			/// than constructed directly by outside code.
			/// </summary>
			protected internal FormTables()
			{
			}

		}

		/// <summary>
		/// Has no members, so Commands exposes nothing callable in this code.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
