using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public partial class IvBomSetupForm : FormProxy {
        
        public partial class BomSetupAccountsWindow : WindowProxy {
            /// <summary>
            /// The bracketed index is part of the dictionary field name, so the lookup string must
            /// keep "[5]" exactly as written.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[5]")]
            public PushButton ZoomButtons5 {
                get {
                    // Each getter looks the field up again by form, window and field name on every
                    // access; nothing is cached, so a renamed field breaks only when the property
                    // is read.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[5]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[6]")]
            public PushButton ZoomButtons6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[6]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[7]")]
            public PushButton ZoomButtons7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[7]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[8]")]
            public PushButton ZoomButtons8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[8]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[9]")]
            public PushButton ZoomButtons9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[9]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[10]")]
            public PushButton ZoomButtons10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Zoom Buttons[10]"]));
                }
            }
            
            /// <summary>
            /// This attribute string keeps the same trailing space as the lookup below; the two
            /// must stay identical to each other and to the dictionary.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The field name ends with a trailing space, and lookup is by exact string, so
                    // trimming it would stop this from matching the dictionary field.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The wrapped composite comes from this form's window, while the wrapper type belongs
            /// to the Dynamics dictionary namespace.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Every read builds a new wrapper around the composite field, so two reads of
                    // NoteObject give two distinct wrapper objects; hold one reference when the
                    // same instance is needed.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 12")]
            public PushButton LookupButton12 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Lookup Button 12"]));
                }
            }
            
            /// <summary>
            /// The value is a short, which bounds it to the range -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("Account Segment For Locations")]
            public FieldWithEvents<short> AccountSegmentForLocations {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field is not
                    // a FieldWithEvents<short>, so the type argument must follow the field's
                    // stored type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Account Segment For Locations"]));
                }
            }
        }
        
        [OriginalNameAttribute("Work In Process Setup")]
        public partial class WorkInProcessSetupWindow : WindowProxy {
            
            /// <summary>
            /// The window is resolved once, when the proxy is built, by casting the form to
            /// DictionaryForm and indexing its Windows by name. Being protected internal, this
            /// constructor can be called only from this assembly or from derived types.
            /// </summary>
            protected internal WorkInProcessSetupWindow() : 
                    base(((DictionaryForm)(root.Dictionary.Forms["IV_BOM_Setup"])).Windows["Work In Process Setup"]) {
            }
            
            /// <summary>
            /// Boolean fields on this window are exposed as FieldWithEvents&lt;bool&gt;, and each
            /// getter returns the live dictionary field, not a copy of its value.
            /// </summary>
            [OriginalNameAttribute("Do Not Use Work In Process")]
            public FieldWithEvents<bool> DoNotUseWorkInProcess {
                get {
                    // The field is read from the window by its dictionary name on every access;
                    // this window's name appears in each getter and must match the name passed to
                    // the constructor.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Do Not Use Work In Process"]));
                }
            }
            
            [OriginalNameAttribute("Starting Location")]
            public FieldWithEvents<string> StartingLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Starting Location"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Comment_Item")]
            public FieldWithEvents<string> HzCommentItem {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_Comment_Item"]));
                }
            }
            
            [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
            public FieldWithEvents<bool> UseCalcCostAsActualCost {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Use Calc. Cost as Actual Cost"]));
                }
            }
            
            [OriginalNameAttribute("Do Not Keep WIP History")]
            public FieldWithEvents<bool> DoNotKeepWipHistory {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Do Not Keep WIP History"]));
                }
            }
            
            [OriginalNameAttribute("Keep Issue and WrkCntr Log")]
            public FieldWithEvents<bool> KeepIssueAndWrkCntrLog {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Keep Issue and WrkCntr Log"]));
                }
            }
            
            [OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
            public FieldWithEvents<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Error if Qty Issued Less Than Total to Issue"]));
                }
            }
            
            [OriginalNameAttribute("Automatically Select Alternates")]
            public FieldWithEvents<bool> AutomaticallySelectAlternates {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Automatically Select Alternates"]));
                }
            }
            
            [OriginalNameAttribute("Issue All But Post Partials")]
            public FieldWithEvents<bool> IssueAllButPostPartials {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Issue All But Post Partials"]));
                }
            }
            
            [OriginalNameAttribute("Do Not Allow Current Location Change")]
            public FieldWithEvents<bool> DoNotAllowCurrentLocationChange {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Do Not Allow Current Location Change"]));
                }
            }
            
            [OriginalNameAttribute("HZ_ErrorNoQtyTrans")]
            public FieldWithEvents<bool> HzErrorNoQtyTrans {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_ErrorNoQtyTrans"]));
                }
            }
            
            [OriginalNameAttribute("Scrapped_Prompt")]
            public FieldWithEvents<string> ScrappedPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Scrapped_Prompt"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AutoIncr_QtyUsed")]
            public FieldWithEvents<bool> HzAutoIncrQtyUsed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_AutoIncr_QtyUsed"]));
                }
            }
            
            [OriginalNameAttribute("HZ_No_QtyPostMessage")]
            public FieldWithEvents<bool> HzNoQtyPostMessage {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_No_QtyPostMessage"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AlternativeDefault")]
            public FieldWithEvents<bool> HzAlternativeDefault {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_AlternativeDefault"]));
                }
            }
            
            /// <summary>
            /// The array index stays in both the attribute and the lookup string; the property name
            /// only drops the brackets, so [6] becomes HzCbArray6.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[6]")]
            public FieldWithEvents<bool> HzCbArray6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_CB_Array[6]"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix in the dictionary name is rendered as "Local" in the property name,
            /// while the lookup keeps the original text.
            /// </summary>
            [OriginalNameAttribute("(L) Default WIP Transfer Location")]
            public FieldWithEvents<string> LocalDefaultWipTransferLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["(L) Default WIP Transfer Location"]));
                }
            }
            
            /// <summary>
            /// Same naming rule as HzCbArray6: index 16 maps to HzCbArray16.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[16]")]
            public FieldWithEvents<bool> HzCbArray16 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_CB_Array[16]"]));
                }
            }
            
            /// <summary>
            /// The field is typed short, so the cast needs a FieldWithEvents&lt;short&gt; in the
            /// dictionary.
            /// </summary>
            [OriginalNameAttribute("HZ_Issue_Method")]
            public FieldWithEvents<short> HzIssueMethod {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_Issue_Method"]));
                }
            }
            
            [OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
            public FieldWithEvents<string> EditCpntQtyPassword {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Edit_Cpnt_Qty_Password"]));
                }
            }
            
            [OriginalNameAttribute("Edit_Scrap_Qty_Password")]
            public FieldWithEvents<string> EditScrapQtyPassword {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Edit_Scrap_Qty_Password"]));
                }
            }
            
            /// <summary>
            /// Unlike the short fields on this form, this one is typed int; the cast fails if the
            /// type argument is changed to match them.
            /// </summary>
            [OriginalNameAttribute("WIP Location File Clear Days")]
            public FieldWithEvents<int> WipLocationFileClearDays {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["WIP Location File Clear Days"]));
                }
            }
            
            [OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
            public FieldWithEvents<bool> ClearWipLogUpToOldestProduction {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Clear WIP Log Up To Oldest Production"]));
                }
            }
            
            /// <summary>
            /// The property name keeps the dictionary's mixed casing "UofM" in its suffix.
            /// </summary>
            [OriginalNameAttribute("HZ_AddNewWIPCpntsInBaseUofM")]
            public FieldWithEvents<bool> HzAddNewWipCpntsInBaseUofM {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_AddNewWIPCpntsInBaseUofM"]));
                }
            }
        }
    }
}
