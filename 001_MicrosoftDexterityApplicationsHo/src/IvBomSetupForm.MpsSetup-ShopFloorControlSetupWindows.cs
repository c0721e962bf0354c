/*
 * Exposes fields of two windows on the IV_BOM_Setup Dexterity form, MPS Setup and Shop Floor
 * Control Setup, as typed C# properties on classes nested in the form proxy. Each getter runs the
 * same chain on every read: it takes the dictionary through root, looks up the form by name, then
 * the window by name, then the field by its Dexterity name. It then casts the result to the
 * wrapper type that matches the field's data type. Nothing is cached, so the field state stays on
 * the Dexterity side and no property depends on another being read first. The string keys must
 * match the Dexterity names exactly, including spaces and brackets.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>Class generated from a Dexterity form.</summary>
    public partial class IvBomSetupForm : FormProxy, System.IDisposable {
        /// <summary>Class generated from a Dexterity window.</summary>
        public partial class MpsSetupWindow : WindowProxy {
            /// <summary>
            /// Every getter in this window repeats the form name and window name as literal
            /// strings, and no constant is shared between them, so renaming either in Dexterity
            /// means editing each getter.
            /// </summary>
            [OriginalNameAttribute("HZ_UserBucketDays2")]
            public FieldWithEvents<decimal> HzUserBucketDays2 {
                get {
                    // The explicit cast throws InvalidCastException if the object found under this
                    // name is not a FieldWithEvents<decimal>, so the generic argument must stay in
                    // step with the field's Dexterity type.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["HZ_UserBucketDays2"]));
                }
            }
            
            /// <summary>
            /// This is typed as string rather than decimal, so its getter uses a different cast
            /// from its neighbours.
            /// </summary>
            [OriginalNameAttribute("MPS_UserBucket_3")]
            public FieldWithEvents<string> MpsUserBucket3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_UserBucket_3"]));
                }
            }
            
            /// <summary>
            /// This follows the same pattern as HzUserBucketDays2, with a different key, so the two
            /// read separate fields.
            /// </summary>
            [OriginalNameAttribute("HZ_UserBucketDays3")]
            public FieldWithEvents<decimal> HzUserBucketDays3 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["HZ_UserBucketDays3"]));
                }
            }
            
            /// <summary>
            /// This field is exposed as a bool wrapper, so reads and writes go through
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("MPS_NoCapacityFlags")]
            public FieldWithEvents<bool> MpsNoCapacityFlags {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_NoCapacityFlags"]));
                }
            }
            
            /// <summary>
            /// This field is exposed as a short, and nothing here checks or names the values it may
            /// hold, so callers must not assume a range from this code.
            /// </summary>
            [OriginalNameAttribute("MPS_Bucket_View")]
            public FieldWithEvents<short> MpsBucketView {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["MPS_Bucket_View"]));
                }
            }
            
            /// <summary>
            /// The Shop Floor Control Setup window also has a property named WindowHelp. Each
            /// getter names its own window in the lookup chain, so the two reach different fields
            /// despite sharing a name.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space, and it must be kept exactly. Trimming it would
            /// change the name passed to Fields.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Unlike the absent-note key above, this key has no trailing space, so the two toolbar
            /// names are not a matched pair of strings.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // The raw field is cast to CompositeField and then wrapped in a newly
                    // constructed NoteObjectCompositeWithFullEvents on every read. Two reads
                    // therefore return two different wrapper objects, and reference equality
                    // between them should not be relied on.
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// This getter casts to PushButton like the other buttons. A field of any other kind
            /// under this name would fail the cast at read time.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPS Setup"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>Class generated from a Dexterity window.</summary>
        [OriginalNameAttribute("Shop Floor Control Setup")]
        public partial class ShopFloorControlSetupWindow : WindowProxy {
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or derived
            /// types can create the window proxy. It hands the Shop Floor Control Setup window
            /// object from the dictionary to the WindowProxy base.
            /// </summary>
            protected internal ShopFloorControlSetupWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"]) {
            }
            
            [OriginalNameAttribute("QtyCompleteQtyPostError")]
            public FieldWithEvents<bool> QtyCompleteQtyPostError {
                get {
                    // The lookup path used here must name the same window that the constructor
                    // passes to the base, or the property would read a field from a different
                    // window than the proxy wraps.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["QtyCompleteQtyPostError"]));
                }
            }
            
            [OriginalNameAttribute("RequireTimeEntry")]
            public FieldWithEvents<bool> RequireTimeEntry {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["RequireTimeEntry"]));
                }
            }
            
            /// <summary>
            /// Like the other boolean settings in this window, this one is a separate field with
            /// its own lookup, so reading several settings performs one dictionary walk per
            /// property.
            /// </summary>
            [OriginalNameAttribute("HZ_AllowAutoTransfers")]
            public FieldWithEvents<bool> HzAllowAutoTransfers {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_AllowAutoTransfers"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AutoAddStdCosts")]
            public FieldWithEvents<bool> HzAutoAddStdCosts {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_AutoAddStdCosts"]));
                }
            }
            
            [OriginalNameAttribute("HZ_StdTimeForActual")]
            public FieldWithEvents<bool> HzStdTimeForActual {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_StdTimeForActual"]));
                }
            }
            
            [OriginalNameAttribute("HZ_TotalStdTime")]
            public FieldWithEvents<bool> HzTotalStdTime {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_TotalStdTime"]));
                }
            }
            
            [OriginalNameAttribute("HZ_CompleteStepsInOrder")]
            public FieldWithEvents<bool> HzCompleteStepsInOrder {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_CompleteStepsInOrder"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AllowAutoComplete")]
            public FieldWithEvents<bool> HzAllowAutoComplete {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_AllowAutoComplete"]));
                }
            }
            
            /// <summary>
            /// This field is a SingleSelectList&lt;short&gt; rather than a FieldWithEvents. The
            /// selected value comes back as a short, and any mapping from numbers to choices is not
            /// stated in this code.
            /// </summary>
            [OriginalNameAttribute("Pull Which Cpnt Cost")]
            public SingleSelectList<short> PullWhichCpntCost {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Pull Which Cpnt Cost"]));
                }
            }
            
            [OriginalNameAttribute("HZ_DoNotPostLaborOHVar")]
            public FieldWithEvents<bool> HzDoNotPostLaborOhVar {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_DoNotPostLaborOHVar"]));
                }
            }
            
            [OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
            public FieldWithEvents<bool> HzDoNotPostLaborToJc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_DoNotPostLaborToJC"]));
                }
            }
            
            /// <summary>
            /// The brackets and index are part of the Dexterity name used as the key, while the C#
            /// name drops them. For example, HZ_CB_Array[13] becomes HzCbArray13. Only the elements
            /// at 2, 5 and 13 have properties in this window.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[2]")]
            public FieldWithEvents<bool> HzCbArray2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_CB_Array[2]"]));
                }
            }
            
            /// <summary>
            /// This element gets its own cast and lookup, just as index 2 does. Nothing derives the
            /// key from a number, so exposing another index means adding another property with its
            /// literal name.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[5]")]
            public FieldWithEvents<bool> HzCbArray5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_CB_Array[5]"]));
                }
            }
            
            [OriginalNameAttribute("HZ_CB_Array[13]")]
            public FieldWithEvents<bool> HzCbArray13 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_CB_Array[13]"]));
                }
            }
            
            /// <summary>
            /// The seven weekday properties from here down are independent boolean fields, one per
            /// day. Nothing in this code requires any of them to be set, so all seven may be false
            /// at once.
            /// </summary>
            [OriginalNameAttribute("Include Monday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeMondayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Monday in Capacity Plan"]));
                }
            }
            
            [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeTuesdayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Tuesday in Capacity Plan"]));
                }
            }
            
            [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeWednesdayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Wednesday in Capacity Plan"]));
                }
            }
            
            [OriginalNameAttribute("Include Thursday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeThursdayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Thursday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// This getter follows the weekday pattern. Its key differs from the others only in the
            /// day name, so a typo there would point it at a different field name or none.
            /// </summary>
            [OriginalNameAttribute("Include Friday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeFridayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Friday in Capacity Plan"]));
                }
            }
            
            [OriginalNameAttribute("Include Saturday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeSaturdayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Saturday in Capacity Plan"]));
                }
            }
            
            [OriginalNameAttribute("Include Sunday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeSundayInCapacityPlan {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Include Sunday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// This is a short-typed field like MpsBucketView. The allowed numbers are not named or
            /// checked here, so callers comparing against it need the values defined elsewhere in
            /// the Dexterity form.
            /// </summary>
            [OriginalNameAttribute("ActualTimeEntryMethod")]
            public FieldWithEvents<short> ActualTimeEntryMethod {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["ActualTimeEntryMethod"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Holidays_Button")]
            public PushButton HzHolidaysButton {
                get {
                    // This property exposes the button as a PushButton. What pressing it does is
                    // not defined in this getter, which only returns the field object.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["HZ_Holidays_Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // This WindowHelp has the same key as the MPS Setup property, but it is looked
                    // up under Shop Floor Control Setup, so the two resolve to separate fields.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The key keeps its trailing space here too, matching the MPS Setup version
                    // exactly. Both windows must have a field with this precise name for the
                    // lookup to resolve.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // This is the last toolbar button in this window, and its key has no trailing
                    // space, the same as in MPS Setup.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Shop Floor Control Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
        }
    }
}
