using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        /// <summary>
        /// The attribute keeps the dictionary name, which has spaces, beside the C# class name.
        /// </summary>
        [OriginalName("HMS Factory Setup")]
        public class HmsFactorySetupWindow : WindowProxy {
            /// <summary>
            /// Binds to the window by its exact dictionary names; a renamed form or window fails
            /// here when the window object is first created.
            /// </summary>
            protected internal HmsFactorySetupWindow() : base(root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"]) {}
            /// <summary>
            /// Native field: Factory_HMS
            /// </summary>
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Factory_HMS"]; } }
            /// <summary>
            /// Native field: Location Code
            /// </summary>
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Location Code"]; } }
            /// <summary>
            /// Native field: Priority
            /// </summary>
            [OriginalName("Priority")]
            public FieldWithEvents<Int16> Priority { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Priority"]; } }
            /// <summary>
            /// Native field: Item Description
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Item Description"]; } }
            /// <summary>
            /// Native field: Work Hours In A Day
            /// </summary>
            [OriginalName("Work Hours In A Day")]
            public FieldWithEvents<decimal> WorkHoursInADay { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Work Hours In A Day"]; } }
            /// <summary>
            /// Native field: Location Code for Purchases
            /// </summary>
            [OriginalName("Location Code for Purchases")]
            public FieldWithEvents<string> LocationCodeForPurchases { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Location Code for Purchases"]; } }
            /// <summary>
            /// Native field: Location Default for Finished Goods
            /// </summary>
            [OriginalName("Location Default for Finished Goods")]
            public FieldWithEvents<string> LocationDefaultForFinishedGoods { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Location Default for Finished Goods"]; } }
            /// <summary>
            /// Native field: Starting Location
            /// </summary>
            [OriginalName("Starting Location")]
            public FieldWithEvents<string> StartingLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Starting Location"]; } }
            /// <summary>
            /// Native field: Text Field
            /// </summary>
            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Text Field"]; } }
            /// <summary>
            /// Native field: Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Display Existing Record"]; } }
            /// <summary>
            /// Native field: Save Record
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Save Record"]; } }
            /// <summary>
            /// Native field: Handle Changes
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<Boolean> HandleChanges { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Handle Changes"]; } }
            /// <summary>
            /// Native field: Save Button V
            /// </summary>
            [OriginalName("Save Button V")]
            public PushButton SaveButtonV { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Save Button V"]; } }
            /// <summary>
            /// Native field: Exit Button HZ
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Exit Button HZ"]; } }
            /// <summary>
            /// Native field: Clear Button
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Clear Button"]; } }
            /// <summary>
            /// Native field: Delete Button
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Delete Button"]; } }
            /// <summary>
            /// Native field: (L) Accounts Button
            /// </summary>
            [OriginalName("(L) Accounts Button")]
            public PushButton LocalAccountsButton { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["(L) Accounts Button"]; } }
            /// <summary>
            /// Native field: Lookup Button 1
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Lookup Button 1"]; } }
            /// <summary>
            /// Native field: Lookup Button 2
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Lookup Button 2"]; } }
            /// <summary>
            /// Native field: Lookup Button 3
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Lookup Button 3"]; } }
            /// <summary>
            /// Native field: Lookup Button 4
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Lookup Button 4"]; } }
            /// <summary>
            /// Native field: Lookup Button 5
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Lookup Button 5"]; } }
            /// <summary>
            /// Native field: BrowseBox
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["BrowseBox"]; } }
            /// <summary>
            /// Native field: Top of File Button - Toolbar
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Top of File Button - Toolbar"]; } }
            /// <summary>
            /// Native field: Previous Button - Toolbar
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Previous Button - Toolbar"]; } }
            /// <summary>
            /// Native field: Next Button - Toolbar
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Next Button - Toolbar"]; } }
            /// <summary>
            /// Native field: End of File Button - Toolbar
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["End of File Button - Toolbar"]; } }
            /// <summary>
            /// Native field: NoteObject
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["NoteObject"]); } }
            /// <summary>
            /// Native field: Note Present Button - Toolbar
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Note Present Button - Toolbar"]; } }
            /// <summary>
            /// Native field: Note Absent Button - Toolbar
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Note Absent Button - Toolbar"]; } }
            /// <summary>
            /// Native field: WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["WindowHelp"]; } }
            /// <summary>
            /// Native field: Zoom Buttons[1]
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Zoom Buttons[1]"]; } }
            /// <summary>
            /// Native field: Sort By
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["Sort By"]; } }
            /// <summary>
            /// Native field: HZ_CB_Array[1]
            /// </summary>
            [OriginalName("HZ_CB_Array[1]")]
            public FieldWithEvents<Boolean> HzCbArray1 { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Factory_Setup"].Windows["HMS Factory Setup"].Fields["HZ_CB_Array[1]"]; } }
        }
    }
}
