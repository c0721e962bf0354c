/*
 * Exposes three windows of the IV_BOM_Setup dictionary form (Shop Floor Control Setup, Locations
 * Setup and Posting Setup) as nested window proxy classes with one typed property per window
 * field. Every getter walks root.Dictionary.Forms, then Windows, then Fields by string key on each
 * access and casts the result to the declared wrapper type, so nothing is cached between reads.
 * The window classes keep no fields of their own and reach the form only through root.
 * LocationsSetupWindow and PostingSetupWindow bind their WindowProxy base to the matching
 * dictionary window when constructed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// IV_BOM_Setup
		/// </summary>
		public partial class IvBomSetupForm : FormProxy, IDisposable {
			public partial class ShopFloorControlSetupWindow : WindowProxy {
				/// <summary>
				/// The same "NoteObject" key also appears under Locations Setup; the window key in
				/// the lookup path decides which window's field is returned.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					// Unlike the plain field properties, this getter builds a new
					// NoteObjectCompositeWithFullEvents around a fresh lookup on every read, so
					// two reads give two separate wrapper objects.
					get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["NoteObject"]); } 
				}
				
				/// <summary>
				/// "Exit Button HZ" is also looked up in Locations Setup; this property resolves it
				/// within Shop Floor Control Setup only.
				/// </summary>
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Exit Button HZ"]; } 
				}
				
			}
			
			/// <summary>
			/// Each getter in this class repeats the full form and window path instead of going
			/// through the base window, so the form key "IV_BOM_Setup" and the window key
			/// "Locations Setup" must stay identical in every getter and in the constructor.
			/// </summary>
			[OriginalName("Locations Setup")]
			public class LocationsSetupWindow : WindowProxy {
				/// <summary>
				/// Passes the looked-up dictionary window to WindowProxy, tying this proxy to
				/// "Locations Setup"; protected internal limits construction to this assembly and
				/// derived classes.
				/// </summary>
				protected internal LocationsSetupWindow()
					: base(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"])
				{ }
				
				/// <summary>
				/// The explicit cast fails with InvalidCastException at run time, not at compile
				/// time, if the field object returned under this key is not a
				/// FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalName("Location Code")]
				public FieldWithEvents<string> LocationCode {
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Location Code"]; } 
				}
				
				[OriginalName("Location Default for Finished Goods")]
				public FieldWithEvents<string> LocationDefaultForFinishedGoods {
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Location Default for Finished Goods"]; } 
				}
				
				[OriginalName("Rejected Location")]
				public FieldWithEvents<string> RejectedLocation {
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Rejected Location"]; } 
				}
				
				/// <summary>
				/// The only bool field in this window; the other three data fields are typed as
				/// strings.
				/// </summary>
				[OriginalName("HZ_Rolldown_FinalLoc")]
				public FieldWithEvents<bool> HzRolldownFinalLoc {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["HZ_Rolldown_FinalLoc"]; } 
				}
				
				/// <summary>
				/// Resolves the exit button within Locations Setup, separate from the identically
				/// named button in Shop Floor Control Setup.
				/// </summary>
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Exit Button HZ"]; } 
				}
				
				/// <summary>
				/// The three lookup buttons differ only by the number in their key string.
				/// </summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Lookup Button 1"]; } 
				}
				
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Lookup Button 2"]; } 
				}
				
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Lookup Button 3"]; } 
				}
				
				/// <summary>
				/// The "(L)" prefix is part of the key string passed to the lookup and must be kept
				/// as written.
				/// </summary>
				[OriginalName("(L) Location Zoom")]
				public PushButton LocalLocationZoom {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["(L) Location Zoom"]; } 
				}
				
				[OriginalName("(L) FG Location Zoom")]
				public PushButton LocalFgLocationZoom {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["(L) FG Location Zoom"]; } 
				}
				
				/// <summary>
				/// The bracketed index is part of the key string, so this property reaches only the
				/// one entry named "Zoom Buttons[1]".
				/// </summary>
				[OriginalName("Zoom Buttons[1]")]
				public PushButton ZoomButtons1 {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Zoom Buttons[1]"]; } 
				}
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["WindowHelp"]; } 
				}
				
				/// <summary>
				/// The key ends with a space, unlike the Note Present key below; the string is
				/// passed to the Fields lookup as is.
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Note Absent Button - Toolbar "]; } 
				}
				
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["Note Present Button - Toolbar"]; } 
				}
				
				/// <summary>
				/// Builds a new NoteObjectCompositeWithFullEvents on every read, like the Shop
				/// Floor Control Setup version, but over the Locations Setup field.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Locations Setup"].Fields["NoteObject"]); } 
				}
				
			}
			
			[OriginalName("Posting Setup")]
			public partial class PostingSetupWindow : WindowProxy {
				/// <summary>
				/// Binds the WindowProxy base to "Posting Setup"; the getters below look the window
				/// up again by the same key rather than through the base.
				/// </summary>
				protected internal PostingSetupWindow()
					: base(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"])
				{ }
				
				/// <summary>
				/// Every property in this window except HzSummaryBatch is cast to
				/// FieldWithEvents&lt;bool&gt;.
				/// </summary>
				[OriginalName("Post to Inventory")]
				public FieldWithEvents<bool> PostToInventory {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Post to Inventory"]; } 
				}
				
				[OriginalName("Allow Production Trx Posting")]
				public FieldWithEvents<bool> AllowProductionTrxPosting {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Allow Production Trx Posting"]; } 
				}
				
				[OriginalName("Auto Post GL Batches")]
				public FieldWithEvents<bool> AutoPostGlBatches {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Auto Post GL Batches"]; } 
				}
				
				[OriginalName("UseGLPostDateForIV")]
				public FieldWithEvents<bool> UseGlPostDateForIv {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["UseGLPostDateForIV"]; } 
				}
				
				[OriginalName("HZ_RemoveBatchFromPartials")]
				public FieldWithEvents<bool> HzRemoveBatchFromPartials {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_RemoveBatchFromPartials"]; } 
				}
				
				[OriginalName("HZ_AutoAllocateFulfill")]
				public FieldWithEvents<bool> HzAutoAllocateFulfill {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_AutoAllocateFulfill"]; } 
				}
				
				[OriginalName("HZ_AutoIncreaseSOPQty")]
				public FieldWithEvents<bool> HzAutoIncreaseSopQty {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_AutoIncreaseSOPQty"]; } 
				}
				
				[OriginalName("Stop Transfer in Dynamics")]
				public FieldWithEvents<bool> StopTransferInDynamics {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Stop Transfer in Dynamics"]; } 
				}
				
				[OriginalName("HZ_AutoCompleteWO")]
				public FieldWithEvents<bool> HzAutoCompleteWo {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_AutoCompleteWO"]; } 
				}
				
				[OriginalName("HZ_DoNotPostToDamaged")]
				public FieldWithEvents<bool> HzDoNotPostToDamaged {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_DoNotPostToDamaged"]; } 
				}
				
				[OriginalName("HZ_DoNotAutoMarkWOsToPost")]
				public FieldWithEvents<bool> HzDoNotAutoMarkWOsToPost {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_DoNotAutoMarkWOsToPost"]; } 
				}
				
				[OriginalName("HZ_Use_ItemScrapAcct")]
				public FieldWithEvents<bool> HzUseItemScrapAcct {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_Use_ItemScrapAcct"]; } 
				}
				
				[OriginalName("HZ_NoUPScrapToDamaged")]
				public FieldWithEvents<bool> HzNoUpScrapToDamaged {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_NoUPScrapToDamaged"]; } 
				}
				
				/// <summary>
				/// The property name repeats the index from the key "HZ_CB_Array[26]"; only that
				/// single entry is resolved here.
				/// </summary>
				[OriginalName("HZ_CB_Array[26]")]
				public FieldWithEvents<bool> HzCbArray26 {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_CB_Array[26]"]; } 
				}
				
				[OriginalName("HZ_Require_Factory")]
				public FieldWithEvents<bool> HzRequireFactory {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_Require_Factory"]; } 
				}
				
				/// <summary>
				/// The only string-typed field in Posting Setup; casting it as a bool field would
				/// fail at run time.
				/// </summary>
				[OriginalName("HZ_Summary_Batch")]
				public FieldWithEvents<string> HzSummaryBatch {
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_Summary_Batch"]; } 
				}
				
				[OriginalName("HZ_Post_Summary")]
				public FieldWithEvents<bool> HzPostSummary {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_Post_Summary"]; } 
				}
				
				/// <summary>
				/// The property name keeps the "Setp" spelling of the key
				/// "HZ_NoChangeGPPostingSetp", which must match the dictionary field name exactly.
				/// </summary>
				[OriginalName("HZ_NoChangeGPPostingSetp")]
				public FieldWithEvents<bool> HzNoChangeGpPostingSetp {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_NoChangeGPPostingSetp"]; } 
				}
				
				/// <summary>
				/// The last field of Posting Setup, resolved through the same per-access form,
				/// window and field lookup as every other property here.
				/// </summary>
				[OriginalName("HZ_Print_AP_GPReports")]
				public FieldWithEvents<bool> HzPrintApGpReports {
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["HZ_Print_AP_GPReports"]; } 
				}
				
			}
			
		}
	}
}
