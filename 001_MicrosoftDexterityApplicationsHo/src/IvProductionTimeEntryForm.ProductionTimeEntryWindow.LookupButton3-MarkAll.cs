/*
 * Gives typed C# access to the controls of the Dexterity form IV_Production_Time_Entry, covering
 * its "Production Time Entry" window and the "Time Entry Scroll" scrolling window inside it. Every
 * property getter walks root.Dictionary from form to window (and to scrolling window where needed)
 * by exact dictionary name strings, then casts the result to the matching proxy type. Nothing is
 * cached or stored, so each read asks the dictionary again and always reflects the live field. The
 * scrolling-window class also forwards line events and the IsChanged flag to the underlying
 * ScrollingWindow object.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>Represents the Dexterity IV_Production_Time_Entry form.</summary>
    public partial class IvProductionTimeEntryForm : FormProxy, IDisposable {
        public partial class ProductionTimeEntryWindow : WindowProxy {
            /// <summary>Typed proxy property for the Lookup_Button_3 field.</summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                // Four string keys are resolved on every access, with no caching: form, window,
                // field, then a cast to PushButton. The form key uses underscores while window and
                // field keys use spaces, because each must equal the dictionary name exactly. A
                // key or type mismatch only shows up at run time, not at compile time.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Lookup Button 3"]; }
            }

            /// <summary>Typed proxy property for the L_Stds_Posted_To_WIP field.</summary>
            [OriginalName("(L) Stds Posted To WIP")]
            public FieldWithEvents<bool> LocalStdsPostedToWip {
                // The property is declared as FieldWithEvents<bool> and the cast names
                // FieldWithEvents<System.Boolean>, which is the same type. If the field's data
                // type changes, both must change together.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Stds Posted To WIP"]; }
            }

            /// <summary>Typed proxy property for the Use_SBF field.</summary>
            [OriginalName("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Use_SBF"]; }
            }

            /// <summary>Typed proxy property for the _1099_Address_1 field.</summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 {
                // A C# identifier cannot start with a digit, so the property name differs from the
                // field. Only the key string "1099 Address 1" ties this property to its field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["1099 Address 1"]; }
            }

            /// <summary>Typed proxy property for the L_Fill_Batch_Descr field.</summary>
            [OriginalName("(L) Fill  Batch Descr")]
            public FieldWithEvents<string> LocalFillBatchDescr {
                // The key contains two spaces between "Fill" and "Batch", matching the
                // OriginalName attribute. Collapsing them to one space would change the lookup
                // key.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Fill  Batch Descr"]; }
            }

            /// <summary>Typed proxy property for the Go_To_Button field.</summary>
            [OriginalName("Go To Button")]
            public SingleSelectList<short> GoToButton {
                // This is typed as SingleSelectList<short>, not PushButton like the other buttons
                // in this window. Its value is an Int16 selection, and the cast must match that
                // list type.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Go To Button"]; }
            }

            /// <summary>Typed proxy property for the Expansion_Button field.</summary>
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Expansion Button"]; }
            }

            /// <summary>Typed proxy property for the Mark_All field.</summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll {
                // Goes through the same window lookup as LookupButton3 and ExpansionButton. It
                // returns a fresh PushButton proxy on each read, so handlers attached to it live
                // on the returned dictionary field object, not on this property.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Mark All"]; }
            }
        }

        /// <summary>Represents the Dexterity Time_Entry_Scroll scrolling window.</summary>
        [OriginalName("Time Entry Scroll")]
        public partial class TimeEntryScrollScrollingWindow {
            /// <summary>
            /// No fields are set here because the class holds no state of its own. Its members all
            /// reach the form through root. Being protected internal limits construction to derived
            /// types or code in the same assembly.
            /// </summary>
            protected internal TimeEntryScrollScrollingWindow() {
            }

            /// <summary>
            /// This is re-evaluated on every use, so each event accessor and IsChanged call
            /// performs the full form, window and scrolling-window lookup again. The field
            /// properties below repeat this same path inline rather than going through scroll.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"]; }
            }

            /// <summary>
            /// Handlers are stored on the ScrollingWindow object, not in this class. A later remove
            /// works only if the lookup in scroll reaches the same window object that the add
            /// reached. Before events use CancelEventHandler, so each handler receives a
            /// CancelEventArgs whose Cancel flag it may set.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After events use plain EventHandler, so their handlers get EventArgs with no Cancel
            /// flag. The Before/After pairs below for delete, fill, insert, leave and enter all
            /// forward the same way.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fill, like every other line event here, pairs a cancellable Before event with a
            /// plain After event. Adding a new event means writing both add and remove so that
            /// detaching reaches the same underlying event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both get and set pass straight through to the scrolling window. Assigning false or
            /// true changes the flag held there, not a copy in this proxy.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>Typed proxy property for the L_Filler_1_2 field.</summary>
            [OriginalName("(L) Filler 1[2]")]
            public FieldWithEvents<string> LocalFiller12 {
                // The bracketed "[2]" is part of the exact key string. Each bracketed element is
                // fetched as its own separate field, and the order of the two properties in this
                // class does not affect the lookups.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Filler 1[2]"]; }
            }

            /// <summary>Typed proxy property for the L_Filler_1_1 field.</summary>
            [OriginalName("(L) Filler 1[1]")]
            public FieldWithEvents<string> LocalFiller11 {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Filler 1[1]"]; }
            }

            /// <summary>Typed proxy property for the L_Filler_2 field.</summary>
            [OriginalName("(L) Filler 2")]
            public FieldWithEvents<string> LocalFiller2 {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Filler 2"]; }
            }

            /// <summary>Typed proxy property for the Routing_Seq_Number field.</summary>
            [OriginalName("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber {
                // RoutingSeqNumber is FieldWithEvents<short> while SequenceNumber is
                // FieldWithEvents<int>. Copying a SequenceNumber value in here needs an explicit
                // narrowing cast, and in an unchecked context values above 32767 wrap instead of
                // throwing.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Routing Seq Number"]; }
            }

            /// <summary>Typed proxy property for the Operation_ID field.</summary>
            [OriginalName("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Operation ID"]; }
            }

            /// <summary>Typed proxy property for the Cost_Center_ID field.</summary>
            [OriginalName("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Center ID"]; }
            }

            /// <summary>Typed proxy property for the L_Service_PO_CB field.</summary>
            [OriginalName("(L) Service PO CB")]
            public FieldWithEvents<bool> LocalServicePoCb {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Service PO CB"]; }
            }

            /// <summary>Typed proxy property for the Work_Center_ID field.</summary>
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Work Center ID"]; }
            }

            /// <summary>Typed proxy property for the Cost_Type_VS field.</summary>
            [OriginalName("Cost Type VS")]
            public SingleSelectList<short> CostTypeVs {
                // Like GoToButton, this is a SingleSelectList<short>, so its value is an Int16
                // selection. Unlike GoToButton, the lookup goes through the "Time Entry Scroll"
                // scrolling window rather than the main window.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Type VS"]; }
            }

            /// <summary>Typed proxy property for the Date_Done field.</summary>
            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                // DateDone, EndDateTaltetra, StartTimeTaltetra and EndTimeTaltetra are all typed as DateTime. For
                // the time fields, read the part of the value that the field actually holds.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Date Done"]; }
            }

            /// <summary>Typed proxy property for the End_Date_TALTETRA field.</summary>
            [OriginalName("End Date TALTETRA")]
            public FieldWithEvents<DateTime> EndDateTaltetra {
                // This is read from the scrolling-window field list, not from the main window. A
                // field with the same name on "Production Time Entry" would be a different lookup.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["End Date TALTETRA"]; }
            }

            /// <summary>Typed proxy property for the Hours_to_Build field.</summary>
            [OriginalName("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild {
                // HoursToBuild is int while MinutesToBuild below is decimal. If the two are
                // combined in C#, the int is promoted to decimal implicitly. For example, 2 hours
                // and 30.5 minutes gives 2 * 60m + 30.5m = 150.5m.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Hours to Build"]; }
            }

            /// <summary>Typed proxy property for the Minutes_to_Build field.</summary>
            [OriginalName("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild {
                // The decimal type keeps fractional minutes exactly, unlike a float or double
                // field would. The cast names Decimal through the System using, and it must stay
                // the same type as the declared property.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Minutes to Build"]; }
            }

            /// <summary>Typed proxy property for the Start_Time_TALTETRA field.</summary>
            [OriginalName("Start Time TALTETRA")]
            public FieldWithEvents<DateTime> StartTimeTaltetra {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Start Time TALTETRA"]; }
            }

            /// <summary>Typed proxy property for the End_Time_TALTETRA field.</summary>
            [OriginalName("End Time TALTETRA")]
            public FieldWithEvents<DateTime> EndTimeTaltetra {
                // This follows the same scrolling-window path as StartTimeTaltetra. Both yield
                // DateTime proxies through separate key lookups with no shared state between them.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["End Time TALTETRA"]; }
            }

            /// <summary>Typed proxy property for the Add_Cost_to_Finished_Good field.</summary>
            [OriginalName("Add Cost to Finished Good")]
            public FieldWithEvents<bool> AddCostToFinishedGood {
                // This is a boolean field within the scroll, read and written through
                // FieldWithEvents<bool>. The cast spells the type as System.Boolean, which is the
                // same type as the declared bool.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Add Cost to Finished Good"]; }
            }

            /// <summary>Typed proxy property for the Cost_Center_Description field.</summary>
            [OriginalName("Cost Center Description")]
            public FieldWithEvents<string> CostCenterDescription {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Cost Center Description"]; }
            }

            /// <summary>Typed proxy property for the Employee_ID field.</summary>
            [OriginalName("Employee ID")]
            public FieldWithEvents<string> EmployeeId {
                // This string field is looked up by the key "Employee ID" with a space. The
                // property name EmployeeId differs from the key, and only the key string binds it
                // to the field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Employee ID"]; }
            }

            /// <summary>Typed proxy property for the Pay_Record field.</summary>
            [OriginalName("Pay Record")]
            public FieldWithEvents<string> PayRecord {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Pay Record"]; }
            }

            /// <summary>Typed proxy property for the Document_Number field.</summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Document Number"]; }
            }

            /// <summary>Typed proxy property for the Sequence_Number field.</summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                // This is the last field proxy in the scroll, typed Int32. Like every getter here,
                // it returns whatever the dictionary currently holds for the line in focus through
                // the same unchanging key path.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Sequence Number"]; }
            }
        }

    }
}
