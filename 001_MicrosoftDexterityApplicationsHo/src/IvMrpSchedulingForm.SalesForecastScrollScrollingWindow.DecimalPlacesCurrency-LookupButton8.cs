/*
 * Exposes the fields of the "Sales Forecast Scroll" scrolling window, inside the "MRP Scheduling"
 * window of the IV_MRP_Scheduling form, as typed read-only properties. Each getter walks
 * `root.Dictionary` by name on every read, going from form to window to scrolling window to field,
 * and casts the result to a typed wrapper. The class keeps no state of its own and caches nothing,
 * and there is no required call order. Reading a property only fetches a wrapper; reading values
 * or attaching events happens on the returned object. Every key string must match the dictionary
 * name exactly, because a mismatch is only seen at runtime, never by the compiler.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("IV_MRP_Scheduling")]
	public partial class IvMrpSchedulingForm : FormProxy, IDisposable {
		[OriginalName("Sales Forecast Scroll")]
		public partial class SalesForecastScrollScrollingWindow {
			/// <summary>
			/// The OriginalName attribute and the key string in the getter hold the same name, so
			/// change both together when either is edited.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get {
					// The cast goes through object, so the compiler accepts it whatever the
					// indexer's static result type is. The runtime type check still happens, so a
					// field of another kind throws InvalidCastException when this property is
					// read.
					return (SingleSelectList<short>)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Decimal Places Currency"])));
				}
			}
			
			
			/// <summary>
			/// Has the same short-valued single-select list shape as DecimalPlacesCurrency and
			/// differs only in its key string.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return (SingleSelectList<short>)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Decimal Places QTYS"])));
				}
			}
			
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					// Push button properties use the same cast through object as the lists, so a
					// wrong key type also fails only at runtime.
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 3"])));
				}
			}
			
			
			[OriginalName("(L) Old Type")]
			public FieldWithEvents<short> LocalOldType {
				get {
					// FieldWithEvents casts skip the hop through object, so the compiler checks
					// them against the indexer's static type. The runtime check still applies to
					// the object that is actually returned.
					return (FieldWithEvents<short>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Type"])));
				}
			}
			
			
			/// <summary>
			/// ComponentSequence and SequenceNumber are both int fields whose getters differ only
			/// by key. Swapping the strings would bind each property to the other field without any
			/// compile error.
			/// </summary>
			[OriginalName("Component Sequence")]
			public FieldWithEvents<int> ComponentSequence {
				get {
					return (FieldWithEvents<int>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Component Sequence"])));
				}
			}
			
			
			[OriginalName("(L) Build In Process")]
			public FieldWithEvents<bool> LocalBuildInProcess {
				get {
					// Each getter repeats the full lookup path. A change to the form, window or
					// scrolling window name must be made in every property of this class.
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Build In Process"])));
				}
			}
			
			
			[OriginalName("(L) Force Save")]
			public FieldWithEvents<bool> LocalForceSave {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Force Save"])));
				}
			}
			
			
			[OriginalName("(L) Build in Production")]
			public FieldWithEvents<bool> LocalBuildInProduction {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Build in Production"])));
				}
			}
			
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 4"])));
				}
			}
			
			
			[OriginalName("(L) Type Changed")]
			public FieldWithEvents<bool> LocalTypeChanged {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Type Changed"])));
				}
			}
			
			
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return (FieldWithEvents<int>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Sequence Number"])));
				}
			}
			
			
			/// <summary>
			/// Typed as DateTime, so the wrapper's value comes back as a .NET DateTime rather than
			/// as text.
			/// </summary>
			[OriginalName("(L) Old Required Date")]
			public FieldWithEvents<DateTime> LocalOldRequiredDate {
				get {
					return (FieldWithEvents<DateTime>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Required Date"])));
				}
			}
			
			
			[OriginalName("(L) Old Category")]
			public FieldWithEvents<string> LocalOldCategory {
				get {
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Category"])));
				}
			}
			
			
			[OriginalName("(L) Redisplay")]
			public FieldWithEvents<bool> LocalRedisplay {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Redisplay"])));
				}
			}
			
			
			[OriginalName("(L) Old Quantity")]
			public FieldWithEvents<decimal> LocalOldQuantity {
				get {
					// Typed as decimal, which keeps quantities exact instead of rounding them
					// through floating point.
					return (FieldWithEvents<decimal>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Quantity"])));
				}
			}
			
			
			[OriginalName("(L) Old UofM")]
			public FieldWithEvents<string> LocalOldUofM {
				get {
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old UofM"])));
				}
			}
			
			
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 {
				get {
					// The number in each button property's name matches the number in its key, not
					// its position in this class.
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 5"])));
				}
			}
			
			
			[OriginalName("(L) Approved")]
			public FieldWithEvents<bool> LocalApproved {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Approved"])));
				}
			}
			
			
			[OriginalName("(L) Old Status")]
			public FieldWithEvents<short> LocalOldStatus {
				get {
					// LocalOldStatus is short and LocalStatusChanged is bool. They are separate
					// fields, and reading one does not update the other.
					return (FieldWithEvents<short>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Status"])));
				}
			}
			
			
			[OriginalName("(L) Status Changed")]
			public FieldWithEvents<bool> LocalStatusChanged {
				get {
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Status Changed"])));
				}
			}
			
			
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 {
				get {
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 6"])));
				}
			}
			
			
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 {
				get {
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 10"])));
				}
			}
			
			
			[OriginalName("(L) Sequence Number for Builds")]
			public FieldWithEvents<string> LocalSequenceNumberForBuilds {
				get {
					// Typed as string even though SequenceNumber is int, so comparing the two
					// needs an explicit conversion.
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Sequence Number for Builds"])));
				}
			}
			
			
			[OriginalName("(L) Old Item Number")]
			public FieldWithEvents<string> LocalOldItemNumber {
				get {
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Old Item Number"])));
				}
			}
			
			
			[OriginalName("SOP Type")]
			public SingleSelectList<short> SopType {
				get {
					// SopType is another short-valued single-select list read through object, like
					// the decimal places lists above.
					return (SingleSelectList<short>)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["SOP Type"])));
				}
			}
			
			
			[OriginalName("HZ_FCST_Text")]
			public FieldWithEvents<string> HzFcstText {
				get {
					// This key uses underscores, unlike the spaced names elsewhere in this class,
					// and must be written exactly as it stands.
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["HZ_FCST_Text"])));
				}
			}
			
			
			[OriginalName("(L) Overdue Flag")]
			public FieldWithEvents<string> LocalOverdueFlag {
				get {
					// Typed as string, not bool like the other flag-style fields here, so code
					// reading it must compare text rather than test a boolean.
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Overdue Flag"])));
				}
			}
			
			
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost {
				get {
					// A plain bool field. Reading the property does not change it, because the
					// getter only returns the wrapper.
					return (FieldWithEvents<bool>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Marked To Post"])));
				}
			}
			
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 2"])));
				}
			}
			
			
			[OriginalName("Customer Number")]
			public FieldWithEvents<string> CustomerNumber {
				get {
					// A string field. A caller that writes through the wrapper must meet whatever
					// length and format the dictionary field allows.
					return (FieldWithEvents<string>)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Customer Number"])));
				}
			}
			
			
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 {
				get {
					// Last property of the class, following the same pattern of a by-name lookup
					// and a cast through object to PushButton on every read.
					return (PushButton)(object)(((root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"].Fields["Lookup Button 8"])));
				}
			}
		}
	}
}
