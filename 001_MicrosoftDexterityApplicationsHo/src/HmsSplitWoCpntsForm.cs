/*
 * Exposes the dictionary form "HMS_Split_WO_Cpnts" as typed C# objects: one shared form wrapper,
 * its "Split Component Qtys" window, the "SplitsCpntScroll" scrolling window inside it, and a set
 * of table accessors. Callers reach the form through Instance, which builds the wrapper on first
 * read. The window and scrolling window wrappers are also built on first access and cached per
 * owner. Each field property, however, repeats the name lookup through root.Dictionary and casts
 * the result on every read. Dispose removes the form entry from the dictionary's Forms collection
 * and clears the static cache, so the next read of Instance constructs a new wrapper with empty
 * caches.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// Strongly typed bridge for Form HMS_Split_WO_Cpnts
	/// </summary>
	[OriginalNameAttribute("HMS_Split_WO_Cpnts")]
	public class HmsSplitWoCpntsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Static cache behind Instance. It is null until the first read and is set back to null by
		/// Dispose(true), so a later read builds a fresh wrapper rather than returning a disposed
		/// one.
		/// </summary>
		private static HmsSplitWoCpntsForm instance;
		/// <summary>
		/// Becomes true once Dispose(true) has run. It stops a second call on the same object from
		/// removing the form entry again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Releases the object when it gets disposed
		/// </summary>
		public void Dispose()
		{
			// Passes true so the branch that touches the dictionary and the static cache runs.
			Dispose(true);
		}

		/// <summary>
		/// Releases the object with managed resources when it gets disposed
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// A false argument releases nothing here. Only the true path removes the form entry
			// and resets the flags.
			if (!managedResources)
			{
				return;
			}

			// Makes repeated Dispose calls on one object harmless: the second and later calls skip
			// the removal and the reset.
			if (!Disposed_)
			{
				// Resolves the form by its dictionary name and removes that entry from the same
				// Forms collection that the constructor and every field property index into.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Split_WO_Cpnts"]);
				Disposed_ = true;
				// Clears the shared cache whether or not this object is the one stored there. Code
				// still holding the old reference keeps its cached window and table wrappers.
				instance = null;
			}
		}

		/// <summary>
		/// Wrapper for the "Split Component Qtys" window. It is null until SplitComponentQtys is
		/// first read and is then reused for the life of this form object.
		/// </summary>
		private SplitComponentQtysWindow _SplitComponentQtys;

		/// <summary>
		/// Provides procedures for a form
		/// </summary>
		public FormProcedures Procedures
		{
			// Returns the object created by the field initializer. FormProcedures declares only a
			// constructor, so no procedure calls are reachable through it.
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Provides functions for a form
		/// </summary>
		public FormFunctions Functions
		{
			// Returns the same FormFunctions object on every read. That class has no members
			// beyond its constructor.
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Provides access to a group of tables for this form
		/// </summary>
		public FormTables Tables
		{
			// Returns the one FormTables object owned by this form wrapper, so its lazily built
			// table wrappers are shared by every caller of this instance.
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Provides access to a number of strongly typed commands for Visual Studio
		/// </summary>
		public FormCommands Commands
		{
			// Returns the same FormCommands object on every read. That class declares only a
			// constructor.
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// These initializers run before the base constructor call, so all four helper objects
		/// exist once construction finishes. They are never replaced afterwards.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a form
		/// </summary>
		protected HmsSplitWoCpntsForm()
			: base(root.Dictionary.Forms["HMS_Split_WO_Cpnts"])
		{
		}

		/// <summary>
		/// Single access point for the form wrapper. The constructor is protected, so code outside
		/// this class and its subclasses obtains the form only through this property.
		/// </summary>
		internal static HmsSplitWoCpntsForm Instance
		{
			get
			{
				// The cache is null on first use and again after Dispose. In either case a new
				// wrapper is constructed, and its base constructor looks the form up by name.
				if (instance == null)
				{
					instance = new HmsSplitWoCpntsForm();
				}

				return instance;
			}
		}

		/// <summary>
		/// Private pass-through to disposed. Only Dispose reads or writes it.
		/// </summary>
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

		/// <summary>
		/// Provides access to the window
		/// </summary>
		[OriginalNameAttribute("Split Component Qtys")]
		public SplitComponentQtysWindow SplitComponentQtys
		{
			get
			{
				// The window wrapper is built once per form object. After Dispose and a new read
				// of Instance, the new form object starts with its own empty cache.
				if (_SplitComponentQtys == null)
				{
					_SplitComponentQtys = new SplitComponentQtysWindow();
				}

				return _SplitComponentQtys;
			}
		}

		/// <summary>
		/// Provides access to a number of strongly typed commands for Visual Studio for a window
		/// </summary>
		[OriginalNameAttribute("Split Component Qtys")]
		public class SplitComponentQtysWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling window wrapper, one per window object. It is filled on the first
			/// read of SplitsCpntScroll.
			/// </summary>
			private SplitsCpntScrollScrollingWindow _SplitsCpntScroll;

			/// <summary>
			/// Binds the base WindowProxy to the window found by form name, then window name, in
			/// the same Forms collection that Dispose removes the form entry from.
			/// </summary>
			protected internal SplitComponentQtysWindow()
				: base(root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"])
			{
			}

			/// <summary>
			/// Provides access to the scroll window
			/// </summary>
			[OriginalNameAttribute("SplitsCpntScroll")]
			public SplitsCpntScrollScrollingWindow SplitsCpntScroll
			{
				get
				{
					if (_SplitsCpntScroll == null)
					{
						// The scrolling window wrapper holds no state of its own. Caching it only
						// avoids creating a new object on each read.
						_SplitsCpntScroll = new SplitsCpntScrollScrollingWindow();
					}

					return _SplitsCpntScroll;
				}
			}

			/// <summary>
			/// Like every field property of this window, this one repeats the
			/// form-to-window-to-field lookup on each read and applies an explicit cast. A field
			/// whose type differs from the cast target raises InvalidCastException at the moment of
			/// access.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					// Indexes by the field's dictionary name, which matches the
					// OriginalNameAttribute value above the property.
					return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Document Number"];
				}
			}

			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Exit Button HZ"];
				}
			}

			/// <summary>
			/// Exposed as a single-select list with Int16 values, the same shape as
			/// ScrollExpandSwitch and DecimalPlacesQtys.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Scroll Shrink Switch"];
				}
			}

			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Scroll Expand Switch"];
				}
			}

			/// <summary>
			/// Push buttons are cast to PushButton rather than FieldWithEvents, so they carry that
			/// type's members instead of a typed value.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Scroll Shrink Button"];
				}
			}

			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Scroll Expand Button"];
				}
			}

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["WindowHelp"];
				}
			}

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other properties, this one wraps the composite field in a new
					// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
					// distinct objects that are not reference-equal, although both wrap the same
					// looked-up field.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["NoteObject"]);
				}
			}

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Redisplay Button"];
				}
			}

			/// <summary>
			/// The property name replaces the "(L) " prefix of the dictionary name with "Local";
			/// the attribute keeps the exact dictionary name.
			/// </summary>
			[OriginalNameAttribute("(L) Refill button")]
			public PushButton LocalRefillButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["(L) Refill button"];
				}
			}

			/// <summary>
			/// This is the window-level "QTY Remaining" field. The scrolling window below has its
			/// own field of the same name, reached through ScrollingWindows, and the two are
			/// separate lookups.
			/// </summary>
			[OriginalNameAttribute("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["QTY Remaining"];
				}
			}

			/// <summary>
			/// Window-level field. The scrolling window's QtyToTransfer resolves to a different
			/// field path despite the same dictionary name.
			/// </summary>
			[OriginalNameAttribute("QTY To Transfer")]
			public FieldWithEvents<decimal> QtyToTransfer
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["QTY To Transfer"];
				}
			}

			/// <summary>
			/// The only Int32 field on this window; the other numeric fields are decimal or Int16
			/// lists.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Sequence Number"];
				}
			}

			/// <summary>
			/// Boolean field read through the same uncached lookup as the others.
			/// </summary>
			[OriginalNameAttribute("(L) End of File")]
			public FieldWithEvents<bool> LocalEndOfFile
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["(L) End of File"];
				}
			}

			/// <summary>
			/// Shares its dictionary name with the scrolling window's DecimalPlacesQtys, but
			/// resolves through the window's own Fields collection.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].Fields["Decimal Places QTYS"];
				}
			}
		}

		/// <summary>
		/// Provides access to a number of strongly typed commands for Visual Studio for a scrolling window
		/// </summary>
		[OriginalNameAttribute("SplitsCpntScroll")]
		public class SplitsCpntScrollScrollingWindow
		{
			/// <summary>
			/// The constructor does nothing. The class does not derive from WindowProxy and holds
			/// no fields; every member reaches the scrolling window through scroll.
			/// </summary>
			protected internal SplitsCpntScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolves form, window and scrolling window by name on each use. Every event add or
			/// remove and every IsChanged access therefore performs a fresh lookup rather than
			/// using a stored reference.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"];
				}
			}

			/// <summary>
			/// The events below forward subscriptions to the looked-up ScrollingWindow. The
			/// "Before" events take a CancelEventHandler and the "After" events a plain
			/// EventHandler. Remove must be given the same delegate that was added, since removal
			/// is passed to the same underlying event.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Attaches the handler to the underlying scrolling window's event; this
					// wrapper keeps no list of its own.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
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

			/// <summary>
			/// Forwarded in the same way as the line-change pair; only the event name differs.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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

			/// <summary>
			/// Fill events are forwarded unchanged to the underlying scrolling window.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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

			/// <summary>
			/// Insert events use the same before/after pairing with cancelable and plain handlers.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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

			/// <summary>
			/// Leave events forward directly; nothing is buffered here between add and remove.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			/// <summary>
			/// Enter events are the last forwarded pair; they follow the same add/remove pattern as
			/// the others.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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

			/// <summary>
			/// Reads and writes the underlying scrolling window's IsChanged flag directly. No copy
			/// is kept, so a value set here is what the next read returns from the same object.
			/// </summary>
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

			/// <summary>
			/// Scrolling window fields resolve through ScrollingWindows["SplitsCpntScroll"].Fields,
			/// one level deeper than the window's fields. Each read repeats the full lookup and
			/// cast.
			/// </summary>
			[OriginalNameAttribute("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["Qty Actually Used"];
				}
			}

			[OriginalNameAttribute("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining
			{
				get
				{
					// Same dictionary name as the window-level QtyRemaining, but reached inside
					// the scrolling window, so it is a separate field object.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Remaining"];
				}
			}

			[OriginalNameAttribute("QTY To Transfer")]
			public FieldWithEvents<decimal> QtyToTransfer
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY To Transfer"];
				}
			}

			[OriginalNameAttribute("QTY Issued")]
			public FieldWithEvents<decimal> QtyIssued
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Issued"];
				}
			}

			[OriginalNameAttribute("QTY Committed")]
			public FieldWithEvents<decimal> QtyCommitted
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Committed"];
				}
			}

			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Allocated"];
				}
			}

			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["Item Description"];
				}
			}

			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["U Of M"];
				}
			}

			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["Component Item Number"];
				}
			}

			/// <summary>
			/// Shares its name with the window-level DecimalPlacesQtys but is looked up under the
			/// scrolling window, so the two are independent fields.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["Decimal Places QTYS"];
				}
			}

			/// <summary>
			/// Like other "(L)" names, the property is prefixed with Local. The lookup still uses
			/// the exact bracketed dictionary name.
			/// </summary>
			[OriginalNameAttribute("(L) Good Qty")]
			public FieldWithEvents<decimal> LocalGoodQty
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Good Qty"];
				}
			}

			[OriginalNameAttribute("(L) Qty Remaining")]
			public FieldWithEvents<decimal> LocalQtyRemaining
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Remaining"];
				}
			}

			[OriginalNameAttribute("(L) Qty To Split")]
			public FieldWithEvents<decimal> LocalQtyToSplit
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty To Split"];
				}
			}

			[OriginalNameAttribute("(L) Qty Issued")]
			public FieldWithEvents<decimal> LocalQtyIssued
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Issued"];
				}
			}

			[OriginalNameAttribute("(L) Qty Issued Remaining")]
			public FieldWithEvents<decimal> LocalQtyIssuedRemaining
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Issued Remaining"];
				}
			}

			[OriginalNameAttribute("(L) Qty Issued To Split")]
			public FieldWithEvents<decimal> LocalQtyIssuedToSplit
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Issued To Split"];
				}
			}

			/// <summary>
			/// The dictionary name contains spaces and mixed case; the string must match it exactly
			/// for the indexer lookup.
			/// </summary>
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY In Base U Of M"];
				}
			}

			[OriginalNameAttribute("QTY Completed")]
			public FieldWithEvents<decimal> QtyCompleted
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Completed"];
				}
			}

			[OriginalNameAttribute("QTY Forecasted")]
			public FieldWithEvents<decimal> QtyForecasted
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY Forecasted"];
				}
			}

			[OriginalNameAttribute("(L) Qty Source Attrition")]
			public FieldWithEvents<decimal> LocalQtySourceAttrition
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Source Attrition"];
				}
			}

			[OriginalNameAttribute("(L) Qty Split Attrition")]
			public FieldWithEvents<decimal> LocalQtySplitAttrition
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Split Attrition"];
				}
			}

			[OriginalNameAttribute("(L) Qty Unplanned Scrap")]
			public FieldWithEvents<decimal> LocalQtyUnplannedScrap
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Qty Unplanned Scrap"];
				}
			}

			[OriginalNameAttribute("(L) Total Source Qty")]
			public FieldWithEvents<decimal> LocalTotalSourceQty
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Total Source Qty"];
				}
			}

			[OriginalNameAttribute("(L) Total Split Qty")]
			public FieldWithEvents<decimal> LocalTotalSplitQty
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["(L) Total Split Qty"];
				}
			}

			/// <summary>
			/// Last scrolling window field. It follows the same uncached lookup-and-cast pattern as
			/// every other field of this class.
			/// </summary>
			[OriginalNameAttribute("QTY To Use")]
			public FieldWithEvents<decimal> QtyToUse
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Split_WO_Cpnts"].Windows["Split Component Qtys"].ScrollingWindows["SplitsCpntScroll"].Fields["QTY To Use"];
				}
			}
		}

		/// <summary>
		/// Provides access to the procedures for a form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// FormProcedures has no members beyond this constructor. The internal-protected access
			/// means instances come only from the owning form.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Provides access to functions for a form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// FormFunctions likewise exposes nothing but this constructor.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Provides access to the tables for a form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Per-FormTables cache of table wrappers. Each field stays null until its property is
			/// first read and is then reused.
			/// </summary>
			private HmsSplitCpntQtysTable _HmsSplitCpntQtys;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;
			private IvProductionMstrTable _IvProductionMstr;
			private IvItemMstrTable _IvItemMstr;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;

			/// <summary>
			/// Created once per form wrapper by the field initializer in the enclosing class.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("HMS_Split_CpntQtys")]
			public HmsSplitCpntQtysTable HmsSplitCpntQtys
			{
				get
				{
					if (_HmsSplitCpntQtys == null)
					{
						// Passes the form's dictionary name, not the table's, so the table wrapper
						// is tied to this form's copy of the table.
						_HmsSplitCpntQtys = new HmsSplitCpntQtysTable("HMS_Split_WO_Cpnts");
					}

					return _HmsSplitCpntQtys;
				}
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						// Same lazy pattern as HmsSplitCpntQtys. It is built with the form name
						// and returned unchanged on later reads.
						_IvBomSetp = new IvBomSetpTable("HMS_Split_WO_Cpnts");
					}

					return _IvBomSetp;
				}
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if (_IvBomSetp2 == null)
					{
						// Built on first read with the form name; each FormTables object holds its
						// own instance.
						_IvBomSetp2 = new IvBomSetp2Table("HMS_Split_WO_Cpnts");
					}

					return _IvBomSetp2;
				}
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						// Lazily constructed with the form name and cached in _IvProductionMstr.
						_IvProductionMstr = new IvProductionMstrTable("HMS_Split_WO_Cpnts");
					}

					return _IvProductionMstr;
				}
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						// Lazily constructed with the form name and cached in _IvItemMstr.
						_IvItemMstr = new IvItemMstrTable("HMS_Split_WO_Cpnts");
					}

					return _IvItemMstr;
				}
			}

			/// <summary>
			/// Provides access to this table in Visual Studio
			/// </summary>
			[OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if (_IvProductionCpntIssue == null)
					{
						// Last table wrapper. It follows the same null-check, build-once and
						// return-cached pattern as the others.
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Split_WO_Cpnts");
					}

					return _IvProductionCpntIssue;
				}
			}
		}

		/// <summary>
		/// Provides access to commands for a form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// FormCommands declares only this constructor, so the Commands property exposes no
			/// commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
