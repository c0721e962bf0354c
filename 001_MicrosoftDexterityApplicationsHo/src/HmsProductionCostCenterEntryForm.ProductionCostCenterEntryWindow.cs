namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsProductionCostCenterEntryForm : FormProxy
    {
        
        /// <summary>
        /// Provides direct access to the 'Production Cost Center Entry' window.
        /// </summary>
        public partial class ProductionCostCenterEntryWindow : WindowProxy
        {
            /// <summary>
            /// Provides direct access to the 'Scroll Expand Switch' single-select list.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // Every property resolves its field afresh on each read by walking form,
                    // window and field names through root.Dictionary, so nothing is cached here. A
                    // caller that reads the same property in a loop pays for the three name
                    // lookups each time and may hold the result in a local instead.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Note Present Button - Window Area' push button.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    // The note present and note absent buttons are exposed as separate properties,
                    // and each resolves its own named field, so code that reacts to one does not
                    // see events raised on the other.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Note Absent Button - Window Area' push button.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Decimal Places QTYS' single-select list.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    // Like the other decimal places lists, the selected value is read as a short.
                    // A handler that turns it into a count of places has to map it itself, because
                    // nothing here converts it.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Last SeqNum' field.
            /// </summary>
            [OriginalName("(L) Last SeqNum")]
            public FieldWithEvents<int> LocalLastSeqNum
            {
                get
                {
                    // The last sequence number is read as an int. Code that derives the next
                    // number from it is bounded by Int32, and nothing here checks for overflow or
                    // for two lines getting the same number.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Last SeqNum"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Line Sort DDL' single-select list.
            /// </summary>
            [OriginalName("(L) Line Sort DDL")]
            public SingleSelectList<short> LocalLineSortDdl
            {
                get
                {
                    // The sort choice for the lines is returned as a short list value. What each
                    // value means is settled by the dictionary list, not by this proxy.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Line Sort DDL"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 2' push button.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // The numbered lookup buttons differ only in the field name they resolve.
                    // Swapping the number in the key string silently binds a handler to a
                    // different button with no compile-time error.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 3' push button.
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 8' push button.
            /// </summary>
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Employee ID' field.
            /// </summary>
            [OriginalName("Employee ID")]
            public FieldWithEvents<string> EmployeeId
            {
                get
                {
                    // The string fields return FieldWithEvents<string>, so add-on code can
                    // subscribe to changes on the employee ID as well as read it. The value's
                    // padding and case are whatever the dictionary field holds.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Employee ID"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Work Center ID' field.
            /// </summary>
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    // The work center ID is kept apart from the work center zoom button further
                    // down. Reading or changing this value does not press that button, and
                    // pressing it does not change this value.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Created Date' field.
            /// </summary>
            [OriginalName("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate
            {
                get
                {
                    // Created Date maps to DateTime. Any time-of-day part is whatever the bridge
                    // puts in, so callers comparing dates may want to use .Date.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Time Entry ID Zoom' push button.
            /// </summary>
            [OriginalName("(L) Time Entry ID Zoom")]
            public PushButton LocalTimeEntryIdZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Time Entry ID Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Item Zoom Button' push button.
            /// </summary>
            [OriginalName("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Item Inquiry Button Header' push button.
            /// </summary>
            [OriginalName("(L) Item Inquiry Button Header")]
            public PushButton LocalItemInquiryButtonHeader
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Item Inquiry Button Header"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 9' push button.
            /// </summary>
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Labor Amount' field.
            /// </summary>
            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    // Labor amount is exposed as decimal, so money values keep their exact
                    // base-ten digits. Rounding to the currency places is left to the caller.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Overhead Amount' field.
            /// </summary>
            [OriginalName("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount
            {
                get
                {
                    // Overhead amount is typed the same way as labor amount, so the two add with
                    // decimal arithmetic and do not drift as binary fractions would.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Total Cost' field.
            /// </summary>
            [OriginalName("(L) Total Cost")]
            public FieldWithEvents<decimal> LocalTotalCost
            {
                get
                {
                    // Total cost is its own window field and is read back as stored. Nothing in
                    // this proxy recomputes it, so after labor changes from 10.50 to 12.00 with
                    // overhead at 4.25, it shows 16.25 only once the form's own logic has updated
                    // it.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Total Cost"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Work Order Zoom' push button.
            /// </summary>
            [OriginalName("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Work Order Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Force Save' field.
            /// </summary>
            [OriginalName("(L) Force Save")]
            public FieldWithEvents<bool> LocalForceSave
            {
                get
                {
                    // Force Save is a bool field. Setting it from add-on code only changes the
                    // stored flag; any effect on saving comes from the form's own scripts.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Force Save"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Decimal Places Currency' single-select list.
            /// </summary>
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // The currency decimal places list is separate from the quantity one. Code
                    // that formats amounts should read this property, not DecimalPlacesQtys.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Payroll Detail Zoom' push button.
            /// </summary>
            [OriginalName("(L) Payroll Detail Zoom")]
            public PushButton LocalPayrollDetailZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Payroll Detail Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) GL Zoom' push button.
            /// </summary>
            [OriginalName("(L) GL Zoom")]
            public PushButton LocalGlZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) GL Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Step Zoom' push button.
            /// </summary>
            [OriginalName("(L) Step Zoom")]
            public PushButton LocalStepZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Step Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Work Center Zoom' push button.
            /// </summary>
            [OriginalName("(L) Work Center Zoom")]
            public PushButton LocalWorkCenterZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Work Center Zoom"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Redisplay Header' field.
            /// </summary>
            [OriginalName("(L) Redisplay Header")]
            public FieldWithEvents<bool> LocalRedisplayHeader
            {
                get
                {
                    // Redisplay Header is exposed as a bool with events, so add-on code can watch
                    // it change as well as read it.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Redisplay Header"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the '(L) Detail Button' push button.
            /// </summary>
            [OriginalName("(L) Detail Button")]
            public PushButton LocalDetailButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["(L) Detail Button"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Sequence Number' field.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // The sequence number is read as an int, the same type as the last sequence
                    // number. Code that compares the two or counts up from one does not need a
                    // conversion between them.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Scroll Shrink Button' push button.
            /// </summary>
            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    // The scroll shrink and expand buttons are two separate fields, apart from the
                    // Scroll Expand Switch list, which holds the state as a short.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Scroll Expand Button' push button.
            /// </summary>
            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 5' push button.
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 4' push button.
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Expansion Button' push button.
            /// </summary>
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    // The expansion button is reached by its own field name and is not one of the
                    // scroll buttons above.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 6' push button.
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'Lookup Button 7' push button.
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'WindowHelp' push button.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // WindowHelp and WindowPrint use names without spaces. The key strings must
                    // keep that exact form to resolve.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Provides direct access to the 'WindowPrint' push button.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].Fields["WindowPrint"]));
                }
            }
        }
    }
}
