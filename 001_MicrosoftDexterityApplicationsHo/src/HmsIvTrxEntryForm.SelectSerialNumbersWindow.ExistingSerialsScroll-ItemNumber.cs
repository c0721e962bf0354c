/*
 * Exposes the Select_Serial_Numbers window of the HMS_IV_TRX_Entry form to .NET code as typed
 * proxies for its two scrolling windows and four fields. The two scrolling-window proxies are
 * created on first access and then reused. Each field property looks its field up again on every
 * read and keeps no reference of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class HmsIvTrxEntryForm : FormProxy {
		[OriginalNameAttribute("Select_Serial_Numbers")]
		public partial class SelectSerialNumbersWindow : WindowProxy {
			
			/// <summary>
			/// Binds the proxy to the window by resolving the form and window names through the
			/// root dictionary. Because the constructor is protected internal, only code in this
			/// assembly or a derived type can create the proxy.
			/// </summary>
			protected internal SelectSerialNumbersWindow() : 
					base(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"]) {
			}
			
			private ExistingSerialsScrollScrollingWindow _ExistingSerialsScroll;
			
			[OriginalNameAttribute("Existing_Serials_Scroll")]
			public ExistingSerialsScrollScrollingWindow ExistingSerialsScroll {
				get {
					// The proxy is built once, on the first read, and is then returned from the
					// field, so repeated reads share one instance.
					if ((this._ExistingSerialsScroll == null)) {
						this._ExistingSerialsScroll = new ExistingSerialsScrollScrollingWindow();
					}
					return this._ExistingSerialsScroll;
				}
			}
			
			private SelectedSerialsScrollScrollingWindow _SelectedSerialsScroll;
			
			[OriginalNameAttribute("Selected_Serials_Scroll")]
			public SelectedSerialsScrollScrollingWindow SelectedSerialsScroll {
				get {
					if ((this._SelectedSerialsScroll == null)) {
						this._SelectedSerialsScroll = new SelectedSerialsScrollScrollingWindow();
					}
					return this._SelectedSerialsScroll;
				}
			}
			
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<string> Bin {
				get {
					// Unlike the other fields, Bin is resolved through this window's own Fields
					// collection instead of the full path from the root dictionary.
					return ((FieldWithEvents<string>)(this.Fields["Bin"]));
				}
			}
			
			[OriginalNameAttribute("(L) Restrict Bin RG")]
			public FieldWithEvents<short> LocalRestrictBinRg {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Restrict Bin RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) Bin Restrict")]
			public FieldWithEvents<string> LocalBinRestrict {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Bin Restrict"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Item Number"]));
				}
			}
		}
	}
}
