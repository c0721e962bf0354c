/*
 * Exposes the form's Variance Source and Labor Scroll scrolling windows and its Labor Entry window
 * as typed C# properties and events over the Dexterity runtime dictionary. Each field property
 * walks the dictionary by name every time it is read (form, then window, then optional scrolling
 * window, then field) and casts the result to a typed wrapper, so no field object is cached. Each
 * event's add and remove accessors pass the handler straight to the underlying scrolling window.
 * The one piece of local state is the Labor Scroll proxy, which the Labor Entry window creates on
 * first access and then reuses.
 */
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// HMS_Production_History_Inquiry
	/// </summary>
	public partial class HmsProductionHistoryInquiryForm : Dex.FormProxy
	{
		#region Window VarianceSource
		public partial class VarianceSourceScrollingWindow
		{
			#region Events
			/// <summary>
			/// The event keeps no handler list of its own; subscribing and unsubscribing act
			/// directly on the scrolling window's event, so a handler must be removed through the
			/// same event to detach it.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so handlers receive CancelEventArgs and
			/// can set its Cancel property; the After events use the plain EventHandler signature
			/// with no cancel flag.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion

			#region Properties
			/// <summary>
			/// Reads and writes the scrolling window's own change flag, so setting it here changes
			/// the state the runtime sees rather than a copy held by this proxy.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			#endregion

			#region Fields

			#endregion

			#region Item Number
			/// <summary>
			/// The name in the attribute matches the key used in the lookup below; both have to
			/// spell the dictionary name exactly as written.
			/// </summary>
			[Dex.OriginalName("Item Number")]
			public Dex.FieldWithEvents<string> ItemNumber
			{
				get
				{
					// The lookup runs on every get and resolves from the form down through the
					// Variance Account window to the VarianceSource scrolling window. The explicit
					// cast throws InvalidCastException if the object found there is not a string
					// field with events.
					return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].ScrollingWindows["VarianceSource"].Fields["Item Number"];
				}
			}
			#endregion
			#region VarianceAmount
			[Dex.OriginalName("Variance Amount")]
			public Dex.FieldWithEvents<decimal> VarianceAmount
			{
				get
				{
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].ScrollingWindows["VarianceSource"].Fields["Variance Amount"];
				}
			}
			#endregion
			#region DecimalPlacesCurrency
			[Dex.OriginalName("Decimal Places Currency")]
			public Dex.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// This field sits under the VarianceSource scrolling window, while the Labor
					// Entry window has a field with the same name at a different path, so the two
					// properties address separate fields.
					return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].ScrollingWindows["VarianceSource"].Fields["Decimal Places Currency"];
				}
			}
			#endregion

			#region Methods
			#endregion
		}
		#endregion

		#region Window LaborEntryWindow
		/// <summary>
		/// Wraps the form's Labor Entry window. Its base constructor receives that window object,
		/// resolved by name when the proxy is created.
		/// </summary>
		[Dex.OriginalNameAttribute("Labor Entry")]
		public class LaborEntryWindow : Dex.WindowProxy
		{
			/// <summary>
			/// The protected internal constructor limits creation to this assembly and derived
			/// types, so callers reach the window through the enclosing form rather than building
			/// it themselves.
			/// </summary>
			protected internal LaborEntryWindow()
				: base(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"])
			{
			}
			/// <summary>
			/// Backing store for the lazily created Labor Scroll proxy; it stays null until the
			/// property below is first read.
			/// </summary>
			private LaborScrollScrollingWindow _LaborScroll;

			[Dex.OriginalNameAttribute("Labor Scroll")]
			public LaborScrollScrollingWindow LaborScroll
			{
				get
				{
					// On the first read the proxy is created, and every later read returns that
					// same instance. This is cheap because the proxy holds no field data and
					// resolves its scrolling window by name each time it is used.
					if (this._LaborScroll == null)
					{
						this._LaborScroll = new LaborScrollScrollingWindow();
					}
					return this._LaborScroll;
				}
			}

			#region LaborAmount
			[Dex.OriginalName("Labor Amount")]
			public new Dex.FieldWithEvents<decimal> LaborAmount
			{
				get
				{
					// Window-level fields are resolved straight from the Labor Entry window's
					// field collection, with no scrolling-window step, unlike the Labor Scroll
					// members further down.
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Labor Amount"];
				}
			}
			#endregion
			#region LaborGLReference
			[Dex.OriginalName("Labor GL Reference")]
			public new Dex.FieldWithEvents<string> LaborGlReference
			{
				get
				{
					return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Labor GL Reference"];
				}
			}
			#endregion
			#region NotePresentButtonToolbar
			[Dex.OriginalName("Note Present Button - Toolbar")]
			public new Dex.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Note Present Button - Toolbar"];
				}
			}
			#endregion
			#region NoteAbsentButtonToolbar
			/// <summary>
			/// The attribute value ends with a space, and so does the lookup key below. The name is
			/// matched as written, so trimming either string would make them address a different
			/// name.
			/// </summary>
			[Dex.OriginalName("Note Absent Button - Toolbar ")]
			public new Dex.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The cast to PushButton throws InvalidCastException if the named entry is not
					// a push button.
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Note Absent Button - Toolbar "];
				}
			}
			#endregion
			#region IvLaborIndex
			[Dex.OriginalName("IV Labor Index")]
			public new Dex.FieldWithEvents<int> IvLaborIndex
			{
				get
				{
					return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["IV Labor Index"];
				}
			}
			#endregion
			#region DummyNoteShowHide
			[Dex.OriginalName("Dummy Note Show Hide")]
			public new Dex.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Dummy Note Show Hide"];
				}
			}
			#endregion
			#region LaborPerUnit
			[Dex.OriginalName("Labor per Unit")]
			public new Dex.FieldWithEvents<bool> LaborPerUnit
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Labor per Unit"];
				}
			}
			#endregion
			#region LocalIvZoom
			[Dex.OriginalName("(L) IV Zoom")]
			public new Dex.PushButton LocalIvZoom
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) IV Zoom"];
				}
			}
			#endregion
			#region DecimalPlacesCurrency
			/// <summary>
			/// This property is typed as a single-select list of short values, so reading it gives
			/// the list wrapper, not a plain number.
			/// </summary>
			[Dex.OriginalName("Decimal Places Currency")]
			public new Dex.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Decimal Places Currency"];
				}
			}
			#endregion
			#region LocalTotalDebits
			[Dex.OriginalName("(L) Total Debits")]
			public new Dex.FieldWithEvents<decimal> LocalTotalDebits
			{
				get
				{
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Total Debits"];
				}
			}
			#endregion
			#region LocalTotalCredits
			[Dex.OriginalName("(L) Total Credits")]
			public new Dex.FieldWithEvents<decimal> LocalTotalCredits
			{
				get
				{
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Total Credits"];
				}
			}
			#endregion
			#region ScrollExpandSwitch
			[Dex.OriginalName("Scroll Expand Switch")]
			public new Dex.SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Scroll Expand Switch"];
				}
			}
			#endregion
			#region ScrollShrinkSwitch
			[Dex.OriginalName("Scroll Shrink Switch")]
			public new Dex.SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Scroll Shrink Switch"];
				}
			}
			#endregion
			#region LocalFillScript
			[Dex.OriginalName("(L) Fill Script")]
			public new Dex.FieldWithEvents<bool> LocalFillScript
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Fill Script"];
				}
			}
			#endregion
			#region LocalSaveScript
			[Dex.OriginalName("(L) Save Script")]
			public new Dex.FieldWithEvents<bool> LocalSaveScript
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Save Script"];
				}
			}
			#endregion
			#region LocalWinPre
			[Dex.OriginalName("(L) Win Pre")]
			public new Dex.FieldWithEvents<bool> LocalWinPre
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Win Pre"];
				}
			}
			#endregion
			#region LocalEachCost
			[Dex.OriginalName("(L) Each Cost")]
			public new Dex.FieldWithEvents<decimal> LocalEachCost
			{
				get
				{
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Each Cost"];
				}
			}
			#endregion
			#region LocalLastSeqNum
			[Dex.OriginalName("(L) LastSeqNum")]
			public new Dex.FieldWithEvents<int> LocalLastSeqNum
			{
				get
				{
					// The int type parameter fixes the value type the wrapper exposes; a field of
					// another type at this name makes the cast fail at read time.
					return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) LastSeqNum"];
				}
			}
			#endregion
			#region LookupButton2
			[Dex.OriginalName("Lookup Button 2")]
			public new Dex.PushButton LookupButton2
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Lookup Button 2"];
				}
			}
			#endregion
			#region LocalGlRefZoom
			[Dex.OriginalName("(L) GL Ref Zoom")]
			public new Dex.PushButton LocalGlRefZoom
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) GL Ref Zoom"];
				}
			}
			#endregion
			#region LocalGlRefZoom2
			[Dex.OriginalName("(L) GL Ref Zoom 2")]
			public new Dex.PushButton LocalGlRefZoom2
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) GL Ref Zoom 2"];
				}
			}
			#endregion
			#region LocalTotalLaborAmount
			[Dex.OriginalName("(L) Total Labor Amount")]
			public new Dex.FieldWithEvents<decimal> LocalTotalLaborAmount
			{
				get
				{
					return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["(L) Total Labor Amount"];
				}
			}
			#endregion
			#region LookupButton1
			[Dex.OriginalName("Lookup Button 1")]
			public new Dex.PushButton LookupButton1
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Lookup Button 1"];
				}
			}
			#endregion
			#region LookupButton3
			[Dex.OriginalName("Lookup Button 3")]
			public new Dex.PushButton LookupButton3
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Lookup Button 3"];
				}
			}
			#endregion
			#region WindowHelp
			[Dex.OriginalName("WindowHelp")]
			public new Dex.PushButton WindowHelp
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["WindowHelp"];
				}
			}
			#endregion
			#region ExitButtonHz
			[Dex.OriginalName("Exit Button HZ")]
			public new Dex.PushButton ExitButtonHz
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].Fields["Exit Button HZ"];
				}
			}
			#endregion
		}
		#endregion

		#region Window Labor Scroll
		[Dex.OriginalNameAttribute("Labor Scroll")]
		public partial class LaborScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is empty because the proxy keeps no state; every member goes through
			/// the scroll property, which looks up the scrolling window again on each access.
			/// </summary>
			protected internal LaborScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The path is resolved from the form through the Labor Entry window to the Labor
			/// Scroll scrolling window. Each event accessor and IsChanged call repeats this lookup.
			/// </summary>
			private Dex.ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"]; }
			}

			#region Events
			/// <summary>
			/// This scrolling window exposes line change, delete, fill and insert events in
			/// addition to the enter and leave events shown for Variance Source, each forwarded the
			/// same way as a Before/After pair.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// A handler attached here is added to the scrolling window's fill event, so it stays
			/// attached after this proxy instance is no longer referenced.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion

			#region Properties
			/// <summary>
			/// Same pass-through as the Variance Source flag, but bound to the Labor Scroll
			/// scrolling window.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			#endregion

			#region Fields

			#endregion

			#region AccountNumber
			/// <summary>
			/// Unlike the other fields, the account number is a composite field, so it is exposed
			/// through a composite wrapper rather than a FieldWithEvents.
			/// </summary>
			[Dex.OriginalName("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					// Every get builds a new wrapper around the composite field it looks up, so
					// two reads return distinct wrapper objects and comparing them by reference
					// gives false even though both wrap the same field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						(Dex.CompositeField)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Account Number"]);
				}
			}
			#endregion

			#region Methods
			#endregion
		}
		#endregion

	}

}
