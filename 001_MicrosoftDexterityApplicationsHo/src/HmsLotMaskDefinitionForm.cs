/*
 * Exposes the Dexterity form HMS_LotMaskDefinition to .NET code as one shared proxy. Callers start
 * from the static Instance, reach the Lot Mask Definition window and its ListScroll scrolling
 * window through wrappers built on first use, and reach the form's tables through Tables. Every
 * field property looks its field up by name in root.Dictionary on each read and casts it to a
 * typed wrapper, so no field object is cached here. The scrolling window wrapper passes its
 * IsChanged flag and its line event subscriptions straight to the underlying ScrollingWindow.
 * Dispose removes the form from the dictionary's form collection and clears the shared instance,
 * so the next read of Instance builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The OriginalName value matches the form name used as a literal string in every lookup in
    /// this file, including the table wrappers, so renaming the form means changing each of those
    /// strings as well.
    /// </summary>
    [OriginalName("HMS_LotMaskDefinition")]
    public class HmsLotMaskDefinitionForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. It is null until the first read and again after
        /// Dispose, and either case makes the next Instance read construct a new proxy.
        /// </summary>
        private static HmsLotMaskDefinitionForm instance = null;
        /// <summary>
        /// Becomes true once Dispose(true) has run. It is read and written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) is reached only from here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(Boolean managedResources)
        {
            // With false nothing happens: the flag stays unset, the form stays in the collection
            // and instance keeps its value.
            if (!managedResources)
                return;
            // The flag makes repeated Dispose calls harmless, because only the first call removes
            // the form and clears instance.
            if (!Disposed_)
            {
                // Looks the form up by name and removes that object from root.Dictionary.Forms.
                // The flag and instance are set only after this call returns, so if it throws they
                // stay as they were.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_LotMaskDefinition"]);
                Disposed_ = true;
                // Clearing the static field lets Instance create a new proxy later instead of
                // handing back the disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Each of the four helper objects is created once, together with the form proxy, and
        /// exposed through a read-only property. Each lives as long as this proxy instance does.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// FormTables caches its table wrappers, so all callers that use the same form proxy share
        /// the same table objects.
        /// </summary>
        FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// The constructor is protected, so outside code goes through Instance. The base class
        /// receives the form object that is looked up by name in root.Dictionary.Forms.
        /// </summary>
        protected HmsLotMaskDefinitionForm() : base(root.Dictionary.Forms["HMS_LotMaskDefinition"]) { }
        /// <summary>
        /// Lazy singleton: the first read creates the proxy, and later reads return that same proxy
        /// until Dispose sets instance back to null.
        /// </summary>
        internal static HmsLotMaskDefinitionForm Instance
        {
            get
            {
                if (instance == null) { instance = new HmsLotMaskDefinitionForm(); }
                return instance;
            }
        }
        /// <summary>
        /// Private accessor pair over disposed, used only by Dispose(bool).
        /// </summary>
        private Boolean Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Wrapper for the "Lot Mask Definition" Window Window
        /// </summary>
        [OriginalName("Lot Mask Definition")]
        public LotMaskDefinitionWindow LotMaskDefinition
        {
            get
            {
                // The window wrapper is built on first read and then reused for the life of this
                // form proxy. A new proxy created after Dispose builds its own wrapper.
                if (_LotMaskDefinition == null)
                {
                    _LotMaskDefinition = new LotMaskDefinitionWindow();
                }
                return _LotMaskDefinition;
            }
        }

        private LotMaskDefinitionWindow _LotMaskDefinition;
        [OriginalName("Lot Mask Definition")]
        public class LotMaskDefinitionWindow : WindowProxy
        {
            /// <summary>
            /// Binds the window proxy to the Lot Mask Definition window of the same form, which is
            /// found by name in the dictionary.
            /// </summary>
            protected internal LotMaskDefinitionWindow() : base(root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"])
            {
            }

            [OriginalName("ListScroll")]
            public ListScrollScrollingWindow ListScroll
            {
                get
                {
                    // The ListScroll wrapper holds no state of its own, so caching it here only
                    // saves allocations. Each of its members still resolves the scrolling window
                    // by name.
                    if (_ListScroll == null)
                    {
                        _ListScroll = new ListScrollScrollingWindow();
                    }
                    return _ListScroll;
                }
            }

            private ListScrollScrollingWindow _ListScroll;
            [OriginalName("HZ_LotMaskType")]
            public SingleSelectList<System.Int16> HzLotMaskType { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_LotMaskType"]; } }
            [OriginalName("Item Number")]
            public FieldWithEvents<System.String> ItemNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Item Number"]; } }
            /// <summary>
            /// The segment controls come in five numbered rows, [1] to [5]. Each row has a type
            /// list, a description, a length and a select checkbox. The index is part of the field
            /// name string, not a parameter, so reaching another row means using another property.
            /// </summary>
            [OriginalName("HZ_Segment_Type_Array[1]")]
            public SingleSelectList<System.Int16> HzSegmentTypeArray1 { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_Segment_Type_Array[1]"]; } }
            [OriginalName("HZ_DescriptionArrray[1]")]
            public FieldWithEvents<System.String> HzDescriptionArrray1 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_DescriptionArrray[1]"]; } }
            [OriginalName("HZ_SegmentLength_Array[1]")]
            public FieldWithEvents<System.Int16> HzSegmentLengthArray1 { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_SegmentLength_Array[1]"]; } }
            [OriginalName("(L) Checkbox Select[1]")]
            public FieldWithEvents<System.Boolean> LocalCheckboxSelect1 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Checkbox Select[1]"]; } }
            [OriginalName("HZ_Segment_Type_Array[2]")]
            public SingleSelectList<System.Int16> HzSegmentTypeArray2 { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_Segment_Type_Array[2]"]; } }
            [OriginalName("HZ_DescriptionArrray[2]")]
            public FieldWithEvents<System.String> HzDescriptionArrray2 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_DescriptionArrray[2]"]; } }
            [OriginalName("HZ_SegmentLength_Array[2]")]
            public FieldWithEvents<System.Int16> HzSegmentLengthArray2 { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_SegmentLength_Array[2]"]; } }
            [OriginalName("(L) Checkbox Select[2]")]
            public FieldWithEvents<System.Boolean> LocalCheckboxSelect2 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Checkbox Select[2]"]; } }
            [OriginalName("HZ_Segment_Type_Array[3]")]
            public SingleSelectList<System.Int16> HzSegmentTypeArray3 { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_Segment_Type_Array[3]"]; } }
            [OriginalName("HZ_DescriptionArrray[3]")]
            public FieldWithEvents<System.String> HzDescriptionArrray3 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_DescriptionArrray[3]"]; } }
            [OriginalName("HZ_SegmentLength_Array[3]")]
            public FieldWithEvents<System.Int16> HzSegmentLengthArray3 { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_SegmentLength_Array[3]"]; } }
            [OriginalName("(L) Checkbox Select[3]")]
            public FieldWithEvents<System.Boolean> LocalCheckboxSelect3 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Checkbox Select[3]"]; } }
            [OriginalName("HZ_Segment_Type_Array[4]")]
            public SingleSelectList<System.Int16> HzSegmentTypeArray4 { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_Segment_Type_Array[4]"]; } }
            [OriginalName("HZ_DescriptionArrray[4]")]
            public FieldWithEvents<System.String> HzDescriptionArrray4 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_DescriptionArrray[4]"]; } }
            [OriginalName("HZ_SegmentLength_Array[4]")]
            public FieldWithEvents<System.Int16> HzSegmentLengthArray4 { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_SegmentLength_Array[4]"]; } }
            [OriginalName("(L) Checkbox Select[4]")]
            public FieldWithEvents<System.Boolean> LocalCheckboxSelect4 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Checkbox Select[4]"]; } }
            [OriginalName("HZ_Segment_Type_Array[5]")]
            public SingleSelectList<System.Int16> HzSegmentTypeArray5 { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_Segment_Type_Array[5]"]; } }
            [OriginalName("HZ_DescriptionArrray[5]")]
            public FieldWithEvents<System.String> HzDescriptionArrray5 { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_DescriptionArrray[5]"]; } }
            [OriginalName("HZ_SegmentLength_Array[5]")]
            public FieldWithEvents<System.Int16> HzSegmentLengthArray5 { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ_SegmentLength_Array[5]"]; } }
            [OriginalName("(L) Checkbox Select[5]")]
            public FieldWithEvents<System.Boolean> LocalCheckboxSelect5 { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Checkbox Select[5]"]; } }
            [OriginalName("SegmentWidth")]
            public FieldWithEvents<System.String> SegmentWidth { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["SegmentWidth"]; } }
            [OriginalName("HZ Module")]
            public FieldWithEvents<System.String> HzModule { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["HZ Module"]; } }
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Exit Button HZ"]; } }
            /// <summary>
            /// Typed as Int16, like each segment length field, so its value is read as a 16-bit
            /// integer between -32768 and 32767.
            /// </summary>
            [OriginalName("(L) Total Segment Length")]
            public FieldWithEvents<System.Int16> LocalTotalSegmentLength { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Total Segment Length"]; } }
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["WindowHelp"]; } }
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkSwitch { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Scroll Shrink Switch"]; } }
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<System.Int16> ScrollExpandSwitch { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Scroll Expand Switch"]; } }
            [OriginalName("(L) CannotCloseWindow")]
            public FieldWithEvents<System.Boolean> LocalCannotCloseWindow { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) CannotCloseWindow"]; } }
            [OriginalName("(L) Segment Number")]
            public FieldWithEvents<System.Int16> LocalSegmentNumber { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Segment Number"]; } }
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Redisplay Button"]; } }
            [OriginalName("(L) Last Length")]
            public FieldWithEvents<System.Int16> LocalLastLength { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Last Length"]; } }
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Note Present Button - Toolbar"]; } }
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Note Absent Button - Toolbar"]; } }
            /// <summary>
            /// Unlike the other properties, this one returns a new
            /// NoteObjectCompositeWithFullEvents on every read, wrapping the CompositeField found
            /// by name. Two reads give two distinct wrapper objects, so keep one reference when the
            /// same wrapper instance is needed.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["NoteObject"]); } }
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Lookup Button 1"]; } }
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Display Existing Record"]; } }
            [OriginalName("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Save Record"]; } }
            [OriginalName("Save Button")]
            public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Save Button"]; } }
            [OriginalName("Clear Button")]
            public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Clear Button"]; } }
            [OriginalName("Delete Button")]
            public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Delete Button"]; } }
            [OriginalName("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Handle Changes"]; } }
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["Lookup Button 2"]; } }
            [OriginalName("(L) Category Button")]
            public PushButton LocalCategoryButton { get { return (PushButton)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].Fields["(L) Category Button"]; } }
        }

        /// <summary>
        /// Wrapper class for the "ListScroll" Scrolling Window
        /// </summary>
        [OriginalName("ListScroll")]
        public class ListScrollScrollingWindow
        {
            /// <summary>
            /// The constructor takes no arguments and stores nothing, because every member goes to
            /// root.Dictionary by name.
            /// </summary>
            protected internal ListScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Resolves the ListScroll scrolling window on each access. IsChanged and every event
            /// below go through it.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"]; } }
            /// <summary>
            /// The field getters in this class look up through
            /// ScrollingWindows["ListScroll"].Fields, not through the window's own Fields, so they
            /// return the scrolling window's fields, not the window-level ones.
            /// </summary>
            [OriginalName("Modified User ID")]
            public FieldWithEvents<System.String> ModifiedUserId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"].Fields["Modified User ID"]; } }
            [OriginalName("Modified Date")]
            public FieldWithEvents<System.DateTime> ModifiedDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"].Fields["Modified Date"]; } }
            [OriginalName("HZ_List_Value")]
            public FieldWithEvents<System.String> HzListValue { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"].Fields["HZ_List_Value"]; } }
            /// <summary>
            /// Typed as Int16, the same as the window-level (L) Segment Number field.
            /// </summary>
            [OriginalName("Segment Number")]
            public FieldWithEvents<System.Int16> SegmentNumber { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"].Fields["Segment Number"]; } }
            [OriginalName("Description")]
            public FieldWithEvents<System.String> Description { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_LotMaskDefinition"].Windows["Lot Mask Definition"].ScrollingWindows["ListScroll"].Fields["Description"]; } }
            /// <summary>
            /// Reads and writes the underlying window's IsChanged flag directly. Nothing is stored
            /// in this wrapper.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            /// <summary>
            /// Each event accessor adds or removes the handler on the underlying ScrollingWindow,
            /// so removing a handler only works with the same delegate that was added. The Before
            /// events use CancelEventHandler, whose CancelEventArgs carry a Cancel flag. The After
            /// events use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
        }
/// <summary>
/// FormProcedures, FormFunctions and FormCommands each declare only a protected internal
/// constructor and no other members. The form proxy creates one of each.
/// </summary>
public class FormProcedures
{
    protected internal FormProcedures()
    {
    }}
public class FormFunctions
{
    protected internal FormFunctions()
    {
    }}

/// <summary>
/// Holds one wrapper per table, created on first read. Each wrapper's constructor receives the form
/// name HMS_LotMaskDefinition.
/// </summary>
public class FormTables
{
    /// <summary>
    /// Each field stays null until its property is first read. After that, the same wrapper is
    /// returned every time.
    /// </summary>
    private HmsLotMaskSetupTable _HmsLotMaskSetup;
    private IvBomSetpTable _IvBomSetp;
    private IvBomSetp2Table _IvBomSetp2;
    private IvLocationSetpTable _IvLocationSetp;
    private IvItemMstrTable _IvItemMstr;
    private HmsLotMaskListSetupTable _HmsLotMaskListSetup;
    private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
    private HmsLotMaskCategoriesTable _HmsLotMaskCategories;
    /// <summary>
    /// The constructor does nothing, so no table wrapper exists until its property is read.
    /// </summary>
    protected internal FormTables()
    {
    }
    /// <summary>
    /// Wrapper for the "HMS_LotMask_Setup" Table
    /// </summary>
    [OriginalName("HMS_LotMask_Setup")]
    public HmsLotMaskSetupTable HmsLotMaskSetup
    {
        get
        {
            if (_HmsLotMaskSetup == null)
            {
                // The string passed here is the same form name used throughout this file. Changing
                // it in one place and not the others would give the wrapper a different form name
                // from the proxy.
                _HmsLotMaskSetup = new HmsLotMaskSetupTable("HMS_LotMaskDefinition");
            }
            return _HmsLotMaskSetup;
        }
    }

    /// <summary>
    /// Wrapper for the "IV_BOM_SETP" Table
    /// </summary>
    [OriginalName("IV_BOM_SETP")]
    public IvBomSetpTable IvBomSetp
    {
        get
        {
            if (_IvBomSetp == null)
            {
                _IvBomSetp = new IvBomSetpTable("HMS_LotMaskDefinition");
            }
            return _IvBomSetp;
        }
    }

    /// <summary>
    /// Wrapper for the "IV_BOM_SETP_2" Table
    /// </summary>
    [OriginalName("IV_BOM_SETP_2")]
    public IvBomSetp2Table IvBomSetp2
    {
        get
        {
            if (_IvBomSetp2 == null)
            {
                _IvBomSetp2 = new IvBomSetp2Table("HMS_LotMaskDefinition");
            }
            return _IvBomSetp2;
        }
    }

    /// <summary>
    /// Wrapper for the "IV_Location_SETP" Table
    /// </summary>
    [OriginalName("IV_Location_SETP")]
    public IvLocationSetpTable IvLocationSetp
    {
        get
        {
            if (_IvLocationSetp == null)
            {
                _IvLocationSetp = new IvLocationSetpTable("HMS_LotMaskDefinition");
            }
            return _IvLocationSetp;
        }
    }

    /// <summary>
    /// Wrapper for the "IV_Item_MSTR" Table
    /// </summary>
    [OriginalName("IV_Item_MSTR")]
    public IvItemMstrTable IvItemMstr
    {
        get
        {
            if (_IvItemMstr == null)
            {
                _IvItemMstr = new IvItemMstrTable("HMS_LotMaskDefinition");
            }
            return _IvItemMstr;
        }
    }

    /// <summary>
    /// Wrapper for the "HMS_LotMask_ListSetup" Table
    /// </summary>
    [OriginalName("HMS_LotMask_ListSetup")]
    public HmsLotMaskListSetupTable HmsLotMaskListSetup
    {
        get
        {
            if (_HmsLotMaskListSetup == null)
            {
                _HmsLotMaskListSetup = new HmsLotMaskListSetupTable("HMS_LotMaskDefinition");
            }
            return _HmsLotMaskListSetup;
        }
    }

    /// <summary>
    /// Wrapper for the "IV_Item_MSTR_TALTETRA_Addon" Table
    /// </summary>
    [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
    public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
    {
        get
        {
            if (_IvItemMstrTaltetraAddon == null)
            {
                _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_LotMaskDefinition");
            }
            return _IvItemMstrTaltetraAddon;
        }
    }

    /// <summary>
    /// Wrapper for the "HMS_LotMaskCategories" Table
    /// </summary>
    [OriginalName("HMS_LotMaskCategories")]
    public HmsLotMaskCategoriesTable HmsLotMaskCategories
    {
        get
        {
            // Same pattern as the other seven table properties: a null field is filled once, and
            // that object is returned from then on.
            if (_HmsLotMaskCategories == null)
            {
                _HmsLotMaskCategories = new HmsLotMaskCategoriesTable("HMS_LotMaskDefinition");
            }
            return _HmsLotMaskCategories;
        }
    }}
/// <summary>
/// Exposed through the form's Commands property. As declared, it offers nothing beyond being
/// created.
/// </summary>
public class FormCommands
{
    protected internal FormCommands()
    {
    }}

    }
}
