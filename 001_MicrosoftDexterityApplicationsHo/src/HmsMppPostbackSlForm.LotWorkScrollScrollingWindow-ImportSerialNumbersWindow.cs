namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("HMS_MPP_Postback_SL")]
    public partial class HmsMppPostbackSlForm : FormProxy, System.IDisposable
    {
        [OriginalNameAttribute("Lot Work Scroll")]
        public partial class LotWorkScrollScrollingWindow
        {
            /// <summary>
            /// The scrolling window is looked up by name through root.Dictionary on every access
            /// and is never cached. Each event, flag and field below therefore resolves "Lot Work
            /// Scroll" inside window "Lot Number Entry" of form "HMS_MPP_Postback_SL" at call time,
            /// and renaming any of those three names breaks every member of this class.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"]; }
            }

            /// <summary>
            /// Add and remove forward straight to the scrolling window, and this class stores no
            /// delegates, so unsubscribe with the same delegate instance that was subscribed. The
            /// Before events take CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs. The After events take a plain EventHandler and give no way to
            /// cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes go through to the scrolling window's own flag; nothing is held in
            /// this proxy.
            /// </summary>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Every field accessor does a direct cast. If the dictionary field's type differs from
            /// the generic argument, the cast throws InvalidCastException when the property is
            /// read. The key must match the dictionary name exactly, including spaces, slashes and
            /// parentheses.
            /// </summary>
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["SerialLot Number"]));
}
            }

            /// <summary>
            /// The slash is part of the key and must stay exactly as written.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty
            {
                get { return ((FieldWithEvents<decimal>)(this.scroll.Fields["Serial/Lot QTY"]));
}
            }

            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<System.DateTime> DateReceived
            {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Date Received"]));
}
            }

            [OriginalNameAttribute("Finished Good Serial Number")]
            public FieldWithEvents<string> FinishedGoodSerialNumber
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Finished Good Serial Number"]));
}
            }

            /// <summary>
            /// The key includes the slash and the trailing "#" as written.
            /// </summary>
            [OriginalNameAttribute("Parent Serial/Lot #")]
            public FieldWithEvents<string> ParentSerialLot
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Parent Serial/Lot #"]));
}
            }

            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
}
            }

            [OriginalNameAttribute("Date SEQ Number")]
            public FieldWithEvents<decimal> DateSeqNumber
            {
                get { return ((FieldWithEvents<decimal>)(this.scroll.Fields["Date SEQ Number"]));
}
            }

            /// <summary>
            /// This is exposed as SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents&lt;short&gt;, so reading it as the other type fails the cast. The
            /// same applies to DecimalPlacesCurrency.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get { return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
}
            }

            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get { return ((FieldWithEvents<decimal>)(this.scroll.Fields["Note Index"]));
}
            }

            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Note Name"]));
}
            }

            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get { return ((FieldWithEvents<short>)(this.scroll.Fields["Dummy Record Note Show Hide"]));
}
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
}
            }

            [OriginalNameAttribute("(L) Old Quantity")]
            public FieldWithEvents<decimal> LocalOldQuantity
            {
                get { return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Old Quantity"]));
}
            }

            [OriginalNameAttribute("Override Serial/Lot")]
            public FieldWithEvents<short> OverrideSerialLot
            {
                get { return ((FieldWithEvents<short>)(this.scroll.Fields["Override Serial/Lot"]));
}
            }

            [OriginalNameAttribute("Applied")]
            public FieldWithEvents<short> Applied
            {
                get { return ((FieldWithEvents<short>)(this.scroll.Fields["Applied"]));
}
            }

            [OriginalNameAttribute("Serial_Lot Sequence")]
            public FieldWithEvents<int> SerialLotSequence
            {
                get { return ((FieldWithEvents<int>)(this.scroll.Fields["Serial_Lot Sequence"]));
}
            }

            [OriginalNameAttribute("Unit Cost")]
            public FieldWithEvents<decimal> UnitCost
            {
                get { return ((FieldWithEvents<decimal>)(this.scroll.Fields["Unit Cost"]));
}
            }

            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin
            {
                get { return ((FieldWithEvents<string>)(this.scroll.Fields["Bin"]));
}
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return ((PushButton)(this.scroll.Fields["Lookup Button 1"]));
}
            }

            [OriginalNameAttribute("Expiration Date")]
            public FieldWithEvents<System.DateTime> ExpirationDate
            {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Expiration Date"]));
}
            }

            [OriginalNameAttribute("Manufacture Date")]
            public FieldWithEvents<System.DateTime> ManufactureDate
            {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Manufacture Date"]));
}
            }

            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get { return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
}
            }
        }

        [OriginalNameAttribute("Import Serial Numbers")]
        public partial class ImportSerialNumbersWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor and every field accessor below each name form
            /// "HMS_MPP_Postback_SL" and window "Import Serial Numbers" separately. Both must stay
            /// identical, or the fields are read from a different window than the one this proxy
            /// wraps.
            /// </summary>
            protected internal ImportSerialNumbersWindow()
                : base(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"])
            {
            }

            [OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Comment 128"]));
}
            }

            [OriginalNameAttribute("(L) Delimiter")]
            public FieldWithEvents<string> LocalDelimiter
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["(L) Delimiter"]));
}
            }

            [OriginalNameAttribute("(L) Tab Delimited")]
            public FieldWithEvents<bool> LocalTabDelimited
            {
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["(L) Tab Delimited"]));
}
            }

            /// <summary>
            /// The bracketed index is part of the lookup key, so the field is found by the literal
            /// string "Path Button[1]".
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1
            {
                get { return ((PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Path Button[1]"]));
}
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Item Number"]));
}
            }

            [OriginalNameAttribute("(L) Import Button")]
            public PushButton LocalImportButton
            {
                get { return ((PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["(L) Import Button"]));
}
            }
        }
    }
}
