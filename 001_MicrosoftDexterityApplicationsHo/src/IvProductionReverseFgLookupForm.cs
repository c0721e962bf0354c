/*
 * Exposes a Dexterity form, looked up in root.Dictionary under the name
 * "IV_Production_ReverseFG_Lookup", to .NET code as a lazily created singleton proxy. Callers
 * start at Instance, then go through the WorkOrderReverseItemLookup window, its ReverseFG
 * scrolling window, and the two table proxies in Tables. Each of these nested proxies is built on
 * first access and cached in a field. Field properties do not cache: every read walks the
 * dictionary again by form, window and field name and casts the result. Dispose removes the form
 * from the dictionary's Forms collection and clears the singleton, so the next read of Instance
 * builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("IV_Production_ReverseFG_Lookup")]
	public class IvProductionReverseFgLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The shared singleton slot. It is null until Instance is first read, and Dispose sets it
		/// back to null. It is the only link between disposal and the next creation.
		/// </summary>
		private static IvProductionReverseFgLookupForm instance = null;
		/// <summary>
		/// Stops Dispose from removing the form a second time on repeated calls.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Filled on the first read of WorkOrderReverseItemLookup. Dispose does not clear it, so a
		/// disposed instance keeps its old window proxy.
		/// </summary>
		private WorkOrderReverseItemLookupWindow _WorkOrderReverseItemLookup;

		#region Dispose Methods

		/// <summary>
		/// No finalizer is declared in this class, so the only path into Dispose(bool) shown here
		/// passes true.
		/// </summary>
		public void Dispose()
		{
            Dispose(true);
		}

        protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released and the disposed flag stays unchanged.
			if (!managedResources) return;
			if (!Disposed_)
			{
				// The form is looked up by name and removed before the flag is set. If the lookup
				// or removal throws, the flag stays false and the static instance stays in place,
				// so a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"]);
				Disposed_ = true;
				// Clearing the static makes the next Instance read construct a new proxy against
				// the dictionary's current state.
				instance = null;
			}
		}
		
		#endregion

		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		/// <summary>
		/// These four helpers are created once per form instance by field initializers. In C#,
		/// field initializers run before the base constructor.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Binds to the form found under this name when the object is built. Outside code is
		/// expected to go through Instance rather than call this constructor.
		/// </summary>
		protected IvProductionReverseFgLookupForm()
		: base(root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"])
		{}
		internal static IvProductionReverseFgLookupForm Instance
		{
			get	
			{
				// Created on first read. Every later read returns the same object until Dispose
				// resets the static field.
				if (instance == null) { instance = new IvProductionReverseFgLookupForm(); }
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalNameAttribute("Work Order Reverse Item Lookup")]
		public WorkOrderReverseItemLookupWindow WorkOrderReverseItemLookup
		{
			get
			{
				// Built on first access and reused afterwards for the life of this form instance.
				if (_WorkOrderReverseItemLookup == null)
				{
					_WorkOrderReverseItemLookup = new WorkOrderReverseItemLookupWindow();
				}
				return _WorkOrderReverseItemLookup;
			}
		}


		#region Fields

		[OriginalNameAttribute("Work Order Reverse Item Lookup")]
		public class WorkOrderReverseItemLookupWindow : WindowProxy
		{
			private ReverseFgScrollScrollingWindow _ReverseFgScroll;
			/// <summary>
			/// Resolves the window by form name and window name when it is constructed. Only
			/// WorkOrderReverseItemLookup creates it, once per form instance.
			/// </summary>
			protected internal WorkOrderReverseItemLookupWindow()
			: base(root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"])
			{}
			[OriginalNameAttribute("ReverseFG Scroll")]
			public ReverseFgScrollScrollingWindow ReverseFgScroll
			{
				get
				{
					// The scrolling-window proxy is cached here, but it holds no state of its own.
					if (_ReverseFgScroll == null)
					{
						_ReverseFgScroll = new ReverseFgScrollScrollingWindow();
					}
					return _ReverseFgScroll;
				}
			}
			[OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				// Nothing is cached: each read resolves the field again through the form, window
				// and field names. The explicit cast throws InvalidCastException if the entry
				// found is not a PushButton.
				get { return (Microsoft.Dexterity.Bridge.PushButton) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Select Button"]); }
			}
			[OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Cancel Button"]); }
			}
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				// Typed as string, so reads and writes through this wrapper carry string values.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Document Number"]); }
			}
			[OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				// Typed as int, so reads and writes through this wrapper carry int values.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Sequence Number"]); }
			}
			[OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Redisplay Button"]); }
			}
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["Item Number"]); }
			}
			[OriginalNameAttribute("(L) Reverse Item Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalReverseItemZoom
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["(L) Reverse Item Zoom"]); }
			}
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].Fields["WindowHelp"]); }
			}
		}

		#endregion
		#region Scrolling Windows

		/// <summary>
		/// Wraps the scrolling window without storing it. Every member goes through the scroll
		/// property, which resolves the window again on each use.
		/// </summary>
		[OriginalNameAttribute("ReverseFG Scroll")]
		public class ReverseFgScrollScrollingWindow
		{
			/// <summary>
			/// Because this is looked up on every access, an add and its matching remove each
			/// resolve the scrolling window separately by name.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"]); }}
			protected internal ReverseFgScrollScrollingWindow()
			{}
			#region Fields

			/// <summary>
			/// Each event forwards add and remove straight to the underlying scrolling window. The
			/// Before variants take CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag. The After variants take a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {add {scroll.LineChangeBeforeOriginal += value;}remove {scroll.LineChangeBeforeOriginal -= value;}}
			public event System.EventHandler LineChangeAfterOriginal {add {scroll.LineChangeAfterOriginal += value;}remove {scroll.LineChangeAfterOriginal -= value;}}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {add {scroll.LineDeleteBeforeOriginal += value;}remove {scroll.LineDeleteBeforeOriginal -= value;}}
			public event System.EventHandler LineDeleteAfterOriginal {add {scroll.LineDeleteAfterOriginal += value;}remove {scroll.LineDeleteAfterOriginal -= value;}}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {add {scroll.LineFillBeforeOriginal += value;}remove {scroll.LineFillBeforeOriginal -= value;}}
			public event System.EventHandler LineFillAfterOriginal {add {scroll.LineFillAfterOriginal += value;}remove {scroll.LineFillAfterOriginal -= value;}}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {add {scroll.LineInsertBeforeOriginal += value;}remove {scroll.LineInsertBeforeOriginal -= value;}}
			public event System.EventHandler LineInsertAfterOriginal {add {scroll.LineInsertAfterOriginal += value;}remove {scroll.LineInsertAfterOriginal -= value;}}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {add {scroll.LineLeaveBeforeOriginal += value;}remove {scroll.LineLeaveBeforeOriginal -= value;}}
			public event System.EventHandler LineLeaveAfterOriginal {add {scroll.LineLeaveAfterOriginal += value;}remove {scroll.LineLeaveAfterOriginal -= value;}}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {add {scroll.LineEnterBeforeOriginal += value;}remove {scroll.LineEnterBeforeOriginal -= value;}}
			public event System.EventHandler LineEnterAfterOriginal {add {scroll.LineEnterAfterOriginal += value;}remove {scroll.LineEnterAfterOriginal -= value;}}

			/// <summary>
			/// Reads and writes pass straight through to the underlying scrolling window's
			/// IsChanged flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				// Fields of the scrolling window are resolved one level deeper than window fields:
				// form, then window, then ScrollingWindows, then Fields.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["Item Number"]); }
			}
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["Item Description"]); }
			}
			[OriginalNameAttribute("Line Item Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["Line Item Sequence"]); }
			}
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["U Of M"]); }
			}
			[OriginalNameAttribute("Qty to Post/Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete
			{
				// Quantities in this scrolling window are typed as decimal, unlike the int
				// sequence field above.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["Qty to Post/Complete"]); }
			}
			[OriginalNameAttribute("Qty Actually Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>) (root.Dictionary.Forms["IV_Production_ReverseFG_Lookup"].Windows["Work Order Reverse Item Lookup"].ScrollingWindows["ReverseFG Scroll"].Fields["Qty Actually Used"]); }
			}
			#endregion
		}

		#endregion


		#region Procedures

		/// <summary>
		/// Has no members apart from its constructor.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{}
		}

		#endregion
		#region Functions

		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}

		#endregion
		#region Tables

		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created on first access and cached for the life of this
			/// FormTables object.
			/// </summary>
			private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
			private IvItemMstrTable _IvItemMstr;
			protected internal FormTables()
			{}
			[OriginalNameAttribute("IV_Production_FinishedGoods")]
			public IvProductionFinishedGoodsTable IvProductionFinishedGoods
			{
				get
				{
					if (_IvProductionFinishedGoods == null)
					{
						// The form name string is passed to the table proxy's constructor.
						_IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_ReverseFG_Lookup");
					}
					return _IvProductionFinishedGoods;
				}
			}
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						// Built the same way as the other table proxy: on first access, with the
						// same form name string.
						_IvItemMstr = new IvItemMstrTable("IV_Production_ReverseFG_Lookup");
					}
					return _IvItemMstr;
				}
			}
		}

		#endregion
		/// <summary>
		/// Has no members apart from its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
