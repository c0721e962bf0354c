/*
 * Exposes the fields, buttons and scrolling-window events of the Labor Entry window on the
 * IV_Production_Entry form as typed properties. Each getter looks up its control by name through
 * root.Dictionary on every access: first the form, then the window, then the field. It then casts
 * the result to the wrapper type that matches the field's data, and it caches nothing. The nested
 * scrolling-window class does the same for the Labor Scroll grid. Its private scroll alias is the
 * single route that every event accessor and the IsChanged property go through. Lookups use
 * literal names, so each string must match the dictionary name exactly, including spacing and
 * punctuation.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>Dex++ wrapper for Dynamics form IV Production Entry.</summary>
	public partial class IvProductionEntryForm : FormProxy, IDisposable
	{
		#region Windows
		
		/// <summary>Dex++ wrapper for Dynamics window Labor Entry.</summary>
		public partial class LaborEntryWindow : WindowProxy
		{
			/// <summary>Labor GL Reference</summary>
			[OriginalName("Labor GL Reference")]
			public FieldWithEvents<string> LaborGlReference
			{
				// Nothing is cached, so every read repeats the whole chain of name lookups. A
				// caller that reads the property once and keeps the result avoids repeating those
				// lookups.
				get
				{
					// The explicit cast throws InvalidCastException if the object found is not a
					// FieldWithEvents<string>, so the type argument must agree with how the field
					// stores its value.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Labor GL Reference"]));
				}
			}
			
			/// <summary>Note Present Button - Toolbar</summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>Note Absent Button - Toolbar </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The key ends with a space, matching the OriginalName attribute above.
					// Trimming it changes which name is looked up.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>IV Labor Index</summary>
			[OriginalName("IV Labor Index")]
			public FieldWithEvents<int> IvLaborIndex
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["IV Labor Index"]));
				}
			}
			
			/// <summary>Dummy Note Show Hide</summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					// This field is cast with Int16 while IV Labor Index uses int. Each type
					// argument follows its own field's storage, and swapping them would make the
					// cast throw.
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>Labor per Unit</summary>
			[OriginalName("Labor per Unit")]
			public FieldWithEvents<bool> LaborPerUnit
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Labor per Unit"]));
				}
			}
			
			/// <summary>(L) IV Zoom</summary>
			[OriginalName("(L) IV Zoom")]
			public PushButton LocalIvZoom
			{
				get
				{
					// The lookup key keeps the "(L)" prefix while the property name spells it
					// Local. Renaming the property leaves the lookup unchanged, but editing the
					// string changes which field is found.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) IV Zoom"]));
				}
			}
			
			/// <summary>Decimal Places Currency</summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency
			{
				get
				{
					// The cast is to SingleSelectList<Int16> rather than a plain field wrapper, so
					// the dictionary entry must be a single-select list with Int16 values or the
					// cast throws.
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>(L) Total Debits</summary>
			[OriginalName("(L) Total Debits")]
			public FieldWithEvents<decimal> LocalTotalDebits
			{
				get
				{
					// This accessor only reaches the decimal field. Any totalling of the scroll's
					// Debit Amount lines happens outside the code shown here.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Total Debits"]));
				}
			}
			
			/// <summary>(L) Total Credits</summary>
			[OriginalName("(L) Total Credits")]
			public FieldWithEvents<decimal> LocalTotalCredits
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Total Credits"]));
				}
			}
			
			/// <summary>Scroll Expand Switch</summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get
				{
					// Scroll Expand Switch and Scroll Shrink Switch are two separate list fields,
					// each reached by its own name. Neither accessor touches the other.
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Scroll Expand Switch"]));
				}
			}
			
			/// <summary>Scroll Shrink Switch</summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>(L) Fill Script</summary>
			[OriginalName("(L) Fill Script")]
			public FieldWithEvents<bool> LocalFillScript
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Fill Script"]));
				}
			}
			
			/// <summary>(L) Save Script</summary>
			[OriginalName("(L) Save Script")]
			public FieldWithEvents<bool> LocalSaveScript
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Save Script"]));
				}
			}
			
			/// <summary>(L) Win Pre</summary>
			[OriginalName("(L) Win Pre")]
			public FieldWithEvents<bool> LocalWinPre
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Win Pre"]));
				}
			}
			
			/// <summary>Default Button</summary>
			[OriginalName("Default Button")]
			public PushButton DefaultButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Default Button"]));
				}
			}
			
			/// <summary>(L) Each Cost</summary>
			[OriginalName("(L) Each Cost")]
			public FieldWithEvents<decimal> LocalEachCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Each Cost"]));
				}
			}
			
			/// <summary>(L) LastSeqNum</summary>
			[OriginalName("(L) LastSeqNum")]
			public FieldWithEvents<int> LocalLastSeqNum
			{
				get
				{
					// Exposed as int, so it can be read or written from code, but these accessors
					// add no numbering rule of their own.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) LastSeqNum"]));
				}
			}
			
			/// <summary>Lookup Button 2</summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>(L) GL Ref Zoom</summary>
			[OriginalName("(L) GL Ref Zoom")]
			public PushButton LocalGlRefZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) GL Ref Zoom"]));
				}
			}
			
			/// <summary>(L) GL Ref Zoom 2</summary>
			[OriginalName("(L) GL Ref Zoom 2")]
			public PushButton LocalGlRefZoom2
			{
				get
				{
					// This field differs from "(L) GL Ref Zoom" only by the trailing " 2". Both
					// strings must stay distinct, or the two properties would return the same
					// control.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) GL Ref Zoom 2"]));
				}
			}
			
			/// <summary>(L) Total Labor Amount</summary>
			[OriginalName("(L) Total Labor Amount")]
			public FieldWithEvents<decimal> LocalTotalLaborAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["(L) Total Labor Amount"]));
				}
			}
			
			/// <summary>Lookup Button 1</summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>Lookup Button 3</summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>WindowHelp</summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>Exit Button HZ</summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>U Of M</summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					// This is the last field of the window wrapper. From here on, lookups go one
					// level deeper through ScrollingWindows.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].Fields["U Of M"]));
				}
			}
		}
		#endregion
		#region Scrolling Windows
		
		/// <summary>Dex++ wrapper for Dynamics scrollingWindow Labor Scroll.</summary>
		[OriginalName("Labor Scroll")]
		public partial class LaborScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is protected internal and empty. The class holds no state of its
			/// own, so an instance only supplies a path to the live scrolling window, and only code
			/// in this assembly or a derived type can create one.
			/// </summary>
			protected internal LaborScrollScrollingWindow()
			{
			}
			
			#region Aliases
			/// <summary>
			/// Private alias used by every event accessor and by IsChanged. Because it is a
			/// property and not a field, it repeats the lookup on each use instead of storing the
			/// window.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					// Same form and window names as the window properties above, plus the scroll
					// name. All three must match, or the ScrollingWindow cast receives the wrong
					// object.
					return ((ScrollingWindow)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"]));
				}
			}
			/// <summary>
			/// The Before events use CancelEventHandler, so handlers receive CancelEventArgs and
			/// can set Cancel. Each paired After event uses a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscribing adds the handler directly to the scrolling window's event, so the
				// handler lives on that object and not on this wrapper.
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				// Removal also goes through a fresh lookup. It detaches a handler only when given
				// a delegate equal to one that was added.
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
			/// The fill pair follows the same add and remove forwarding as the change pair above.
			/// Only the event name on the scrolling window differs.
			/// </summary>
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
			/// The leave and enter pairs differ from the others only in the underlying event names.
			/// Attaching to the wrong name silently wires a handler to a different line event.
			/// </summary>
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
			/// Nothing is stored here. Both accessors forward straight to the scrolling window's
			/// IsChanged.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					// Writing goes to the scrolling window, so the value set here is what later
					// reads through scroll report.
					scroll.IsChanged = value;
				}
			}
			#endregion
			
			/// <summary>Account Number</summary>
			[OriginalName("Account Number")]
			public AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					// Each read constructs a new AccountNumberCompositeWithEvents around the
					// CompositeField. Two reads therefore yield different wrapper objects, and
					// reference comparisons between them are false.
					return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Account Number"])));
				}
			}
			
			/// <summary>Debit Amount</summary>
			[OriginalName("Debit Amount")]
			public FieldWithEvents<decimal> DebitAmount
			{
				get
				{
					// Scroll fields add a ScrollingWindows step between the window and the field
					// name. Renaming either the window or the scroll breaks every accessor in this
					// class.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Debit Amount"]));
				}
			}
			
			/// <summary>Credit Amount</summary>
			[OriginalName("Credit Amount")]
			public FieldWithEvents<decimal> CreditAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Credit Amount"]));
				}
			}
			
			/// <summary>Account Index</summary>
			[OriginalName("Account Index")]
			public FieldWithEvents<int> AccountIndex
			{
				get
				{
					// Account Index is an int field, separate from the composite Account Number.
					// These accessors do not keep the two in step.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Account Index"]));
				}
			}
			
			/// <summary>Account Description</summary>
			[OriginalName("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Account Description"]));
				}
			}
			
			/// <summary>Reference</summary>
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					// This is the last scroll field. Its path matches the other scroll accessors,
					// differing only in the final field name, so adding a field means copying this
					// pattern with the new exact name and wrapper type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Reference"]));
				}
			}
		}
		#endregion
	}
}
