namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvMrpRequirementsForm : FormProxy, IDisposable
 {
        public partial class MrpRequirementsWindow : WindowProxy {
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Changed"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Dummy Record Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Note Name"]));
                }
            }
            
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 4"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vendor Zoom")]
            public PushButton LocalVendorZoom {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Vendor Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Note Absent Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["QTY On Hand"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["QTY Allocated"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Order")]
            public FieldWithEvents<decimal> QtyOnOrder {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["QTY On Order"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 8"]));
                }
            }
            
            [OriginalNameAttribute("(L) Location Zoom")]
            public PushButton LocalLocationZoom {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Location Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) UofM Zoom")]
            public PushButton LocalUofMZoom {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) UofM Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item To Zoom Button")]
            public PushButton LocalItemToZoomButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Item To Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Zoom")]
            public PushButton LocalItemInquiryZoom {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Item Inquiry Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Lookup Button 9"]));
                }
            }
            
            [OriginalNameAttribute("(L) BOM Item Inquiry")]
            public PushButton LocalBomItemInquiry {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) BOM Item Inquiry"]));
                }
            }
            
            [OriginalNameAttribute("(L) Force Save")]
            public FieldWithEvents<bool> LocalForceSave {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Force Save"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty Zoom 2")]
            public PushButton LocalQtyZoom2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Qty Zoom 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty Zoom 3")]
            public PushButton LocalQtyZoom3 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Qty Zoom 3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Maint Zoom Lines")]
            public PushButton LocalCompMaintZoomLines {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Comp Maint Zoom Lines"]));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Maint Zoom")]
            public PushButton LocalCompMaintZoom {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Comp Maint Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Maint Zoom 2")]
            public PushButton LocalCompMaintZoom2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Comp Maint Zoom 2"]));
                }
            }
            
            [OriginalNameAttribute("Order Threshold")]
            public FieldWithEvents<decimal> OrderThreshold {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Order Threshold"]));
                }
            }
            
            [OriginalNameAttribute("Use Marked Records Only")]
            public FieldWithEvents<bool> UseMarkedRecordsOnly {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Use Marked Records Only"]));
                }
            }
            
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<bool> EcoCheck {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["ECO Check"]));
                }
            }
            
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Serial/Lot"]));
                }
            }
            
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["MRP In Use"]));
                }
            }
            
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Cpnt")]
            public FieldWithEvents<string> LocalLastCpnt {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Last Cpnt"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("(L) Compiled Qty")]
            public FieldWithEvents<decimal> LocalCompiledQty {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Requirements"].Windows))["MRP Requirements"].Fields))["(L) Compiled Qty"]));
                }
            }
        }
    }
}
