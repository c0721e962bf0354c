using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsMppPostbackSlForm : FormProxy
    {
        public partial class LotNumberEntryWindow : WindowProxy
        {
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Note Absent Button - Toolbar "];
                }
            }
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Dummy Note Show Hide"];
                }
            }
            [OriginalNameAttribute("(L) SerialLot Zoom")]
            public PushButton LocalSerialLotZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) SerialLot Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Lot Attributes Button")]
            public PushButton LocalLotAttributesButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Lot Attributes Button"];
                }
            }
            [OriginalNameAttribute("(L) Display From Top")]
            public FieldWithEvents<bool> LocalDisplayFromTop
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Display From Top"];
                }
            }
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Add Button"];
                }
            }
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Decimal Places QTYS"];
                }
            }
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["WindowHelp"];
                }
            }
            [OriginalNameAttribute("Insert Button")]
            public PushButton InsertButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Insert Button"];
                }
            }
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Lookup Button 1"];
                }
            }
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["1099 Address 1"];
                }
            }
            [OriginalNameAttribute("(L) NoneFound")]
            public FieldWithEvents<bool> LocalNoneFound
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) NoneFound"];
                }
            }
            [OriginalNameAttribute("(L) Sort By Lot Number")]
            public FieldWithEvents<bool> LocalSortByLotNumber
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Sort By Lot Number"];
                }
            }
            [OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Lot Number"];
                }
            }
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Document Number"];
                }
            }
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Lookup Button 2"];
                }
            }
            [OriginalNameAttribute("(L) Insert All Button")]
            public PushButton LocalInsertAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Insert All Button"];
                }
            }
            [OriginalNameAttribute("(L) Remove All Button")]
            public PushButton LocalRemoveAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Remove All Button"];
                }
            }
            [OriginalNameAttribute("(L) Select All")]
            public FieldWithEvents<bool> LocalSelectAll
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Select All"];
                }
            }
            [OriginalNameAttribute("(L) Add Serial Numbers")]
            public FieldWithEvents<bool> LocalAddSerialNumbers
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Add Serial Numbers"];
                }
            }
            [OriginalNameAttribute("(L) Number of Records")]
            public FieldWithEvents<Int32> LocalNumberOfRecords
            {
                get
                {
                    return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Number of Records"];
                }
            }
        }
        [OriginalNameAttribute("Lot Master Scroll")]
        public class LotMasterScrollScrollingWindow
        {
            protected internal LotMasterScrollScrollingWindow()
            {
            }
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"];
                }
            }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
            public event EventHandler LineChangeAfterOriginal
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
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            public event EventHandler LineDeleteAfterOriginal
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
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            public event EventHandler LineFillAfterOriginal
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
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            public event EventHandler LineInsertAfterOriginal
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
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            public event EventHandler LineLeaveAfterOriginal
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
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            public event EventHandler LineEnterAfterOriginal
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
            public bool IsChanged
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
            [OriginalNameAttribute("(L) Qty Available")]
            public FieldWithEvents<decimal> LocalQtyAvailable
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["(L) Qty Available"];
                }
            }
            [OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Lot Number"];
                }
            }
            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<DateTime> DateReceived
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Date Received"];
                }
            }
            [OriginalNameAttribute("Date SEQ Number")]
            public FieldWithEvents<decimal> DateSeqNumber
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Date SEQ Number"];
                }
            }
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Bin"];
                }
            }
            [OriginalNameAttribute("Expiration Date")]
            public FieldWithEvents<DateTime> ExpirationDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Expiration Date"];
                }
            }
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Decimal Places QTYS"];
                }
            }
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["SerialLot Number"];
                }
            }
            [OriginalNameAttribute("Serial_Lot Sequence")]
            public FieldWithEvents<Int32> SerialLotSequence
            {
                get
                {
                    return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Serial_Lot Sequence"];
                }
            }
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Master Scroll"].Fields["Location Code"];
                }
            }
        }
        [OriginalNameAttribute("Lot Work Scroll")]
        public partial class LotWorkScrollScrollingWindow
        {
            protected internal LotWorkScrollScrollingWindow()
            {
            }
        }
    }
}
