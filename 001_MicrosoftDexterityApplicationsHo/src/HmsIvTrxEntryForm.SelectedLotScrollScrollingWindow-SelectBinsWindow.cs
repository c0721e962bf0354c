using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsIvTrxEntryForm
	{
		public partial class SelectedLotScrollScrollingWindow
		{
			[OriginalName("Serial/Lot Number")]
			public FieldWithEvents<String> SerialLotNumber
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].ScrollingWindows["Selected_Lot_Scroll"].Fields["Serial/Lot Number"];
				}
			}
			[OriginalName("Date Received")]
			public FieldWithEvents<DateTime> DateReceived
			{
				get
				{
					return (FieldWithEvents<DateTime>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].ScrollingWindows["Selected_Lot_Scroll"].Fields["Date Received"];
				}
			}
			[OriginalName("Date SEQ Number")]
			public FieldWithEvents<decimal> DateSeqNumber
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].ScrollingWindows["Selected_Lot_Scroll"].Fields["Date SEQ Number"];
				}
			}
		}
		[OriginalName("Select_Bins")]
		public class SelectBinsWindow : WindowProxy
		{
			protected internal SelectBinsWindow()
				: base(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"])
			{
			}

			private ExistingBinScrollScrollingWindow _ExistingBinScroll = null;
			[OriginalName("Existing_Bin_Scroll")]
			public ExistingBinScrollScrollingWindow ExistingBinScroll
			{
				get
				{
					if (_ExistingBinScroll == null)
					{
						_ExistingBinScroll = new ExistingBinScrollScrollingWindow();
					}
					return _ExistingBinScroll;
				}
			}
			private SelectedBinScrollScrollingWindow _SelectedBinScroll = null;
			[OriginalName("Selected_Bin_Scroll")]
			public SelectedBinScrollScrollingWindow SelectedBinScroll
			{
				get
				{
					if (_SelectedBinScroll == null)
					{
						_SelectedBinScroll = new SelectedBinScrollScrollingWindow();
					}
					return _SelectedBinScroll;
				}
			}
			[OriginalName("Bin")]
			public FieldWithEvents<String> Bin
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Bin"];
				}
			}
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["QTY"];
				}
			}
			[OriginalName("Insert Button")]
			public PushButton InsertButton
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Insert Button"];
				}
			}
			[OriginalName("Remove Button R")]
			public PushButton RemoveButtonR
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Remove Button R"];
				}
			}
			[OriginalName("Remove All Button")]
			public PushButton RemoveAllButton
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Remove All Button"];
				}
			}
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Item Number"];
				}
			}
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Item Description"];
				}
			}
			[OriginalName("Location Code")]
			public FieldWithEvents<String> LocationCode
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Location Code"];
				}
			}
			[OriginalName("Quantity Type")]
			public FieldWithEvents<String> QuantityType
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Quantity Type"];
				}
			}
			[OriginalName("Base U Of M")]
			public FieldWithEvents<String> BaseUOfM
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Base U Of M"];
				}
			}
			[OriginalName("QTY Extended")]
			public FieldWithEvents<decimal> QtyExtended
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["QTY Extended"];
				}
			}
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["QTY Allocated"];
				}
			}
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Lookup Button 1"];
				}
			}
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Note Present Button - Window Area"];
				}
			}
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Note Absent Button - Window Area"];
				}
			}
			[OriginalName("(L) BinNote")]
			public NoteObjectCompositeWithFullEvents LocalBinNote
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents((CompositeField)(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["(L) BinNote"]);
				}
			}
			[OriginalName("To Bin")]
			public FieldWithEvents<String> ToBin
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["To Bin"];
				}
			}
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Lookup Button 2"];
				}
			}
			[OriginalName("Note Array Present - Window Area[1]")]
			public PushButton NoteArrayPresentWindowArea1
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Note Array Present - Window Area[1]"];
				}
			}
			[OriginalName("Note Array Absent - Window Area[1]")]
			public PushButton NoteArrayAbsentWindowArea1
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Note Array Absent - Window Area[1]"];
				}
			}
			[OriginalName("(L) To BinNote")]
			public NoteObjectCompositeWithFullEvents LocalToBinNote
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents((CompositeField)(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["(L) To BinNote"]);
				}
			}
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<Boolean>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Display Existing Record"];
				}
			}
			[OriginalName("OK Button K")]
			public PushButton OkButtonK
			{
				get
				{
					return (PushButton)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["OK Button K"];
				}
			}
			[OriginalName("Line SEQ Number")]
			public FieldWithEvents<decimal> LineSeqNumber
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].Fields["Line SEQ Number"];
				}
			}
		}
		[OriginalName("Existing_Bin_Scroll")]
		public partial class ExistingBinScrollScrollingWindow
		{
			protected internal ExistingBinScrollScrollingWindow() { }
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"]; } }
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			public Boolean IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			[OriginalName("Bin")]
			public FieldWithEvents<String> Bin
			{
				get
				{
					return (FieldWithEvents<String>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["Bin"];
				}
			}
			[OriginalName("QTY Selected")]
			public FieldWithEvents<decimal> QtySelected
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["QTY Selected"];
				}
			}
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return (FieldWithEvents<decimal>)/*cast due to .NET compiler bug*/(object)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["QTY Available"];
				}
			}
		}
	}
}
