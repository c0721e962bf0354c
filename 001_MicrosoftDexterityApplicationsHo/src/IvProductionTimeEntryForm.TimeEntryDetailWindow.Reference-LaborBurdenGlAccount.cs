namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    
    public partial class IvProductionTimeEntryForm : FormProxy, System.IDisposable {

        public partial class TimeEntryDetailWindow : WindowProxy {

            #region FieldProxies
            [OriginalName("Reference")]
            public FieldWithEvents<string> Reference {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Reference"];
                }
            }
            
            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Item Parent"];
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Item Description"];
                }
            }
            
            [OriginalName("Labor Burden Amount")]
            public FieldWithEvents<decimal> LaborBurdenAmount {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Labor Burden Amount"];
                }
            }
            
            [OriginalName("Account Number Array[1]")]
            public AccountNumberCompositeWithEvents AccountNumberArray1 {
                get {
                    return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Account Number Array[1]"]);
                }
            }
            
            [OriginalName("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Account Description"];
                }
            }
            
            [OriginalName("Labor Burden GL Reference")]
            public FieldWithEvents<string> LaborBurdenGlReference {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Labor Burden GL Reference"];
                }
            }
            
            [OriginalName("(L) WIP Posted Contra Acct")]
            public AccountNumberCompositeWithEvents LocalWipPostedContraAcct {
                get {
                    return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) WIP Posted Contra Acct"]);
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Exit Button HZ"];
                }
            }
            
            [OriginalName("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Purchase Order Number"];
                }
            }
            
            [OriginalName("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Operation ID"];
                }
            }
            
            [OriginalName("Job Title")]
            public FieldWithEvents<string> JobTitle {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Job Title"];
                }
            }
            
            [OriginalName("Pay Record")]
            public FieldWithEvents<string> PayRecord {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Pay Record"];
                }
            }
            
            [OriginalName("Department")]
            public FieldWithEvents<string> Department {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Department"];
                }
            }
            
            [OriginalName("State")]
            public FieldWithEvents<string> State {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["State"];
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Note Absent Button - Toolbar "];
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 3"];
                }
            }
            
            [OriginalName("(L) Job Title Zoom")]
            public PushButton LocalJobTitleZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) Job Title Zoom"];
                }
            }
            
            [OriginalName("(L) Pay Code Zoom")]
            public PushButton LocalPayCodeZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) Pay Code Zoom"];
                }
            }
            
            [OriginalName("(L) Department Zoom")]
            public PushButton LocalDepartmentZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) Department Zoom"];
                }
            }
            
            [OriginalName("(L) Time Entry ID")]
            public FieldWithEvents<string> LocalTimeEntryId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) Time Entry ID"];
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 4"];
                }
            }
            
            [OriginalName("(L) GL Ref Zoom")]
            public PushButton LocalGlRefZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) GL Ref Zoom"];
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 5"];
                }
            }
            
            [OriginalName("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) Item Zoom"];
                }
            }
            
            [OriginalName("(L) WIP Acct Description")]
            public FieldWithEvents<string> LocalWipAcctDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["(L) WIP Acct Description"];
                }
            }
            
            [OriginalName("Journal Entry")]
            public FieldWithEvents<int> JournalEntry {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Journal Entry"];
                }
            }
            
            [OriginalName("Posted Date")]
            public FieldWithEvents<System.DateTime> PostedDate {
                get {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Posted Date"];
                }
            }
            
            [OriginalName("TRX Source")]
            public FieldWithEvents<string> TrxSource {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["TRX Source"];
                }
            }
            
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 6"];
                }
            }
            
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 7"];
                }
            }
            
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["NoteObject"]);
                }
            }
            
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 8"];
                }
            }
            
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Lookup Button 9"];
                }
            }
            
            [OriginalName("Labor Burden GL Account")]
            public FieldWithEvents<int> LaborBurdenGlAccount {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Labor Burden GL Account"];
                }
            }
            #endregion
        }
    }
}
