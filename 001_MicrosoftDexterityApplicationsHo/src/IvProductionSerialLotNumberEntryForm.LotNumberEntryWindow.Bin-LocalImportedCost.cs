namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_SerialLot_Number_Entry")]
    public partial class IvProductionSerialLotNumberEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number Entry")]
        public partial class LotNumberEntryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public FieldWithEvents<global::System.String> Bin
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Bin"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove All Button - All")]
            public PushButton LocalRemoveAllButtonAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Remove All Button - All"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Set Range")]
            public FieldWithEvents<global::System.Boolean> LocalSetRange
            {
                get
                {
                    return ((FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Set Range"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Error")]
            public FieldWithEvents<global::System.Boolean> LocalError
            {
                get
                {
                    return ((FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Error"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Error Messages")]
            public FieldWithEvents<global::System.Boolean> LocalNoErrorMessages
            {
                get
                {
                    return ((FieldWithEvents<global::System.Boolean>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) No Error Messages"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove All Button")]
            public PushButton LocalRemoveAllButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Remove All Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Imported Cost")]
            public FieldWithEvents<global::System.Decimal> LocalImportedCost
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Imported Cost"]));
                }
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Master Scroll")]
        public class LotMasterScrollScrollingWindow
        {
            protected internal LotMasterScrollScrollingWindow()
            {
            }
            
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"]));
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public System.Boolean IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Available")]
            public FieldWithEvents<global::System.Decimal> LocalQtyAvailable
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["(L) Qty Available"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<global::System.String> LotNumber
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Lot Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
            public FieldWithEvents<global::System.DateTime> DateReceived
            {
                get
                {
                    return ((FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Date Received"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
            public FieldWithEvents<global::System.Decimal> DateSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Date SEQ Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public FieldWithEvents<global::System.String> Bin
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Bin"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
            public FieldWithEvents<global::System.DateTime> ExpirationDate
            {
                get
                {
                    return ((FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Expiration Date"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<global::System.Int16> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<global::System.Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Work Scroll")]
        public partial class LotWorkScrollScrollingWindow
        {
            protected internal LotWorkScrollScrollingWindow()
            {
            }
            
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"]));
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public System.Boolean IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<global::System.String> SerialLotNumber
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["SerialLot Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
            public FieldWithEvents<global::System.Decimal> SerialLotQty
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Serial/Lot QTY"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
            public FieldWithEvents<global::System.DateTime> DateReceived
            {
                get
                {
                    return ((FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Date Received"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Serial Number")]
            public FieldWithEvents<global::System.String> FinishedGoodSerialNumber
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Finished Good Serial Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent Serial/Lot #")]
            public FieldWithEvents<global::System.String> ParentSerialLot
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Parent Serial/Lot #"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public FieldWithEvents<global::System.String> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Location Code"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
            public FieldWithEvents<global::System.Decimal> DateSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Date SEQ Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<global::System.Int16> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<global::System.Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public FieldWithEvents<global::System.Decimal> NoteIndex
            {
                get
                {
                    return ((FieldWithEvents<global::System.Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Note Index"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Name")]
            public FieldWithEvents<global::System.String> NoteName
            {
                get
                {
                    return ((FieldWithEvents<global::System.String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Note Name"]));
                }
            }
        }
    }
}
