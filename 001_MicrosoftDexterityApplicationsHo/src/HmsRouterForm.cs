// This file only contains proxy classes for the Dexterity objects,
//  and will not compile into an assembly on its own.
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Proxy for the dictionary form looked up under the string "HMS_Router". Every member in this
    /// class reaches the live form through root.Dictionary by that same string, so the string must
    /// match the dictionary name exactly or each lookup fails when it runs. The constructor is
    /// protected, so code outside this class and its subclasses gets the object only through
    /// Instance.
    /// </summary>
    [OriginalNameAttribute("HMS_Router")]
    public class HmsRouterForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Built when the form proxy is constructed, so a proxy created after Dispose gets a new
        /// holder. The Open procedure it hands out is a static singleton, though, and is shared by
        /// every form proxy.
        /// </summary>
        FormProcedures procedures =  new FormProcedures();
        
        /// <summary>
        /// FormFunctions declares no members, so this holder exposes nothing beyond the object
        /// itself.
        /// </summary>
        FormFunctions functions =  new FormFunctions();
        
        /// <summary>
        /// The table wrappers are cached inside this holder. They therefore live exactly as long as
        /// this form proxy and are rebuilt when Instance creates a new proxy.
        /// </summary>
        FormTables tables =  new FormTables();
        
        FormCommands commands =  new FormCommands();
        
        /// <summary>
        /// Backing field for Instance, shared by the whole process. Dispose sets it back to null so
        /// that the next read of Instance builds a new proxy instead of returning the disposed one.
        /// </summary>
        static HmsRouterForm instance;
        
        /// <summary>
        /// Resolves the form by name when the object is built. If the dictionary has no form under
        /// that name, construction fails here rather than at a later field access.
        /// </summary>
        protected HmsRouterForm() : 
                base(root.Dictionary.Forms["HMS_Router"])
        {
        }
        
        /// <summary>
        /// Always passes true, so the removal path in Dispose(bool) runs. Calling it again is
        /// harmless because the Disposed_ check turns later calls into no-ops.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Derived classes can override this method. With managedResources false it returns at
        /// once: nothing is removed and Disposed_ stays false, so a later call with true still does
        /// the full work.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // Guards against a second removal. The flag belongs to this object only, so a fresh
            // proxy from Instance starts undisposed even after an earlier one was disposed.
            if (!Disposed_)
            {
                // The form is looked up by name again and then removed. The flag and the shared
                // field are set only after Remove returns. If Remove throws, Disposed_ stays false
                // and instance still points here, so a retry attempts the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Router"]);
                Disposed_ = true;
                // Clears the shared static field whatever object it currently holds. A subclass
                // object that was never stored in instance would still reset it when disposed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the holder built in the field initializer. There is no lazy step and it is never
        /// null while the proxy exists.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Lazily creates the single shared proxy on first read and then returns the same object
        /// until Dispose nulls the field. The read after that constructs a new form proxy, with new
        /// holders and a new window wrapper.
        /// </summary>
        internal static HmsRouterForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsRouterForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-object disposal flag. It is read and written only through Disposed_, and only
        /// Dispose(bool) ever sets it to true.
        /// </summary>
        bool disposed;
        
        /// <summary>
        /// Private wrapper around the flag with no extra logic. Its set path exists only for
        /// Dispose(bool).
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
        /// Returns the eagerly built tables holder. Each table wrapper inside it is created on its
        /// first read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Cached window wrapper. It is null until HmsRouter is first read, and it is tied to this
        /// form proxy, so a proxy rebuilt after Dispose gets its own wrapper.
        /// </summary>
        HmsRouterWindow _HmsRouter;
        
        /// <summary>
        /// Creates the window wrapper on first read and reuses it for later reads on the same form
        /// proxy.
        /// </summary>
        [OriginalNameAttribute("HMS Router")]
        public HmsRouterWindow HmsRouter
        {
            get
            {
                if ((this._HmsRouter == null))
                {
                    this._HmsRouter = new HmsRouterWindow();
                }
                return this._HmsRouter;
            }
        }
        
        /// <summary>
        /// FormCommands declares no members. This property only returns the holder built with the
        /// proxy.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Proxy for the window named "HMS Router" on the "HMS_Router" form. Its field properties
        /// do not cache anything: every read walks Forms, then Windows, then Fields by name and
        /// casts the result to the declared proxy type.
        /// </summary>
        [OriginalNameAttribute("HMS Router")]
        public class HmsRouterWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached scrolling-window wrapper. The wrapper holds no state of its own, because all
            /// its members go to the dictionary through a static lookup.
            /// </summary>
            DetailScrollScrollingWindow _DetailScroll;
            
            /// <summary>
            /// The base class receives the window looked up by both names. A missing window name
            /// fails here, when HmsRouter is first read.
            /// </summary>
            protected internal HmsRouterWindow() : 
                    base(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"])
            {
            }
            
            /// <summary>
            /// Lazily creates the wrapper and keeps it for this window object. Handlers attached
            /// through it land on the scrolling window in the dictionary, not on the wrapper
            /// object.
            /// </summary>
            [OriginalNameAttribute("DetailScroll")]
            public DetailScrollScrollingWindow DetailScroll
            {
                get
                {
                    if ((this._DetailScroll == null))
                    {
                        this._DetailScroll = new DetailScrollScrollingWindow();
                    }
                    return this._DetailScroll;
                }
            }
            
            /// <summary>
            /// Each read performs a fresh name lookup and an explicit cast, so the generic argument
            /// string has to match the field object the dictionary returns, or the cast fails. The
            /// lookup string here contains a space and an underscore exactly as written.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Same window-level lookup pattern, typed as a string field.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Window-level field typed as short. The scrolling window has a field with the same
            /// name, but it is resolved through ScrollingWindows["DetailScroll"] and is a separate
            /// object.
            /// </summary>
            [OriginalNameAttribute("Days to Build")]
            public FieldWithEvents<short> DaysToBuild
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Days to Build"]));
                }
            }
            
            /// <summary>
            /// Typed as int while the days field is short. In C#, adding them widens to int: 2 days
            /// plus 5 hours as raw numbers gives the int 7.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal. Mixing it with the short and int build-time fields in C#
            /// arithmetic promotes the result to decimal: for example 3 (int) + 1.5m gives 4.5m.
            /// </summary>
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// The lookup string begins with "(L) " including the parentheses and the space, and it
            /// must be kept exactly in that form.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Days")]
            public FieldWithEvents<short> LocalFlatDays
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) Flat Days"]));
                }
            }
            
            /// <summary>
            /// Int-typed counterpart among the "(L) Flat" fields. It follows the same int typing as
            /// the window's hours field.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Hours")]
            public FieldWithEvents<int> LocalFlatHours
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) Flat Hours"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed "(L) Flat" field, matching the decimal type of the window's minutes
            /// field.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Minutes")]
            public FieldWithEvents<decimal> LocalFlatMinutes
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) Flat Minutes"]));
                }
            }
            
            /// <summary>
            /// The name is used exactly as the dictionary spells it, with underscores, and is typed
            /// as short.
            /// </summary>
            [OriginalNameAttribute("HZ_WO_Ship_Days")]
            public FieldWithEvents<short> HzWoShipDays
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["HZ_WO_Ship_Days"]));
                }
            }
            
            /// <summary>
            /// Boolean field. The typed proxy exposes a bool value, so no conversion from a numeric
            /// check-box value is done in this class.
            /// </summary>
            [OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
            public FieldWithEvents<bool> AddIncurredCostToFg
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Add_Incurred_Cost_To_FG"]));
                }
            }
            
            /// <summary>
            /// Decimal field. The scrolling window has no field of the same name, so this is
            /// reached only at window level.
            /// </summary>
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Decimal window field with the same lookup pattern as the labor amount.
            /// </summary>
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// This window-level decimal field shares its name with a field in DetailScroll. The
            /// two lookups go through different collections and return different objects.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Amount")]
            public FieldWithEvents<decimal> LaborBurdenAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Labor Burden Amount"]));
                }
            }
            
            /// <summary>
            /// Boolean field, resolved fresh on every read like the others.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Boolean field. It is distinct from the Save Button push button further down, even
            /// though both names contain "Save".
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Boolean field with the standard per-read lookup.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton, not to a generic field, so they expose no typed
            /// value.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Push button lookup. The name differs from the boolean "Save Record" field above, and
            /// each resolves its own dictionary field.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Push button resolved by name on every read.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the lookup string. "Zoom Buttons[1]" and "Zoom
            /// Buttons[2]" are therefore two separate dictionary fields reached by two separate
            /// properties.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Decimal "(L)" field. Its name contains a space before "Batch" that the lookup
            /// depends on.
            /// </summary>
            [OriginalNameAttribute("(L) Labor Batch")]
            public FieldWithEvents<decimal> LocalLaborBatch
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) Labor Batch"]));
                }
            }
            
            /// <summary>
            /// Decimal field. "OH" is used exactly as spelled in the lookup string.
            /// </summary>
            [OriginalNameAttribute("(L) OH Batch")]
            public FieldWithEvents<decimal> LocalOhBatch
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) OH Batch"]));
                }
            }
            
            /// <summary>
            /// Third decimal "(L) ... Batch" field, resolved independently of the other two.
            /// </summary>
            [OriginalNameAttribute("(L) Labor Burden Batch")]
            public FieldWithEvents<decimal> LocalLaborBurdenBatch
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) Labor Burden Batch"]));
                }
            }
            
            /// <summary>
            /// Window-level lookup button. The scrolling window also has lookup buttons 1 to 3,
            /// which resolve through DetailScroll and are different objects.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Window-level push button with the same lookup pattern.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Window-level push button. A fourth lookup button exists only on the window.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Boolean field. It is separate from ChangedFlag below, and from the scrolling
            /// window's IsChanged property, which is not a field lookup.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Changed"]));
                }
            }
            
            /// <summary>
            /// Push button resolved by name.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one constructs a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads give two distinct wrapper
            /// objects, so a reference comparison between them is false.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Toolbar push button. The name's " - Toolbar" suffix, with spaces around the hyphen,
            /// is part of the lookup string.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Toolbar push button that pairs by name with the Note Present button. Each is
            /// resolved separately.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// String-typed field, resolved by name on every read.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// One of four toolbar navigation buttons. Each is a separate lookup with the " -
            /// Toolbar" suffix.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Toolbar navigation push button.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Toolbar navigation push button.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Toolbar navigation push button.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so the selection is exposed as a short value.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Lookup button that exists only at window level. DetailScroll has buttons 1 to 3
            /// only.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Window-level list typed as short. DetailScroll has a list with the same name,
            /// reached through a different path.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Second element of the zoom button array, resolved by its own bracketed name.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Push button resolved by name.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field that is independent of the "Changed" field above. Each is looked up
            /// under its own name.
            /// </summary>
            [OriginalNameAttribute("ChangedFlag")]
            public FieldWithEvents<bool> ChangedFlag
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["ChangedFlag"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton, unlike the other "(L)" members in this window, which are typed
            /// value fields.
            /// </summary>
            [OriginalNameAttribute("(L) FG Defaults")]
            public PushButton LocalFgDefaults
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["(L) FG Defaults"]));
                }
            }
            
            /// <summary>
            /// Push button named without a bracketed index, so it is a separate field from the two
            /// "Zoom Buttons[n]" entries.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].Fields["Zoom Button"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the scrolling window inside "HMS Router". It does not derive from WindowProxy.
        /// Every event, IsChanged and field goes to the dictionary by name, so the wrapper object
        /// carries no state.
        /// </summary>
        [OriginalNameAttribute("DetailScroll")]
        public class DetailScrollScrollingWindow
        {
            
            /// <summary>
            /// Static and uncached: each access walks the form, window and scrolling-window
            /// collections again. Every event accessor and IsChanged in this class depends on it.
            /// </summary>
            private static ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"];
                }
            }
            
            /// <summary>
            /// The constructor is reachable only within the assembly or from derived types. The
            /// HmsRouter window creates the instance lazily.
            /// </summary>
            protected internal DetailScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The add and remove accessors forward to the dictionary's scrolling window. Removing
            /// a handler needs the same delegate instance that was added. Before-events use
            /// CancelEventHandler, so handlers receive CancelEventArgs with a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-events use the plain EventHandler and give handlers no cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-delete event forwarded with the same add and remove pattern. The handler gets
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-delete event forwarded to the underlying scrolling window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-fill event. Forwarding means every subscriber shares one handler list on the
            /// dictionary object, whichever wrapper they used.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-fill event forwarded to the scrolling window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-insert event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-insert event forwarded unchanged.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-leave event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-leave event forwarded unchanged.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-enter event with CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-enter event forwarded unchanged.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    DetailScrollScrollingWindow.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    DetailScrollScrollingWindow.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight through to the scrolling window's IsChanged. Nothing is
            /// stored here, so setting it through any wrapper is visible through all of them.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return DetailScrollScrollingWindow.scroll.IsChanged;
                }
                set
                {
                    DetailScrollScrollingWindow.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window field typed as short. The path adds
            /// ScrollingWindows["DetailScroll"] between the window and Fields.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// String field in the scrolling window, resolved on each read.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            /// String field in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// String field in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Resolves inside DetailScroll, not at window level, so it is a different object from
            /// HmsRouterWindow.DaysToBuild despite the same name and short type.
            /// </summary>
            [OriginalNameAttribute("Days to Build")]
            public FieldWithEvents<short> DaysToBuild
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Days to Build"]));
                }
            }
            
            /// <summary>
            /// Int field in the scrolling window, mirroring the window-level field's type.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal field in the scrolling window, mirroring the window-level field's type.
            /// </summary>
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal field in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Extended Cost"]));
                }
            }
            
            /// <summary>
            /// Decimal field in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Rate")]
            public FieldWithEvents<decimal> Rate
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Rate"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window push button. It is distinct from the window-level "Lookup Button
            /// 1".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window push button with its own lookup path.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window push button with its own lookup path.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// String-typed field whose lookup string starts with "(L) ".
            /// </summary>
            [OriginalNameAttribute("(L) Flat or Run Time")]
            public FieldWithEvents<string> LocalFlatOrRunTime
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["(L) Flat or Run Time"]));
                }
            }
            
            /// <summary>
            /// Typed as int, while RoutingSeqNumber is short. The two are separate fields with
            /// different value ranges (short tops out at 32767).
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Short-typed list inside the scrolling window, separate from the window-level list of
            /// the same name.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Decimal field in the scrolling window that shares its name with the window-level
            /// decimal field.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Amount")]
            public FieldWithEvents<decimal> LaborBurdenAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Labor Burden Amount"]));
                }
            }
            
            /// <summary>
            /// Typed as int, so the percent value carries no fractional part here.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Percent")]
            public FieldWithEvents<int> LaborBurdenPercent
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router"].Windows["HMS Router"].ScrollingWindows["DetailScroll"].Fields["Labor Burden Percent"]));
                }
            }
        }
        
        /// <summary>
        /// Holder for form procedures. Its only property returns the static OpenProcedure
        /// singleton, so every holder and every form proxy gives back the same object.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns OpenProcedure._Instance. Disposing the form proxy does not reset it, so
            /// handlers attached through it stay on the same procedure object.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "OPEN". Handlers register through the base class with a
        /// Before or After attach type, FireInvokeEvent turns raw arguments into InvokeEventArgs,
        /// and Invoke packs one string argument and runs the script.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Created on first read of UserProperties. The object is a singleton, so entries
            /// persist for the life of the process and are shared by all callers.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set only by the Documentation getter. It stays null until that getter first runs.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Singleton backing field. Nothing in this class clears it.
            /// </summary>
            static OpenProcedure instance;
            
            /// <summary>
            /// The private constructor means only _Instance can create objects of this class.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type. The same call handles
                // both the Before and After events.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every access. Invoke uses it
            /// directly, so a name mismatch surfaces only when Invoke runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Router"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazily builds the singleton on first read. FormProcedures.Open always routes here.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a mutable dictionary. It starts empty, and whatever callers add stays on the
            /// shared singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initializedProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = initializedProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string the first time, so this property never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler is cast to InvokeEventHandler, and the raw arguments are wrapped in
            /// InvokeEventArgs before the call. Any conversion error from that wrapping is raised
            /// before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element argument array from the read-only string field and passes it to
            /// the wrapped script's Invoke along with 0.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The base class converts the typed field into the bridge Argument placed in slot
                // 0, the only slot in the array.
                args[0] = this.PrimitiveToArgument(Item);
                this.WrappedScript.Invoke(args, 0);
            }
            
            /// <summary>
            /// Event arguments for both the Before and After events. The string is extracted once,
            /// in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                string _Item;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Reads slot 0, so an empty argument array throws here. Convert.ChangeType
                    // returns null for a null value with typeof(string); otherwise it converts the
                    // value to string, for example an int 12 becomes "12".
                    this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Virtual accessor returning the value captured at construction. Later changes to
                /// the argument array are not reflected here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._Item;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that FireInvokeEvent casts every stored handler to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder with no members. It exists as an empty object on the form proxy.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Lazy cache of table wrappers. Each property builds its wrapper on first read and then
        /// reuses it for this holder, which belongs to one form proxy.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// This field and the seven below stay null until their matching property is first
            /// read.
            /// </summary>
            IvFgTimeEntryEstimatesTable _IvFgTimeEntryEstimates;
            
            IvFgTimeEntryEstDetailTable _IvFgTimeEntryEstDetail;
            
            IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            
            TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            IvItemMstrTable _IvItemMstr;
            
            IvBomSetpTable _IvBomSetp;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("IV_FG_TimeEntry_Estimates")]
            public IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates
            {
                get
                {
                    if ((this._IvFgTimeEntryEstimates == null))
                    {
                        // Each table wrapper is built with the same form name string that the rest
                        // of this class uses for lookups.
                        this._IvFgTimeEntryEstimates = new IvFgTimeEntryEstimatesTable("HMS_Router");
                    }
                    return this._IvFgTimeEntryEstimates;
                }
            }
            
            [OriginalNameAttribute("IV_FG_TimeEntry_Est_Detail")]
            public IvFgTimeEntryEstDetailTable IvFgTimeEntryEstDetail
            {
                get
                {
                    if ((this._IvFgTimeEntryEstDetail == null))
                    {
                        // Same lazy pattern and the same form name for the detail table wrapper.
                        this._IvFgTimeEntryEstDetail = new IvFgTimeEntryEstDetailTable("HMS_Router");
                    }
                    return this._IvFgTimeEntryEstDetail;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        // Same lazy pattern for the finished goods BOM wrapper.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Router");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if ((this._TaltetraCostCenterSetup == null))
                    {
                        // Same lazy pattern for the cost center setup wrapper.
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Router");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
            {
                get
                {
                    if ((this._TaltetraProductionOperationsSetup == null))
                    {
                        // Same lazy pattern for the production operations setup wrapper.
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Router");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    if ((this._TaltetraWorkCenterSetup == null))
                    {
                        // Same lazy pattern for the work center setup wrapper.
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Router");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        // Same lazy pattern for the item master wrapper.
                        this._IvItemMstr = new IvItemMstrTable("HMS_Router");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        // Last lazily built wrapper. It is cached for this holder like the other
                        // seven.
                        this._IvBomSetp = new IvBomSetpTable("HMS_Router");
                    }
                    return this._IvBomSetp;
                }
            }
        }
        
        /// <summary>
        /// Holder with no members, created with the form proxy and returned by Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
