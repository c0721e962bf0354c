/*
 * Exposes the controls of one window as typed get-only properties. Each getter walks root's
 * dictionary by string keys: form "IV_ECO_BoM_Maintenance", then window "Finished Good Defaults",
 * then a field name. It casts whatever it finds to a FieldWithEvents, PushButton or
 * SingleSelectList proxy. No property caches its result, so every read repeats the three lookups
 * and the cast against whatever root holds at that moment. The properties share nothing but root
 * and need no call order among themselves.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
   namespace HorizonsManufacturingSuiteDictionary
   {
      public partial class IvEcoBoMMaintenanceForm : FormProxy, IDisposable
      {
         public partial class FinishedGoodDefaultsWindow : WindowProxy
         {
            /// <summary>
            /// The attribute string repeats the Fields key exactly, while the C# property name is
            /// free-form. The explicit cast to FieldWithEvents&lt;bool&gt; throws
            /// InvalidCastException if the object under that key is some other proxy type.
            /// </summary>
            [OriginalNameAttribute("Include Thursday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeThursdayInCapacityPlan { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Thursday in Capacity Plan"])); } }
            /// <summary>
            /// Same chain as the Thursday flag, differing only in the final key; both flags are
            /// read as bool.
            /// </summary>
            [OriginalNameAttribute("Include Sunday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeSundayInCapacityPlan { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Sunday in Capacity Plan"])); } }
            /// <summary>
            /// Buttons come back as PushButton rather than FieldWithEvents&lt;T&gt;. The cast type,
            /// not the key, decides which proxy the caller receives.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Exit Button HZ"])); } }
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Save Button"])); } }
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Clear Button"])); } }
            /// <summary>
            /// The key keeps its "(L)" prefix and parentheses verbatim and the property name drops
            /// them. Searching by the C# name will not find the dictionary name; search the
            /// attribute or key text instead.
            /// </summary>
            [OriginalNameAttribute("(L) GL Accounts Button")]
            public PushButton LocalGlAccountsButton { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) GL Accounts Button"])); } }
            [OriginalNameAttribute("(L) Scheduling Button")]
            public PushButton LocalSchedulingButton { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Scheduling Button"])); } }
            [OriginalNameAttribute("(L) Docs Button")]
            public PushButton LocalDocsButton { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Docs Button"])); } }
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Note Present Button - Toolbar"])); } }
            /// <summary>
            /// The key and the attribute both end with a space after "Toolbar". That space is part
            /// of the string passed to the Fields indexer, so keep both copies identical when
            /// editing.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Note Absent Button - Toolbar "])); } }
            /// <summary>
            /// Read as short, unlike the int index fields that follow. The generic argument must
            /// match the proxy type the dictionary returns for this key, or the cast throws.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Dummy Note Show Hide"])); } }
            /// <summary>
            /// Six consecutive index fields, from this one through IV Scrapped Index, are each read
            /// as int. "IV IV" is the literal text in both the attribute and the key.
            /// </summary>
            [OriginalNameAttribute("IV IV Index")]
            public FieldWithEvents<int> IvIvIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV IV Index"])); } }
            [OriginalNameAttribute("IV IV Offset Index")]
            public FieldWithEvents<int> IvIvOffsetIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV IV Offset Index"])); } }
            [OriginalNameAttribute("IV Labor Index")]
            public FieldWithEvents<int> IvLaborIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV Labor Index"])); } }
            [OriginalNameAttribute("IV Overhead Index")]
            public FieldWithEvents<int> IvOverheadIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV Overhead Index"])); } }
            [OriginalNameAttribute("IV Variances Index")]
            public FieldWithEvents<int> IvVariancesIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV Variances Index"])); } }
            [OriginalNameAttribute("IV Scrapped Index")]
            public FieldWithEvents<int> IvScrappedIndex { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["IV Scrapped Index"])); } }
            /// <summary>
            /// Lookup buttons are numbered by their dictionary names, 10 here and 3 further down.
            /// The numbers come from the keys, not from any ordering in this class.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 10")]
            public PushButton LookupButton10 { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 10"])); } }
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Display Existing Record"])); } }
            [OriginalNameAttribute("(L) Item")]
            public FieldWithEvents<string> LocalItem { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Item"])); } }
            /// <summary>
            /// This is the only decimal-valued field in the window. C# decimal holds base-10
            /// quantities exactly, so a value such as 2.5 passes through without binary
            /// floating-point rounding.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM { get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["QTY In Base U Of M"])); } }
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 3"])); } }
            /// <summary>
            /// Both decimal-count fields are typed short, and the getter only fetches the proxy
            /// without checking any range.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Decimals")]
            public FieldWithEvents<short> LocalQtyDecimals { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Qty Decimals"])); } }
            [OriginalNameAttribute("(L) Currency Decimals")]
            public FieldWithEvents<short> LocalCurrencyDecimals { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Currency Decimals"])); } }
            [OriginalNameAttribute("(L) Calculate Capacity")]
            public FieldWithEvents<bool> LocalCalculateCapacity { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Calculate Capacity"])); } }
            [OriginalNameAttribute("(L) Update Sub-Assemblies")]
            public FieldWithEvents<bool> LocalUpdateSubAssemblies { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Update Sub-Assemblies"])); } }
            /// <summary>
            /// Save Record is a bool field, distinct from the Save Button push button above. The
            /// two are fetched by different keys, and neither getter touches the other.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Save Record"])); } }
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Item Description"])); } }
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Handle Changes"])); } }
            /// <summary>
            /// Unlike most keys here, "BrowseBox" has no spaces, and the field is read as string.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["BrowseBox"])); } }
            /// <summary>
            /// The four toolbar navigation buttons follow. Each is a separate PushButton lookup
            /// that shares only the form and window keys with the rest.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["End of File Button - Toolbar"])); } }
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Next Button - Toolbar"])); } }
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Previous Button - Toolbar"])); } }
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Top of File Button - Toolbar"])); } }
            /// <summary>
            /// This is the only SingleSelectList in the window, typed by short. It comes from the
            /// same Fields indexer as the plain fields; only the cast differs.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Sort By"])); } }
            [OriginalNameAttribute("(L) Changes")]
            public FieldWithEvents<string> LocalChanges { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Changes"])); } }
            /// <summary>
            /// The key has two spaces between "Last" and "Item", and the attribute repeats them.
            /// Both strings must stay identical for the lookup and the attribute to name the same
            /// field.
            /// </summary>
            [OriginalNameAttribute("(L) Last  Item")]
            public FieldWithEvents<string> LocalLastItem { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Last  Item"])); } }
            /// <summary>
            /// The zoom control is a PushButton. Like every other getter here, it re-resolves the
            /// form, window and field on each access instead of keeping a reference between reads.
            /// </summary>
            [OriginalNameAttribute("(L) Location Zoom")]
            public PushButton LocalLocationZoom { get { return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Location Zoom"])); } }
         }
      }
   }
}
