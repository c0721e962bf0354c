using System.Reflection;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class HmsGpPriceListsForm : FormProxy, System.IDisposable
	{
		public partial class IvItemPriceListMntWindow : WindowProxy
		{
			/// <summary>
			/// Exposes the print button of the ivItemPriceListMnt window; each read looks the field
			/// up again by name in the form's dictionary.
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint
			{
				get
				{
					// The cast assumes the dictionary field named "WindowPrint" is a push button;
					// renaming the field or changing its type in the dictionary fails here at run
					// time, not at compile time.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["WindowPrint"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the price list grid on ivItemPriceListMnt. It holds no state of its own: every
		/// member goes back to the live scrolling window through the form, window and scrolling
		/// window names, so all of these strings must match the dictionary exactly.
		/// </summary>
		[OriginalNameAttribute("PriceListScroll")]
		public class PriceListScrollScrollingWindow
		{
			
			/// <summary>
			/// Protected internal so that only code in this assembly, or a derived class, creates
			/// the proxy; outside code reaches it through the form.
			/// </summary>
			protected internal PriceListScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved on every use rather than cached, so handlers and values always reach the
			/// scrolling window the runtime currently holds.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"];
				}
			}
			
			/// <summary>
			/// Occurs after line change is approved (form detail field being changed, focus leaving detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Attaching here attaches straight to the underlying scrolling window, so a
				// handler must be removed through the same event to be detached.
				add
				{
					// A handler may set Cancel on the CancelEventArgs to refuse the line change
					// before the original processing runs.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line change events are done processing.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					// Runs once the original line change processing is finished, so field values
					// read here reflect its results.
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line delete is approved (form detail field being deleted, focus leaving detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					// Setting Cancel in a handler stops the row from being deleted.
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line delete events are done processing.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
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
			/// Occurs after line fill is approved (form detail fields are being filled, focus entering detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					// Row fields are being filled here; a handler that cancels prevents the fill
					// for that row.
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line fill events are done processing.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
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
			/// Occurs after line insert is approved (form detail fields are being filled, focus entering detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					// Cancelling here prevents the new row from being inserted.
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line insert events are done processing.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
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
			/// Occurs after line leave is approved (form focus is leaving detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					// Fires as focus leaves the grid area; a cancel keeps focus on the current
					// row.
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line leave events are done processing.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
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
			/// Occurs after line enter is approved (form focus is entering detail area).
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					// Fires as focus enters the grid area and may be cancelled.
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after line enter events are done processing.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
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
			/// Determines if a scrolling window is 'changed.' Table maintenance forms are considered changed when
			/// a field is changed. Zooms and browses are considered changed when a command from the Command Set View is chosen.
			/// </summary>
			public System.Boolean IsChanged
			{
				get
				{
					// The cast only restates the type already returned by scroll; reading and
					// writing both act on the live window's changed flag.
					return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(this.scroll)).IsChanged;
				}
				set
				{
					((Microsoft.Dexterity.Bridge.ScrollingWindow)(this.scroll)).IsChanged = value;
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("PriceLevel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PriceLevel
			{
				get
				{
					// Reads the Price Level cell of the row the grid is currently on; values are
					// per row, not per list.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["PriceLevel"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get
				{
					// The dictionary name contains spaces ("U Of M"), so the lookup string differs
					// from the property name.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("All QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AllQty
			{
				get
				{
					// Boolean cell; presumably alongside From QTY and To QTY, though the code here
					// does not link them.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["All QTY"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("Percentage")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Percentage
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Percentage"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("Unit Price")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitPrice
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Unit Price"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("Currency ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Currency ID"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("From QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> FromQty
			{
				get
				{
					// From QTY and To QTY are separate decimal cells; this proxy applies no check
					// that one is below the other.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["From QTY"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("To QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ToQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["To QTY"]));
				}
			}
			
			/// <summary>
			/// The three lookup buttons are known only by their numbered dictionary names; the code
			/// here does not say which cell each serves.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 5")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Lookup Button 7"]));
				}
			}
			
			/// <summary>
			/// This single select list is used for a Pop-up Menu Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get
				{
					// Pop-up list whose items are addressed by Int16 values, following the
					// dictionary's list definition.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// This single select list is used for a Pop-up Menu Name for the window ivItemPriceListMnt.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesCurrency
			{
				get
				{
					// Same kind of Int16 pop-up list as the quantity decimal places list, here for
					// currency.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].ScrollingWindows["PriceListScroll"].Fields["Decimal Places Currency"]));
				}
			}
		}
	}
}
