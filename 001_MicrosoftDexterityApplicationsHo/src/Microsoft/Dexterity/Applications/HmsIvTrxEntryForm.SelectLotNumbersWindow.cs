/*
 * Exposes the fields of the Select_Lot_Numbers window on the HMS_IV_TRX_Entry form as typed
 * properties of a nested window proxy. Each getter looks its field up on every read, walking
 * root.Dictionary by form name, then window name, then field name, and casts the result to the
 * wrapper type for that field's data. Nothing is cached and the class keeps no state of its own,
 * so every read returns what the dictionary holds at that moment. Callers read values or attach
 * event handlers on the returned objects. The two note composites are the exception: they are
 * wrapped in a new object on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        public partial class HmsIvTrxEntryForm : FormProxy, IDisposable {
            
            public partial class SelectLotNumbersWindow : WindowProxy {
            
                /// <summary>
                /// The string in OriginalNameAttribute repeats the key used in the getter's Fields
                /// lookup, and that holds for every property here. Renaming a dictionary field
                /// means changing both strings together, or the attribute and the lookup will
                /// disagree.
                /// </summary>
                [OriginalNameAttribute("Quantity Type")]
                public FieldWithEvents<string> QuantityType {
                    get {
                        // The explicit cast throws InvalidCastException if the object stored under
                        // this name is not a FieldWithEvents<string>. The generic argument must
                        // match the field's data type in the dictionary.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Quantity Type"]));
                    }
                }
                
                /// <summary>
                /// QtyExtended, QtySelected and QtyAvailable are three separate decimal fields. Any
                /// arithmetic between them, such as selected against available, is not done in this
                /// class.
                /// </summary>
                [OriginalNameAttribute("QTY Extended")]
                public FieldWithEvents<decimal> QtyExtended {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["QTY Extended"]));
                    }
                }
                
                [OriginalNameAttribute("QTY Selected")]
                public FieldWithEvents<decimal> QtySelected {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["QTY Selected"]));
                    }
                }
                
                [OriginalNameAttribute("QTY Available")]
                public FieldWithEvents<decimal> QtyAvailable {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["QTY Available"]));
                    }
                }
                
                /// <summary>
                /// This is a SingleSelectList&lt;short&gt;, so its value is a short list selection
                /// and not a decimal quantity like QtyAvailable, despite the similar name.
                /// </summary>
                [OriginalNameAttribute("Sort QTY Available")]
                public SingleSelectList<short> SortQtyAvailable {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Sort QTY Available"]));
                    }
                }
                
                /// <summary>
                /// Push buttons carry no typed value, so callers use them for their events rather
                /// than for data.
                /// </summary>
                [OriginalNameAttribute("Insert Button")]
                public PushButton InsertButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Insert Button"]));
                    }
                }
                
                /// <summary>
                /// The trailing letter in the dictionary name is kept as a suffix in the property
                /// name (RemoveButtonR, RemoveAllButtonA) and is not expanded.
                /// </summary>
                [OriginalNameAttribute("Remove Button R")]
                public PushButton RemoveButtonR {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Remove Button R"]));
                    }
                }
                
                [OriginalNameAttribute("Remove All Button A")]
                public PushButton RemoveAllButtonA {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Remove All Button A"]));
                    }
                }
                
                /// <summary>
                /// Where the dictionary name starts with "(L) ", the property name replaces that
                /// prefix with "Local". The lookup key keeps the original text, parentheses
                /// included.
                /// </summary>
                [OriginalNameAttribute("(L) Restrict Bin RG")]
                public FieldWithEvents<short> LocalRestrictBinRg {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) Restrict Bin RG"]));
                    }
                }
                
                /// <summary>
                /// LocalBinRestrict is a string field, while LocalRestrictBinRg above is a short.
                /// Code that reads both must use the matching generic types.
                /// </summary>
                [OriginalNameAttribute("(L) Bin Restrict")]
                public FieldWithEvents<string> LocalBinRestrict {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) Bin Restrict"]));
                    }
                }
                
                /// <summary>
                /// There are four lookup buttons in all. LookupButton4 is declared further down,
                /// out of numeric order.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lookup Button 1"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lookup Button 2"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lookup Button 3"]));
                    }
                }
                
                /// <summary>
                /// Like every other getter, this one repeats the full form, window and field path.
                /// The form and window names appear literally in each property, so a rename of
                /// either must touch all of them.
                /// </summary>
                [OriginalNameAttribute("(L) Lot Attributes Button")]
                public PushButton LocalLotAttributesButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) Lot Attributes Button"]));
                    }
                }
                
                /// <summary>
                /// This key has a space before the hyphen. The similarly named
                /// NotePresentButtonWindowArea_ further down looks up a key without that space, so
                /// the two properties resolve to different buttons.
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Note Present Button - Window Area"]));
                    }
                }
                
                [OriginalNameAttribute("Note Absent Button - Window Area")]
                public PushButton NoteAbsentButtonWindowArea {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Note Absent Button - Window Area"]));
                    }
                }
                
                /// <summary>
                /// Each read constructs a new NoteObjectCompositeWithFullEvents around the same
                /// underlying composite field. Two reads therefore give two distinct wrapper
                /// objects, and reference comparison between them will be false.
                /// </summary>
                [OriginalNameAttribute("(L) BinNote")]
                public NoteObjectCompositeWithFullEvents LocalBinNote {
                    get {
                        // The dictionary object is cast to CompositeField before it is wrapped. A
                        // field of any other kind throws InvalidCastException here, before the
                        // wrapper is built.
                        return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) BinNote"]));
                    }
                }
                
                /// <summary>
                /// DateReceived is a DateTime, while DateSeqNumber below is a decimal even though
                /// its name reads like a counter.
                /// </summary>
                [OriginalNameAttribute("Date Received")]
                public FieldWithEvents<System.DateTime> DateReceived {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Date Received"]));
                    }
                }
                
                [OriginalNameAttribute("Date SEQ Number")]
                public FieldWithEvents<decimal> DateSeqNumber {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Date SEQ Number"]));
                    }
                }
                
                /// <summary>
                /// Lot Attribute 1 to 3 are strings, while Lot Attribute 4 and 5 are DateTime. Code
                /// that loops over all five attributes cannot treat them as one type.
                /// </summary>
                [OriginalNameAttribute("Lot Attribute 1")]
                public FieldWithEvents<string> LotAttribute1 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Attribute 1"]));
                    }
                }
                
                [OriginalNameAttribute("Lot Attribute 2")]
                public FieldWithEvents<string> LotAttribute2 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Attribute 2"]));
                    }
                }
                
                [OriginalNameAttribute("Lot Attribute 3")]
                public FieldWithEvents<string> LotAttribute3 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Attribute 3"]));
                    }
                }
                
                /// <summary>
                /// This is the first of the two DateTime attributes. Its cast must stay
                /// FieldWithEvents&lt;System.DateTime&gt;, or reads will throw.
                /// </summary>
                [OriginalNameAttribute("Lot Attribute 4")]
                public FieldWithEvents<System.DateTime> LotAttribute4 {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Attribute 4"]));
                    }
                }
                
                [OriginalNameAttribute("Lot Attribute 5")]
                public FieldWithEvents<System.DateTime> LotAttribute5 {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Attribute 5"]));
                    }
                }
                
                /// <summary>
                /// LocalIsOverride is a boolean field. Its meaning to the form is not determined by
                /// anything in this class.
                /// </summary>
                [OriginalNameAttribute("(L) IsOverride")]
                public FieldWithEvents<bool> LocalIsOverride {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) IsOverride"]));
                    }
                }
                
                [OriginalNameAttribute("QTY Cue")]
                public SingleSelectList<short> QtyCue {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["QTY Cue"]));
                    }
                }
                
                /// <summary>
                /// DisplayExistingRecord and LocalNoneFound are both boolean fields looked up by
                /// name, like the others.
                /// </summary>
                [OriginalNameAttribute("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Display Existing Record"]));
                    }
                }
                
                [OriginalNameAttribute("(L) NoneFound")]
                public FieldWithEvents<bool> LocalNoneFound {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) NoneFound"]));
                    }
                }
                
                /// <summary>
                /// LocalProdSerialWorkSort is a short, unlike the boolean LocalSortByLotNumber that
                /// follows.
                /// </summary>
                [OriginalNameAttribute("(L) Prod Serial Work Sort")]
                public FieldWithEvents<short> LocalProdSerialWorkSort {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) Prod Serial Work Sort"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Sort By Lot Number")]
                public FieldWithEvents<bool> LocalSortByLotNumber {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) Sort By Lot Number"]));
                    }
                }
                
                /// <summary>
                /// The trailing underscore only keeps this property name distinct from
                /// NotePresentButtonWindowArea. The lookup key lacks the space before the hyphen,
                /// and that missing space is what selects this other button.
                /// </summary>
                [OriginalNameAttribute("Note Present Button- Window Area")]
                public PushButton NotePresentButtonWindowArea_ {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Note Present Button- Window Area"]));
                    }
                }
                
                /// <summary>
                /// This fourth lookup button sits apart from LookupButton1 to 3 but follows the
                /// same PushButton pattern.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 4")]
                public PushButton LookupButton4 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lookup Button 4"]));
                    }
                }
                
                /// <summary>
                /// The "[1]" is part of the key string passed to Fields, not a C# index. The
                /// property name folds it into a trailing 1.
                /// </summary>
                [OriginalNameAttribute("Note Array Absent - Window Area[1]")]
                public PushButton NoteArrayAbsentWindowArea1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Note Array Absent - Window Area[1]"]));
                    }
                }
                
                /// <summary>
                /// This follows the same pattern as LocalBinNote: a new wrapper around the
                /// composite field on every read.
                /// </summary>
                [OriginalNameAttribute("(L) To BinNote")]
                public NoteObjectCompositeWithFullEvents LocalToBinNote {
                    get {
                        return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["(L) To BinNote"]));
                    }
                }
                
                /// <summary>
                /// TransferToLocation is a string field, while its quantity type companion below is
                /// a list.
                /// </summary>
                [OriginalNameAttribute("Transfer To Location")]
                public FieldWithEvents<string> TransferToLocation {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Transfer To Location"]));
                    }
                }
                
                /// <summary>
                /// TransferToQtyType is a SingleSelectList&lt;short&gt;, whereas QuantityType at
                /// the top is a FieldWithEvents&lt;string&gt;. Values cannot be copied directly
                /// between the two without a conversion.
                /// </summary>
                [OriginalNameAttribute("Transfer To QTY Type")]
                public SingleSelectList<short> TransferToQtyType {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Transfer To QTY Type"]));
                    }
                }

                /// <summary>
                /// The slash in the dictionary name is dropped from the property name but kept in
                /// the lookup key.
                /// </summary>
                [OriginalNameAttribute("Serial/Lot Number")]
                public FieldWithEvents<string> SerialLotNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Serial/Lot Number"]));
                    }
                }
            }
        }
    }
}
