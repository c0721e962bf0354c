/*
 * Gives typed access to the Dexterity form found under the key "IV_MRP_Order_Components" in
 * root.Dictionary.Forms: its main window, the scrolling window inside it, and the tables tied to
 * the form. Callers reach the form object through Instance, which creates it on first use and then
 * keeps returning it. Nested proxies (the window, the scrolling window and each table) are also
 * built on first access and cached in fields. Field properties are not cached: each get repeats
 * the lookup by name and casts the result to a typed field class. Dispose removes the form from
 * the dictionary's form collection and clears the shared instance, so the next Instance access
 * builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute holds the dictionary name, and the same string is written out in every lookup
    /// below, so renaming the form means changing all of these literals together.
    /// </summary>
    [OriginalName("IV_MRP_Order_Components")]
    public class IvMrpOrderComponentsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by all callers in the process; only the Instance getter sets it and only Dispose
        /// clears it.
        /// </summary>
        private static IvMrpOrderComponentsForm instance;
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection at most once per
        /// object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Filled by the MrpOrderComponents getter and never reset, even by Dispose.
        /// </summary>
        private MrpOrderComponentsWindow _MrpOrderComponents;

        public void Dispose()
        {
            // Passes true so the cleanup branch runs; this is the only call to the protected
            // overload here.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false, the method returns before touching the flag, so a later call with true
            // still performs the cleanup.
            if (!managedResources) { return; }

            // A second Dispose on the same object finds the flag set and does nothing.
            if (!Disposed_)
            {
                // The form is looked up by key again and then removed. Because the flag is set
                // only after Remove returns, an exception here leaves the object undisposed and a
                // later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Order_Components"]);
                Disposed_ = true;
                // Any caller that still holds the old reference keeps a disposed object; Instance
                // will hand out a new one.
                instance = null;
            }
        }

        /// <summary>
        /// These four helpers are created eagerly with each form object. The procedures, functions
        /// and commands containers expose no members, so only Tables carries anything.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// The form is resolved from the dictionary when the object is constructed and handed to
        /// the FormProxy base; the constructor is protected so outside code goes through Instance.
        /// </summary>
        protected IvMrpOrderComponentsForm() : base(root.Dictionary.Forms["IV_MRP_Order_Components"]) { }

        internal static IvMrpOrderComponentsForm Instance
        {
            get
            {
                // Created on the first get and reused afterwards. The null check and the
                // assignment are separate steps with no lock around them.
                if (instance == null) { instance = new IvMrpOrderComponentsForm(); }
                return instance;
            }
        }
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        [OriginalName("MRP Order Components")]
        public MrpOrderComponentsWindow MrpOrderComponents
        {
            get
            {
                // One window proxy per form object, built on first access.
                if (_MrpOrderComponents == null){_MrpOrderComponents = new MrpOrderComponentsWindow();}
                return _MrpOrderComponents;
            }
        }


        [OriginalName("MRP Order Components")]
        public class MrpOrderComponentsWindow : WindowProxy
        {
            private OrderCpntsScrollScrollingWindow _OrderCpntsScroll;

            /// <summary>
            /// Resolves the window by form key and window key at construction time, so both names
            /// must exist in the dictionary by then.
            /// </summary>
            protected internal MrpOrderComponentsWindow() : base(root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"]) { }

            [OriginalName("Order Cpnts Scroll")]
            public OrderCpntsScrollScrollingWindow OrderCpntsScroll
            {
                get
                {
                    // The scrolling-window wrapper is created once per window object and then
                    // reused.
                    if (_OrderCpntsScroll == null){_OrderCpntsScroll = new OrderCpntsScrollScrollingWindow();}
                    return _OrderCpntsScroll;
                }
            }

            /// <summary>
            /// Each getter walks form, window and field by name on every call and casts the result;
            /// if the dictionary field is not of the expected kind, the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")] public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Note Present Button - Toolbar"]; } }
            /// <summary>
            /// The field key ends with a space, and the lookup depends on that exact string,
            /// including the space.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")] public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Note Absent Button - Toolbar "]; } }
            [OriginalName("(L) Component Inquiry Lines")] public PushButton LocalComponentInquiryLines { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["(L) Component Inquiry Lines"]; } }
            [OriginalName("(L) Alternate Zoom")] public PushButton LocalAlternateZoom { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["(L) Alternate Zoom"]; } }
            [OriginalName("(L) Item Inquiry Lines")] public PushButton LocalItemInquiryLines { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["(L) Item Inquiry Lines"]; } }
            [OriginalName("Lookup Button 2")] public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Lookup Button 2"]; } }
            /// <summary>
            /// The generic argument must match the field's stored type, here short, for the cast to
            /// succeed.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")] public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Dummy Note Show Hide"]; } }
            [OriginalName("Scroll Expand Switch")] public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Scroll Expand Switch"]; } }
            [OriginalName("Scroll Shrink Switch")] public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Scroll Shrink Switch"]; } }
            [OriginalName("(L) UofM Zoom")] public PushButton LocalUofMZoom { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["(L) UofM Zoom"]; } }
            /// <summary>
            /// This is the window-level field, which is separate from the scrolling-window field of
            /// the same name.
            /// </summary>
            [OriginalName("Component Item Number")] public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Component Item Number"]; } }
            [OriginalName("Select Button")] public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Select Button"]; } }
            [OriginalName("Lookup Button 3")] public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Lookup Button 3"]; } }
            [OriginalName("WindowHelp")] public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["WindowHelp"]; } }
            [OriginalName("Exit Button HZ")] public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Exit Button HZ"]; } }
            [OriginalName("Import Button")] public PushButton ImportButton { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Import Button"]; } }
            [OriginalName("Redisplay Button")] public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].Fields["Redisplay Button"]; } }
        }
        /// <summary>
        /// Unlike the window class, this wrapper has no proxy base class; it forwards everything to
        /// the ScrollingWindow returned by its private scroll property.
        /// </summary>
        [OriginalName("Order Cpnts Scroll")]
        public class OrderCpntsScrollScrollingWindow
        {
            /// <summary>
            /// Resolved again on each access, so the wrapper holds no reference of its own to the
            /// scrolling window.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_MRP_Order_Components"].Windows["MRP Order Components"].ScrollingWindows["Order Cpnts Scroll"]; } }
            protected internal OrderCpntsScrollScrollingWindow() { }
            /// <summary>
            /// Every field property below goes through scroll, so each get costs a full chain of
            /// name lookups.
            /// </summary>
            [OriginalName("Component Item Number")] public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)scroll.Fields["Component Item Number"]; } }
            [OriginalName("Component Item U Of M")] public FieldWithEvents<string> ComponentItemUOfM { get { return (FieldWithEvents<string>)scroll.Fields["Component Item U Of M"]; } }
            [OriginalName("QTY In Base U Of M")] public FieldWithEvents<decimal> QtyInBaseUOfM { get { return (FieldWithEvents<decimal>)scroll.Fields["QTY In Base U Of M"]; } }
            [OriginalName("Component Item QTY")] public FieldWithEvents<decimal> ComponentItemQty { get { return (FieldWithEvents<decimal>)scroll.Fields["Component Item QTY"]; } }
            [OriginalName("Item Description")] public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)scroll.Fields["Item Description"]; } }
            [OriginalName("Lookup Button 1")] public PushButton LookupButton1 { get { return (PushButton)scroll.Fields["Lookup Button 1"]; } }
            [OriginalName("Lookup Button 2")] public PushButton LookupButton2 { get { return (PushButton)scroll.Fields["Lookup Button 2"]; } }
            [OriginalName("Decimal Places QTYS")] public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)scroll.Fields["Decimal Places QTYS"]; } }

            /// <summary>
            /// Adding or removing a handler is passed straight to the underlying scrolling window.
            /// The Before events use CancelEventHandler, so their handlers receive CancelEventArgs
            /// with a settable Cancel flag; the After events take plain EventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            /// <summary>
            /// Reads and writes go straight through to the scrolling window's own change flag;
            /// nothing is stored here.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
        }
        public class FormProcedures {
            protected internal FormProcedures() { }
        }
        public class FormFunctions {
            protected internal FormFunctions() { }
        }
        /// <summary>
        /// Each table property creates its table object on first get, passing the form's dictionary
        /// key, and then returns the cached object.
        /// </summary>
        public class FormTables {
            private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
            private IvItemMstrTable _IvItemMstr;
            private IvBomSetpTable _IvBomSetp;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private SopNonIvItemCurrTable _SopNonIvItemCurr;

            protected internal FormTables() { }

            [OriginalName("IV_MRP_Order_Cpnts")]
            public IvMrpOrderCpntsTable IvMrpOrderCpnts
            {
                get
                {
                    // The string argument is the form key, and every table in this class receives
                    // the same one.
                    if (_IvMrpOrderCpnts == null){_IvMrpOrderCpnts = new IvMrpOrderCpntsTable("IV_MRP_Order_Components");}
                    return _IvMrpOrderCpnts;
                }
            }

            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null){_IvItemMstr = new IvItemMstrTable("IV_MRP_Order_Components");}
                    return _IvItemMstr;
                }
            }

            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null){_IvBomSetp = new IvBomSetpTable("IV_MRP_Order_Components");}
                    return _IvBomSetp;
                }
            }

            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (_IvUofMSetpDtl == null){_IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_MRP_Order_Components");}
                    return _IvUofMSetpDtl;
                }
            }

            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (_IvUofMSetpHdr == null){_IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_MRP_Order_Components");}
                    return _IvUofMSetpHdr;
                }
            }

            [OriginalName("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr
            {
                get
                {
                    if (_SopNonIvItemCurr == null){_SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_MRP_Order_Components");}
                    return _SopNonIvItemCurr;
                }
            }
        }
        /// <summary>
        /// An empty container that mirrors the procedures and functions helpers.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() { }
        }
    }
}
