/*
 * Exposes typed wrappers over three windows of the dictionary form "IV_BOM_Setup": MRP Setup,
 * Triggers and MPS Setup. Each property resolves its field by form, window and field name through
 * Dictionary.Forms on every get. It then casts the result to the wrapper type that matches the
 * field's data: PushButton, FieldWithEvents of bool, Int16, string or decimal, or SingleSelectList
 * of Int16. No property caches its field or holds state, so a read always goes back to the
 * dictionary. The NoteObject getters differ, building a new composite wrapper around the field on
 * each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Original Form name: IV_BOM_Setup
    /// </summary>
    [OriginalName("IV_BOM_Setup")]
    public partial class IvBomSetupForm : FormProxy, IDisposable {

        public partial class MrpSetupWindow : WindowProxy {

            /// <summary>
            /// The cast runs on every read, so if the looked-up field is not a PushButton the
            /// getter throws InvalidCastException instead of returning null.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// The element index is part of the string key, "HZ_CB_Array[10]", so this getter
            /// reaches one element of the array field, exposed as its own bool field with events.
            /// </summary>
            [OriginalName("HZ_CB_Array[10]")]
            public FieldWithEvents<bool> HzCbArray10 {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_CB_Array[10]"]; }
            }

            /// <summary>
            /// Read as a 16-bit integer. Values set through this wrapper must fit Int16, from
            /// -32768 to 32767.
            /// </summary>
            [OriginalName("MRP_MPS_Bucket_View")]
            public FieldWithEvents<Int16> MrpMpsBucketView {
                get { return (FieldWithEvents<Int16>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_MPS_Bucket_View"]; }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Clear Button"]; }
            }

            /// <summary>
            /// Also typed Int16, like MrpMpsBucketView. Both use FieldWithEvents, not
            /// SingleSelectList, so they are plain integer fields here.
            /// </summary>
            [OriginalName("HZ_MRP_Version")]
            public FieldWithEvents<Int16> HzMrpVersion {
                get { return (FieldWithEvents<Int16>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_MRP_Version"]; }
            }

            /// <summary>
            /// A bool field with events on the MRP Setup window. A checked or cleared box reads as
            /// true or false.
            /// </summary>
            [OriginalName("HZ_PromptForUnitCostUpdate")]
            public FieldWithEvents<bool> HzPromptForUnitCostUpdate {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_PromptForUnitCostUpdate"]; }
            }

            /// <summary>
            /// The original name ends in a trailing space, and the key string keeps it. Trimming
            /// that space would change the string passed to the Fields lookup.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Note Absent Button - Toolbar "]; }
            }

            /// <summary>
            /// Unlike its Absent counterpart, this name has no trailing space. The two keys are not
            /// symmetric and must each stay exactly as written.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// A new NoteObjectCompositeWithFullEvents is built around the CompositeField on each
            /// get. Two reads therefore return two distinct wrapper instances, and reference
            /// comparison between them is false.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["NoteObject"]); }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Lookup Button 2"]; }
            }

            /// <summary>
            /// A string field with events. The cast to FieldWithEvents&lt;string&gt; fails if the
            /// field has another data type.
            /// </summary>
            [OriginalName("Description")]
            public FieldWithEvents<string> Description {
                get { return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Description"]; }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Zoom Button"]; }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Exit Button HZ"]; }
            }

            /// <summary>
            /// The key indexes element 2 of "HZ_DDL_Array", typed as a single-select list over
            /// Int16. Its element, like HzCbArray10, is addressed by the literal index in the key.
            /// </summary>
            [OriginalName("HZ_DDL_Array[2]")]
            public SingleSelectList<Int16> HzDdlArray2 {
                get { return (SingleSelectList<Int16>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_DDL_Array[2]"]; }
            }

            /// <summary>
            /// Also a SingleSelectList&lt;Int16&gt;, resolved from the MRP Setup window by the name
            /// "Free On Board".
            /// </summary>
            [OriginalName("Free On Board")]
            public SingleSelectList<Int16> FreeOnBoard {
                get { return (SingleSelectList<Int16>)Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Free On Board"]; }
            }
        }

        /// <summary>
        /// Original Window name: Triggers
        /// </summary>
        [OriginalName("Triggers")]
        public class TriggersWindow : WindowProxy {

            /// <summary>
            /// Passes the Triggers window object to the WindowProxy base. Because the constructor
            /// is protected internal, instances come from the same assembly or from derived
            /// classes.
            /// </summary>
            protected internal TriggersWindow() : base(Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"]) { }

            /// <summary>
            /// Each check box on this window is exposed as FieldWithEvents&lt;bool&gt;, keyed by
            /// the window name "Triggers" rather than "MRP Setup".
            /// </summary>
            [OriginalName("Do Not Auto Add SOP to MRP")]
            public FieldWithEvents<bool> DoNotAutoAddSopToMrp {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Do Not Auto Add SOP to MRP"]; }
            }

            [OriginalName("Do Not Auto Update Qty Allocations")]
            public FieldWithEvents<bool> DoNotAutoUpdateQtyAllocations {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Do Not Auto Update Qty Allocations"]; }
            }

            [OriginalName("Do not use Auto Add Vendors Trigger")]
            public FieldWithEvents<bool> DoNotUseAutoAddVendorsTrigger {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Do not use Auto Add Vendors Trigger"]; }
            }

            [OriginalName("Do Not Use Item Maint Delete Trigger")]
            public FieldWithEvents<bool> DoNotUseItemMaintDeleteTrigger {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Do Not Use Item Maint Delete Trigger"]; }
            }

            /// <summary>
            /// Uses the same array field name as HzCbArray10 but element 25 and the Triggers
            /// window. It resolves to a different field from the MRP Setup one.
            /// </summary>
            [OriginalName("HZ_CB_Array[25]")]
            public FieldWithEvents<bool> HzCbArray25 {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["HZ_CB_Array[25]"]; }
            }

            [OriginalName("HZ_Default_FOB_On_New_POs")]
            public FieldWithEvents<bool> HzDefaultFobOnNewPOs {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["HZ_Default_FOB_On_New_POs"]; }
            }

            [OriginalName("HZ_Disable_GLSeries_Trigger")]
            public FieldWithEvents<bool> HzDisableGlSeriesTrigger {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["HZ_Disable_GLSeries_Trigger"]; }
            }

            /// <summary>
            /// Another bool field with events on the Triggers window, read and written as true or
            /// false.
            /// </summary>
            [OriginalName("HZ_Allow_GPCostAdjust")]
            public FieldWithEvents<bool> HzAllowGpCostAdjust {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["HZ_Allow_GPCostAdjust"]; }
            }

            [OriginalName("HZ_No_Fmltr_IM_Trigger")]
            public FieldWithEvents<bool> HzNoFmltrImTrigger {
                get { return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["HZ_No_Fmltr_IM_Trigger"]; }
            }

            /// <summary>
            /// The property name replaces the "(L)" prefix of the original name with Local. The key
            /// keeps "(L)" and the full original text.
            /// </summary>
            [OriginalName("(L) Disable All TALTETRA Triggers button")]
            public PushButton LocalDisableAllTaltetraTriggersButton {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["(L) Disable All TALTETRA Triggers button"]; }
            }

            /// <summary>
            /// Also a PushButton with an "(L)" key. Like the disable button beside it, it is
            /// exposed only for its events and state, and holds no value type.
            /// </summary>
            [OriginalName("(L) Enable All Triggers button")]
            public PushButton LocalEnableAllTriggersButton {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["(L) Enable All Triggers button"]; }
            }

            /// <summary>
            /// Same field name as MRP Setup's WindowHelp, but looked up under the "Triggers"
            /// window, so the two properties reach separate fields.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// This key keeps the trailing space, matching the MRP Setup window's key for the same
            /// field name.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Note Absent Button - Toolbar "]; }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// Builds a fresh composite wrapper on each read, like the MRP Setup NoteObject, but
            /// over the Triggers window's field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["NoteObject"]); }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { return (PushButton)Dictionary.Forms["IV_BOM_Setup"].Windows["Triggers"].Fields["Exit Button HZ"]; }
            }
        }

        /// <summary>
        /// Original Window name: MPS Setup
        /// </summary>
        [OriginalName("MPS Setup")]
        public partial class MpsSetupWindow : WindowProxy {

            /// <summary>
            /// Binds this proxy to the "MPS Setup" window of the same form. The constructor is
            /// protected internal, like TriggersWindow's.
            /// </summary>
            protected internal MpsSetupWindow() : base(Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"]) { }

            /// <summary>
            /// A single-select list whose value is Int16. Code reading it gets an Int16, not the
            /// display text.
            /// </summary>
            [OriginalName("MPS_Bucket_BDDL")]
            public SingleSelectList<Int16> MpsBucketBddl {
                get { return (SingleSelectList<Int16>)Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_Bucket_BDDL"]; }
            }

            /// <summary>
            /// The "(L)" prefix becomes Local in the property name. The field is read as a string.
            /// </summary>
            [OriginalName("(L) Default Bucket")]
            public FieldWithEvents<string> LocalDefaultBucket {
                get { return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["(L) Default Bucket"]; }
            }

            [OriginalName("MPS_UserBucket_1")]
            public FieldWithEvents<string> MpsUserBucket1 {
                get { return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_UserBucket_1"]; }
            }

            /// <summary>
            /// Typed decimal, unlike the string bucket fields around it. A read that assumes Int16
            /// or string here fails the cast.
            /// </summary>
            [OriginalName("HZ_UserBucketDays1")]
            public FieldWithEvents<decimal> HzUserBucketDays1 {
                get { return (FieldWithEvents<decimal>)Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["HZ_UserBucketDays1"]; }
            }

            /// <summary>
            /// Typed string like MpsUserBucket1. The property name drops the underscore before the
            /// digit in "MPS_UserBucket_2".
            /// </summary>
            [OriginalName("MPS_UserBucket_2")]
            public FieldWithEvents<string> MpsUserBucket2 {
                get { return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_UserBucket_2"]; }
            }
        }
    }
}
