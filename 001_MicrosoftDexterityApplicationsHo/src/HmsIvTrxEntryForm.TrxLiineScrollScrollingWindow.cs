/*
 * Declares the Trx_Liine_Scroll scrolling window, found inside the HMS_IV_TrxTransfer_Entry window
 * of the HMS_IV_TRX_Entry form, as a set of typed field properties. Every property follows one
 * pattern: on each read it walks from the root dictionary through form, window, scrolling window
 * and field by name, then casts the result to the matching wrapper type. Nothing is cached, so a
 * name mismatch can only show up when that property is read. This part of the form class also adds
 * IDisposable to the form's declaration.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("HMS_IV_TRX_Entry")]
	public partial class HmsIvTrxEntryForm : FormProxy, IDisposable {
		
		/// Scrolling Window: Trx_Liine_Scroll
		[OriginalNameAttribute("Trx_Liine_Scroll")]
		public partial class TrxLiineScrollScrollingWindow {
			
			/// <summary>
			/// Cost comes back as FieldWithEvents&lt;decimal&gt;, the same wrapper used below for
			/// QtyInBaseUOfM and LineSeqNumber. The explicit cast throws InvalidCastException if
			/// the dictionary field is held in a different wrapper type.
			/// </summary>
			[OriginalNameAttribute("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Current Cost"]));
				}
			}
			
			/// <summary>
			/// Decimal place settings are typed as a single-select list with a short value rather
			/// than as a plain numeric field.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Lookup Button 5 through 12 are wrapped as PushButton, which carries no value type
			/// parameter, unlike the data fields.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 8"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 9")]
			public PushButton LookupButton9 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 9"]));
				}
			}
			
			/// <summary>
			/// The (L) prefix in the dictionary name becomes Local in the property name. The link
			/// back to the dictionary name is kept in OriginalNameAttribute and is not derived from
			/// the property name.
			/// </summary>
			[OriginalNameAttribute("(L) Decimal Places Currency")]
			public SingleSelectList<short> LocalDecimalPlacesCurrency {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["(L) Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Item")]
			public FieldWithEvents<string> LocalOldItem {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["(L) Old Item"]));
				}
			}
			
			/// <summary>
			/// The window path string is repeated literally in every getter, so a change to the
			/// path has to be made in each one.
			/// </summary>
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["QTY In Base U Of M"]));
				}
			}
			
			/// <summary>
			/// Line SEQ Number is cast to FieldWithEvents&lt;decimal&gt;, not to an integer
			/// wrapper.
			/// </summary>
			[OriginalNameAttribute("Line SEQ Number")]
			public FieldWithEvents<decimal> LineSeqNumber {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Line SEQ Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Update Accounts")]
			public FieldWithEvents<bool> LocalUpdateAccounts {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["(L) Update Accounts"]));
				}
			}
			
			/// <summary>
			/// The two index fields here and the site offset fields further down are read as
			/// FieldWithEvents&lt;int&gt;. For the cast to succeed, the field object behind each
			/// one must be of that wrapper type.
			/// </summary>
			[OriginalNameAttribute("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["IV IV Index"]));
				}
			}
			
			[OriginalNameAttribute("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["IV IV Offset Index"]));
				}
			}
			
			/// <summary>
			/// Valuation Method uses the same short-valued single-select list wrapper as the
			/// decimal place fields.
			/// </summary>
			[OriginalNameAttribute("Valuation Method")]
			public SingleSelectList<short> ValuationMethod {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Valuation Method"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 10")]
			public PushButton LookupButton10 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 10"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 11")]
			public PushButton LookupButton11 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 11"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 12")]
			public PushButton LookupButton12 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Button 12"]));
				}
			}
			
			/// <summary>
			/// New Record, (L) Update Accounts and (L) SL_Bin_Window_Closed are the three flags
			/// exposed as FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("New Record")]
			public FieldWithEvents<bool> NewRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["New Record"]));
				}
			}
			
			[OriginalNameAttribute("(L) SL_Bin_Window_Closed")]
			public FieldWithEvents<bool> LocalSlBinWindowClosed {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["(L) SL_Bin_Window_Closed"]));
				}
			}
			
			/// <summary>
			/// Array elements such as Lookup Buttons[1] are addressed by their full bracketed name
			/// string. The brackets are dropped to form the property name LookupButtons1.
			/// </summary>
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Buttons[2]"]));
				}
			}
			
			/// <summary>
			/// The from and to site offsets are separate int fields read through the same path, and
			/// nothing here relates one to the other.
			/// </summary>
			[OriginalNameAttribute("HZ_FromSiteOffset")]
			public FieldWithEvents<int> HzFromSiteOffset {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["HZ_FromSiteOffset"]));
				}
			}
			
			[OriginalNameAttribute("HZ_ToSiteOffset")]
			public FieldWithEvents<int> HzToSiteOffset {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["HZ_ToSiteOffset"]));
				}
			}
			
			/// <summary>
			/// The third array element follows the same rule as elements one and two. The index is
			/// part of the lookup key, so there is no indexer over the array.
			/// </summary>
			[OriginalNameAttribute("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Lookup Buttons[3]"]));
				}
			}
		}
	}
}
