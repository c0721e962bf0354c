/*
 * Typed access to one named form window and its scroll region. SopToProductionInquiryWindow
 * returns each header control by looking it up by form, window and field name, and it creates a
 * SopScrollScrollingWindow for the row region when first asked. That scroll class keeps no state
 * of its own: every event, flag and column it exposes reaches the underlying scrolling window
 * again through its private scroll property. FormTables creates two table objects bound to the
 * same form name on demand, while FormProcedures, FormFunctions and FormCommands are empty
 * holders. The static instance field declared here backs the form's Instance accessor and is
 * cleared when the form is disposed.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvBomSopToProdHistInquiryForm
    {
        #region Windows

        #region class SopToProductionInquiryWindow - [win_IvBomSopscrl_13824]
    
        /// <summary>
        /// Window proxy that passes the window found by form and window name to the WindowProxy
        /// base when constructed. Every field property below repeats the same two name strings, so
        /// renaming either one means changing each string in this class.
        /// </summary>
        [OriginalName("SOP-To-Production Inquiry")]
        public class SopToProductionInquiryWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// Protected internal, so only this assembly or derived types can create it; the form's
            /// SopToProductionInquiry property creates one and caches it.
            /// </summary>
            protected internal SopToProductionInquiryWindow() : base(Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"])
            {
            }


            #endregion Constructors

            #region Properties

            /// <summary>
            /// The scroll object is created on first read and kept in _SopScroll, so every later
            /// read returns that same instance.
            /// </summary>
            [OriginalName("SOP Scroll")]
            public SopScrollScrollingWindow SopScroll
            {
                get
                {
                    if (null == _SopScroll)
                    {
                        _SopScroll = new SopScrollScrollingWindow();
                    }
                    return _SopScroll;
                }
            }

            #region Field Accessors
    
            /// <summary>
            /// Each accessor below repeats the full name lookup on every read and casts the result
            /// to the typed control. Nothing is cached, so a read reflects whatever the dictionary
            /// holds at that moment. A cast to the wrong control type throws InvalidCastException.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get {return (SingleSelectList<short>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Sort By"];}
            }

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get {return (SingleSelectList<short>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Scroll Expand Switch"];}
            }

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get {return (SingleSelectList<short>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Scroll Shrink Switch"];}
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get {return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Item Number"];}
            }

            [OriginalName("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get {return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["SOP Number"];}
            }

            [OriginalName("(L) Item Zoom")]
            public PushButton LocalItemZoom
            {
                get {return (PushButton)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["(L) Item Zoom"];}
            }

            [OriginalName("(L) Location Zoom")]
            public PushButton LocalLocationZoom
            {
                get {return (PushButton)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["(L) Location Zoom"];}
            }

            [OriginalName("Master Number")]
            public FieldWithEvents<int> MasterNumber
            {
                get {return (FieldWithEvents<int>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Master Number"];}
            }

            [OriginalName("Posted Date")]
            public FieldWithEvents<DateTime> PostedDate
            {
                get {return (FieldWithEvents<DateTime>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Posted Date"];}
            }

            [OriginalName("(L) Item Qtys Zoom")]
            public PushButton LocalItemQtysZoom
            {
                get {return (PushButton)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["(L) Item Qtys Zoom"];}
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get {return (PushButton)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["WindowHelp"];}
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get {return (PushButton)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Exit Button HZ"];}
            }

            /// <summary>
            /// Exposes the flag as a bool field, so reads and writes go through
            /// FieldWithEvents&lt;bool&gt; rather than a numeric type.
            /// </summary>
            [OriginalName("Use_SBF")]
            public FieldWithEvents<bool> UseSbf
            {
                get {return (FieldWithEvents<bool>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["Use_SBF"];}
            }

            /// <summary>
            /// The name starts with Number because a C# identifier cannot begin with a digit.
            /// </summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                get {return (FieldWithEvents<string>)Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].Fields["1099 Address 1"];}
            }

            #endregion Field Accessors

            #endregion Properties

            #region Fields

            /// <summary>
            /// Backing cache for SopScroll; it stays null until that property is first read.
            /// </summary>
            private SopScrollScrollingWindow _SopScroll;

            #endregion Fields
        }
        #endregion

        #endregion Windows

        #region Scrolling Windows

        #region class SopScrollScrollingWindow

        /// <summary>
        /// Proxy for the scroll region. Unlike the window class it has no base type and stores no
        /// reference, so each member reaches the live scrolling window through scroll.
        /// </summary>
        [OriginalName("SOP Scroll")]
        public class SopScrollScrollingWindow
        {
            #region Constructors

            /// <summary>
            /// Protected internal; instances come from the window's SopScroll property.
            /// </summary>
            protected internal SopScrollScrollingWindow()
            {
            }

            #endregion Constructors

            #region Properties

            #region Events

            /// <summary>
            /// Each event forwards add and remove straight to the object that scroll returns, so
            /// handlers are attached to that scrolling window and not to this proxy. A removal acts
            /// on whatever object scroll returns at the time of removal.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add {scroll.LineChangeBeforeOriginal += value;}
                remove {scroll.LineChangeBeforeOriginal -= value;}
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so their handlers get a CancelEventArgs
            /// with a settable Cancel flag. The After events use plain EventHandler and have no
            /// such flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add {scroll.LineChangeAfterOriginal += value;}
                remove {scroll.LineChangeAfterOriginal -= value;}
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add {scroll.LineDeleteBeforeOriginal += value;}
                remove {scroll.LineDeleteBeforeOriginal -= value;}
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add {scroll.LineDeleteAfterOriginal += value;}
                remove {scroll.LineDeleteAfterOriginal -= value;}
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add {scroll.LineFillBeforeOriginal += value;}
                remove {scroll.LineFillBeforeOriginal -= value;}
            }

            public event EventHandler LineFillAfterOriginal
            {
                add {scroll.LineFillAfterOriginal += value;}
                remove {scroll.LineFillAfterOriginal -= value;}
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add {scroll.LineInsertBeforeOriginal += value;}
                remove {scroll.LineInsertBeforeOriginal -= value;}
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add {scroll.LineInsertAfterOriginal += value;}
                remove {scroll.LineInsertAfterOriginal -= value;}
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add {scroll.LineLeaveBeforeOriginal += value;}
                remove {scroll.LineLeaveBeforeOriginal -= value;}
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add {scroll.LineLeaveAfterOriginal += value;}
                remove {scroll.LineLeaveAfterOriginal -= value;}
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add {scroll.LineEnterBeforeOriginal += value;}
                remove {scroll.LineEnterBeforeOriginal -= value;}
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add {scroll.LineEnterAfterOriginal += value;}
                remove {scroll.LineEnterAfterOriginal -= value;}
            }

            #endregion Events

            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's own flag, so
            /// setting it here changes the state that any other code using that window will see.
            /// </summary>
            public bool IsChanged
            {
                get {return scroll.IsChanged;}
                set {scroll.IsChanged = value;}
            }

            #region Fields
    
            /// <summary>
            /// These column accessors look up fields on the scrolling window rather than the parent
            /// window. Item Number, SOP Number, Master Number and Posted Date here are therefore
            /// separate objects from the header fields with the same names.
            /// </summary>
            [OriginalName("Posted Date")]
            public FieldWithEvents<DateTime> PostedDate
            {
                get {return (FieldWithEvents<DateTime>)scroll.Fields["Posted Date"];}
            }

            [OriginalName("Master Number")]
            public FieldWithEvents<int> MasterNumber
            {
                get {return (FieldWithEvents<int>)scroll.Fields["Master Number"];}
            }

            [OriginalName("SOP Type")]
            public SingleSelectList<short> SopType
            {
                get {return (SingleSelectList<short>)scroll.Fields["SOP Type"];}
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get {return (FieldWithEvents<string>)scroll.Fields["Item Number"];}
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get {return (FieldWithEvents<string>)scroll.Fields["Item Description"];}
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get {return (FieldWithEvents<string>)scroll.Fields["Location Code"];}
            }

            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get {return (FieldWithEvents<decimal>)scroll.Fields["QTY"];}
            }

            [OriginalName("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get {return (FieldWithEvents<string>)scroll.Fields["SOP Number"];}
            }

            /// <summary>
            /// Typed as a single-select list of short, unlike the decimal Qty column beside it.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get {return (SingleSelectList<short>)scroll.Fields["Decimal Places QTYS"];}
            }

            #endregion Fields

            #region Private Properties

            /// <summary>
            /// Resolved on every use by chaining the form, window and scrolling-window names. Every
            /// event, IsChanged and every column above depend on this lookup, so all three names
            /// must match the dictionary exactly.
            /// </summary>
            ScrollingWindow scroll {get {return Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"].Windows["SOP-To-Production Inquiry"].ScrollingWindows["SOP Scroll"];}}

            #endregion Private Properties
    
            #endregion Properties
        }
        #endregion

        #endregion Scrolling Windows

        #region Forms

        /// <summary>
        /// Static slot that Instance reads and fills and that Dispose resets to null; because it is
        /// static, every caller of Instance shares it.
        /// </summary>
        private static IvBomSopToProdHistInquiryForm instance;

        #endregion //Forms

        #region Procedures

        #region Form Procedures

        /// <summary>
        /// Holder returned by the form's Procedures property; it has no members here.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        #endregion // Form Procedures
        #endregion

        #region Functions

        #region Form Functions

        /// <summary>
        /// Holder returned by the form's Functions property; it has no members here.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion // Form Functions
        #endregion

        #region Tables

        #region Form Tables

        /// <summary>
        /// Created once per form proxy and returned by the form's Tables property; each table
        /// inside it is built only when first read.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            #region Properties


            /// <summary>
            /// Created with the form name on first read and then reused from
            /// _IvBomAddSopItemsToProduction on every later read of this holder.
            /// </summary>
            [OriginalName("IV_BOM_Add_SOP_Items_To_Production")]
            public IvBomAddSopItemsToProductionTable IvBomAddSopItemsToProduction
            {
                get
                {
                    if (null == _IvBomAddSopItemsToProduction)
                    {
                        _IvBomAddSopItemsToProduction = new IvBomAddSopItemsToProductionTable("IV_BOM_SOP_To_Prod_Hist_Inquiry");
                    }
                    return _IvBomAddSopItemsToProduction;
                }
            }

            /// <summary>
            /// Created and cached the same way as the table above, bound to the same form name.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (null == _IvItemMstr)
                    {
                        _IvItemMstr = new IvItemMstrTable("IV_BOM_SOP_To_Prod_Hist_Inquiry");
                    }
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// These stay null until their properties are first read.
            /// </summary>
            IvBomAddSopItemsToProductionTable _IvBomAddSopItemsToProduction;
            IvItemMstrTable _IvItemMstr;

            #endregion // Properties
        }

        #endregion // Form Tables
        #endregion

        #region Commands

        #region Form Commands

        /// <summary>
        /// Holder returned by the form's Commands property; it has no members here.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion // Form Commands
        #endregion
    }
}
