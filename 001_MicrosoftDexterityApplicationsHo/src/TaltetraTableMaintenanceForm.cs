/*
 * Exposes one form from a Dynamics GP Dexterity dictionary as typed .NET objects that other code
 * can read, write and subscribe to. The outer class is a lazily created singleton that wraps the
 * form entry and offers four member groups for procedures, functions, tables and commands. Only
 * the tables group has members in this code. A nested window class resolves each of its fields by
 * name through the dictionary on every read. A separate scrolling-window class forwards line
 * events and resolves its row fields the same way. Disposing removes the form entry from the
 * dictionary's form collection and clears the singleton, so the next read of Instance builds a
 * fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Form proxy bound by name to the dictionary form TALTETRA_Table_Maintenance; the same literal
    /// name is repeated in every lookup below, so any rename must change all of them together.
    /// </summary>
    [OriginalName("TALTETRA_Table_Maintenance")]
    public class TaltetraTableMaintenanceForm : FormProxy, IDisposable
    {
        #region Singleton Pattern
        /// <summary>
        /// Shared singleton slot, filled by the Instance getter and set back to null by Dispose so
        /// a later read builds a new proxy.
        /// </summary>
        private static TaltetraTableMaintenanceForm instance;
        /// <summary>
        /// Starts false and becomes true after the first managed dispose; it stops the form entry
        /// from being removed twice.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Public disposal entry point; it always takes the managed path, which is the only path in
        /// this class that does any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Virtual so that a subclass can add its own cleanup; the flag says whether managed
        /// cleanup is wanted.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When called with false, nothing is released and the disposed flag stays unchanged.
            if (!managedResources)
            {
                return;
            }
            
            // Makes repeated Dispose calls harmless: only the first managed call reaches the
            // removal and the reset below.
            if (!this.Disposed_)
            {
                // Looks up the form entry by name and removes it from the dictionary's Forms
                // collection, so proxies built after this point work with whatever that collection
                // then holds.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Table_Maintenance"]);
                this.Disposed_ = true;
                // Clearing the static slot means a later Instance read constructs a new form
                // proxy, with new member groups and empty window caches, instead of returning this
                // disposed object.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Created once for each form proxy together with the other member groups; these groups
        /// hold no state tied to the dictionary when they are constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table group creates its table proxies lazily, so only tables that are actually read
        /// get created.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code can only reach the form through Instance; the base
        /// constructor receives the dictionary form looked up by name at the moment of
        /// construction.
        /// </summary>
        protected TaltetraTableMaintenanceForm() : 
                base(root.Dictionary.Forms["TALTETRA_Table_Maintenance"])
        {
        }
        
        /// <summary>
        /// Lazy singleton: the first read creates the proxy and later reads return the same object
        /// until Dispose clears it. Example: read Instance (new A), read again (A), Dispose A, read
        /// again (new B). The check and the assignment have no locking around them.
        /// </summary>
        internal static TaltetraTableMaintenanceForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TaltetraTableMaintenanceForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed flag; it is only used inside Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Cache for the window proxy; it belongs to this form instance, so a form proxy built
        /// after Dispose starts with an empty cache.
        /// </summary>
        private TaltetraTableInfoWindow _TaltetraTableInfo;

        /// <summary>
        /// Returns the same window proxy on every read of this form proxy, creating it on first
        /// use.
        /// </summary>
        [OriginalName("TALTETRA_Table_Info")]
        public TaltetraTableInfoWindow TaltetraTableInfo
        {
            get
            {
                if ((this._TaltetraTableInfo == null))
                {
                    this._TaltetraTableInfo = new TaltetraTableInfoWindow();
                }
                return this._TaltetraTableInfo;
            }
        }

        /// <summary>
        /// Window proxy for TALTETRA_Table_Info; its base is built from the window looked up
        /// through the form by name.
        /// </summary>
        [OriginalName("TALTETRA_Table_Info")]
        public class TaltetraTableInfoWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so code outside this assembly cannot create a window proxy and
            /// must go through the form's TaltetraTableInfo property.
            /// </summary>
            protected internal TaltetraTableInfoWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"])
            {
            }
            
            /// <summary>
            /// Lazily filled cache for the scrolling-window wrapper; it is held for each window
            /// proxy instance, not shared statically.
            /// </summary>
            private FieldInfoScrollScrollingWindow _FieldInfoScroll;

            /// <summary>
            /// Gives access to the Field_Info_Scroll scrolling window through this window, although
            /// its wrapper class is declared on the form, not inside this window class.
            /// </summary>
            [OriginalName("Field_Info_Scroll")]
            public FieldInfoScrollScrollingWindow FieldInfoScroll
            {
                get
                {
                    if ((this._FieldInfoScroll == null))
                    {
                        this._FieldInfoScroll = new FieldInfoScrollScrollingWindow();
                    }
                    return this._FieldInfoScroll;
                }
            }

            /// <summary>
            /// Field properties are not cached: each read walks root.Dictionary, then Forms,
            /// Windows and Fields by name and casts the result, so two reads can return different
            /// wrapper objects for the same field.
            /// </summary>
            [OriginalName("TALTETRA_Table_Name")]
            public FieldWithEvents<string> TaltetraTableName
            {
                get
                {
                    // The cast throws InvalidCastException if the dictionary object for this name
                    // is not a string field with events; the generic type argument must match the
                    // field's data type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Table_Name"]));
                }
            }

            [OriginalName("TALTETRA_Table_Display_Name")]
            public FieldWithEvents<string> TaltetraTableDisplayName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Table_Display_Name"]));
                }
            }

            [OriginalName("TALTETRA_Record_Label")]
            public FieldWithEvents<string> TaltetraRecordLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Record_Label"]));
                }
            }

            /// <summary>
            /// Typed as short, so values read and written through this field are 16-bit integers.
            /// </summary>
            [OriginalName("TALTETRA_Table_Dictionary")]
            public FieldWithEvents<short> TaltetraTableDictionary
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Table_Dictionary"]));
                }
            }

            /// <summary>
            /// A single-select list with short values; the key list properties through Key_Field10
            /// all follow this pattern, and each name, including the "(L) " prefix and its space,
            /// must match the dictionary exactly.
            /// </summary>
            [OriginalName("(L) Key_Field1_DDL")]
            public SingleSelectList<short> LocalKeyField1Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field1_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field2_DDL")]
            public SingleSelectList<short> LocalKeyField2Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field2_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field3_DDL")]
            public SingleSelectList<short> LocalKeyField3Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field3_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field4_DDL")]
            public SingleSelectList<short> LocalKeyField4Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field4_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field5_DDL")]
            public SingleSelectList<short> LocalKeyField5Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field5_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field6_DDL")]
            public SingleSelectList<short> LocalKeyField6Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field6_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field7_DDL")]
            public SingleSelectList<short> LocalKeyField7Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field7_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field8_DDL")]
            public SingleSelectList<short> LocalKeyField8Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field8_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field9_DDL")]
            public SingleSelectList<short> LocalKeyField9Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field9_DDL"]));
                }
            }

            [OriginalName("(L) Key_Field10_DDL")]
            public SingleSelectList<short> LocalKeyField10Ddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Key_Field10_DDL"]));
                }
            }

            /// <summary>
            /// Push buttons are cast to PushButton rather than to a typed field; a mismatch between
            /// the dictionary field type and this cast fails when the property is read, not when
            /// the window is built.
            /// </summary>
            [OriginalName("Top of File Button")]
            public PushButton TopOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Top of File Button"]));
                }
            }

            /// <summary>
            /// The lookup key includes spaces and a hyphen exactly as written in the dictionary
            /// name, which the property name leaves out.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Previous Button - Toolbar"]));
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Next Button - Toolbar"]));
                }
            }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["End of File Button - Toolbar"]));
                }
            }

            [OriginalName("(L) GoTo_Button")]
            public PushButton LocalGoToButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) GoTo_Button"]));
                }
            }

            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Save Button"]));
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Clear Button"]));
                }
            }

            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Delete Button"]));
                }
            }

            /// <summary>
            /// Boolean fields from here through LocalChanged all use the same fresh lookup and cast
            /// as the fields above.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Save Record"]));
                }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Display Existing Record"]));
                }
            }

            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Handle Changes"]));
                }
            }

            [OriginalName("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Changed"]));
                }
            }

            /// <summary>
            /// Read as a short, like TaltetraTableDictionary and LocalNextId, so values outside the
            /// 16-bit signed range cannot be represented through this proxy.
            /// </summary>
            [OriginalName("TALTETRA_Table_ID")]
            public FieldWithEvents<short> TaltetraTableId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Table_ID"]));
                }
            }

            [OriginalName("(L) Fill_Field_Scroll")]
            public FieldWithEvents<bool> LocalFillFieldScroll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Fill_Field_Scroll"]));
                }
            }

            /// <summary>
            /// A string field resolved by the exact name BrowseBox, with no spaces.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["BrowseBox"]));
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Process Button P"]));
                }
            }

            /// <summary>
            /// The switch lists hold short values and are resolved through the same window path as
            /// the key lists.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Scroll Shrink Switch"]));
                }
            }

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Scroll Expand Switch"]));
                }
            }

            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Scroll Shrink Button"]));
                }
            }

            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Scroll Expand Button"]));
                }
            }

            [OriginalName("(L) Add Tables Button")]
            public PushButton LocalAddTablesButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Add Tables Button"]));
                }
            }

            [OriginalName("(L) Initialize Table Info")]
            public PushButton LocalInitializeTableInfo
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Initialize Table Info"]));
                }
            }

            /// <summary>
            /// Boolean field resolved from this window, separate from the boolean fields of the
            /// scrolling window rows.
            /// </summary>
            [OriginalName("TALTETRA_Include_CB")]
            public FieldWithEvents<bool> TaltetraIncludeCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["TALTETRA_Include_CB"]));
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["Redisplay Button"]));
                }
            }

            [OriginalName("(L) Add Fields")]
            public PushButton LocalAddFields
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Add Fields"]));
                }
            }

            /// <summary>
            /// Another short field; like every field here it is looked up again on each read, so no
            /// value is held in this proxy.
            /// </summary>
            [OriginalName("(L) Next ID")]
            public FieldWithEvents<short> LocalNextId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["(L) Next ID"]));
                }
            }

            /// <summary>
            /// Last window member; it is resolved and cast the same way as the other push buttons.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows["TALTETRA_Table_Info"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the Field_Info_Scroll scrolling window. Unlike the window class it has no
        /// proxy base class and keeps no reference to the scrolling window; every member works
        /// through the private scroll lookup below.
        /// </summary>
        [OriginalName("Field_Info_Scroll")]
        public class FieldInfoScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so code outside this assembly gets the wrapper only through the
            /// window's FieldInfoScroll property.
            /// </summary>
            protected internal FieldInfoScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the scrolling window on each access through form, window and
            /// scrolling-window names; every event, IsChanged and every field below depend on this
            /// chain.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // The three name lookups must match the dictionary; the form and window names
                    // here repeat the literals used by the outer classes.
                    return root.Dictionary.Forms["TALTETRA_Table_Maintenance"].Windows[
                            "TALTETRA_Table_Info"].ScrollingWindows[
                            "Field_Info_Scroll"];
                }
            }
            
            /// <summary>
            /// Custom event accessors pass handlers straight to the scrolling window instead of
            /// storing them here; Before events use CancelEventHandler, so handlers receive
            /// CancelEventArgs carrying a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Because scroll is resolved again for each add and each remove, the add and
                    // the remove of the same handler each do their own lookup.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use plain EventHandler and receive no cancel flag; each Before/After
            /// pair below follows this same forwarding pattern.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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
            
            /// <summary>
            /// Delete, fill, insert, leave and enter events are all forwarded the same way, each
            /// pair keeping the cancelable Before and the plain After signature.
            /// </summary>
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
            
            public event System.EventHandler LineDeleteAfterOriginal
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
            
            public event System.EventHandler LineFillAfterOriginal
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
            
            public event System.EventHandler LineInsertAfterOriginal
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
            
            public event System.EventHandler LineLeaveAfterOriginal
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
            
            public event System.EventHandler LineEnterAfterOriginal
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

            /// <summary>
            /// Reads and writes the changed flag of the scrolling window directly; this wrapper
            /// stores no copy of it.
            /// </summary>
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

            /// <summary>
            /// Row fields are resolved through the scrolling window's Fields collection, not
            /// through the window's Fields, so they refer to the current row of the scroll.
            /// </summary>
            [OriginalName("TALTETRA_Field_Name")]
            public FieldWithEvents<string> TaltetraFieldName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["TALTETRA_Field_Name"]));
                }
            }

            /// <summary>
            /// Single-select list with short values; the cast fails if the dictionary field is of
            /// another type.
            /// </summary>
            [OriginalName("TALTETRA_DataTypes")]
            public SingleSelectList<short> TaltetraDataTypes
            {
                get
                {
                    return ((SingleSelectList<short>)(this.scroll.Fields["TALTETRA_DataTypes"]));
                }
            }

            [OriginalName("TALTETRA_Default_Display")]
            public FieldWithEvents<bool> TaltetraDefaultDisplay
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["TALTETRA_Default_Display"]));
                }
            }

            [OriginalName("TALTETRA_Field_Display_Name")]
            public FieldWithEvents<string> TaltetraFieldDisplayName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["TALTETRA_Field_Display_Name"]));
                }
            }

            /// <summary>
            /// Read as a short, like TaltetraDataColumn below.
            /// </summary>
            [OriginalName("TALTETRA_Field_ID")]
            public FieldWithEvents<short> TaltetraFieldId
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["TALTETRA_Field_ID"]));
                }
            }

            [OriginalName("TALTETRA_DataColumn")]
            public FieldWithEvents<short> TaltetraDataColumn
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["TALTETRA_DataColumn"]));
                }
            }

            /// <summary>
            /// Last row field; its name carries the "(L) " prefix and must match the dictionary
            /// exactly.
            /// </summary>
            [OriginalName("(L) Save_Line")]
            public FieldWithEvents<bool> LocalSaveLine
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Save_Line"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no members in this code; it only gives Procedures a typed object to return.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Holds no members in this code; Functions returns an instance of it.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Lazy holder for the table proxies this form uses; each table proxy is created on first
        /// read and then reused for this form proxy's lifetime.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Null until IvItemMstr is first read.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        // Each table proxy receives the form name as a string, the same literal
                        // used for the form lookups, tying the table to this form.
                        this._IvItemMstr = new IvItemMstrTable("TALTETRA_Table_Maintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private IvTrxHistLineDtlTable _IvTrxHistLineDtl;

            [OriginalName("IV_TRX_HIST_LINE_DTL")]
            public IvTrxHistLineDtlTable IvTrxHistLineDtl
            {
                get
                {
                    if ((this._IvTrxHistLineDtl == null))
                    {
                        // Created with the same form name, so every table in this group is
                        // constructed against TALTETRA_Table_Maintenance.
                        this._IvTrxHistLineDtl = new IvTrxHistLineDtlTable("TALTETRA_Table_Maintenance");
                    }
                    return this._IvTrxHistLineDtl;
                }
            }
            
            private TaltetraTableSetupTable _TaltetraTableSetup;

            [OriginalName("TALTETRA_Table_Setup")]
            public TaltetraTableSetupTable TaltetraTableSetup
            {
                get
                {
                    if ((this._TaltetraTableSetup == null))
                    {
                        // Lazily created on first read and kept for later reads.
                        this._TaltetraTableSetup = new TaltetraTableSetupTable("TALTETRA_Table_Maintenance");
                    }
                    return this._TaltetraTableSetup;
                }
            }
            
            /// <summary>
            /// The field type is HlmGoToInfoTable while the dictionary name is TALTETRA_GoTo_Info;
            /// the OriginalName attribute, not the type name, records the dictionary name.
            /// </summary>
            private HlmGoToInfoTable _TaltetraGoToInfo;

            [OriginalName("TALTETRA_GoTo_Info")]
            public HlmGoToInfoTable TaltetraGoToInfo
            {
                get
                {
                    if ((this._TaltetraGoToInfo == null))
                    {
                        // Constructed like the other tables, with the form name passed as the only
                        // argument.
                        this._TaltetraGoToInfo = new HlmGoToInfoTable("TALTETRA_Table_Maintenance");
                    }
                    return this._TaltetraGoToInfo;
                }
            }
            
            /// <summary>
            /// Cache for the table proxy; it is held in the tables group and never shared with the
            /// window cache of the same dictionary name.
            /// </summary>
            private TaltetraTableInfoTable _TaltetraTableInfo;

            /// <summary>
            /// The table proxy shares the dictionary name TALTETRA_Table_Info with the window of the
            /// same name, but it is a separate object of a different type.
            /// </summary>
            [OriginalName("TALTETRA_Table_Info")]
            public TaltetraTableInfoTable TaltetraTableInfo
            {
                // The getter checks for null and fills the cache on first read, then returns the
                // same object on later reads.
                get
                {
                    if ((this._TaltetraTableInfo == null))
                    {
                        this._TaltetraTableInfo = new TaltetraTableInfoTable("TALTETRA_Table_Maintenance");
                    }
                    return this._TaltetraTableInfo;
                }
            }
            
            /// <summary>
            /// Null until TaltetraFieldInfo is first read.
            /// </summary>
            private TaltetraFieldInfoTable _TaltetraFieldInfo;

            [OriginalName("TALTETRA_Field_Info")]
            public TaltetraFieldInfoTable TaltetraFieldInfo
            {
                get
                {
                    if ((this._TaltetraFieldInfo == null))
                    {
                        // Created with the form name like the other tables in this group.
                        this._TaltetraFieldInfo = new TaltetraFieldInfoTable("TALTETRA_Table_Maintenance");
                    }
                    return this._TaltetraFieldInfo;
                }
            }
        }
        
        /// <summary>
        /// Holds no members in this code; Commands returns an instance of it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
