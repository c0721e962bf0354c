/*
 * Exposes one form's main window and its time entry scrolling window as typed C# members. Every
 * property getter walks root.Dictionary by form, window and, for scroll members, scrolling-window
 * name strings on each read, then casts the field it finds to the wrapper type the property
 * declares. The scrolling window's line events and IsChanged flag are forwarded to a
 * ScrollingWindow fetched the same way, so neither class holds any state of its own. Two names,
 * Cost Center ID and Date Done, exist both on the main window and in the scroll, and they resolve
 * to different fields.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName(@"HMS_Production_Cost_Center_Entry")]
	public partial class HmsProductionCostCenterEntryForm : FormProxy, IDisposable {

		[OriginalName(@"Production Cost Center Entry")]
		public partial class ProductionCostCenterEntryWindow : WindowProxy {
			/// <summary>
			/// Each window property repeats one pattern: the string passed to Fields is the same
			/// text as the OriginalName above it, and the result is cast to the declared type. If
			/// the dictionary field has another type, the cast throws InvalidCastException when the
			/// property is read.
			/// </summary>
			[OriginalName(@"Use Router")]
			public FieldWithEvents<bool> UseRouter { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Use Router"]; } }

			/// <summary>
			/// The C# name differs from the dictionary name here. The lookup uses only the string,
			/// so renaming the property changes nothing, but editing the string changes which field
			/// is found.
			/// </summary>
			[OriginalName(@"HZ_Post_To_WIP")]
			public PushButton HzPostToWip { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["HZ_Post_To_WIP"]; } }

			[OriginalName(@"HZ_Reconcile_Button")]
			public PushButton HzReconcileButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["HZ_Reconcile_Button"]; } }

			[OriginalName(@"Use WIP")]
			public FieldWithEvents<bool> UseWip { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Use WIP"]; } }

			[OriginalName(@"Use SFC")]
			public FieldWithEvents<bool> UseSfc { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Use SFC"]; } }

			/// <summary>
			/// The parenthesised prefix is part of the key string, so it must stay in the lookup
			/// even though the property name spells it differently.
			/// </summary>
			[OriginalName(@"(L) Force Save Lines")]
			public FieldWithEvents<bool> LocalForceSaveLines { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Force Save Lines"]; } }

			[OriginalName(@"(L) Save Line Item")]
			public FieldWithEvents<bool> LocalSaveLineItem { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Save Line Item"]; } }

			/// <summary>
			/// Declared as short, while the scroll's Sequence Number is int. Each wrapper's type
			/// argument has to agree with the dictionary field, or the cast fails.
			/// </summary>
			[OriginalName(@"Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Routing Seq Number"]; } }

			/// <summary>
			/// This is the window-level Cost Center ID. The scroll has its own field with the same
			/// name, reached through ScrollingWindows, so pick the property on the class whose
			/// field is meant.
			/// </summary>
			[OriginalName(@"Cost Center ID")]
			public FieldWithEvents<string> CostCenterId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Cost Center ID"]; } }

			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so they carry no typed
			/// value.
			/// </summary>
			[OriginalName(@"Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Exit Button HZ"]; } }

			/// <summary>
			/// Window-level Date Done; its namesake in the scroll is a separate field with its own
			/// property further down.
			/// </summary>
			[OriginalName(@"Date Done")]
			public FieldWithEvents<DateTime> DateDone { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Date Done"]; } }

		} // ProductionCostCenterEntryWindow

		[OriginalName(@"Time Entry Scroll")]
		public partial class TimeEntryScrollScrollingWindow {
			/// <summary>
			/// Being protected internal, instances can only be created by code in this assembly or
			/// by a derived class. Since the class keeps no fields, every instance reaches the same
			/// underlying scrolling window.
			/// </summary>
			protected internal TimeEntryScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolved again on every access rather than cached. Every event accessor and
			/// IsChanged below goes through this lookup.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"]; } }

			/// <summary>
			/// The Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
			/// settable Cancel property. The After events use plain EventHandler. Add and remove
			/// each re-resolve scroll, so a remove reaches whatever object the lookup returns at
			/// that moment.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

			/// <summary>
			/// Add and remove only forward the delegate, so the handler list lives on the
			/// ScrollingWindow, not in this class.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }

			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }

			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }

			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }

			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Get and set both go straight to the ScrollingWindow, so this class keeps no copy of
			/// the flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			/// <summary>
			/// Scroll fields use a longer path that adds ScrollingWindows["Time Entry Scroll"]
			/// after the window. The path is spelled out in each getter instead of reusing scroll,
			/// so a renamed form, window or scroll must be changed in every getter as well as in
			/// scroll.
			/// </summary>
			[OriginalName(@"Cost Center ID")]
			public FieldWithEvents<string> CostCenterId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Center ID"]; } }

			[OriginalName(@"Document Number")]
			public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Document Number"]; } }

			/// <summary>
			/// Typed int here, unlike the short Routing Seq Number on the main window.
			/// </summary>
			[OriginalName(@"Sequence Number")]
			public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Sequence Number"]; } }

			/// <summary>
			/// A single-select list whose selection is carried as a short.
			/// </summary>
			[OriginalName(@"Cost Type VS")]
			public SingleSelectList<short> CostTypeVs { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Type VS"]; } }

			/// <summary>
			/// A separate field from the window-level Date Done, even though both have the same
			/// name and type.
			/// </summary>
			[OriginalName(@"Date Done")]
			public FieldWithEvents<DateTime> DateDone { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Date Done"]; } }

			/// <summary>
			/// Hours is int but Minutes to Build is decimal, so the two parts of a duration come
			/// back as different wrapper types.
			/// </summary>
			[OriginalName(@"Hours to Build")]
			public FieldWithEvents<int> HoursToBuild { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Hours to Build"]; } }

			[OriginalName(@"Minutes to Build")]
			public FieldWithEvents<decimal> MinutesToBuild { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Minutes to Build"]; } }

			[OriginalName(@"Start Time TALTETRA")]
			public FieldWithEvents<DateTime> StartTimeTaltetra { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Start Time TALTETRA"]; } }

			[OriginalName(@"End Time TALTETRA")]
			public FieldWithEvents<DateTime> EndTimeTaltetra { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["End Time TALTETRA"]; } }

			/// <summary>
			/// A per-line boolean field, distinct from the window-level Use flags above.
			/// </summary>
			[OriginalName(@"Add Cost to Finished Good")]
			public FieldWithEvents<bool> AddCostToFinishedGood { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Add Cost to Finished Good"]; } }

			[OriginalName(@"Cost Center Description")]
			public FieldWithEvents<string> CostCenterDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Center Description"]; } }

			[OriginalName(@"End Date TALTETRA")]
			public FieldWithEvents<DateTime> EndDateTaltetra { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["End Date TALTETRA"]; } }

			/// <summary>
			/// Pay Rate is decimal, and its unit choice is the separate Pay Rate Per list, so code
			/// working with the rate reads both.
			/// </summary>
			[OriginalName(@"Pay Rate")]
			public FieldWithEvents<decimal> PayRate { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Pay Rate"]; } }

			[OriginalName(@"(L) Filler 1")]
			public FieldWithEvents<string> LocalFiller1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Filler 1"]; } }

			[OriginalName(@"Routing Step ID")]
			public FieldWithEvents<string> RoutingStepId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Routing Step ID"]; } }

			/// <summary>
			/// Like Cost Type VS, this list carries its selection as a short.
			/// </summary>
			[OriginalName(@"Pay Rate Per")]
			public SingleSelectList<short> PayRatePer { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Pay Rate Per"]; } }

			/// <summary>
			/// Typed decimal, the same as Pay Rate and Minutes to Build.
			/// </summary>
			[OriginalName(@"Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Extended Cost"]; } }

			/// <summary>
			/// Unlike the other getters, this one casts to CompositeField and wraps the result in a
			/// new AccountNumberCompositeWithEvents on every read. Two reads therefore yield two
			/// distinct objects, and comparing them by reference gives false.
			/// </summary>
			[OriginalName(@"Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Account Number"]); } }
		}

	}
} // namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
