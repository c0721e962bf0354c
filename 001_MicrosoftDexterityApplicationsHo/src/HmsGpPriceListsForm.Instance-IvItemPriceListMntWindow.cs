/*
 * Exposes the HMS_GP_Price_Lists form and its ivItemPriceListMnt window to .NET code as typed
 * properties over the Dexterity dictionary. A single form proxy is created lazily through Instance
 * and bound to the dictionary form looked up by name. Its window proxies, and that window's
 * PriceListScroll scrolling window proxy, are created on first read and reused after that. Each
 * field and button property instead resolves the form, window and field by name again on every
 * read and casts or wraps the result, so no per-field state is kept. Dispose removes the form from
 * the dictionary's form collection and clears the singleton, so the next read of Instance builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    /// <remarks>
    /// This class should not be directly instantiated in your code.  
    /// Instead access it through the singleton instance
    /// <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpPriceListsForm.Instance"/>.
    /// </remarks>
    /// <summary>Proxy object for Dexterity form HMS_GP_Price_Lists.</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GP_Price_Lists")]
    public partial class HmsGpPriceListsForm : FormProxy, System.IDisposable {
        
        // Singleton instance
        private static HmsGpPriceListsForm instance;
        
        // State variable for this.Dispose()
        private bool disposed;
        
        // Cached windows that have been accessed at least once in this session
        private IvItemPriceListMntWindow _IvItemPriceListMnt;
        /// <summary>
        /// Both cached windows start null and are filled by their property getters on first read.
        /// Dispose leaves them set, so they stay with this proxy object even after it is disposed.
        /// </summary>
        private IvItemPriceWindow _IvItemPrice;
        
        /// <summary>
        /// Passes true so that the managed cleanup below actually runs; a call with false returns
        /// without doing anything.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// The Disposed_ flag makes the cleanup run at most once per proxy. A second Dispose call
        /// finds the flag true and skips the removal, so the form entry is not removed from the
        /// collection twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by its dictionary name and removes that entry from the
                // dictionary's form collection. The name must match the one the constructor passes
                // to the base class, or a different entry would be targeted.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Price_Lists"]);
                this.Disposed_ = true;
                // Clearing the static field lets the next read of Instance construct a new proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>Stored procedures defined for this form.</summary>
        public FormProcedures Procedures {
            get {
                // No lookup happens here; the getter returns whatever the field initializer below
                // stored when the proxy was built.
                return procedures;
            }
        }
        
        /// <summary>User-defined functions defined for this form.</summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>Tables accessed in an open window of this form.</summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>Commands defined for this form.</summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These four collections are created once per proxy instance, during construction. The
        /// getters above return whatever these fields hold, so callers share the same objects for
        /// the life of the proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>Constructor.</summary>
        protected HmsGpPriceListsForm() : 
                base(root.Dictionary.Forms["HMS_GP_Price_Lists"]) {
        }
        
        // This prevents multiple instances of this form proxy
        internal static HmsGpPriceListsForm Instance {
            // On the first read, the protected constructor runs and binds to the dictionary form
            // named HMS_GP_Price_Lists. Later reads return that cached object until Dispose sets
            // instance back to null, after which the next read constructs a new one.
            get {
                if ((instance == null)) {
                    instance = new HmsGpPriceListsForm();
                }
                return instance;
            }
        }
        
        // State variable for this.Dispose()
        private bool Disposed_ {
            // This is a plain wrapper over disposed; Dispose reads it and sets it to record that
            // cleanup has already happened.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>Dexterity window ivItemPriceListMnt.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListMnt")]
        public IvItemPriceListMntWindow IvItemPriceListMnt {
            // The window proxy is built only on first read, when its constructor resolves
            // ivItemPriceListMnt inside this form. Every later read returns the same object, so
            // all callers share one window proxy.
            get {
                if ((_IvItemPriceListMnt == null)) {
                    _IvItemPriceListMnt = new IvItemPriceListMntWindow();
                }
                return _IvItemPriceListMnt;
            }
        }
        
        /// <summary>Dexterity window ivItemPrice.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPrice")]
        public IvItemPriceWindow IvItemPrice {
            // This uses the same lazy pattern as IvItemPriceListMnt: it is created on first read
            // and the cached object is returned afterwards.
            get {
                if ((_IvItemPrice == null)) {
                    _IvItemPrice = new IvItemPriceWindow();
                }
                return _IvItemPrice;
            }
        }
        
        /// <remarks>
        /// This class should not be directly instantiated in your code. Instead access
        /// it through the form proxy class <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpPriceListsForm.IvItemPriceListMnt"/>.
        /// </remarks>
        /// <summary>Proxy object for Dexterity window ivItemPriceListMnt.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListMnt")]
        public partial class IvItemPriceListMntWindow : WindowProxy {
            /// <summary>Constructor.</summary>
            protected internal IvItemPriceListMntWindow() : 
                    base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"]) {
            }
            
            /// <summary>
            /// Holds the scrolling window proxy once PriceListScroll has been read; it stays null
            /// until then.
            /// </summary>
            private PriceListScrollScrollingWindow _PriceListScroll;
            
            /// <summary>Dexterity scrolling window PriceListScroll.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceListScroll")]
            public PriceListScrollScrollingWindow PriceListScroll {
                // The scrolling window is created on first access and reused, just like the window
                // proxies cached on the form.
                get {
                    if ((_PriceListScroll == null)) {
                        _PriceListScroll = new PriceListScrollScrollingWindow();
                    }
                    return _PriceListScroll;
                }
            }
            
            /// <summary>Dexterity Button "Note Absent Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                // Unlike the windows, button and field properties keep no cache. Each read walks
                // form, window and field by name again, so the result always reflects the
                // dictionary's current entry.
                get {
                    // The form name and window name literals are repeated in every getter, so
                    // renaming either in the dictionary means changing each occurrence. The direct
                    // cast, rather than as, makes a type mismatch surface here instead of as a
                    // null later.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity Button "Note Present Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // This is a separate dictionary field from the Note Absent button, resolved
                    // independently by its own name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity composite field "WindowNote"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // A new NoteObjectCompositeWithFullEvents wrapper is built around the
                    // composite field on every read. Two reads therefore return two distinct
                    // wrapper objects, and reference comparison between them is false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>Dexterity composite field "IV_Item"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents IvItem {
                get {
                    // The field is cast to CompositeField first and then wrapped in a new
                    // IvItemStateCompositeWithEvents on every read. As with WindowNote, repeated
                    // reads return distinct wrappers.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["IV_Item"])));
                }
            }
            
            /// <summary>Dexterity Field "BrowseBox"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    // This is typed as a string field, so the value is read and set as text.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>Dexterity Button "Top of File Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    // Top of File, Previous, Next and End of File are four separate fields, each
                    // looked up by its own exact name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity Button "Previous Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity Button "Next Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity Button "End of File Button - Toolbar"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>Dexterity Field "Item Description"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    // Like the other string fields, this is resolved by its dictionary name on
                    // every read.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Item Description"]));
                }
            }
            
            /// <summary>Dexterity Field "Item Number"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // Item Number is a separate field from the IV_Item composite above, with its
                    // own lookup name.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Item Number"]));
                }
            }
            
            /// <summary>Dexterity Field "(L) TempItemID"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TempItemID")]
            public FieldWithEvents<string> LocalTempItemId {
                get {
                    // The dictionary name carries the "(L)" prefix, while the property name uses
                    // Local instead. Lookups and the attribute must keep the original string,
                    // including the parentheses and the space.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["(L) TempItemID"]));
                }
            }
            
            /// <summary>Dexterity Field "Price Method"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Method")]
            public SingleSelectList<short> PriceMethod {
                get {
                    // This is typed as a single-select list with short values, so the selection is
                    // read and set as a short rather than as text.
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Price Method"]));
                }
            }
            
            /// <summary>Dexterity Field "Price Group"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Group")]
            public FieldWithEvents<string> PriceGroup {
                get {
                    // This is a string-typed field, resolved by name on each read like the fields
                    // around it.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Price Group"]));
                }
            }
            
            /// <summary>Dexterity Field "Selling U Of M"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selling U Of M")]
            public FieldWithEvents<string> SellingUOfM {
                get {
                    // The name contains spaces, so the lookup string must keep them exactly as the
                    // dictionary has them.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Selling U Of M"]));
                }
            }
            
            /// <summary>Dexterity Field "PriceLevel"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PriceLevel")]
            public FieldWithEvents<string> PriceLevel {
                get {
                    // This name has no space, unlike most neighbours, and the lookup string must
                    // match it as written.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["PriceLevel"]));
                }
            }
            
            /// <summary>Dexterity Field "U Of M Schedule"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M Schedule")]
            public FieldWithEvents<string> UOfMSchedule {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["U Of M Schedule"]));
                }
            }
            
            /// <summary>Dexterity Field "Base U Of M"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base U Of M")]
            public FieldWithEvents<string> BaseUOfM {
                get {
                    // This is a separate field from Selling U Of M, with its own lookup name.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Base U Of M"]));
                }
            }
            
            /// <summary>Dexterity Field "(L) DecQty"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DecQty")]
            public FieldWithEvents<string> LocalDecQty {
                get {
                    // This field is typed string here, so its value is handled as text despite the
                    // name.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["(L) DecQty"]));
                }
            }
            
            /// <summary>Dexterity Field "Standard Cost"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
            public FieldWithEvents<decimal> StandardCost {
                get {
                    // This field is typed decimal, unlike the string fields above, so the cast
                    // target must stay FieldWithEvents<decimal>.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Standard Cost"]));
                }
            }
            
            /// <summary>Dexterity Field "Current Cost"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
            public FieldWithEvents<decimal> CurrentCost {
                get {
                    // This field is also decimal-typed and resolved by name on each read.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Current Cost"]));
                }
            }
            
            /// <summary>Dexterity Field "(L) CopyReturn"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CopyReturn")]
            public FieldWithEvents<short> LocalCopyReturn {
                get {
                    // This field is typed short; the cast must use FieldWithEvents<short> to match
                    // the dictionary field's type.
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["(L) CopyReturn"]));
                }
            }
            
            /// <summary>Dexterity Field "(L) OptionReturn"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OptionReturn")]
            public FieldWithEvents<short> LocalOptionReturn {
                get {
                    // This field is short-typed like LocalCopyReturn and carries the same "(L)"
                    // naming in its lookup string.
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["(L) OptionReturn"]));
                }
            }
            
            /// <summary>Dexterity Button "Remove Button R"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button R")]
            public PushButton RemoveButtonR {
                get {
                    // This button is resolved fresh on each read, like every other button in this
                    // window.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Remove Button R"]));
                }
            }
            
            /// <summary>Dexterity Button "Save Button"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // The Save, Delete, Options and Copy buttons are each fetched by their exact
                    // dictionary names.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Save Button"]));
                }
            }
            
            /// <summary>Dexterity Button "Delete Button"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>Dexterity Button "Options Button"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options Button")]
            public PushButton OptionsButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Options Button"]));
                }
            }
            
            /// <summary>Dexterity Button "Copy Button"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Button")]
            public PushButton CopyButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Copy Button"]));
                }
            }
            
            /// <summary>Dexterity Field "Sort By"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // This is another single-select list with short values, handled the same way
                    // as Price Method.
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Sort By"]));
                }
            }
            
            /// <summary>Dexterity Field "RowState"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RowState")]
            public FieldWithEvents<short> RowState {
                get {
                    // This field is typed short; its value is read and written as a number.
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["RowState"]));
                }
            }
            
            /// <summary>Dexterity Button "Lookup Button 1"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // The three lookup buttons differ only in the digit in their field names, and
                    // each string must match its dictionary entry exactly.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>Dexterity Button "Lookup Button 2"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    // This is resolved the same way as Lookup Button 1, using its own name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>Dexterity Button "Lookup Button 3"</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    // This is the last of the three lookup buttons and is also resolved by name on
                    // every read.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_GP_Price_Lists"])).Windows["ivItemPriceListMnt"].Fields["Lookup Button 3"]));
                }
            }
        }
    }
}
