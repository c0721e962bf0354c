namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  using System;
  using System.Collections.Generic;
  using Dex = Microsoft.Dexterity.Bridge;

  public partial class HmsStockStatusHitbReportsForm : Dex::FormProxy
  {
    public partial class HmsReportOptionsWindow : Dex::WindowProxy
    {
      [Dex::OriginalName( "Expansion Button" )]
      public Dex::PushButton ExpansionButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Expansion Button"];
        }
      }
      
      [Dex::OriginalName( "HZ_No_Increment_OnHand" )]
      public Dex::FieldWithEvents<bool> HzNoIncrementOnHand
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HZ_No_Increment_OnHand"];
        }
      }
      
      [Dex::OriginalName( "(L) On Hand Inquiry button" )]
      public Dex::PushButton LocalOnHandInquiryButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) On Hand Inquiry button"];
        }
      }
      
      [Dex::OriginalName( "(L) Report List Save" )]
      public Dex::SingleSelectList<Int16> LocalReportListSave
      {
        get
        {
          return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Report List Save"];
        }
      }
      
      [Dex::OriginalName( "Date Done" )]
      public Dex::FieldWithEvents<DateTime> DateDone
      {
        get
        {
          return (Dex::FieldWithEvents<DateTime>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Date Done"];
        }
      }
      
      [Dex::OriginalName( "(L) Data View Button" )]
      public Dex::PushButton LocalDataViewButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Data View Button"];
        }
      }
      
      [Dex::OriginalName( "(L) HZS Inventory Val Temp" )]
      public Dex::FieldWithEvents<string> LocalHzsInventoryValTemp
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) HZS Inventory Val Temp"];
        }
      }
      
      [Dex::OriginalName( "(L) GL Tie Report Button" )]
      public Dex::PushButton LocalGlTieReportButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) GL Tie Report Button"];
        }
      }
      
      [Dex::OriginalName( "(L) Show Only Items With Difference" )]
      public Dex::FieldWithEvents<bool> LocalShowOnlyItemsWithDifference
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Show Only Items With Difference"];
        }
      }
      
      [Dex::OriginalName( "(L) Valuation DropDown" )]
      public Dex::SingleSelectList<Int16> LocalValuationDropDown
      {
        get
        {
          return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Valuation DropDown"];
        }
      }
      
      [Dex::OriginalName( "HZ_Print_ItemSite_Summry" )]
      public Dex::FieldWithEvents<bool> HzPrintItemSiteSummry
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HZ_Print_ItemSite_Summry"];
        }
      }
      
      [Dex::OriginalName( "HZ_Print_SerialLot" )]
      public Dex::FieldWithEvents<bool> HzPrintSerialLot
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HZ_Print_SerialLot"];
        }
      }
      
      [Dex::OriginalName( "(L) Reprint Reports CB" )]
      public Dex::FieldWithEvents<bool> LocalReprintReportsCb
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Reprint Reports CB"];
        }
      }
      
      [Dex::OriginalName( "(L) Last Report Option" )]
      public Dex::FieldWithEvents<string> LocalLastReportOption
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Last Report Option"];
        }
      } // HMS_StockStatus_HITB_Reports.Window.HMS Report Options
      
    }
    
    [Dex::OriginalName( "On_Hand_Inquiry" )]
    public class OnHandInquiryWindow : Dex::WindowProxy
    {
      protected internal OnHandInquiryWindow()
        : base( root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"] )
      {
      }
      
      private OnHandScrollScrollingWindow _OnHandScroll;
      
      [Dex::OriginalName( "OnHandScroll" )]
      public OnHandScrollScrollingWindow OnHandScroll
      {
        get
        {
          if (this._OnHandScroll == null)
            this._OnHandScroll = new OnHandScrollScrollingWindow();
          return this._OnHandScroll;
        }
      }
      private DetailScrollScrollingWindow _DetailScroll;
      
      [Dex::OriginalName( "DetailScroll" )]
      public DetailScrollScrollingWindow DetailScroll
      {
        get
        {
          if (this._DetailScroll == null)
            this._DetailScroll = new DetailScrollScrollingWindow();
          return this._DetailScroll;
        }
      }
      private SummaryScrollScrollingWindow _SummaryScroll;
      
      [Dex::OriginalName( "SummaryScroll" )]
      public SummaryScrollScrollingWindow SummaryScroll
      {
        get
        {
          if (this._SummaryScroll == null)
            this._SummaryScroll = new SummaryScrollScrollingWindow();
          return this._SummaryScroll;
        }
      }
      
      [Dex::OriginalName( "Exit Button HZ" )]
      public Dex::PushButton ExitButtonHz
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Exit Button HZ"];
        }
      }
      
      [Dex::OriginalName( "Redisplay Button" )]
      public Dex::PushButton RedisplayButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Redisplay Button"];
        }
      }
      
      [Dex::OriginalName( "Scroll Shrink Switch" )]
      public Dex::SingleSelectList<Int16> ScrollShrinkSwitch
      {
        get
        {
          return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Scroll Shrink Switch"];
        }
      }
      
      [Dex::OriginalName( "Scroll Expand Switch" )]
      public Dex::SingleSelectList<Int16> ScrollExpandSwitch
      {
        get
        {
          return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Scroll Expand Switch"];
        }
      }
      
      [Dex::OriginalName( "Note Present Button - Toolbar" )]
      public Dex::PushButton NotePresentButtonToolbar
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Note Present Button - Toolbar"];
        }
      }
      
      [Dex::OriginalName( "Note Absent Button - Toolbar " )]
      public Dex::PushButton NoteAbsentButtonToolbar
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Note Absent Button - Toolbar "];
        }
      }
      
      [Dex::OriginalName( "NoteObject" )]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
      {
        get
        {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex::CompositeField) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["NoteObject"] );
        }
      }
      
      [Dex::OriginalName( "WindowHelp" )]
      public Dex::PushButton WindowHelp
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["WindowHelp"];
        }
      }
      
      [Dex::OriginalName( "Zoom Button" )]
      public Dex::PushButton ZoomButton
      {
        get
        {
          return (Dex::PushButton) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Zoom Button"];
        }
      }
      
      [Dex::OriginalName( "Comment 128" )]
      public Dex::FieldWithEvents<string> Comment128
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Comment 128"];
        }
      }
      
      [Dex::OriginalName( "HZ_Set_ToolTips" )]
      public Dex::FieldWithEvents<bool> HzSetToolTips
      {
        get
        {
          return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["HZ_Set_ToolTips"];
        }
      }
      
      [Dex::OriginalName( "(L) Date_From_To_Prompts[1]" )]
      public Dex::FieldWithEvents<string> LocalDateFromToPrompts1
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["(L) Date_From_To_Prompts[1]"];
        }
      }
      
      [Dex::OriginalName( "(L) Date_From_To_Prompts[2]" )]
      public Dex::FieldWithEvents<string> LocalDateFromToPrompts2
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["(L) Date_From_To_Prompts[2]"];
        }
      }
      
      [Dex::OriginalName( "Comment 110" )]
      public Dex::FieldWithEvents<string> Comment110
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].Fields["Comment 110"];
        }
      }
      
    }
    
    [Dex::OriginalName( "OnHandScroll" )]
    public partial class OnHandScrollScrollingWindow
    {
      protected internal OnHandScrollScrollingWindow() { }
      private Dex::ScrollingWindow scroll
      {
        get
        {
          return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"];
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
      public Boolean IsChanged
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
      [Dex::OriginalName( "Item Number" )]
      public Dex::FieldWithEvents<string> ItemNumber
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Item Number"];
        }
      }
      
      [Dex::OriginalName( "Item Description" )]
      public Dex::FieldWithEvents<string> ItemDescription
      {
        get
        {
          return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Item Description"];
        }
      } // HMS_StockStatus_HITB_Reports.Window.On_Hand_Inquiry_ScrollingWindow.OnHandScroll
      
    }
    
  }
}
