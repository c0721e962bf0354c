/*
 * Exposes the dictionary form IV_Production_WIP_Reports to managed code as a lazily created
 * singleton proxy, with typed access to its Work In Process Reports window and to six tables
 * opened under the form's name. Callers reach everything through Instance: the first read builds
 * the proxy from the form looked up by name in root.Dictionary.Forms, and later reads return that
 * same object until Dispose runs. The window and each table are built on first property read and
 * then kept by the form proxy. Every window field property instead looks its field up by name
 * again on each read. Dispose removes the form entry from the collection and clears the singleton,
 * so the next Instance read starts over with a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Form proxy bound to the form entry named IV_Production_WIP_Reports. The same literal appears
    /// in the constructor, in Dispose, in the window constructor and in all six table constructors,
    /// so renaming the form means changing every one of them together.
    /// </summary>
    [OriginalNameAttribute("IV_Production_WIP_Reports")]
    public class IvProductionWipReportsForm :
        FormProxy,
        IDisposable
    {

        /// <summary>
        /// Shared singleton slot: Instance reads and fills it, and Dispose clears it. Because it is
        /// static, one proxy serves every caller that reaches this type until that proxy is
        /// disposed.
        /// </summary>
        private static IvProductionWipReportsForm instance;
        
        /// <summary>
        /// Set by Dispose(true) once the form entry has been removed. It is read and written only
        /// through Disposed_, and it stops a second Dispose from repeating the removal.
        /// </summary>
        private Boolean disposed;
        
        /// <summary>
        /// Cache for the window proxy; it stays null until WorkInProcessReports is first read.
        /// </summary>
        private IvProductionWipReportsForm.WorkInProcessReportsWindow _WorkInProcessReports;
        
        /// <summary>
        /// The procedure, function, table and command holders are created eagerly along with the
        /// form proxy and are never reassigned, so each accessor below returns the same object for
        /// the life of this instance.
        /// </summary>
        private IvProductionWipReportsForm.FormProcedures procedures = new IvProductionWipReportsForm.FormProcedures();
        
        private IvProductionWipReportsForm.FormFunctions functions = new IvProductionWipReportsForm.FormFunctions();
        
        private IvProductionWipReportsForm.FormTables tables = new IvProductionWipReportsForm.FormTables();
        
        private IvProductionWipReportsForm.FormCommands commands = new IvProductionWipReportsForm.FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses can only obtain the form
        /// through Instance. The base call looks the form up by its dictionary name once per proxy,
        /// at construction time.
        /// </summary>
        protected IvProductionWipReportsForm() :
                base(root.Dictionary.Forms["IV_Production_WIP_Reports"])
        {
        }
        
        /// <summary>
        /// Public disposal entry. It always passes true, so on this path the cleanup branch in
        /// Dispose(Boolean) is reached.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleans up only when managedResources is true and the form has not already been disposed.
        /// A call with false returns at once and leaves both the form entry and the static
        /// singleton untouched.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes repeated Dispose calls harmless: a second call finds Disposed_ true
            // and skips the removal, so this instance never asks the collection to remove the same
            // entry twice.
            if ((this.Disposed_ == false))
            {
                // Looks the form up by name again and removes that entry from
                // root.Dictionary.Forms. The removal runs before the flag is set, so if it throws,
                // Disposed_ stays false and a later Dispose call will attempt it again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP_Reports"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next Instance read build a fresh proxy
                // through the constructor instead of returning this disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor. The first read, or the first read after Dispose, constructs the
        /// proxy, and every other read returns the stored object. It is internal, so only code in
        /// this assembly can reach the form this way.
        /// </summary>
        internal static IvProductionWipReportsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionWipReportsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the holder created at field initialisation. FormProcedures declares nothing but
        /// its constructor, so this accessor offers no calls.
        /// </summary>
        public IvProductionWipReportsForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the function holder created with the proxy. Like the procedure holder, it
        /// exposes no members beyond its constructor.
        /// </summary>
        public IvProductionWipReportsForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gives access to the six table proxies. Each table is opened only when its own property
        /// on FormTables is first read, not when this accessor is called.
        /// </summary>
        public IvProductionWipReportsForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command holder created with the proxy. It has no members of its own.
        /// </summary>
        public IvProductionWipReportsForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed with no side effects, so getting or setting it is the same
        /// as touching the field directly.
        /// </summary>
        private Boolean Disposed_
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
        /// Creates the window proxy on first read and keeps it in _WorkInProcessReports, so
        /// repeated reads return one object per form proxy. A new proxy obtained through Instance
        /// after Dispose starts with its own empty cache.
        /// </summary>
        [OriginalNameAttribute("Work In Process Reports")]
        public IvProductionWipReportsForm.WorkInProcessReportsWindow WorkInProcessReports
        {
            get
            {
                if ((this._WorkInProcessReports == null))
                {
                    this._WorkInProcessReports = new IvProductionWipReportsForm.WorkInProcessReportsWindow();
                }
                return this._WorkInProcessReports;
            }
        }

        /// <summary>
        /// Proxy for the window named Work In Process Reports. Every property below indexes Fields
        /// by the exact dictionary field name and casts the result to the expected control type.
        /// Nothing is cached, so reading SortBy twice performs two lookups of "Sort By". A field
        /// whose actual type differs from the cast makes that read throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Work In Process Reports")]
        public class WorkInProcessReportsWindow :
            WindowProxy
        {
            
            /// <summary>
            /// The window finds its form by name itself rather than through the outer proxy, so it
            /// does not depend on which IvProductionWipReportsForm instance created it.
            /// </summary>
            protected internal WorkInProcessReportsWindow() :
                    base(root.Dictionary.Forms["IV_Production_WIP_Reports"].Windows["Work In Process Reports"])
            {
            }
            
            /// <summary>
            /// The first of two separate sort selectors. Each exposes a 16-bit selection value
            /// through SingleSelectList&lt;Int16&gt;, and neither property constrains the other.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<Int16>)(this.Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// This is a distinct key from Sort By. The space and the digit in "Sort By 2" must
            /// match the dictionary name exactly, or the lookup finds a different field or none.
            /// </summary>
            [OriginalNameAttribute("Sort By 2")]
            public SingleSelectList<Int16> SortBy2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(this.Fields["Sort By 2"]));
                }
            }
            
            /// <summary>
            /// Boolean option fields are typed FieldWithEvents&lt;Boolean&gt;. The "(L) " prefix is
            /// part of the lookup key and must stay in the string even though the property name
            /// drops it.
            /// </summary>
            [OriginalNameAttribute("(L) Show only Available Items")]
            public FieldWithEvents<System.Boolean> LocalShowOnlyAvailableItems
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["(L) Show only Available Items"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Alternate Items")]
            public FieldWithEvents<System.Boolean> LocalShowAlternateItems
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["(L) Show Alternate Items"]));
                }
            }
            
            /// <summary>
            /// The From and To status fields are independent string fields. Nothing in this class
            /// compares them or checks their order, and the same holds for the other From/To pairs
            /// below.
            /// </summary>
            [OriginalNameAttribute("(L) From Status")]
            public FieldWithEvents<String> LocalFromStatus
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From Status"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Status")]
            public FieldWithEvents<String> LocalToStatus
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To Status"]));
                }
            }
            
            /// <summary>
            /// Paired work order strings. Each side has its own zoom button further down,
            /// LocalFromWoZoom and LocalToWoZoom, whose keys use the abbreviation WO.
            /// </summary>
            [OriginalNameAttribute("(L) From WO Number")]
            public FieldWithEvents<String> LocalFromWoNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From WO Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) To WO Number")]
            public FieldWithEvents<String> LocalToWoNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To WO Number"]));
                }
            }
            
            /// <summary>
            /// Item Number and Item Finished_Item are single string fields, not a From/To pair. The
            /// underscore in "Item Finished_Item" belongs to the key.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<String> ItemFinishedItem
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// The sub-assembly field keys use a hyphen ("Sub-Assembly"), while their zoom buttons
            /// use "Sub Zoom". Each string therefore has to be copied exactly rather than derived
            /// from another.
            /// </summary>
            [OriginalNameAttribute("(L) From Sub-Assembly")]
            public FieldWithEvents<String> LocalFromSubAssembly
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From Sub-Assembly"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Sub-Assembly")]
            public FieldWithEvents<String> LocalToSubAssembly
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To Sub-Assembly"]));
                }
            }
            
            /// <summary>
            /// The work center pair is spelled out in full here, but its zoom button keys
            /// abbreviate it to WC.
            /// </summary>
            [OriginalNameAttribute("(L) From Work Center")]
            public FieldWithEvents<String> LocalFromWorkCenter
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From Work Center"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Work Center")]
            public FieldWithEvents<String> LocalToWorkCenter
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To Work Center"]));
                }
            }
            
            /// <summary>
            /// The step pair follows the same pattern: two string fields, each with its own zoom
            /// button.
            /// </summary>
            [OriginalNameAttribute("(L) From Step")]
            public FieldWithEvents<String> LocalFromStep
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From Step"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Step")]
            public FieldWithEvents<String> LocalToStep
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To Step"]));
                }
            }
            
            /// <summary>
            /// The date pair is typed FieldWithEvents&lt;DateTime&gt;. These are the only DateTime
            /// fields on this window, and no zoom button for them is declared in this class.
            /// </summary>
            [OriginalNameAttribute("(L) From Date")]
            public FieldWithEvents<System.DateTime> LocalFromDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["(L) From Date"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Date")]
            public FieldWithEvents<System.DateTime> LocalToDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["(L) To Date"]));
                }
            }
            
            /// <summary>
            /// Location pair. The Use WIP Current Location option further down is a separate
            /// Boolean field, and this class does not link it to these two values.
            /// </summary>
            [OriginalNameAttribute("(L) From Location")]
            public FieldWithEvents<String> LocalFromLocation
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) From Location"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Location")]
            public FieldWithEvents<String> LocalToLocation
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["(L) To Location"]));
                }
            }
            
            /// <summary>
            /// PushButton fields are fetched and cast the same way as data fields, so a field
            /// declared in the dictionary with another control type would fail the cast when it is
            /// read.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Print Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup buttons 1 to 13 are each a separate field key, and the number is
            /// part of the name. LookupButton5, for example, always reads "Lookup Button 5".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The note present and note absent toolbar buttons are two different fields.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// This key ends with a trailing space, in both the attribute and the lookup string. It
            /// must stay there for the lookup to match.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            /// An Int16 field, not a button, read with the same cast pattern as the other data
            /// fields.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(this.Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Item zoom buttons, read by their own keys. This class exposes them in the same way
            /// as the other zoom buttons.
            /// </summary>
            [OriginalNameAttribute("(L) From Item Zoom")]
            public PushButton LocalFromItemZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From Item Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Item Zoom")]
            public PushButton LocalToItemZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To Item Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 8"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 9"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 10")]
            public PushButton LookupButton10
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// The From-side zoom buttons use abbreviated keys (WO, WC, Sub), so they must be
            /// matched against the button names in the dictionary, not against the names of the
            /// fields they relate to.
            /// </summary>
            [OriginalNameAttribute("(L) From WO Zoom")]
            public PushButton LocalFromWoZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From WO Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) From WC Zoom")]
            public PushButton LocalFromWcZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From WC Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Step Zoom")]
            public PushButton LocalFromStepZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From Step Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Sub Zoom")]
            public PushButton LocalFromSubZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From Sub Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Step Zoom")]
            public PushButton LocalToStepZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To Step Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Sub Zoom")]
            public PushButton LocalToSubZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To Sub Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To WC Zoom")]
            public PushButton LocalToWcZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To WC Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To WO Zoom")]
            public PushButton LocalToWoZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To WO Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 11")]
            public PushButton LookupButton11
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 11"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 12")]
            public PushButton LookupButton12
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 12"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 13")]
            public PushButton LookupButton13
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 13"]));
                }
            }
            
            /// <summary>
            /// "Lookup Buttons[1]" is its own key, with a plural name and a bracketed index. It
            /// differs from "Lookup Button 1", which LookupButton1 reads, so the two properties
            /// return different fields.
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Status and location zoom buttons complete the set of From and To zoom buttons; each
            /// is looked up by its own key.
            /// </summary>
            [OriginalNameAttribute("(L) From Status Zoom")]
            public PushButton LocalFromStatusZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From Status Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Location Zoom")]
            public PushButton LocalFromLocationZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) From Location Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Status Zoom")]
            public PushButton LocalToStatusZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To Status Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Location Zoom")]
            public PushButton LocalToLocationZoom
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) To Location Zoom"]));
                }
            }
            
            /// <summary>
            /// Boolean print option, declared as System.Boolean like the earlier options. The last
            /// three options use the Boolean alias, and because of the using System directive both
            /// spellings name the same type.
            /// </summary>
            [OriginalNameAttribute("(L) Print Serials")]
            public FieldWithEvents<System.Boolean> LocalPrintSerials
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["(L) Print Serials"]));
                }
            }
            
            /// <summary>
            /// Help button field; its key is a single word with no spaces.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// The remaining three Boolean options are independent fields with no links to each
            /// other or to the range fields above.
            /// </summary>
            [OriginalNameAttribute("(L) Show Phantom Subassemblies")]
            public FieldWithEvents<Boolean> LocalShowPhantomSubassemblies
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(this.Fields["(L) Show Phantom Subassemblies"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use WIP Current Location")]
            public FieldWithEvents<Boolean> LocalUseWipCurrentLocation
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(this.Fields["(L) Use WIP Current Location"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show FG SLs")]
            public FieldWithEvents<Boolean> LocalShowFgSLs
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(this.Fields["(L) Show FG SLs"]));
                }
            }
        }

        /// <summary>
        /// Empty holder: it declares only a protected internal constructor, so it can be created
        /// only inside this assembly or by a subclass. The form proxy creates one at field
        /// initialisation.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty holder with the same construction rules as FormProcedures.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Table holder. Each of the six fields stays null until its property is first read. The
        /// table proxy is then built with the form name IV_Production_WIP_Reports and kept, so all
        /// reads through one FormTables share one table object.
        /// </summary>
        public class FormTables
        {
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private HmsProductionBatchTempTable _HmsProductionBatchTemp;
            
            private TaltetraTextTempTable _TaltetraTextTemp;
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass creates a table holder. The
            /// form proxy builds one as it is constructed.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The first read builds IvItemMstrTable under this form's name, and later reads return
            /// the cached object. The same check-then-create pattern repeats for each table below.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Reports");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((this._IvItemMstrCpntBom == null))
                    {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_WIP_Reports");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Reports");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_WIP_Reports");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other tables. Once built, this table object is shared by
            /// every caller that goes through this FormTables.
            /// </summary>
            [OriginalNameAttribute("HMS_ProductionBatch_Temp")]
            public HmsProductionBatchTempTable HmsProductionBatchTemp
            {
                get
                {
                    if ((this._HmsProductionBatchTemp == null))
                    {
                        this._HmsProductionBatchTemp = new HmsProductionBatchTempTable("IV_Production_WIP_Reports");
                    }
                    return this._HmsProductionBatchTemp;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Text_TEMP")]
            public TaltetraTextTempTable TaltetraTextTemp
            {
                get
                {
                    if ((this._TaltetraTextTemp == null))
                    {
                        this._TaltetraTextTemp = new TaltetraTextTempTable("IV_Production_WIP_Reports");
                    }
                    return this._TaltetraTextTemp;
                }
            }
        }
        
        /// <summary>
        /// Empty command holder, created once with the form proxy and returned unchanged by
        /// Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
