/*
 * Exposes the fields of one window of a Dexterity form as typed .NET properties, so add-in code
 * can read field values and reach buttons and composite fields by property instead of by string
 * name. Every getter repeats the same lookup on each read. It takes root.Dictionary.Forms, picks
 * the form keyed "HMS_GP_Item_Maintenance", then its window keyed "IV_Item_Maintenance", then a
 * field keyed by its exact dictionary name, and casts the result to the property's type. None of
 * the getters caches what it finds. Scalar fields and buttons are returned as the object the
 * Fields collection yields, while composite fields are wrapped in a newly created wrapper object
 * on every access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Auto-generated proxy for the HMS_GP_Item_Maintenance system dictionary form.
    /// </summary>
    [OriginalNameAttribute("HMS_GP_Item_Maintenance")]
    public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Auto-generated proxy for the IV_Item_Maintenance named window.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Maintenance")]
        public partial class IvItemMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Gets the Save Record field.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
			{
                get
				{
                    // Each collection is cast to BaseNamedCollection of the matching element type
                    // so that its string indexer can select an entry by name. The forms are
                    // selected first, then the windows, then the fields. The final cast to
                    // FieldWithEvents<bool> throws InvalidCastException if the field found under
                    // this name is a non-null object of another type.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the Display Existing Record field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
			{
                get
				{
                    // This runs the same chain as SaveRecord. The walk is redone on every read, so
                    // two reads of this property are two separate name lookups, not one stored
                    // reference.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the Dummy Record Note Show Hide field.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
			{
                get
				{
                    // This field is typed as short, so its value is a 16-bit integer. The key must
                    // match the dictionary name exactly, spaces included, because selection is
                    // purely by string.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Dummy Record Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dont Warn field.
            /// </summary>
            [OriginalNameAttribute("(L) Dont Warn")]
            public FieldWithEvents<bool> LocalDontWarn
			{
                get
				{
                    // The key keeps the "(L) " prefix exactly as the dictionary spells it, while
                    // the property is named LocalDontWarn. Renaming the property is harmless, but
                    // changing the key string changes which field, if any, is found.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) Dont Warn"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Index field.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
			{
                get
				{
                    // This field is typed as decimal rather than an integer type. A mismatch with
                    // the field's real type surfaces only here, at the final cast when the
                    // property is read, not when the window proxy is created.
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tax Schedule Profile Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Tax Schedule Profile Button")]
            public PushButton LocalTaxScheduleProfileButton
			{
                get
				{
                    // Buttons are returned as PushButton rather than FieldWithEvents<T>, because
                    // no typed value is read from them. The final cast requires the object stored
                    // under this key to be a PushButton.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) Tax Schedule Profile Button"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Item Class Profile Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Item Class Profile Button")]
            public PushButton LocalItemClassProfileButton
			{
                get
				{
                    // The form and window names are repeated as literals in every getter. A typo
                    // in one copy of "HMS_GP_Item_Maintenance" or "IV_Item_Maintenance" breaks
                    // only the property that contains it, so edits must keep all copies identical.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) Item Class Profile Button"]));
                }
            }
            
            /// <summary>
            /// Gets the World Button field.
            /// </summary>
            [OriginalNameAttribute("World Button")]
            public PushButton WorldButton
			{
                get
				{
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["World Button"]));
                }
            }
            
            /// <summary>
            /// Gets the PriceLevel field.
            /// </summary>
            [OriginalNameAttribute("PriceLevel")]
            public FieldWithEvents<string> PriceLevel
			{
                get
				{
                    // String fields come back as FieldWithEvents<string>. The key "PriceLevel" has
                    // no space, unlike "Price Group" further down, and each key must be kept
                    // exactly as spelled.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["PriceLevel"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Button field.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
			{
                get
				{
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the ivItemCurrState field.
            /// </summary>
            [OriginalNameAttribute("ivItemCurrState")]
            public IvItemCurrStateCompositeWithEvents IvItemCurrState
			{
                get
				{
                    // Composite fields take a different path. The found field is cast to
                    // CompositeField and passed to a new IvItemCurrStateCompositeWithEvents, so
                    // every read creates a fresh wrapper, and comparing the wrappers from two
                    // reads by reference gives false.
                    return new IvItemCurrStateCompositeWithEvents((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["ivItemCurrState"]));
                }
            }
            
            /// <summary>
            /// Gets the RsrcActState field.
            /// </summary>
            [OriginalNameAttribute("RsrcActState")]
            public RsrcActStateCompositeWithEvents RsrcActState
			{
                get
				{
                    // This follows the same wrapping pattern. If the field named "RsrcActState" is
                    // a non-null object that is not a CompositeField, the cast throws before the
                    // wrapper constructor runs.
                    return new RsrcActStateCompositeWithEvents((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["RsrcActState"]));
                }
            }
            
            /// <summary>
            /// Gets the IV_Item field.
            /// </summary>
            [OriginalNameAttribute("IV_Item")]
            public IvItemStateCompositeWithEvents IvItem
			{
                get
				{
                    // The property name IvItem and the wrapper type IvItemStateCompositeWithEvents
                    // both differ from the key "IV_Item". Only the key string decides which field
                    // is wrapped, so the type and property can be renamed without affecting the
                    // lookup.
                    return new IvItemStateCompositeWithEvents((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["IV_Item"]));
                }
            }
            
            /// <summary>
            /// Gets the RowState field.
            /// </summary>
            [OriginalNameAttribute("RowState")]
            public FieldWithEvents<short> RowState
			{
                get
				{
                    // This is a short-typed field, read through the same uncached chain. Callers
                    // that read it repeatedly in a loop pay for the full form, window and field
                    // lookup on every iteration.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["RowState"]));
                }
            }
            
            /// <summary>
            /// Gets the IV_UofMState field.
            /// </summary>
            [OriginalNameAttribute("IV_UofMState")]
            public IvUofMStateCompositeWithEvents IvUofMState
			{
                get
				{
                    // Again a fresh IvUofMStateCompositeWithEvents is built around the
                    // CompositeField on each read. Callers that need the same wrapper across
                    // several steps should keep the returned object instead of re-reading the
                    // property.
                    return new IvUofMStateCompositeWithEvents((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["IV_UofMState"]));
                }
            }
            
            /// <summary>
            /// Gets the Price Group field.
            /// </summary>
            [OriginalNameAttribute("Price Group")]
            public FieldWithEvents<string> PriceGroup
			{
                get
				{
                    // This is a string field whose key contains a space. It is looked up the same
                    // way as PriceLevel and is separate from it.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Price Group"]));
                }
            }
            
            /// <summary>
            /// Gets the Price Method field.
            /// </summary>
            [OriginalNameAttribute("Price Method")]
            public SingleSelectList<short> PriceMethod
			{
                get
				{
                    // This is exposed as SingleSelectList<short> rather than FieldWithEvents, so
                    // the cast requires the stored field object to be a single-select list whose
                    // value type is short.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Price Method"]));
                }
            }
            
            /// <summary>
            /// Gets the Purchasing U Of M field.
            /// </summary>
            [OriginalNameAttribute("Purchasing U Of M")]
            public FieldWithEvents<string> PurchasingUOfM
			{
                get
				{
                    // This string field is keyed with the spaced name "Purchasing U Of M", while
                    // the property name drops the spaces. It follows the same chain as the other
                    // string fields.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Purchasing U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets the Selling U Of M field.
            /// </summary>
            [OriginalNameAttribute("Selling U Of M")]
            public FieldWithEvents<string> SellingUOfM
			{
                get
				{
                    // This has the same shape as PurchasingUOfM, and only the key differs.
                    // Swapping the two key strings would silently swap which field each property
                    // returns.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Selling U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Enable Intrastat Tracking field.
            /// </summary>
            [OriginalNameAttribute("(L) Enable Intrastat Tracking")]
            public FieldWithEvents<bool> LocalEnableIntrastatTracking
			{
                get
				{
                    // This is a boolean field whose key carries the "(L) " prefix. It is cast to
                    // FieldWithEvents<bool> like SaveRecord.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) Enable Intrastat Tracking"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 5 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
			{
                get
				{
                    // The numeric suffix is part of the key, so "Lookup Button 5" and the later
                    // "Lookup Button 6", "7" and "8" resolve to distinct PushButton fields.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
			{
                get
				{
                    // The key "WindowHelp" is written without a space. The lookup does not
                    // normalise spacing, so this spelling must stay as it is.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowPrint field.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
			{
                get
				{
                    // This matches WindowHelp in form. It is a PushButton found under the unspaced
                    // key "WindowPrint".
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets the Revalue Inventory field.
            /// </summary>
            [OriginalNameAttribute("Revalue Inventory")]
            public FieldWithEvents<bool> RevalueInventory
			{
                get
				{
                    // This is a boolean field read through the full chain. Because nothing is
                    // cached, each read reflects whatever field object the collections yield at
                    // that moment.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Revalue Inventory"]));
                }
            }
            
            /// <summary>
            /// Gets the Tolerance Percentage field.
            /// </summary>
            [OriginalNameAttribute("Tolerance Percentage")]
            public FieldWithEvents<int> TolerancePercentage
			{
                get
				{
                    // This is the only field here typed as int, so its value is 32-bit. A
                    // dictionary field of another width would fail at this cast rather than being
                    // converted.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Tolerance Percentage"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Buttons[1] field.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
			{
                get
				{
                    // The square brackets and index are part of the key string "Zoom Buttons[1]".
                    // The property drops them, but the lookup still needs the literal bracketed
                    // name.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 6 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
			{
                get
				{
                    // This button is found by the exact key "Lookup Button 6". It is distinct from
                    // the other numbered lookup buttons only through this string.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) RollDownClassInfo field.
            /// </summary>
            [OriginalNameAttribute("(L) RollDownClassInfo")]
            public FieldWithEvents<bool> LocalRollDownClassInfo
			{
                get
				{
                    // This is a boolean field under a "(L)" key. The key joins "RollDownClassInfo"
                    // with no spaces, unlike most other keys, and must be kept verbatim.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) RollDownClassInfo"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) GiveUofmScheduleWarning field.
            /// </summary>
            [OriginalNameAttribute("(L) GiveUofmScheduleWarning")]
            public FieldWithEvents<bool> LocalGiveUofmScheduleWarning
			{
                get
				{
                    // This is also a boolean "(L)" field with an unspaced name after the prefix.
                    // Its lookup and cast are identical to LocalRollDownClassInfo apart from the
                    // key.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) GiveUofmScheduleWarning"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 7 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7
			{
                get
				{
                    // This is a PushButton resolved by the key "Lookup Button 7". Like every
                    // button getter here, it returns the object as found, without wrapping it.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Tracking Option field.
            /// </summary>
            [OriginalNameAttribute("Item Tracking Option")]
            public SingleSelectList<short> ItemTrackingOption
			{
                get
				{
                    // This is the second SingleSelectList<short> on the window. It is cast the
                    // same way as PriceMethod, so both require the stored field object to be a
                    // single-select list whose value type is short.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Item Tracking Option"]));
                }
            }
            
            /// <summary>
            /// Gets the Lot Type field.
            /// </summary>
            [OriginalNameAttribute("Lot Type")]
            public FieldWithEvents<string> LotType
			{
                get
				{
                    // This string field is looked up by the spaced key "Lot Type". It returns the
                    // FieldWithEvents<string> found in the collection.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Lot Type"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 8 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
			{
                get
				{
                    // This is the last of the numbered lookup buttons, and it shares the full
                    // lookup chain with the rest.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) U Of M field.
            /// </summary>
            [OriginalNameAttribute("(L) U Of M")]
            public FieldWithEvents<string> LocalUOfM
			{
                get
				{
                    // The key is "(L) U Of M", spaced and prefixed. It names a field distinct from
                    // "Purchasing U Of M" and "Selling U Of M", even though all three return
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) CostTypeLabel field.
            /// </summary>
            [OriginalNameAttribute("(L) CostTypeLabel")]
            public FieldWithEvents<string> LocalCostTypeLabel
			{
                get
				{
                    // This string field has an unspaced name after the "(L) " prefix. The property
                    // name LocalCostTypeLabel is independent of the key.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) CostTypeLabel"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) PBComponents field.
            /// </summary>
            [OriginalNameAttribute("(L) PBComponents")]
            public PushButton LocalPbComponents
			{
                get
				{
                    // The key "(L) PBComponents" is resolved to a PushButton. The property name
                    // rewrites "PB" as "Pb", but the key keeps the dictionary's capitalisation.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) PBComponents"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) PBTaxes field.
            /// </summary>
            [OriginalNameAttribute("(L) PBTaxes")]
            public PushButton LocalPbTaxes
			{
                get
				{
                    // This is the final button getter and has the same structure as
                    // LocalPbComponents. Adding another field to this window means copying this
                    // pattern, with the key spelled exactly as the dictionary names the field and
                    // a cast to its exact field type.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Item_Maintenance"].Windows))["IV_Item_Maintenance"].Fields))["(L) PBTaxes"]));
                }
            }
        }
    }
}
