namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    using Microsoft.Dexterity.Bridge;

    using System;
    using System.ComponentModel;

    
    /// <summary>
    /// Represents the HMS_Production_History_Inquiry form.
    /// </summary>
    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
    {
        #region Window classes
        
        /// <summary>
        /// An interactive, non-scrolling window in Dynamics GP.
        /// </summary>
        public partial class DatesWindow : WindowProxy
        {
            #region Constructor
            #endregion
            #region Fields
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Calendar_Button_HZ[4] control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Calendar_Button_HZ[4]")]
            public PushButton CalendarButtonHz4
            {
                get
                {
                    // Each read walks the dictionary by name: forms, then
                    // "HMS_Production_History_Inquiry", then window "Dates", then the field by its
                    // Dexterity name. Nothing is cached, so every access repeats the lookup. The
                    // string must match the dictionary name exactly, including "[4]", which is the
                    // array index of the Dexterity field.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Calendar_Button_HZ[4]"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Calendar_Button_HZ[5] control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Calendar_Button_HZ[5]")]
            public PushButton CalendarButtonHz5
            {
                get
                {
                    // Same lookup as above for element 5 of the Calendar_Button_HZ array field.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Calendar_Button_HZ[5]"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Original Build Qty field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A decimal which contains 2 decimal places that represents the Original Build Qty field.</value>
            [OriginalNameAttribute("Original Build Qty")]
            public FieldWithEvents<decimal> OriginalBuildQty
            {
                get
                {
                    // Decimal field with 2 decimal places. For example, 100.00 is returned as
                    // 100.00m.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Original Build Qty"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Post User ID field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the Post User ID field in Dynamics GP.</value>
            [OriginalNameAttribute("Post User ID")]
            public FieldWithEvents<string> PostUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Post User ID"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Post Date field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A <see cref="DateTime"/>  value that represents the Post Date field.</value>
            [OriginalNameAttribute("Post Date")]
            public FieldWithEvents<DateTime> PostDate
            {
                get
                {
                    // The value is exposed as DateTime. The string key "Post Date" must stay in
                    // step with the dictionary.
                    return ((FieldWithEvents<DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Post Date"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the IV Document Number field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A <see cref="string"/> object that represents the current value of the IV Document Number field in Dynamics GP.</value>
            [OriginalNameAttribute("IV Document Number")]
            public FieldWithEvents<string> IvDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["IV Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Zoom Button control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // The "Dates" window also has a "Zoom Button". It is a separate field from the
                    // "Zoom Button" on the "Components" window; the window name in the lookup
                    // tells them apart.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Dates"].Fields))["Zoom Button"]));
                }
            }
            #endregion
            #region Methods
            #endregion
            #region Events
            #endregion
        }
        
        /// <summary>
        /// An interactive, non-scrolling window in Dynamics GP.
        /// </summary>
        [OriginalNameAttribute("Reset Password")]
        public class ResetPasswordWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <see cref="ResetPasswordWindow"/> class.
            /// </summary>
            protected internal ResetPasswordWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Reset Password"])
            {
            }
            #endregion
            #region Fields
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Reset Production Password field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the Reset Production Password field in Dynamics GP.</value>
            [OriginalNameAttribute("Reset Production Password")]
            public FieldWithEvents<string> ResetProductionPassword
            {
                get
                {
                    // The password field sits in the "Reset Password" window, which is a separate
                    // window of the same form, so the path uses "Reset Password" in place of
                    // "Dates".
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Reset Password"].Fields))["Reset Production Password"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Exit Button HZ control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Reset Password"].Fields))["Exit Button HZ"]));
                }
            }
            #endregion
            #region Methods
            #endregion
            #region Events
            #endregion
        }
        
        /// <summary>
        /// An interactive, non-scrolling window in Dynamics GP.
        /// </summary>
        [OriginalNameAttribute("Components")]
        public class ComponentsWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <see cref="ComponentsWindow"/> class.
            /// </summary>
            protected internal ComponentsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"])
            {
            }
            #endregion
            #region Fields
            /// <summary>
            /// Cache for the scrolling-window wrapper. It starts null and is filled on the first
            /// read of ComponentScroll; after that the same instance is returned.
            /// </summary>
            private ComponentScrollScrollingWindow _ComponentScroll;
            
            /// <summary>
            /// Gets a <see cref="ComponentScrollScrollingWindow"/> object that represents the ComponentScroll scrolling window in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="ComponentScrollScrollingWindow"/> object.</value>
            [OriginalNameAttribute("ComponentScroll")]
            public ComponentScrollScrollingWindow ComponentScroll
            {
                get
                {
                    // The null check is not synchronized. If two threads read the property at
                    // once, each may build a wrapper and one is overwritten. Nothing is lost,
                    // because the wrapper carries no state of its own.
                    if ((this._ComponentScroll == null))
                    {
                        // Created lazily on first access, so building ComponentsWindow does no
                        // lookup of the scrolling window. The wrapper holds no Dexterity object
                        // itself, because every member it exposes resolves the window again by
                        // name, so one cached instance is enough for the life of ComponentsWindow.
                        this._ComponentScroll = new ComponentScrollScrollingWindow();
                    }
                    return this._ComponentScroll;
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the (L) Show Item Note field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>An integer without decimal places that represents the (L) Show Item Note field.</value>
            [OriginalNameAttribute("(L) Show Item Note")]
            public FieldWithEvents<short> LocalShowItemNote
            {
                get
                {
                    // Short (16-bit) field; read it as an integer, not a bool.
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Show Item Note"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="SingleSelectList{T}"/> object that represents the Scroll Shrink Switch control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="SingleSelectList{T}"/> object.</value>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    // The list value is a short index into the list items.
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="SingleSelectList{T}"/> object that represents the Scroll Expand Switch control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="SingleSelectList{T}"/> object.</value>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the (L) Component Zoom Button control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("(L) Component Zoom Button")]
            public PushButton LocalComponentZoomButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Component Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the (L) Item Inquiry Button control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Item Inquiry Button"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the (L) Component Inquiry control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("(L) Component Inquiry")]
            public PushButton LocalComponentInquiry
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Component Inquiry"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the (L) Component Maintenance Button control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("(L) Component Maintenance Button")]
            public PushButton LocalComponentMaintenanceButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Component Maintenance Button"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Note Array Present - Window Area[1] control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Note Array Present - Window Area[1]")]
            public PushButton NoteArrayPresentWindowArea1
            {
                get
                {
                    // The Present and Absent note buttons are separate fields that both refer to
                    // Window Area[1]. The bracketed index is part of the dictionary name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Note Array Present - Window Area[1]"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Note Array Absent - Window Area[1] control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public PushButton NoteArrayAbsentWindowArea1
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Note Array Absent - Window Area[1]"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the (L) Cpnt Note Index field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A decimal which contains 0 decimal places that represents the (L) Cpnt Note Index field.</value>
            [OriginalNameAttribute("(L) Cpnt Note Index")]
            public FieldWithEvents<decimal> LocalCpntNoteIndex
            {
                get
                {
                    // Decimal with 0 decimal places, so values are whole numbers held in a
                    // decimal.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["(L) Cpnt Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="SingleSelectList{T}"/> object that represents the Sort By 2 control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="SingleSelectList{T}"/> object.</value>
            [OriginalNameAttribute("Sort By 2")]
            public SingleSelectList<short> SortBy2
            {
                get
                {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Sort By 2"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the Zoom Button control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // This "Zoom Button" is looked up under "Components" and is distinct from the
                    // one in DatesWindow.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="PushButton"/> object that represents the WindowHelp control in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="PushButton"/> object.</value>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].Fields))["WindowHelp"]));
                }
            }
            #endregion
            #region Methods
            #endregion
            #region Events
            #endregion
        }
        #endregion
        
        /// <summary>
        /// A scrolling window in Dynamics GP.
        /// </summary>
        [OriginalNameAttribute("ComponentScroll")]
        public partial class ComponentScrollScrollingWindow
        {
            #region Constructor
            /// <summary>
            /// Initializes a new instance of the <see cref="HmsProductionHistoryInquiryForm.ComponentScrollScrollingWindow"/> class.
            /// </summary>
            protected internal ComponentScrollScrollingWindow()
            {
            }
            #endregion
            #region Fields
            /// <summary>
            /// Gets a <see cref="Microsoft.Dexterity.Bridge.ScrollingWindow"/> object that represents the ComponentScroll scrolling window in Dynamics GP.
            /// </summary>
            /// <value>A <see cref="ComponentScrollScrollingWindow"/> object.</value>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // Resolves the scrolling window by name on every call: form
                    // "HMS_Production_History_Inquiry", then window "Components", then scrolling
                    // window "ComponentScroll". If any of these names is missing from the loaded
                    // dictionary, the lookup fails at the moment of access, not when the wrapper
                    // is created. Every event accessor and IsChanged below goes through this
                    // getter.
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"]);
                }
            }
            #endregion
            #region Methods
            #endregion
            #region Events
            /// <summary>
            /// Occurs before a line is changed in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent changing the line. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Subscribes straight to the underlying scrolling window. The handler is
                    // attached to the Dexterity object, not stored in this wrapper. A handler that
                    // sets Cancel to true stops the line change before the Dynamics GP script
                    // runs.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal only works if the collection lookup hands back an object whose
                    // LineChangeBeforeOriginal holds the same delegate that was added earlier.
                    // Pass the same delegate instance that was subscribed.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is changed in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // Fires after the Dynamics GP script for the line change has run. Its
                    // EventHandler signature offers no Cancel.
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is deleted in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent deleting the line. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // A handler that sets Cancel to true keeps the line from being deleted. This
                    // runs before the Dynamics GP delete script.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is deleted in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    // Runs after the Dynamics GP delete script has completed. The line cannot be
                    // restored from here.
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is populated in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent populating the line. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Raised before each line is filled. Setting Cancel to true keeps that line
                    // from being populated, so it can be used to skip rows.
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is populated in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    // Raised after the Dynamics GP fill script, once per populated line. Field
                    // values read here belong to the line just filled.
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is inserted in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent inserting the line. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Setting Cancel to true stops the insert before the Dynamics GP insert script
                    // runs.
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is inserted in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    // Raised after the Dynamics GP insert script has finished.
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is exited in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent the line from being exited. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // Setting Cancel to true keeps focus on the current line; it is not exited.
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is exited in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    // Raised after the Dynamics GP line-leave script has run.
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is entered in the scrolling window. This event allows setting Cancel to <c>true</c> to prevent the line from being entered. This event fires before the script associated with this event in Dynamics GP.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // Setting Cancel to true keeps the line from being entered.
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is entered in the scrolling window. This event fires after the script associated with this event in Dynamics GP.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    // Raised after the Dynamics GP line-enter script has run.
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            
            /// <summary>
            /// Gets or sets a value indicating whether this window has been changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Read through the scrolling window each time, so the value reflects the
                    // window's current state, not a cached copy.
                    return scroll.IsChanged;
                }
                set
                {
                    // The value is written straight to the Dynamics GP scrolling window. Setting
                    // it to false marks the window as unchanged.
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the (L) Filler 1 field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the (L) Filler 1 field in Dynamics GP.</value>
            [OriginalNameAttribute("(L) Filler 1")]
            public FieldWithEvents<string> LocalFiller1
            {
                get
                {
                    // Scrolling-window fields resolve through one extra level, the
                    // ScrollingWindows collection under "Components", before the Fields lookup.
                    // The value read is the one on the line the window currently holds, not a
                    // fixed row.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["(L) Filler 1"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Line Item Sequence field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>An integer without decimal places that represents the Line Item Sequence field.</value>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    // Int field for the line order. Like the other ComponentScroll fields, it
                    // refers to the current line only.
                    return ((FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Component Item Number field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the Component Item Number field in Dynamics GP.</value>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Component Item QTY field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A decimal which contains 2 decimal places that represents the Component Item QTY field.</value>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get
                {
                    // Decimal with 2 decimal places. For example, a quantity stored as 12.50 comes
                    // back as 12.50m.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["Component Item QTY"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the QTY On Hand field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A decimal which contains 5 decimal places that represents the QTY On Hand field.</value>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    // Decimal with 5 decimal places, unlike the 2 places of Component Item QTY.
                    // Don't assume both use the same scale when comparing them; for example,
                    // 3.12345 on hand beside 3.12 quantity.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["QTY On Hand"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the (L) Qty To Post Net field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value>A decimal which contains 5 decimal places that represents the (L) Qty To Post Net field.</value>
            [OriginalNameAttribute("(L) Qty To Post Net")]
            public FieldWithEvents<decimal> LocalQtyToPostNet
            {
                get
                {
                    // Also 5 decimal places, the same scale as QTY On Hand.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["(L) Qty To Post Net"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the (L) Stage Marker field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the (L) Stage Marker field in Dynamics GP.</value>
            [OriginalNameAttribute("(L) Stage Marker")]
            public FieldWithEvents<string> LocalStageMarker
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["(L) Stage Marker"]));
                }
            }
            
            /// <summary>
            /// Gets a <see cref="FieldWithEvents{T}"/> object that represents the Item Description field in Dynamics GP, wrapped in an object that exposes events.
            /// </summary>
            /// <value> A <see cref="string"/> object that represents the current value of the Item Description field in Dynamics GP.</value>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Production_History_Inquiry"].Windows))["Components"].ScrollingWindows))["ComponentScroll"].Fields))["Item Description"]));
                }
            }
        }
    }
}
