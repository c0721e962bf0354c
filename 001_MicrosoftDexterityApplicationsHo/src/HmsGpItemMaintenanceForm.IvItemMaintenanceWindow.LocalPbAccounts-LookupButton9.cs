/*
 * Exposes controls of the IV_Item_Maintenance window on the HMS_GP_Item_Maintenance form as typed
 * .NET properties, so callers can read and set field values or attach to their events. Every
 * getter walks the same chain when it is called: the root's dictionary, then the form by name, the
 * window by name, and the field by its dictionary name, and it casts the result to a typed field
 * proxy. Nothing is cached, so each access repeats the string lookups. The properties share no
 * state besides root and can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsGpItemMaintenanceForm : FormProxy, System.IDisposable {
        
        public partial class IvItemMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// The attribute keeps the field's dictionary name exactly, including parentheses and
            /// spaces. In every property here it matches the key passed to Fields, so renaming a
            /// field means changing both strings together.
            /// </summary>
            [OriginalNameAttribute("(L) PBAccounts")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbAccounts {
                // The property has only a getter and no setter, so a control's value is changed
                // through members of the returned proxy, not by assigning the property.
                get {
                    // The cast covers the whole chain, not just the parenthesized Forms lookup,
                    // because member access binds tighter than a cast. It is a direct cast, so a
                    // field of a different kind under this key throws InvalidCastException instead
                    // of yielding null.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) PBAccounts"]);
                }
            }
            
            [OriginalNameAttribute("(L) PBHistory")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) PBHistory"]);
                }
            }
            
            /// <summary>
            /// FieldWithEvents&lt;bool&gt; treats the field as a boolean. The generic argument must
            /// match how the dictionary stores the field, or the cast in the getter fails at run
            /// time.
            /// </summary>
            [OriginalNameAttribute("(L) SavePrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSavePrice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) SavePrice"]);
                }
            }
            
            [OriginalNameAttribute("(L) Lot Type Profile Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLotTypeProfileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) Lot Type Profile Button"]);
                }
            }
            
            /// <summary>
            /// Label fields here are typed FieldWithEvents&lt;string&gt;, so their text is read and
            /// written as a string value like any data field.
            /// </summary>
            [OriginalNameAttribute("(L) MultiplePricingLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMultiplePricingLabel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) MultiplePricingLabel"]);
                }
            }
            
            /// <summary>
            /// This key has no (L) prefix. The property name comes from the same mapping used
            /// throughout: spaces are dropped and each word is capitalized, so U Of M becomes UOfM.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["U Of M"]);
                }
            }
            
            [OriginalNameAttribute("(L) TrackingOptionZoomLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTrackingOptionZoomLabel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) TrackingOptionZoomLabel"]);
                }
            }
            
            [OriginalNameAttribute("(L) TrackingOptionZoomButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTrackingOptionZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) TrackingOptionZoomButton"]);
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;System.Int16&gt; models a list field whose current selection is
            /// held as a 16-bit integer. The getter only returns the proxy and assigns no meaning
            /// to the numbers.
            /// </summary>
            [OriginalNameAttribute("(L) DefaultValuationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDefaultValuationMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) DefaultValuationMethod"]);
                }
            }
            
            [OriginalNameAttribute("(L) SBMItemType")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalSbmItemType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) SBMItemType"]);
                }
            }
            
            /// <summary>
            /// LocalOldItemType has the same list type as LocalSbmItemType, so their selections can
            /// be compared as Int16 values without conversion.
            /// </summary>
            [OriginalNameAttribute("(L) OldItemType")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalOldItemType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) OldItemType"]);
                }
            }
            
            /// <summary>
            /// This flag is another FieldWithEvents&lt;bool&gt;. As with the other properties,
            /// reading it returns the proxy, and the current true or false state is read through
            /// that proxy.
            /// </summary>
            [OriginalNameAttribute("(L) DeleteAssemblyForItemTypeChg")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDeleteAssemblyForItemTypeChg {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) DeleteAssemblyForItemTypeChg"]);
                }
            }
            
            /// <summary>
            /// Brackets in a dictionary name address one element of an array field. The property
            /// name drops the brackets and appends the index, so Zoom Buttons[2] becomes
            /// ZoomButtons2. Only indexes 2 and 4 are exposed here.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[2]"]);
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[4]"]);
                }
            }
            
            /// <summary>
            /// INetPrompts2 and INet2 use different keys. The first is element 2 of the array INet
            /// Prompts, and the second is a standalone field named INet2.
            /// </summary>
            [OriginalNameAttribute("INet Prompts[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> INetPrompts2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["INet Prompts[2]"]);
                }
            }
            
            [OriginalNameAttribute("INet2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> INet2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["INet2"]);
                }
            }
            
            /// <summary>
            /// INet7 pairs the same way with INet Prompts[7] just below. Both are string fields.
            /// </summary>
            [OriginalNameAttribute("INet7")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> INet7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["INet7"]);
                }
            }
            
            [OriginalNameAttribute("INet Prompts[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> INetPrompts7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["INet Prompts[7]"]);
                }
            }
            
            /// <summary>
            /// Path Button[1] is element 1 of an array field, so the property becomes PathButton1,
            /// following the bracket rule above.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Path Button[1]"]);
                }
            }
            
            /// <summary>
            /// Unlike every other property here, this one wraps the field instead of returning it.
            /// The lookup result is cast to CompositeField and passed to a new
            /// PdStateCompositeWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) INetAddrs")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PdStateCompositeWithEvents LocalINetAddrs {
                get {
                    // Because new runs on each get, two reads return distinct wrapper objects.
                    // Keep the result in a local when the same instance is needed across several
                    // calls or event attachments.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.PdStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) INetAddrs"]);
                }
            }
            
            /// <summary>
            /// DocumentsAttached1 and DocumentsNotAttached1, near the end, are separate buttons
            /// with separate keys. Both are element 1 of their arrays.
            /// </summary>
            [OriginalNameAttribute("DocumentsAttached[1]")]
            public Microsoft.Dexterity.Bridge.PushButton DocumentsAttached1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["DocumentsAttached[1]"]);
                }
            }
            
            /// <summary>
            /// This attachment field and the one below are typed
            /// FieldWithEvents&lt;System.Int16&gt;, not PushButton. Their value is a 16-bit
            /// integer.
            /// </summary>
            [OriginalNameAttribute("Show Hide Attachments[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ShowHideAttachments1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Show Hide Attachments[1]"]);
                }
            }
            
            [OriginalNameAttribute("Open Attachment Management[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> OpenAttachmentManagement1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Open Attachment Management[1]"]);
                }
            }
            
            /// <summary>
            /// The two Use flags are booleans, while the matching percentage fields below are
            /// Int32. Nothing in these getters links a flag to its percentage.
            /// </summary>
            [OriginalNameAttribute("Use Qty Shortage Tolerance")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseQtyShortageTolerance {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Use Qty Shortage Tolerance"]);
                }
            }
            
            [OriginalNameAttribute("Use Qty Overage Tolerance")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseQtyOverageTolerance {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Use Qty Overage Tolerance"]);
                }
            }
            
            /// <summary>
            /// The percentage is a whole 32-bit integer. The getter applies no range check or
            /// scaling and hands back the proxy unchanged.
            /// </summary>
            [OriginalNameAttribute("Qty Shortage Tolerance Percentage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> QtyShortageTolerancePercentage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Qty Shortage Tolerance Percentage"]);
                }
            }
            
            [OriginalNameAttribute("Qty Overage Tolerance Percentage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> QtyOverageTolerancePercentage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Qty Overage Tolerance Percentage"]);
                }
            }
            
            /// <summary>
            /// The key keeps its underscore. In the property name the underscore is removed and BDL
            /// becomes Bdl, the same way HMS_Item_Maint_Button becomes HmsItemMaintButton below.
            /// </summary>
            [OriginalNameAttribute("Print_BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> PrintBdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Print_BDL"]);
                }
            }
            
            [OriginalNameAttribute("BOM Maint Button")]
            public Microsoft.Dexterity.Bridge.PushButton BomMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["BOM Maint Button"]);
                }
            }
            
            [OriginalNameAttribute("HMS_Item_Maint_Button")]
            public Microsoft.Dexterity.Bridge.PushButton HmsItemMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["HMS_Item_Maint_Button"]);
                }
            }
            
            /// <summary>
            /// For this underscored key, the property name joins the parts and recases them into
            /// TaltetraZoomItemInquiry, following the mapping used for Print_BDL.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomItemInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["TALTETRA_Zoom_Item_Inquiry"]);
                }
            }
            
            /// <summary>
            /// This is a string field, so a caller reading it gets text. The property does no
            /// validation of its contents.
            /// </summary>
            [OriginalNameAttribute("Cpnt FG or Sub")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CpntFgOrSub {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Cpnt FG or Sub"]);
                }
            }
            
            /// <summary>
            /// LocalRevChanged and LocalEcoChanged are typed as string fields, not booleans, so
            /// code that reads them gets text.
            /// </summary>
            [OriginalNameAttribute("(L) Rev Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRevChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) Rev Changed"]);
                }
            }
            
            [OriginalNameAttribute("(L) ECO Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEcoChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) ECO Changed"]);
                }
            }
            
            /// <summary>
            /// This is another Int16 single-select list, so its selection is read the same way as
            /// LocalDefaultValuationMethod.
            /// </summary>
            [OriginalNameAttribute("(L) Formulator Go To")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFormulatorGoTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["(L) Formulator Go To"]);
                }
            }
            
            /// <summary>
            /// This key differs from DocumentsAttached[1] only by the Not, so mixing up the two
            /// strings selects the other button with no error, because both are PushButtons and the
            /// cast succeeds.
            /// </summary>
            [OriginalNameAttribute("DocumentsNotAttached[1]")]
            public Microsoft.Dexterity.Bridge.PushButton DocumentsNotAttached1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["DocumentsNotAttached[1]"]);
                }
            }
            
            /// <summary>
            /// The trailing 9 is part of a standalone field name, not a bracketed array index. The
            /// space is simply dropped to form LookupButton9.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    // This is the same lookup and cast as every PushButton above, with the form
                    // and window names repeated literally in each getter. A rename of the form or
                    // window must therefore be applied in every property.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]).Windows["IV_Item_Maintenance"].Fields["Lookup Button 9"]);
                }
            }
        }
    }
}
