/*
 * Exposes the IV_MRP_ParentDemand dictionary form to .NET code as one shared proxy object, reached
 * through Instance. Building the form also builds its procedure, function, table and command
 * containers. The MRP Parent Demand window proxy is created on first read, and it in turn lazily
 * creates a DemandScroll scrolling-window proxy. Field properties keep no state: each read walks
 * root.Dictionary.Forms by name down to the field and casts it to its typed wrapper. Dispose
 * removes the form from that collection and clears the shared instance, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to the IV_MRP_ParentDemand form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_ParentDemand")]
	public partial class IvMrpParentDemandForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by all callers. Instance fills it on the first read, and only Dispose resets it
		/// to null, which is what lets a new form proxy be built later.
		/// </summary>
		private static IvMrpParentDemandForm instance = null;
		
		/// <summary>
		/// Lets the cleanup in Dispose run at most once per object. It is read and written only
		/// through Disposed_.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Calls the overload with true, the only argument for which that overload does any work.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Does its work only when managedResources is true and the object is not yet disposed. For
		/// example, calling Dispose() twice removes the form once; the second call leaves the form
		/// collection and the static instance untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			
			if (!Disposed_)
			{
				// Looks the form up by its dictionary name, then removes whatever entry the
				// indexer returned from the same root.Dictionary.Forms collection.
				Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm> oForms = root.Dictionary.Forms;
				Microsoft.Dexterity.Bridge.DictionaryForm oForm = oForms["IV_MRP_ParentDemand"];
				root.Dictionary.Forms.Remove(oForm);
				// The flag is set and the singleton cleared only after Remove returns. If Remove
				// throws, neither changes, and a later Dispose call runs the removal again.
				Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new form
				// proxy instead of returning this disposed one.
				instance = null;
			}
		}
		
#region __Procedures
		/// <summary>
		/// Created by the field initializer, so it exists as soon as the form object does. By C#
		/// rules this initializer, like those for functions, tables and commands, runs before the
		/// base constructor call.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Contains a proxy object for each procedure defined in the dictionary.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
#endregion

#region __Functions
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Contains a proxy object for each function defined in the dictionary.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
#endregion

#region __Tables
		/// <summary>
		/// Owns the lazily created table proxies. Because this container lives as long as the form
		/// object, each table proxy is created at most once per form instance. It is replaced only
		/// when a new form is built after Dispose.
		/// </summary>
		private FormTables tables = new FormTables();
		/// <summary>
		/// Contains a proxy object for each table defined in the dictionary.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
#endregion

		/// <summary>
		/// Created eagerly like the other three containers, although it sits outside any region.
		/// </summary>
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Contains a proxy object for each command defined in the dictionary.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		protected IvMrpParentDemandForm() :
				base(root.Dictionary.Forms["IV_MRP_ParentDemand"])
		{
		}

		/// <summary>
		/// Provides access to the singleton instance of the form.
		/// </summary>
		internal static IvMrpParentDemandForm Instance
		{
			// On the first call, this runs the protected constructor, which binds the base
			// FormProxy to the dictionary form named IV_MRP_ParentDemand. Later calls return the
			// stored object until Dispose sets it back to null. The property is internal, so only
			// code in this assembly reaches the form this way.
			get
			{
				if (instance == null)
				{
					instance = new IvMrpParentDemandForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field; Dispose is its only reader and writer.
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
		/// Null until MrpParentDemand is first read. Unlike the four member containers, the window
		/// proxy is not built when the form is.
		/// </summary>
		private MrpParentDemandWindow _MrpParentDemand = null;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Parent Demand")]
		public MrpParentDemandWindow MrpParentDemand
		{
			get
			{
				if (_MrpParentDemand == null)
				{
					// Constructing the window proxy binds its base WindowProxy to the MRP Parent
					// Demand window by form and window name.
					_MrpParentDemand = new MrpParentDemandWindow();
				}
				return _MrpParentDemand;
			}
		}
		/// <summary>
		/// Proxy for the MRP Parent Demand window. Its only stored state is the cached DemandScroll
		/// proxy; every field property below resolves its control again on each read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Parent Demand")]
		public class MrpParentDemandWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// Initializes the window.
			protected internal MrpParentDemandWindow() :
					base(root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"])
			{
			}

			/// Contains references to the scrolling windows in the MRP_Parent_Demand window.
			private DemandScrollScrollingWindow _DemandScroll = null;
			/// <summary>
			/// Built on the first read and reused afterwards. DemandScrollScrollingWindow declares
			/// no fields, so caching it only saves repeated allocation.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DemandScroll")]
			public DemandScrollScrollingWindow DemandScroll
			{
				get
				{
					if (_DemandScroll == null)
					{
						_DemandScroll = new DemandScrollScrollingWindow();
					}
					return _DemandScroll;
				}
			}

			/// Contains references to the fields in the MRP_Parent_Demand window.
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					// Each read repeats the full lookup of form, window and field, then casts the
					// result to the typed wrapper. Nothing is cached, so if the field's runtime
					// type differs from the cast, every read throws InvalidCastException, not just
					// the first.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Item Number"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Item Description"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Exit Button HZ"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Redisplay Button"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					// The generic argument short is the value type this list field carries; the
					// same cast pattern applies to the other SingleSelectList properties.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Scroll Shrink Switch"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Scroll Expand Switch"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["WindowHelp"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other properties, this one allocates a new
					// NoteObjectCompositeWithFullEvents around the composite field on every read,
					// so two reads return different wrapper objects. Keep one reference if it must
					// be reused or compared.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["NoteObject"]);
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Note Present Button - Toolbar"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Zoom Button"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Requirements ID"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Lookup Button 1"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ReorderLevel
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Reorder Level"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Build Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinimumBuildQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Minimum Build Qty"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum_Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaximumQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Maximum_Qty"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default for Production")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyDefaultForProduction
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["QTY Default for Production"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_BDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> MpsBucketBddl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["MPS_Bucket_BDDL"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hour Day Week 1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHourDayWeek1
			{
				get
				{
					// The C# property name replaces the "(L) " prefix with Local. The lookup
					// string keeps the dictionary's exact name, prefix included, and this holds
					// for every "(L)" field here.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Hour Day Week 1"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MpsBucketView
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["MPS_Bucket_View"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["MRP Date From"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["MRP Date To"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["QTY On Hand"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortByType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Sort By Type"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Demand Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDemandQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Demand Qty"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) On Hand Applied")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOnHandApplied
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) On Hand Applied"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Supply Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalSupplyQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Supply Qty"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Final On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalFinalOnHand
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Final On Hand"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["Decimal Places QTYS"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Reorder")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideReorder
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Hide Reorder"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Parent Bucket")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideParentBucket
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].Fields["(L) Hide Parent Bucket"];
				}
			}
		}

		/// Contains references to the scrolling windows in the IV_MRP_ParentDemand form.
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DemandScroll")]
		public class DemandScrollScrollingWindow
		{
			/// <summary>
			/// Code outside this assembly cannot construct it except through a derived class.
			/// MrpParentDemand creates one the first time DemandScroll is read.
			/// </summary>
			protected internal DemandScrollScrollingWindow()
			{
			}

			/// Contains references to fields in the DemandScroll window.
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// Looked up by name on every use rather than stored. Each event accessor and
					// each IsChanged access below walks form, window and scrolling window again.
					return root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"];
				}
			}

			/// <summary>
			/// Each event forwards add and remove directly to the scrolling window's event of the
			/// same name; this class stores no handlers. The Before events use CancelEventHandler,
			/// so handlers receive CancelEventArgs with a Cancel flag. The After events use a plain
			/// EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{ add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal
			{ add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{ add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal
			{ add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{ add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal
			{ add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{ add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal
			{ add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{ add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal
			{ add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{ add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal
			{ add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Reads and writes go straight to the scrolling window's IsChanged; this class keeps
			/// no copy of the value.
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
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					// Scrolling-window fields add one step to the lookup: form, window,
					// ScrollingWindows["DemandScroll"], then the field. The result is the field
					// inside the scrolling window, not a field of the main window.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Document Number"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ProductionDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Production Date"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Component Item QTY"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Work Order Number"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Item Finished_Item"];
				}
			}

			/// <summary>
			/// Shares the dictionary name "Item Description" with the main window's property.
			/// Because this lookup goes through the scrolling window, the two properties resolve
			/// different fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Item Description"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["QTY"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["QTY Selected"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Work Order Qty"];
				}
			}

			/// <summary>
			/// As with Item Description, the window-level RequirementsId and this one are separate
			/// fields reached by separate lookup paths despite the shared name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_ParentDemand"].Windows["MRP Parent Demand"].ScrollingWindows["DemandScroll"].Fields["Requirements ID"];
				}
			}
		}
	}
}
