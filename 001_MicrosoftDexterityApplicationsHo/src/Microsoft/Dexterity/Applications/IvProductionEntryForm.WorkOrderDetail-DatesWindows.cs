/*
 * Exposes fields on two windows of the IV_Production_Entry dictionary form, "Work Order Detail"
 * and "Dates", as typed C# properties. Each getter walks root.Dictionary from the form name to the
 * window name to the field name, casts the result, and returns it. Nothing is cached, so every
 * read repeats the string lookups. The two nested window classes depend only on the shared root
 * reference and the form name string, not on each other. DatesWindow's constructor binds its
 * WindowProxy base to the "Dates" window object found by the same lookup its properties use.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Represents the runtime form and is the entry point for code associated with the dictionary form.
        /// </summary>
        [OriginalName("IV_Production_Entry")]
        public partial class IvProductionEntryForm : FormProxy, System.IDisposable {
            [OriginalName("Work Order Detail")]
            public partial class WorkOrderDetailWindow : WindowProxy {
                /// <summary>
                /// The OriginalName value and the string key in the getter must stay identical. The
                /// key decides which dictionary field is found, so renaming the C# property is
                /// harmless but editing the key retargets it.
                /// </summary>
                [OriginalName("Zoom Buttons[1]")]
                public PushButton ZoomButtons1 {
                    // Elements of a dictionary array field are looked up by their full bracketed
                    // name, so "Zoom Buttons[1]" through "[3]" each need a separate property here.
                    // The explicit cast throws InvalidCastException if the returned field object
                    // is not a PushButton.
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[1]"]; }
                }
                
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    // "WindowHelp" and "Exit Button HZ" also exist on the Dates window. These
                    // getters are separate fields there because the window key here is "Work Order
                    // Detail".
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["WindowHelp"]; }
                }
                
                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Exit Button HZ"]; }
                }
                
                [OriginalName("Zoom Buttons[2]")]
                public PushButton ZoomButtons2 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[2]"]; }
                }
                
                [OriginalName("(L) Select Rejects")]
                public PushButton LocalSelectRejects {
                    // The property name drops the "(L) " prefix of the dictionary name. Lookup
                    // still uses the full string "(L) Select Rejects", so the prefix must stay in
                    // the key.
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Select Rejects"]; }
                }
                
                [OriginalName("Lookup Button 11")]
                public PushButton LookupButton11 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 11"]; }
                }
                
                [OriginalName("Lookup Button 12")]
                public PushButton LookupButton12 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 12"]; }
                }
                
                [OriginalName("Expansion Button 4")]
                public PushButton ExpansionButton4 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Expansion Button 4"]; }
                }
                
                [OriginalName("Lookup Button 13")]
                public PushButton LookupButton13 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 13"]; }
                }
                
                [OriginalName("(L) Account Description 4")]
                public FieldWithEvents<string> LocalAccountDescription4 {
                    // The generic argument must match the field's data type in the dictionary.
                    // Here it is string, while the neighbouring index field below uses int.
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Account Description 4"]; }
                }
                
                [OriginalName("Zoom Buttons[3]")]
                public PushButton ZoomButtons3 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[3]"]; }
                }
                
                [OriginalName("HZ_JC_UnbilledOffsetIndex")]
                public FieldWithEvents<int> HzJcUnbilledOffsetIndex {
                    // The value is read as an int through FieldWithEvents<int>. Declaring it with
                    // a different type argument would make the cast fail on first access rather
                    // than at compile time.
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_JC_UnbilledOffsetIndex"]; }
                }
                
                [OriginalName("Comment Text 32000")]
                public FieldWithEvents<string> CommentText32000 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Comment Text 32000"]; }
                }
                
                [OriginalName("Document ID")]
                public FieldWithEvents<string> DocumentId {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Document ID"]; }
                }
                
                [OriginalName("HZ_Qty_Array[2]")]
                public FieldWithEvents<decimal> HzQtyArray2 {
                    // Only element 2 of this quantity array is exposed in this file, as a decimal.
                    // Other elements would each need their own property keyed by their bracketed
                    // name.
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_Qty_Array[2]"]; }
                }
                
                [OriginalName("FormulaCode")]
                public FieldWithEvents<string> FormulaCode {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["FormulaCode"]; }
                }
            }
            
            [OriginalName("Dates")]
            public partial class DatesWindow : WindowProxy {
                /// <summary>
                /// The base receives the window object looked up here, so the proxy is bound to
                /// "Dates" when it is built. Because the constructor is protected internal, only
                /// this assembly or derived classes can create it.
                /// </summary>
                protected internal DatesWindow()
                        : base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"]) {
                }
                
                [OriginalName("Starting Date")]
                public FieldWithEvents<System.DateTime> StartingDate {
                    // Every date getter on this window uses FieldWithEvents<System.DateTime>.
                    // Callers therefore get a DateTime-typed field wrapper, and the same cast rule
                    // applies as for the other windows' fields.
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Starting Date"]; }
                }
                
                [OriginalName("Build Date")]
                public FieldWithEvents<System.DateTime> BuildDate {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Build Date"]; }
                }
                
                [OriginalName("Date Done")]
                public FieldWithEvents<System.DateTime> DateDone {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Date Done"]; }
                }
                
                [OriginalName("Release Date for Production")]
                public FieldWithEvents<System.DateTime> ReleaseDateForProduction {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Release Date for Production"]; }
                }
                
                [OriginalName("Issue Date for Production")]
                public FieldWithEvents<System.DateTime> IssueDateForProduction {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Issue Date for Production"]; }
                }
                
                [OriginalName("HZ_Last_MPSReqDate")]
                public FieldWithEvents<System.DateTime> HzLastMpsReqDate {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["HZ_Last_MPSReqDate"]; }
                }
                
                [OriginalName("Start Time TALTETRA")]
                public FieldWithEvents<System.DateTime> StartTimeTaltetra {
                    // Start and end time fields are also typed as System.DateTime. A caller
                    // reading only the time of day has to take that part from the DateTime value.
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Start Time TALTETRA"]; }
                }
                
                [OriginalName("End Time TALTETRA")]
                public FieldWithEvents<System.DateTime> EndTimeTaltetra {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["End Time TALTETRA"]; }
                }
                
                [OriginalName("Hours to Build")]
                public FieldWithEvents<int> HoursToBuild {
                    // Hours to Build is typed int while Minutes to Build below is decimal.
                    // Arithmetic combining the two has to convert between these types.
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Hours to Build"]; }
                }
                
                [OriginalName("Minutes to Build")]
                public FieldWithEvents<decimal> MinutesToBuild {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Minutes to Build"]; }
                }
                
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Note Present Button - Toolbar"]; }
                }
                
                [OriginalName("NoteObject")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                    // Unlike the other getters, this one wraps the looked-up CompositeField in a
                    // newly constructed NoteObjectCompositeWithFullEvents on every read. Two reads
                    // return two different wrapper instances, so reference comparisons between
                    // reads will not match. Hold one instance if the same wrapper is needed across
                    // several calls.
                    get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["NoteObject"]); }
                }
                
                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    // The note present and note absent buttons are two separate toolbar fields,
                    // each looked up by its own name.
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Note Absent Button - Toolbar"]; }
                }
                
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["WindowHelp"]; }
                }
                
                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Exit Button HZ"]; }
                }
                
                [OriginalName("Calendar_Button_HZ[1]")]
                public PushButton CalendarButtonHz1 {
                    // The five calendar buttons are elements 1 to 5 of one dictionary array field,
                    // each reached by its own bracketed key.
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Calendar_Button_HZ[1]"]; }
                }
                
                [OriginalName("Calendar_Button_HZ[2]")]
                public PushButton CalendarButtonHz2 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Calendar_Button_HZ[2]"]; }
                }
                
                [OriginalName("Calendar_Button_HZ[3]")]
                public PushButton CalendarButtonHz3 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Calendar_Button_HZ[3]"]; }
                }
                
                [OriginalName("Calendar_Button_HZ[4]")]
                public PushButton CalendarButtonHz4 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Calendar_Button_HZ[4]"]; }
                }
                
                [OriginalName("Calendar_Button_HZ[5]")]
                public PushButton CalendarButtonHz5 {
                    get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Calendar_Button_HZ[5]"]; }
                }
                
                [OriginalName("HZ_OriginalShipBy")]
                public FieldWithEvents<System.DateTime> HzOriginalShipBy {
                    // This field carries a ship-by date as System.DateTime, read through the same
                    // per-access lookup as the dates above.
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["HZ_OriginalShipBy"]; }
                }
                
                [OriginalName("Original Build Qty")]
                public FieldWithEvents<decimal> OriginalBuildQty {
                    // The last field on this window is a decimal quantity, not a date. It sits
                    // among the date fields, but its cast is FieldWithEvents<decimal>.
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Original Build Qty"]; }
                }
            }
        }
    }
}
