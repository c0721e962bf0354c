/*
 * Exposes one Dexterity form, its main window, that window's scrolling window and the tables the
 * form uses as typed .NET proxy objects. The form proxy is a lazily created single instance
 * reached through Instance. It hands out window, table and container objects, each built on first
 * use and kept for the life of that instance. Every field property resolves its field by name
 * through the dictionary's Forms, Windows and Fields collections on each read, then casts it to a
 * typed field class. Dispose removes the form entry from the dictionary's form collection and
 * clears the cached instance, so the next read of Instance builds a fresh proxy with empty caches.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		[OriginalName("IV_MRP_SOP_Select")]
		public class IvMrpSopSelectForm : FormProxy, IDisposable
		{
			/// <summary>
			/// The one cached form proxy; it is null before the first read of Instance and again
			/// after Dispose has run.
			/// </summary>
			private static IvMrpSopSelectForm instance = null;
			
			/// <summary>
			/// Becomes true once the managed dispose path has run, so later Dispose calls skip the
			/// removal step.
			/// </summary>
			private bool disposed = false;
			/// <summary>
			/// Always takes the managed path; this class declares no finalizer, so the false branch
			/// is reached only if a subclass calls it that way.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}
			
			/// <summary>
			/// With managedResources false nothing happens. With true, the first call removes the
			/// form entry, marks this object disposed and clears the static instance. Without that
			/// last step Instance would keep returning this disposed proxy. A second call on the
			/// same object sees Disposed_ true and does nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (managedResources)
				{
					if(!Disposed_)
					{
						// The form entry is looked up by its dictionary name and that entry object
						// is passed to Remove.
						root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_SOP_Select"]);
						Disposed_ = true;
						IvMrpSopSelectForm.instance = null;
					}
				}
			}
			
			/// <summary>
			/// Created together with the form proxy and returned unchanged by the property below;
			/// the class declares only a constructor.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			
			public FormProcedures Procedures
			{
				get
				{
					return this.procedures;
				}
			}
			private FormFunctions functions = new FormFunctions();
			
			public FormFunctions Functions
			{
				get
				{
					return this.functions;
				}
			}
			/// <summary>
			/// Holds the table proxies for this form; each table inside it is built on its first
			/// read.
			/// </summary>
			private FormTables tables = new FormTables();
			
			public FormTables Tables
			{
				get
				{
					return this.tables;
				}
			}
			private FormCommands commands = new FormCommands();
			
			public FormCommands Commands
			{
				get
				{
					return this.commands;
				}
			}
			/// <summary>
			/// Protected, so code outside the class hierarchy obtains the form through Instance;
			/// the base constructor receives the form entry found by name at the moment of
			/// construction.
			/// </summary>
			protected IvMrpSopSelectForm() : base(root.Dictionary.Forms["IV_MRP_SOP_Select"])
			{
			}
			
			/// <summary>
			/// Builds the proxy on the first read and returns that same object until Dispose sets
			/// the field back to null; internal, so only this assembly can reach it.
			/// </summary>
			internal static IvMrpSopSelectForm Instance
			{
				get
				{
					if(null == instance)
					{
						instance = new IvMrpSopSelectForm();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Private wrapper around the disposed field; Dispose both reads and sets the flag
			/// through it.
			/// </summary>
			private bool Disposed_
			{
				set
				{
					this.disposed = value;
				}
				
				get
				{
					return this.disposed;
				}
			}
			/// <summary>
			/// Cached per form proxy; a new form proxy created after Dispose starts with null here
			/// and builds its own window proxy.
			/// </summary>
			private MrpSopSelectWindow _MrpSopSelect = null;
			
			[OriginalName("MRP SOP Select")]
			public MrpSopSelectWindow MrpSopSelect
			{
				get
				{
					if(null == this._MrpSopSelect)
					{
						this._MrpSopSelect = new MrpSopSelectWindow();
					}
					
					return this._MrpSopSelect;
				}
				
			}
			
			/// <summary>
			/// Proxy for the form's main window; its base constructor receives the window entry
			/// found by form name and window name. Only the scrolling window is cached; every field
			/// property below repeats the lookup.
			/// </summary>
			[OriginalName("MRP SOP Select")]
			public class MrpSopSelectWindow : WindowProxy
			{
				/// <summary>
				/// Built on first read of SopScroll and reused for the life of this window proxy.
				/// </summary>
				private SopScrollScrollingWindow _SopScroll = null;
				
				protected internal MrpSopSelectWindow() : base(root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"])
				{
				}
				
				[OriginalName("SOP Scroll")]
				public SopScrollScrollingWindow SopScroll
				{
					get
					{
						if(null == this._SopScroll)
						{
							this._SopScroll = new SopScrollScrollingWindow();
						}
						
						return this._SopScroll;
					}
					
				}
				
				[OriginalName("BrowseBox")]
				public FieldWithEvents<string> BrowseBox
				{
					get
					{
						// Each field property walks Forms, Windows and Fields by name on every
						// read and casts the result with an explicit cast, which throws
						// InvalidCastException if the field object is not of the stated type. The
						// form and window names are repeated in every property, so a rename has to
						// change each string.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["BrowseBox"];
					}
				}

				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Next Button - Toolbar"];
					}
				}

				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Previous Button - Toolbar"];
					}
				}

				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["End of File Button - Toolbar"];
					}
				}

				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Top of File Button - Toolbar"];
					}
				}

				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Lookup Button 1"];
					}
				}

				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Item Description"];
					}
				}

				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord
				{
					get
					{
						// Typed as a bool field, so the value read back is true or false.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Display Existing Record"];
					}
				}

				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Note Present Button - Toolbar"];
					}
				}

				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Note Absent Button - Toolbar"];
					}
				}

				[OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<Int16> DummyNoteShowHide
				{
					get
					{
						// Typed with Int16 values.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Dummy Note Show Hide"];
					}
				}

				[OriginalName("(L) Comp Maint Button")]
				public PushButton LocalCompMaintButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) Comp Maint Button"];
					}
				}

				[OriginalName("(L) Item Inquiry Button")]
				public PushButton LocalItemInquiryButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) Item Inquiry Button"];
					}
				}

				[OriginalName("(L) Subassembly Prompt")]
				public FieldWithEvents<string> LocalSubassemblyPrompt
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) Subassembly Prompt"];
					}
				}

				[OriginalName("(L) SOP Zoom")]
				public PushButton LocalSopZoom
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) SOP Zoom"];
					}
				}

				[OriginalName("(L) SOP Item Zoom")]
				public PushButton LocalSopItemZoom
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) SOP Item Zoom"];
					}
				}

				/// <summary>
				/// The lookup key has two spaces between Item and Zoom; name lookups compare the
				/// exact string, so the doubled space must stay.
				/// </summary>
				[OriginalName("(L) FG Item  Zoom")]
				public PushButton LocalFgItemZoom
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) FG Item  Zoom"];
					}
				}

				[OriginalName("(L) SOP Item Inquiry")]
				public PushButton LocalSopItemInquiry
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) SOP Item Inquiry"];
					}
				}

				[OriginalName("(L) Select All Button")]
				public PushButton LocalSelectAllButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) Select All Button"];
					}
				}

				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<Int16> ScrollExpandSwitch
				{
					get
					{
						// Typed as a single-select list with Int16 values.
						return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Scroll Expand Switch"];
					}
				}

				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<Int16> ScrollShrinkSwitch
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Scroll Shrink Switch"];
					}
				}

				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber
				{
					get
					{
						// This is the main window's Item Number field; the scrolling window has
						// its own field with the same name, reached by a different path.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Item Number"];
					}
				}

				[OriginalName("Clear Button")]
				public PushButton ClearButton
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Clear Button"];
					}
				}

				[OriginalName("(L) Category DDL")]
				public SingleSelectList<Int16> LocalCategoryDdl
				{
					get
					{
						// Another single-select list typed with Int16 values, looked up by name
						// like the others.
						return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["(L) Category DDL"];
					}
				}

				[OriginalName("WindowHelp")]
				public PushButton WindowHelp
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["WindowHelp"];
					}
				}

				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz
				{
					get
					{
						// The last field property on the window; it follows the same uncached
						// lookup as every field property before it.
						return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].Fields["Exit Button HZ"];
					}
				}
			}

			/// <summary>
			/// Does not derive from WindowProxy and holds no state of its own; every event and
			/// field goes through the private scroll property.
			/// </summary>
			[OriginalName("SOP Scroll")]
			public class SopScrollScrollingWindow
			{
				protected internal SopScrollScrollingWindow()
				{
				}
				
				/// <summary>
				/// Resolved again on every access, so each event subscription, each IsChanged read
				/// or write and each field read performs a fresh name lookup.
				/// </summary>
				private ScrollingWindow scroll
				{
					get
					{
						return root.Dictionary.Forms["IV_MRP_SOP_Select"].Windows["MRP SOP Select"].ScrollingWindows["SOP Scroll"];
					}
				}
				
				/// <summary>
				/// The add and remove accessors pass the handler straight to the underlying
				/// scrolling window, where it is stored; to unsubscribe, pass the same delegate
				/// that was added. Before events use CancelEventHandler, so handlers receive
				/// CancelEventArgs with a settable Cancel flag.
				/// </summary>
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
				
				/// <summary>
				/// After events use a plain EventHandler and carry no cancel flag.
				/// </summary>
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
				
				/// <summary>
				/// Delete events follow the same Before/After pattern and forward to the matching
				/// event on the scrolling window.
				/// </summary>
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
				/// Fill events are forwarded in the same way as the change and delete events above.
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
				
				/// <summary>
				/// Insert events are forwarded to the scrolling window's insert events.
				/// </summary>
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
				
				/// <summary>
				/// Leave events are forwarded the same way, to the scrolling window's line leave
				/// events.
				/// </summary>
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
				
				/// <summary>
				/// Enter events are forwarded the same way, to the scrolling window's line enter
				/// events.
				/// </summary>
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
				
				/// <summary>
				/// Reads and writes the scrolling window's changed flag directly; nothing is stored
				/// in this wrapper.
				/// </summary>
				public bool IsChanged
				{
					get
					{
						return (bool)scroll.IsChanged;
					}
					set
					{
						scroll.IsChanged = value;
					}
				}
				
				[OriginalName("SOP Number")]
				public FieldWithEvents<string> SopNumber
				{
					get
					{
						// Scrolling-window fields are found through the scrolling window's own
						// Fields collection, not the window's, and are cast to typed field classes
						// on every read.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["SOP Number"];
					}
				}
				
				[OriginalName("Requested Ship Date")]
				public FieldWithEvents<System.DateTime> RequestedShipDate
				{
					get
					{
						// Typed with System.DateTime values.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) ((ScrollingWindow) this.scroll).Fields["Requested Ship Date"];
					}
				}
				
				[OriginalName("U Of M")]
				public FieldWithEvents<string> UOfM
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["U Of M"];
					}
				}
				
				[OriginalName("Unit Cost")]
				public FieldWithEvents<decimal> UnitCost
				{
					get
					{
						// Typed with decimal values; the quantity fields below use decimal as
						// well.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>) ((ScrollingWindow) this.scroll).Fields["Unit Cost"];
					}
				}
				
				[OriginalName("QTY")]
				public FieldWithEvents<decimal> Qty
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>) ((ScrollingWindow) this.scroll).Fields["QTY"];
					}
				}
				
				[OriginalName("Location Code")]
				public FieldWithEvents<string> LocationCode
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["Location Code"];
					}
				}
				
				[OriginalName("QTY In Base U Of M")]
				public FieldWithEvents<decimal> QtyInBaseUOfM
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>) ((ScrollingWindow) this.scroll).Fields["QTY In Base U Of M"];
					}
				}
				
				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber
				{
					get
					{
						// Item Number of the scrolling window; distinct from the main window's
						// Item Number property, which looks up through the window's Fields.
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["Item Number"];
					}
				}
				
				[OriginalName("(L) Select CB")]
				public FieldWithEvents<bool> LocalSelectCb
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) ((ScrollingWindow) this.scroll).Fields["(L) Select CB"];
					}
				}
				
				[OriginalName("Decimal Places Currency")]
				public SingleSelectList<Int16> DecimalPlacesCurrency
				{
					get
					{
						// Typed as a single-select list with Int16 values, as is the field after
						// it.
						return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) ((ScrollingWindow) this.scroll).Fields["Decimal Places Currency"];
					}
				}
				
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<Int16> DecimalPlacesQtys
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) ((ScrollingWindow) this.scroll).Fields["Decimal Places QTYS"];
					}
				}
				
				[OriginalName("(L) SOP Type")]
				public FieldWithEvents<string> LocalSopType
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["(L) SOP Type"];
					}
				}
				
				[OriginalName("MRP Category")]
				public FieldWithEvents<string> MrpCategory
				{
					get
					{
						return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) ((ScrollingWindow) this.scroll).Fields["MRP Category"];
					}
				}
			}
			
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
			
			/// <summary>
			/// Each table property builds its table proxy on first read, passing the form name, and
			/// returns that same object afterwards. The cache lives in this FormTables object,
			/// which belongs to one form proxy, so a new form proxy gets new table objects.
			/// </summary>
			public class FormTables
			{
				private SopLineWorkTable _SopLineWork = null;

				[OriginalName("SOP_LINE_WORK")]
				public SopLineWorkTable SopLineWork
				{
					get
					{
						if(null == this._SopLineWork)
						{
							// The form name string is the only constructor argument; every table
							// here is created with the same one.
							this._SopLineWork = new SopLineWorkTable("IV_MRP_SOP_Select");
						}
						
						return this._SopLineWork;
					}
					
				}
				private SopHdrWorkTable _SopHdrWork = null;

				[OriginalName("SOP_HDR_WORK")]
				public SopHdrWorkTable SopHdrWork
				{
					get
					{
						if(null == this._SopHdrWork)
						{
							this._SopHdrWork = new SopHdrWorkTable("IV_MRP_SOP_Select");
						}
						
						return this._SopHdrWork;
					}
					
				}
				private IvItemMstrTable _IvItemMstr = null;

				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr
				{
					get
					{
						if(null == this._IvItemMstr)
						{
							this._IvItemMstr = new IvItemMstrTable("IV_MRP_SOP_Select");
						}
						
						return this._IvItemMstr;
					}
					
				}
				/// <summary>
				/// Same lazy pattern as the tables above: null until the first read of the
				/// property.
				/// </summary>
				private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;

				[OriginalName("IV_Finished_Goods_BOM")]
				public IvFinishedGoodsBomTable IvFinishedGoodsBom
				{
					get
					{
						if(null == this._IvFinishedGoodsBom)
						{
							this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_SOP_Select");
						}
						
						return this._IvFinishedGoodsBom;
					}
					
				}
				private IvSetpTable _IvSetp = null;

				[OriginalName("IV_SETP")]
				public IvSetpTable IvSetp
				{
					get
					{
						if(null == this._IvSetp)
						{
							this._IvSetp = new IvSetpTable("IV_MRP_SOP_Select");
						}
						
						return this._IvSetp;
					}
					
				}
				private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail = null;

				[OriginalName("IV_MRP_Scheduling_Detail")]
				public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
				{
					get
					{
						if(null == this._IvMrpSchedulingDetail)
						{
							this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_SOP_Select");
						}
						
						return this._IvMrpSchedulingDetail;
					}
					
				}
				private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr = null;

				[OriginalName("IV_MRP_Scheduling_HDR")]
				public IvMrpSchedulingHdrTable IvMrpSchedulingHdr
				{
					get
					{
						if(null == this._IvMrpSchedulingHdr)
						{
							this._IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_MRP_SOP_Select");
						}
						
						return this._IvMrpSchedulingHdr;
					}
					
				}
				/// <summary>
				/// The last table in this container; it is created the same way as the others.
				/// </summary>
				private HmsMrpSourcesTable _HmsMrpSources = null;

				[OriginalName("HMS_MRP_Sources")]
				public HmsMrpSourcesTable HmsMrpSources
				{
					get
					{
						if(null == this._HmsMrpSources)
						{
							this._HmsMrpSources = new HmsMrpSourcesTable("IV_MRP_SOP_Select");
						}
						
						return this._HmsMrpSources;
					}
					
				}
				/// <summary>
				/// The constructor creates no tables; each one exists only after its property is
				/// first read.
				/// </summary>
				protected internal FormTables()
				{
				}
			}
			
			/// <summary>
			/// Created with the form proxy and returned unchanged by Commands; the class declares
			/// only a constructor.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands()
				{
				}
			}
		}
	}
}
