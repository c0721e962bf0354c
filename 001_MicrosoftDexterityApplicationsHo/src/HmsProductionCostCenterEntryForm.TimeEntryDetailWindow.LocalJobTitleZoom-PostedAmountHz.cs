/*
 * Exposes typed handles to the controls of the "Time Entry Detail" window of the
 * HMS_Production_Cost_Center_Entry form, and binds a proxy to the form's "Operation Note" window.
 * Every property getter reads root.Dictionary by form name, then window name, then field name, and
 * casts the result to a bridge type. Nothing is cached, so each read returns whatever the runtime
 * dictionary holds at that moment. Push buttons and scalar fields come back as the looked-up
 * object itself. The four composite fields are wrapped in a newly built wrapper object on each
 * read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Define the HMS_Production_Cost_Center_Entry window.
    /// </summary>
    public partial class HmsProductionCostCenterEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Summary description for TimeEntryDetailWindow.
        /// </summary>
        public partial class TimeEntryDetailWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The (L) Job Title Zoom field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Job Title Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalJobTitleZoom {
                // The getter caches nothing. Each read of LocalJobTitleZoom repeats three
                // string-keyed lookups (form, window, field), so code that touches this button
                // many times pays for all three lookups every time.
                get {
                    // The field key must match the dictionary name exactly, including the "(L) "
                    // prefix and the spaces. It repeats the string in the OriginalNameAttribute
                    // above, so renaming one without the other leaves the attribute and the lookup
                    // naming different fields. The explicit cast throws InvalidCastException if
                    // the object found is not a PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Job Title Zoom"]));
                }
            }
            
            /// <summary>
            /// The (L) Pay Code Zoom field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Pay Code Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPayCodeZoom {
                get {
                    // Same lookup path as the other zoom buttons, with only the field key changed.
                    // A mistyped key here is not caught by the compiler and only shows up when the
                    // property is read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Pay Code Zoom"]));
                }
            }
            
            /// <summary>
            /// The (L) Department Zoom field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Department Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDepartmentZoom {
                get {
                    // The form name and window name are written out literally in every getter of
                    // this class. If either name changes in the dictionary, each of these strings
                    // must be edited to match.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Department Zoom"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Time Entry ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTimeEntryId {
                get {
                    // The generic argument fixes the field's value type as string. It must agree
                    // with the runtime type of the field object, or the cast fails when the
                    // property is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Time Entry ID"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 4 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    // The property name drops the spaces from the field name. The lookup still
                    // uses the spaced form "Lookup Button 4", and that spaced key is the one that
                    // must exist in the window's Fields collection.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The (L) GL Ref Zoom field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) GL Ref Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGlRefZoom {
                get {
                    // Resolved by its own literal key, independent of the other zoom buttons.
                    // Adding or removing a zoom button in the dictionary does not affect this
                    // lookup unless this exact name changes.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) GL Ref Zoom"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 5 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    // Lookup buttons 4 through 11 are eight separate properties, each with its own
                    // literal key. The number is part of the field name string and is not used as
                    // an index into any collection.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// The (L) Item Zoom field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoom {
                get {
                    // Same pattern as the other "(L)" zoom buttons. The cast target is PushButton,
                    // so the field found under this name must be a push button or the read throws.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Item Zoom"]));
                }
            }
            
            /// <summary>
            /// The Account Number Array[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2 {
                get {
                    // Unlike the push-button getters, this one builds a new
                    // AccountNumberCompositeWithEvents around the CompositeField on every read.
                    // Two reads therefore return distinct wrapper objects, and
                    // object.ReferenceEquals on them gives false even though both wrap the same
                    // field. The "[2]" in the key is part of the field name string; the property
                    // name drops the brackets.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Account Number Array[2]"])));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIP Acct Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWipAcctDescription {
                get {
                    // Typed as a string field. The "(L) " prefix in the key is literal and must be
                    // kept, just as in the other "(L)" lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) WIP Acct Description"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    // Typed as int, so values read through this handle are integers. A different
                    // value type here would make the cast fail at runtime.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate {
                get {
                    // Typed as System.DateTime. This is the only date-typed field in this window
                    // class, so its generic argument differs from every other scalar getter here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Posted Date"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxSource {
                get {
                    // The key "TRX Source" contains a space and uppercase letters that must match
                    // the dictionary name exactly. The property name drops the space and changes
                    // the casing.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["TRX Source"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 6 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    // Another numbered lookup button resolved by its literal name. Like its
                    // siblings, it is looked up fresh on each access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 7 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    // Same pattern as Lookup Button 6, with only the number in the key changed.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// The NoteObject field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Wrapped in NoteObjectCompositeWithFullEvents, built anew on each read in the
                    // same way as the account number composites. Each read yields a distinct
                    // wrapper over the same CompositeField.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// The Lookup Button 8 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    // Numbered lookup button with the same per-read lookup and cast as the others.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 9 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    // Same pattern again; the key "Lookup Button 9" must exist in the "Time Entry
                    // Detail" window's Fields.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenGlAccount {
                get {
                    // Typed as int even though the property name mentions an account. The value
                    // read here is an integer, not a composite account number like AccountNumber
                    // below.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Labor Burden GL Account"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipAccountIndex {
                get {
                    // An int field, like AccountIndex and LocalOldIndex. These index fields are
                    // each read through their own key and share no state in this code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["WIP Account Index"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalOldIndex {
                get {
                    // Typed as int. Paired by name with LocalOldRef, but the two are separate
                    // lookups, and neither getter reads or writes the other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Old Index"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Ref")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldRef {
                get {
                    // A string field resolved by the literal key "(L) Old Ref". Its value type
                    // differs from the int-typed LocalOldIndex above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Old Ref"]));
                }
            }
            
            /// <summary>
            /// The WindowHelp push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // A push button whose key has no spaces. The property name and the field name
                    // are identical here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The Zoom Buttons[1] push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The "[1]" is part of the field name, not an array index applied in C#. Each
                    // of the four zoom buttons has its own property and its own literal key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The Zoom Buttons[2] push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // Second of four separately declared zoom buttons; only the bracketed digit in
                    // the key differs from its siblings.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The Zoom Buttons[3] push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    // Third of the four; the key "Zoom Buttons[3]" must match the dictionary
                    // exactly, brackets included.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// The Zoom Buttons[4] push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    // Last of the four zoom buttons. Adding a fifth would need a new property with
                    // its own key, since no indexed accessor exists here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 10 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    // Numbered lookup button resolved fresh on each read, like buttons 4 through 9
                    // and 11.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// The Exit Button HZ field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // The key ends in "HZ" in uppercase with a space before it. The property name
                    // changes this to "Hz" and drops the space, so the key, not the property name,
                    // is what must match the dictionary.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
                get {
                    // An int index field. It is a different field from WipAccountIndex and
                    // LocalOldIndex, each with its own key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Account Index"]));
                }
            }
            
            /// <summary>
            /// The Account Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    // Same wrapper type as AccountNumberArray2, but a different key, "Account
                    // Number", with no bracket suffix. A new wrapper is built per read here too.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            /// The Lookup Button 11 push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11 {
                get {
                    // Highest-numbered lookup button in this class, following the same per-read
                    // lookup and cast as the rest.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 11"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Acct Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAcctDescription {
                get {
                    // A string field. Its key differs from "(L) WIP Acct Description" only by the
                    // missing "WIP " part, so the two are easy to mistype for each other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Acct Description"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StandardCost {
                get {
                    // Typed as decimal. Values read through this handle are System.Decimal,
                    // matching the PostedAmountHz field below.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Standard Cost"]));
                }
            }
            
            /// <summary>
            /// The StandardTimeHZ field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
            public TimeHzCompositeWithFullEvents StandardTimeHz {
                get {
                    // TimeHzCompositeWithFullEvents is named without a namespace qualifier, unlike
                    // the DynamicsDictionary wrapper types used above. It resolves through the
                    // enclosing namespace or class scope, and like the other composites it is
                    // built anew on each read.
                    return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["StandardTimeHZ"])));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Disable for WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisableForWip {
                get {
                    // The only bool-typed field in this window class. A cast to any other
                    // FieldWithEvents type would fail for this field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["(L) Disable for WIP"]));
                }
            }
            
            /// <summary>
            /// This field has events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> PostedAmountHz {
                get {
                    // The key "Posted_Amount_HZ" uses underscores where the other keys use spaces,
                    // so it must keep the underscores to be found. The value type is decimal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Time Entry Detail"].Fields["Posted_Amount_HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Summary description for OperationNote.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation Note")]
        public partial class OperationNoteWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds this proxy to the "Operation Note" window by passing the looked-up window to
            /// the WindowProxy base constructor. That lookup runs once per construction instead of
            /// on every access as the getters do. Being protected internal, the constructor can
            /// only be called from this assembly or from derived types. The class's
            /// OriginalNameAttribute carries the same window name as the lookup key.
            /// </summary>
            protected internal OperationNoteWindow() : 
                    base(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Operation Note"]) {
            }
        }
    }
}
