/*
 * Gives typed access to the fields of three windows on the IV_BOM_Setup form: MPP, Unique RV Path
 * and Serial_Lot_Setup. Every property getter resolves its field at each call by walking
 * root.Dictionary.Forms, then Windows, then Fields by string name, and casts the result to a fixed
 * proxy type. No field handle is cached, so reads keep no state between calls. The string keys
 * must match the dictionary names character for character. Composite fields are wrapped in a new
 * wrapper object on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvBomSetupForm : FormProxy {
        public partial class MppWindow : WindowProxy {
            /// <summary>
            /// An array element is addressed by putting its index inside the name string, so
            /// "HZ_CB_Array[23]" is a separate lookup key from "[24]" or "[28]". The attribute
            /// repeats the exact key the getter uses. To expose another element, add a property
            /// with both strings changed together.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[23]")]
            public FieldWithEvents<bool> HzCbArray23 {
                get {
                    // The explicit cast throws InvalidCastException if the field object found
                    // under this name is not a FieldWithEvents<bool>. The type argument therefore
                    // has to agree with how the field is stored in the dictionary.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[23]"]));
                }
            }
            
            [OriginalNameAttribute("HZ_CB_Array[24]")]
            public FieldWithEvents<bool> HzCbArray24 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[24]"]));
                }
            }
            
            /// <summary>
            /// The elements exposed here skip from 24 to 28. Each property is written out by hand,
            /// not produced from a range.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[28]")]
            public FieldWithEvents<bool> HzCbArray28 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[28]"]));
                }
            }
            
            /// <summary>
            /// This field is read as a 16-bit short rather than an int or bool. Code that assigns
            /// to it must stay within -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("HZ_Attribute_To_Use")]
            public FieldWithEvents<short> HzAttributeToUse {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_Attribute_To_Use"]));
                }
            }
            
            /// <summary>
            /// This property follows the same lookup-then-cast pattern as the check box elements
            /// above. Only the window-relative name and the bool type argument differ.
            /// </summary>
            [OriginalNameAttribute("HZ_Use_MPP_ConvQty")]
            public FieldWithEvents<bool> HzUseMppConvQty {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_Use_MPP_ConvQty"]));
                }
            }
            
            /// <summary>
            /// The account number is a composite field, so the generic cast is not used. The raw
            /// lookup is cast to CompositeField and passed to the constructor of
            /// AccountNumberCompositeWithEvents.
            /// </summary>
            [OriginalNameAttribute("Account Number Array[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 {
                get {
                    // A new wrapper is built on every read. Two reads of AccountNumberArray1 give
                    // two distinct objects over the same dictionary field, so they will not
                    // compare equal by reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Account Number Array[1]"])));
                }
            }
            
            [OriginalNameAttribute("Account Number Array[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Account Number Array[2]"])));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton, not to FieldWithEvents&lt;T&gt;, and carry no
            /// typed value. A field registered under this name as anything else fails the cast.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// This index field and HzMppWipIndex below are read as 32-bit int, unlike the
            /// short-typed HzAttributeToUse. A wrong type argument here would make the cast throw.
            /// </summary>
            [OriginalNameAttribute("HZ_MPP_VarianceIndex")]
            public FieldWithEvents<int> HzMppVarianceIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_MPP_VarianceIndex"]));
                }
            }
            
            [OriginalNameAttribute("HZ_MPP_WIP_Index")]
            public FieldWithEvents<int> HzMppWipIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_MPP_WIP_Index"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix is part of the dictionary key and is kept in the lookup string.
            /// The property name drops it and says Local instead, so a search by key must use the
            /// attribute text.
            /// </summary>
            [OriginalNameAttribute("(L) Account Description 1")]
            public FieldWithEvents<string> LocalAccountDescription1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["(L) Account Description 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Description 2")]
            public FieldWithEvents<string> LocalAccountDescription2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["(L) Account Description 2"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 to 3 are three plain fields, numbered inside the name, not bracketed
            /// array elements. Their keys take the form "Lookup Button 1" rather than "Lookup
            /// Button[1]".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons, by contrast, uses the bracketed element form, just like HZ_CB_Array.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The key ends with a trailing space after "Toolbar". The matching Note Present key
            /// has none. Trimming it would change the string passed to Fields, and the lookup would
            /// no longer name this button.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// NoteObject is wrapped in NoteObjectCompositeWithFullEvents rather than the plainer
            /// WithEvents wrapper used for account numbers. Like that one, it is constructed fresh
            /// on every read.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["NoteObject"])));
                }
            }
        }
        
        /// <summary>
        /// This window class is not partial, unlike MppWindow and SerialLotSetupWindow. All of its
        /// members are the ones that follow.
        /// </summary>
        [OriginalNameAttribute("Unique RV Path")]
        public class UniqueRvPathWindow : WindowProxy {
            /// <summary>
            /// The constructor resolves the window once and hands the cast Window to WindowProxy.
            /// The field getters below still walk the full path from root on each call, not through
            /// that base object. Being protected internal, it can only be called from this assembly
            /// or from derived types.
            /// </summary>
            protected internal UniqueRvPathWindow() : 
                    base(((Window)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"]))) {
            }
            
            /// <summary>
            /// This property has the same name as MppWindow.ExitButtonHz. The two resolve to
            /// different fields because the window key in the path differs, so they cannot be
            /// swapped for one another.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Comment 110")]
            public FieldWithEvents<string> Comment110 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["Comment 110"]));
                }
            }
            
            /// <summary>
            /// Only element 1 of Path Button is exposed on this window.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// This is read as a string field. The cast does not check its length or content. Any
            /// limits come from the dictionary field itself.
            /// </summary>
            [OriginalNameAttribute("SQL_Instance")]
            public FieldWithEvents<string> SqlInstance {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["SQL_Instance"]));
                }
            }
            
            /// <summary>
            /// The same trailing-space key as on the MPP window is used here. A change to either
            /// copy must be made in both windows' properties.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Unique RV Path"].Fields["NoteObject"])));
                }
            }
        }
        
        [OriginalNameAttribute("Serial_Lot_Setup")]
        public partial class SerialLotSetupWindow : WindowProxy {
            /// <summary>
            /// This constructor follows the same pattern as UniqueRvPathWindow, using the
            /// "Serial_Lot_Setup" window key. The underscores in the window key differ from the
            /// spaces in "Unique RV Path", and both must match the dictionary exactly.
            /// </summary>
            protected internal SerialLotSetupWindow() : 
                    base(((Window)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"]))) {
            }
            
            /// <summary>
            /// The underscore in "Auto_Select" sits between words that are otherwise separated by
            /// spaces. It belongs to the key and must stay as written.
            /// </summary>
            [OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
            public FieldWithEvents<bool> NoAutoSelectLotAndSerialNumbers {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["No Auto_Select Lot and Serial Numbers"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AutoRecalcMPPCosts")]
            public FieldWithEvents<bool> HzAutoRecalcMppCosts {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_AutoRecalcMPPCosts"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Auto_Create_Lots")]
            public FieldWithEvents<bool> HzAutoCreateLots {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_Auto_Create_Lots"]));
                }
            }
            
            /// <summary>
            /// This is read as a short, like HzAttributeToUse. Any count written through this field
            /// must fit in 16 bits.
            /// </summary>
            [OriginalNameAttribute("HZ_Allocate_Days")]
            public FieldWithEvents<short> HzAllocateDays {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_Allocate_Days"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Validate_LotListEntry")]
            public FieldWithEvents<bool> HzValidateLotListEntry {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_Validate_LotListEntry"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AllowUnderIssue")]
            public FieldWithEvents<bool> HzAllowUnderIssue {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_AllowUnderIssue"]));
                }
            }
            
            /// <summary>
            /// The property name ends in Jc, while the key ends in "JC". Only the attribute string
            /// and the string in the getter drive the lookup.
            /// </summary>
            [OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
            public FieldWithEvents<bool> HzDoNotPostMaterialToJc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_DoNotPostMaterialToJC"]));
                }
            }
            
            /// <summary>
            /// This bin field is the only string-typed field on this window. All the others are
            /// bool or short.
            /// </summary>
            [OriginalNameAttribute("HZ_WIP_Bin")]
            public FieldWithEvents<string> HzWipBin {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_WIP_Bin"]));
                }
            }
        }
    }
}
