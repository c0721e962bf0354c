/*
 * Wraps the Dexterity form IV_Production_Finals_Entry in typed .NET accessors. A lazily created
 * static form object owns lazily created proxies for three windows, one scrolling window, the OPEN
 * procedure and a set of table wrappers. Every field accessor walks by name from
 * root.Dictionary.Forms down to its window, and for scroll fields down to the scrolling window,
 * then casts the bridge object on each call, so no field value is cached here. Callers go through
 * Instance, then a window property, then a field. Dispose clears the static form instance and its
 * caches, but the OPEN procedure keeps its own static singleton and fixed two-argument order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Form proxy bound by the name string IV_Production_Finals_Entry, the same string used by
    /// Dispose, by the constructor and by every field path below. The constructor is protected, so
    /// code outside this class and its subclasses reaches the form through Instance. Window
    /// proxies, procedure, function, table and command containers hang off this object, and their
    /// lifetimes follow it.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Finals_Entry")]
    public class IvProductionFinalsEntryForm :
        FormProxy,
        System.IDisposable
    {
        
        /// <summary>
        /// Shared by every caller. It is null until Instance is first read, and null again after
        /// Dispose(true) runs. While it is non-null, every Instance read returns this one object
        /// and its cached window and table proxies.
        /// </summary>
        private static IvProductionFinalsEntryForm instance;

        /// <summary>
        /// Set only by Dispose(true) through Disposed_. It makes the dictionary removal happen at
        /// most once per object, so a second Dispose on the same object does nothing. A form object
        /// built later by Instance starts with this flag false.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cache for the main window proxy, filled on the first read of ProductionFinalsEntry. It
        /// lives as long as this form object, and a form re-created after Dispose starts with it
        /// null.
        /// </summary>
        private IvProductionFinalsEntryForm.ProductionFinalsEntryWindow _ProductionFinalsEntry;

        /// <summary>
        /// Cache for the Data Entry Details window proxy, filled on the first read of
        /// DataEntryDetails and kept for the life of this form object.
        /// </summary>
        private IvProductionFinalsEntryForm.DataEntryDetailsWindow _DataEntryDetails;

        /// <summary>
        /// Cache for the Update Quantities window proxy, filled on the first read of
        /// UpdateQuantities and kept for the life of this form object.
        /// </summary>
        private IvProductionFinalsEntryForm.UpdateQuantitiesWindow _UpdateQuantities;
        
        /// <summary>
        /// IDisposable entry point. It always passes true, so the cleanup branch of Dispose(bool)
        /// runs on the first call and is skipped after that. Calling it again later changes
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With false it returns at once and touches nothing. With true, the first call removes the
        /// named form from root.Dictionary.Forms, marks this object disposed and clears the static
        /// instance, and later calls skip the body. Example: Dispose() twice removes the form once,
        /// and the next Instance read constructs a fresh object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false) { return; }
            
            if(this.Disposed_ == false)
            {
                // The form is fetched by the same name string the constructor passed to FormProxy.
                // The lookup runs before Remove, so the argument is the entry being removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Finals_Entry"]);
                // The flag is set before the static field is cleared. A second call on this object
                // therefore stops at the Disposed_ check even though instance may already point to
                // a newer form object.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new form object
                // with empty window and table caches. References that callers still hold to this
                // object keep pointing at it.
                instance = null;
            }
        }
        
    /// <summary>
    /// Hands the named dictionary form to FormProxy. By C# rules, the field initializers for
    /// procedures, functions, tables and commands run before this base call, so those four
    /// containers already exist when FormProxy's constructor runs.
    /// </summary>
    protected IvProductionFinalsEntryForm() : 
                base(root.Dictionary.Forms["IV_Production_Finals_Entry"])

        {
        }
        
        /// <summary>
        /// Lazy singleton accessor. The first read constructs the form, and later reads return the
        /// same object until Dispose(true) sets the field back to null. It is internal, so only
        /// this assembly gets the form this way.
        /// </summary>
        internal static IvProductionFinalsEntryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionFinalsEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy for the main window of the form. It stores only the cached scrolling-window
        /// wrapper. Every other member looks up its field by name on each read, so values come from
        /// the live dictionary field and not from this object.
        /// </summary>
        [OriginalNameAttribute("Production Finals Entry")]
        public class ProductionFinalsEntryWindow :
            WindowProxy
        {
            /// <summary>
            /// Scrolling-window wrapper, created on the first read of DataEntryScroll and then
            /// reused for the life of this window proxy.
            /// </summary>
            IvProductionFinalsEntryForm.DataEntryScrollScrollingWindow _DataEntryScroll;
            
    /// <summary>
    /// protected internal so the form's ProductionFinalsEntry property can create it. It binds the
    /// WindowProxy base to the window named Production Finals Entry inside the same form string
    /// used everywhere else.
    /// </summary>
    protected internal ProductionFinalsEntryWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"])

            {
            }

            [OriginalNameAttribute("Data Entry Scroll")]
            public IvProductionFinalsEntryForm.DataEntryScrollScrollingWindow DataEntryScroll
            {
                // Caching is cheap because the wrapper holds no dictionary reference. Each of its
                // members still resolves the scrolling window by name when it is used.
                get
                {
                    if (((this._DataEntryScroll == null)))
                    {
                        this._DataEntryScroll = new IvProductionFinalsEntryForm.DataEntryScrollScrollingWindow();
                    }
                    return this._DataEntryScroll;
                }
            }
            
            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the result. If the
            /// dictionary field is not a FieldWithEvents&lt;string&gt;, the cast throws
            /// InvalidCastException when the property is read, not when the form is created.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Typed int, while RoutingSeqNumber below is short. The generic argument in the cast
            /// must match the bridge field's type, so changing one side alone breaks the cast at
            /// run time.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// A field with the same name is also reached through DataEntryScroll. The two paths
            /// differ in the ScrollingWindows step, so they are separate lookups and can hold
            /// different values.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// Declared FieldWithEvents&lt;short&gt;. The cast fixes that type, so callers receive
            /// short values here even though SequenceNumber above is int.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// String-typed identifier paired with the short RoutingSeqNumber above. The two are
            /// separate fields, and nothing here keeps them in step.
            /// </summary>
            [OriginalNameAttribute("Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Routing Step ID"]));
                }
            }
            
            /// <summary>
            /// Date Done and End Time TALTETRA are both exposed as DateTime. Which part of the value
            /// each one uses is decided by the dictionary field, not by this wrapper.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<DateTime> DateDone
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// The dictionary name, TALTETRA suffix included, must appear in the lookup string
            /// exactly as written. The property name is free to differ, because only the string
            /// inside Fields[...] is matched.
            /// </summary>
            [OriginalNameAttribute("End Time TALTETRA")]
            public FieldWithEvents<DateTime> EndTimeTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity fields such as this one pass values through as decimal. Nothing in
            /// this wrapper rounds them to the places chosen in DecimalPlacesQtys.
            /// </summary>
            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Qty Posted"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// The property name and the lookup string differ. Renaming the property leaves the
            /// lookup unchanged, while editing the string, parentheses and spaces included, changes
            /// which field is found.
            /// </summary>
            [OriginalNameAttribute("(L) WO Qty")]
            public FieldWithEvents<decimal> LocalWoQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) WO Qty"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty To Post")]
            public FieldWithEvents<decimal> LocalQtyToPost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Qty To Post"]));
                }
            }
            
            /// <summary>
            /// The slash is part of the key. The string is matched as written, so the C# name drops
            /// it without affecting the lookup.
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Qty to Post/Complete"]));
                }
            }
            
            /// <summary>
            /// Main-window field. A scroll field with the identical name exists under
            /// DataEntryScroll, and it is reached through a different path.
            /// </summary>
            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["QTY Scrapped"]));
                }
            }
            
            [OriginalNameAttribute("QTY Fulfilled")]
            public FieldWithEvents<decimal> QtyFulfilled
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["QTY Fulfilled"]));
                }
            }
            
            /// <summary>
            /// String field. Its prompt texts are the separate fields LocalRejectedPrompt and
            /// LocalRejectedLocationPrompt further down.
            /// </summary>
            [OriginalNameAttribute("Rejected Location")]
            public FieldWithEvents<string> RejectedLocation
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Rejected Location"]));
                }
            }
            
            /// <summary>
            /// Buttons come back as PushButton rather than a FieldWithEvents wrapper, so the cast
            /// target differs from the value fields on this window.
            /// </summary>
            [OriginalNameAttribute("(L) Close Button")]
            public PushButton LocalCloseButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Close Button"]));
                }
            }
            
            /// <summary>
            /// Main-window save button. DataEntryDetails has its own SaveButton under the same
            /// name, which is a different field because the window step differs.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The name is kept with its underscores, unlike most keys here, which use spaces.
            /// HzRecalcCosts below follows the same pattern.
            /// </summary>
            [OriginalNameAttribute("HZ_Recalc_Qtys")]
            public PushButton HzRecalcQtys
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["HZ_Recalc_Qtys"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Recalc_Costs")]
            public PushButton HzRecalcCosts
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["HZ_Recalc_Costs"]));
                }
            }
            
            [OriginalNameAttribute("(L) Updated Button")]
            public PushButton LocalUpdatedButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Updated Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Drop-down lists use SingleSelectList&lt;short&gt;, the same wrapper type as SortBy,
            /// the two scroll switches and DecimalPlacesQtys. The selection is carried as a short.
            /// </summary>
            [OriginalNameAttribute("(L) Line Sort By DDL")]
            public SingleSelectList<short> LocalLineSortByDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Line Sort By DDL"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Button lookup. As with every accessor here, a new cast is made on each read and
            /// nothing is stored on the window proxy.
            /// </summary>
            [OriginalNameAttribute("(L) Select Postbacks")]
            public PushButton LocalSelectPostbacks
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Select Postbacks"]));
                }
            }
            
            [OriginalNameAttribute("(L) Bi Products")]
            public PushButton LocalBiProducts
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Bi Products"]));
                }
            }
            
            /// <summary>
            /// Toolbar note buttons come in a present and an absent variant. A second pair with the
            /// suffix Window Area appears further down, and those are different field names.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends in a trailing space after Toolbar. That space is part of the
            /// string, and removing it would change the key being looked up.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Typed short rather than bool. DummyRecordNoteShowHide further down is a separate
            /// short field with a similar name.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// LookupButton1 to LookupButton4 are four separate fields. The number is only part of
            /// each name string.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Prompt text field typed as string. It is separate from the RejectedLocation value
            /// field above.
            /// </summary>
            [OriginalNameAttribute("(L) Rejected Prompt")]
            public FieldWithEvents<string> LocalRejectedPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Rejected Prompt"]));
                }
            }
            
            [OriginalNameAttribute("(L) Rejected Location Prompt")]
            public FieldWithEvents<string> LocalRejectedLocationPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Rejected Location Prompt"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// String field. It is looked up in the main window itself, not inside the scrolling
            /// window.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar browse buttons (end, next, previous, top) are separate PushButton
            /// lookups. Next and Previous also exist as Window Area variants further down under
            /// different names.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Expand and shrink switches are both SingleSelectList&lt;short&gt; and are read as
            /// two independent fields.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// The bool fields from here down to LocalChanged are read and written through
            /// FieldWithEvents&lt;bool&gt;. No relation between them is enforced in this class.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Changed"]));
                }
            }
            
            /// <summary>
            /// Third numbered lookup button; LookupButton4 appears further down.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// The zoom buttons from here to LocalComponentInqCpntsButton are each a plain
            /// PushButton lookup. They differ only in their name strings.
            /// </summary>
            [OriginalNameAttribute("(L) Status Zoom")]
            public PushButton LocalStatusZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Status Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Quantities Button")]
            public PushButton LocalItemQuantitiesButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Item Quantities Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Qtys F.G. Button")]
            public PushButton LocalItemQtysFGButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Item Qtys F.G. Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Inq F.G. Button")]
            public PushButton LocalComponentInqFGButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Component Inq F.G. Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Maint F.G. Button")]
            public PushButton LocalComponentMaintFGButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Component Maint F.G. Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cpnt Item Zoom")]
            public PushButton LocalCpntItemZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Cpnt Item Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) F.G. Item Zoom")]
            public PushButton LocalFGItemZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) F.G. Item Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Work Order Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Inq Cpnts Button")]
            public PushButton LocalComponentInqCpntsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Component Inq Cpnts Button"]));
                }
            }
            
            /// <summary>
            /// Main-window copy. The scrolling window has its own DecimalPlacesQtys, which is a
            /// separate field reached through ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Window Area counterpart of the toolbar note button. It is a different key, so the
            /// two can be shown or hidden independently.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The note index is carried as decimal, unlike the numeric counters elsewhere on this
            /// window, which are int or short.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Name"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Separate from DummyNoteShowHide above, even though both are short and have similar
            /// names.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) Force Save")]
            public FieldWithEvents<bool> LocalForceSave
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Force Save"]));
                }
            }
            
            /// <summary>
            /// Typed short, while most neighbouring flags are bool. Casting it as bool would fail
            /// at run time.
            /// </summary>
            [OriginalNameAttribute("(L) Execute Qty Changes")]
            public FieldWithEvents<short> LocalExecuteQtyChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Execute Qty Changes"]));
                }
            }
            
            [OriginalNameAttribute("(L) Update Issue Qty")]
            public FieldWithEvents<bool> LocalUpdateIssueQty
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Update Issue Qty"]));
                }
            }
            
            [OriginalNameAttribute("(L) Update Scrap")]
            public FieldWithEvents<bool> LocalUpdateScrap
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Update Scrap"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use BOM Attrition Percent")]
            public FieldWithEvents<bool> LocalUseBomAttritionPercent
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Use BOM Attrition Percent"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prdctn Cpnts")]
            public FieldWithEvents<bool> LocalPrdctnCpnts
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Prdctn Cpnts"]));
                }
            }
            
            /// <summary>
            /// Decimal field paired by name with QtyPosted and LocalLastQtyToPost. Each is its own
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Old Qty Post")]
            public FieldWithEvents<decimal> LocalOldQtyPost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Old Qty Post"]));
                }
            }
            
            [OriginalNameAttribute("(L) Addtl Detail Button")]
            public PushButton LocalAddtlDetailButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Addtl Detail Button"]));
                }
            }
            
            /// <summary>
            /// The configuration-style bool flags from here through SerialLot are looked up like
            /// any other field. Their values are not read or set anywhere in this class.
            /// </summary>
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["ECO Check"]));
                }
            }
            
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["MRP In Use"]));
                }
            }
            
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Serial/Lot"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reset Max to Issue")]
            public FieldWithEvents<bool> LocalResetMaxToIssue
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Reset Max to Issue"]));
                }
            }
            
            [OriginalNameAttribute("Reset Actual Qtys")]
            public FieldWithEvents<bool> ResetActualQtys
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Reset Actual Qtys"]));
                }
            }
            
            /// <summary>
            /// Fourth numbered lookup button. It sits between unrelated flags in declaration order,
            /// which has no effect on lookup.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Window Area variant of the next and previous buttons. It is distinct from the
            /// toolbar keys declared earlier.
            /// </summary>
            [OriginalNameAttribute("Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Next Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Previous Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Each of the three windows exposes a WindowHelp button under the same name. Each
            /// property resolves it under its own window, so they are three different fields.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Post As Complete")]
            public FieldWithEvents<bool> PostAsComplete
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// Main-window copy. UpdateQuantities has a field with the same name, and because the
            /// window step differs, the two are read separately.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Difference")]
            public FieldWithEvents<decimal> LocalQtyDifference
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Qty Difference"]));
                }
            }
            
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// The key uses an underscore, as written in the dictionary, while the property name
            /// drops it.
            /// </summary>
            [OriginalNameAttribute("Use_MP")]
            public FieldWithEvents<bool> UseMp
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["Use_MP"]));
                }
            }
            
            /// <summary>
            /// Typed short even though the name reads like a message flag. The cast requires the
            /// dictionary field to be that type.
            /// </summary>
            [OriginalNameAttribute("(L) No Qty Message")]
            public FieldWithEvents<short> LocalNoQtyMessage
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) No Qty Message"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Qty To Post")]
            public FieldWithEvents<decimal> LocalLastQtyToPost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Last Qty To Post"]));
                }
            }
            
            /// <summary>
            /// Main-window unit field. The scrolling window has its own UOfM under the same name.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Last field accessor of the main window. After this, the class ends and the
            /// scrolling-window wrapper begins.
            /// </summary>
            [OriginalNameAttribute("(L) Transfer Inquiry")]
            public PushButton LocalTransferInquiry
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].Fields["(L) Transfer Inquiry"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling window inside the main window. Unlike the three window classes
        /// it has no base class: it reaches the bridge ScrollingWindow through the private scroll
        /// property, forwards line events and IsChanged to it, and resolves each field through
        /// ScrollingWindows[...] on every read.
        /// </summary>
        [OriginalNameAttribute("Data Entry Scroll")]
        public class DataEntryScrollScrollingWindow
        {
            // This is used to reference the window by proxy
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                // Resolved by name on each use, including inside every event add and remove below.
                // This object never keeps its own reference to the bridge scrolling window.
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"]));
                }
            }
            
    /// <summary>
    /// Empty because nothing is bound at construction. The main window's DataEntryScroll property
    /// creates and caches the instance.
    /// </summary>
    protected internal DataEntryScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Scroll fields use a four-step path: Forms, Windows, ScrollingWindows, Fields.
            /// Dropping the ScrollingWindows step would look the name up on the main window
            /// instead.
            /// </summary>
            [OriginalNameAttribute("(L) Background")]
            public FieldWithEvents<string> LocalBackground
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Background"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Scroll fields often come in pairs, one name with the parenthesised prefix and one
            /// without, such as QTY Attrition and (L) Qty Attrition. Each member of a pair is a
            /// separate lookup with its own value.
            /// </summary>
            [OriginalNameAttribute("(L) Original Qty")]
            public FieldWithEvents<decimal> LocalOriginalQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Original Qty"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity read through the scroll path. Its prefixed partner is
            /// LocalOriginalQty above.
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Component Item QTY"]));
                }
            }
            
            [OriginalNameAttribute("QTY Attrition")]
            public FieldWithEvents<decimal> QtyAttrition
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Attrition"]));
                }
            }
            
            /// <summary>
            /// The prefixed partner of QtyAttrition. QtyAttritionCalculated further down is a
            /// third, separate attrition field.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Attrition")]
            public FieldWithEvents<decimal> LocalQtyAttrition
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty Attrition"]));
                }
            }
            
            /// <summary>
            /// Scroll-level field with the same name as the main window's QtyScrapped. The path,
            /// not the name, decides which one is read.
            /// </summary>
            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Scrapped"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty Scrapped")]
            public FieldWithEvents<decimal> LocalQtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty Scrapped"]));
                }
            }
            
            [OriginalNameAttribute("QTY To Use")]
            public FieldWithEvents<decimal> QtyToUse
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY To Use"]));
                }
            }
            
            /// <summary>
            /// Prefixed partner of QtyToUse above. Neither value is derived from the other in this
            /// class.
            /// </summary>
            [OriginalNameAttribute("(L) Qty To Use")]
            public FieldWithEvents<decimal> LocalQtyToUse
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty To Use"]));
                }
            }
            
            [OriginalNameAttribute("Location of Item Currently")]
            public FieldWithEvents<string> LocationOfItemCurrently
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Location of Item Currently"]));
                }
            }
            
            /// <summary>
            /// Typed string despite a name that sounds like a flag. The cast needs the dictionary
            /// field to be a string field.
            /// </summary>
            [OriginalNameAttribute("(L) Detail Window Changed")]
            public FieldWithEvents<string> LocalDetailWindowChanged
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Detail Window Changed"]));
                }
            }
            
            /// <summary>
            /// Signed available quantity, carried as decimal like the other scroll quantities.
            /// </summary>
            [OriginalNameAttribute("QTY Available Signed")]
            public FieldWithEvents<decimal> QtyAvailableSigned
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Available Signed"]));
                }
            }
            
            [OriginalNameAttribute("QTY Each")]
            public FieldWithEvents<decimal> QtyEach
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Each"]));
                }
            }
            
            /// <summary>
            /// The QTY Each and (L) Qty Each fields are two independent decimal lookups.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Each")]
            public FieldWithEvents<decimal> LocalQtyEach
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty Each"]));
                }
            }
            
            /// <summary>
            /// The prefixed version is declared before the unprefixed QtyIssued. Declaration order
            /// has no effect on lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Issued")]
            public FieldWithEvents<decimal> LocalQtyIssued
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty Issued"]));
                }
            }
            
            [OriginalNameAttribute("QTY Issued")]
            public FieldWithEvents<decimal> QtyIssued
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Issued"]));
                }
            }
            
            /// <summary>
            /// The post-back pair follows the same prefixed and unprefixed pattern as the issued
            /// and used pairs around it.
            /// </summary>
            [OriginalNameAttribute("(L) Qty To Post Back")]
            public FieldWithEvents<decimal> LocalQtyToPostBack
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty To Post Back"]));
                }
            }
            
            [OriginalNameAttribute("QTY To Post Back")]
            public FieldWithEvents<decimal> QtyToPostBack
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY To Post Back"]));
                }
            }
            
            /// <summary>
            /// LocalQtyActuallyUsed, QtyActuallyUsed, LocalOldActualUsed and LocalOriginalQtyUsed
            /// are four distinct decimal fields.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Actually Used")]
            public FieldWithEvents<decimal> LocalQtyActuallyUsed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Qty Actually Used"]));
                }
            }
            
            [OriginalNameAttribute("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Qty Actually Used"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY On Hand"]));
                }
            }
            
            /// <summary>
            /// Scroll-level copy of the decimal-places list, separate from the main window's
            /// DecimalPlacesQtys.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Typed short, not decimal. The cast target must match the dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) Decimal Currency plus six")]
            public FieldWithEvents<short> LocalDecimalCurrencyPlusSix
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Decimal Currency plus six"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old Actual Used")]
            public FieldWithEvents<decimal> LocalOldActualUsed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Old Actual Used"]));
                }
            }
            
            /// <summary>
            /// Typed int, while the main window's RoutingSeqNumber is short and SequenceNumber is
            /// int.
            /// </summary>
            [OriginalNameAttribute("Component Sequence")]
            public FieldWithEvents<int> ComponentSequence
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Component Sequence"]));
                }
            }
            
            [OriginalNameAttribute("(L) Original Qty Used")]
            public FieldWithEvents<decimal> LocalOriginalQtyUsed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["(L) Original Qty Used"]));
                }
            }
            
            /// <summary>
            /// The key keeps its underscores as written, while the property name drops them.
            /// </summary>
            [OriginalNameAttribute("As_Is_CB")]
            public FieldWithEvents<bool> AsIsCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["As_Is_CB"]));
                }
            }
            
            [OriginalNameAttribute("QTY To Transfer")]
            public FieldWithEvents<decimal> QtyToTransfer
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY To Transfer"]));
                }
            }
            
            /// <summary>
            /// Bool field read per the scrolling window path like the rest.
            /// </summary>
            [OriginalNameAttribute("Reverse Component")]
            public FieldWithEvents<bool> ReverseComponent
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Reverse Component"]));
                }
            }
            
            [OriginalNameAttribute("QTY Attrition Calculated")]
            public FieldWithEvents<decimal> QtyAttritionCalculated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Attrition Calculated"]));
                }
            }
            
            /// <summary>
            /// Scroll-level unit field, separate from the main window's UOfM.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["U Of M"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity. Any conversion between units is outside this wrapper; it only
            /// returns the field.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY In Base U Of M"]));
                }
            }
            
            /// <summary>
            /// Last scroll field accessor. The event forwarders and IsChanged follow.
            /// </summary>
            [OriginalNameAttribute("QTY Transferred")]
            public FieldWithEvents<decimal> QtyTransferred
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"].Fields["QTY Transferred"]));
                }
            }
            
            /// <summary>
            /// Subscribing here attaches the handler directly to the bridge scrolling window's
            /// event, and removing detaches it there. By normal .NET event rules, removal needs the
            /// same delegate instance that was added. The Before events use CancelEventHandler, so
            /// handlers get a CancelEventArgs with a settable Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// After counterpart of the line-change event. Handlers are plain EventHandler, with no
            /// Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The line-delete pair follows the same split: cancelable Before, plain After.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The line-fill pair forwards in the same way. Each add or remove re-resolves scroll
            /// by name before attaching.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-insert pair, using the same forwarding as the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-leave pair, again forwarded without any local bookkeeping of the subscribed
            /// handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-enter pair. This wrapper keeps no list of handlers, so it cannot report or
            /// clear them; that state lives on the bridge scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            // This passes through to the proxied scrolling window
            public bool IsChanged
            {
                // Both the read and the write go straight to the bridge scrolling window. Setting
                // false changes the flag on that window, since this wrapper holds no copy of it.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
        }

        /// <summary>
        /// Proxy for the form's Data Entry Details window. It follows the same pattern as the main
        /// window, with fields looked up under Windows["Data Entry Details"] and no scrolling
        /// window.
        /// </summary>
        [OriginalNameAttribute("Data Entry Details")]
        public class DataEntryDetailsWindow :
            WindowProxy
        {
            
    /// <summary>
    /// Binds the WindowProxy base to Data Entry Details. The form's DataEntryDetails property
    /// creates and caches it.
    /// </summary>
    protected internal DataEntryDetailsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"])

            {
            }
            
            /// <summary>
            /// Amount and calculated overhead values are separate fields: OverheadAmtFixed here and
            /// OverheadCalcFixed further down. This class does not compute one from the other.
            /// </summary>
            [OriginalNameAttribute("Overhead Amt. Fixed")]
            public FieldWithEvents<decimal> OverheadAmtFixed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Overhead Amt. Fixed"]));
                }
            }
            
            [OriginalNameAttribute("Overhead Amt. Variable")]
            public FieldWithEvents<decimal> OverheadAmtVariable
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Overhead Amt. Variable"]));
                }
            }
            
            /// <summary>
            /// Decimal labor field; LaborCalculated further down is its separate calculated
            /// counterpart.
            /// </summary>
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Hours are int while MinutesToBuild is decimal. A caller combining them handles two
            /// value types, and the casts fix those types.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Hours to Build"]));
                }
            }
            
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// String field, read from this details window only.
            /// </summary>
            [OriginalNameAttribute("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Purchase Order Number"]));
                }
            }
            
            /// <summary>
            /// String serial/lot value, distinct from the main window's bool SerialLot field, which
            /// has a different name and type.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Serial/Lot Number"]));
                }
            }
            
            /// <summary>
            /// Details-window save button. The main window has its own SaveButton under the same
            /// name.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Vendor ID and vendor name are independent lookups, and this class does not fill one
            /// from the other.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Vendor Name"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Same name as the scroll's ComponentItemNumber, but resolved under this window, so it
            /// is a different field.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Overhead Calc. Fixed")]
            public FieldWithEvents<decimal> OverheadCalcFixed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Overhead Calc. Fixed"]));
                }
            }
            
            [OriginalNameAttribute("Overhead Calc. Variable")]
            public FieldWithEvents<decimal> OverheadCalcVariable
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Overhead Calc. Variable"]));
                }
            }
            
            [OriginalNameAttribute("Labor Calculated")]
            public FieldWithEvents<decimal> LaborCalculated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Labor Calculated"]));
                }
            }
            
            /// <summary>
            /// Estimated hours are int and estimated minutes decimal, mirroring the build-time pair
            /// above.
            /// </summary>
            [OriginalNameAttribute("Hours Estimated")]
            public FieldWithEvents<int> HoursEstimated
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Hours Estimated"]));
                }
            }
            
            [OriginalNameAttribute("Minutes Estimated")]
            public FieldWithEvents<decimal> MinutesEstimated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Minutes Estimated"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Exit button for this window. UpdateQuantities has its own field under the same name.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Data Entry Details"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Update Quantities window. It has two bool options, a difference amount and
        /// two buttons, all looked up under Windows["Update Quantities"].
        /// </summary>
        [OriginalNameAttribute("Update Quantities")]
        public class UpdateQuantitiesWindow :
            WindowProxy
        {
            
    /// <summary>
    /// Binds the WindowProxy base to Update Quantities. The form's UpdateQuantities property
    /// creates and caches it.
    /// </summary>
    protected internal UpdateQuantitiesWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"])

            {
            }
            
            /// <summary>
            /// The two bool option fields are read and written independently. No rule linking them
            /// is kept here.
            /// </summary>
            [OriginalNameAttribute("(L) Update WO Qty")]
            public FieldWithEvents<bool> LocalUpdateWoQty
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"].Fields["(L) Update WO Qty"]));
                }
            }
            
            [OriginalNameAttribute("(L) Update Qty To Post")]
            public FieldWithEvents<bool> LocalUpdateQtyToPost
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"].Fields["(L) Update Qty To Post"]));
                }
            }
            
            /// <summary>
            /// Same key as the details window's exit button, resolved under this window.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Same name as the main window's LocalQtyDifference. The two are separate fields, and
            /// nothing here copies one into the other.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Difference")]
            public FieldWithEvents<decimal> LocalQtyDifference
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"].Fields["(L) Qty Difference"]));
                }
            }
            
            /// <summary>
            /// Third WindowHelp lookup, scoped to this window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Windows["Update Quantities"].Fields["WindowHelp"]));
                }
            }
        }
        
        // The open method is used to call the procedure
        public class OpenProcedure :
            Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static and separate from the form's instance field. Dispose on the form leaves it
            /// set, so the same OpenProcedure object, with its handlers and UserProperties,
            /// survives when the form object is re-created.
            /// </summary>
            private static IvProductionFinalsEntryForm.OpenProcedure instance;
            
            /// <summary>
            /// Filled on the first read of UserProperties and kept for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, then an empty string from that point on.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get an OpenProcedure.
            /// </summary>
            private OpenProcedure() : 
                    base()
            {
            }
            
            // This is used to reference the procedure code 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looked up by the form name and the procedure key OPEN on each read. Invoke reads
                // it once per call.
                get {
                    return ((Script)(root.Dictionary.Forms["IV_Production_Finals_Entry"].Procedures["OPEN"]));
                }
            }
            
            /// <summary>
            /// The attribute is needed because a public member whose name starts with an underscore
            /// is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IvProductionFinalsEntryForm.OpenProcedure _Instance {
                // Lazy singleton. The first read creates the procedure wrapper, and every later
                // read, including through FormProcedures.Open, returns that same object.
                get {
                    if ((instance == null)) {
                        instance = new IvProductionFinalsEntryForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary object on every read. Entries added by one caller are
            /// visible to all others and persist for the life of the static singleton, across form
            /// Dispose.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A null backing field is replaced with an empty string on first
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registers through AddEventHandler with AttachType.Before. The remove accessor passes
            /// only the delegate, so removal does not state which attach type it came from.
            /// </summary>
            public event IvProductionFinalsEntryForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers with AttachType.After. Its remove path is
            /// identical, calling RemoveEventHandler with the delegate alone.
            /// </summary>
            public event IvProductionFinalsEntryForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with each handler to fire. It casts the delegate to InvokeEventHandler and
            /// builds a new InvokeEventArgs from args for every call, so each handler gets its own
            /// args object over the same array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds for handlers registered through the two events above, since
                // both accept only InvokeEventHandler.
                IvProductionFinalsEntryForm.OpenProcedure.InvokeEventHandler invokeHandler = ((IvProductionFinalsEntryForm.OpenProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new IvProductionFinalsEntryForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a two-slot argument array with WoNum at index 0 and SeqNum at index 1,
            /// converting each through PrimitiveToArgument, then invokes the wrapped OPEN script
            /// with default options. InvokeEventArgs reads the same two indexes, so reordering here
            /// must be matched there.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(WoNum);
                args[1] = base.PrimitiveToArgument(SeqNum);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Event arguments handed to InvokeBeforeOriginal and InvokeAfterOriginal handlers.
            /// They convert the two raw argument values once, in the constructor.
            /// </summary>
            public class InvokeEventArgs :
                Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {              
                /// <summary>
                /// Holds args[0] after conversion to string.
                /// </summary>
                private System.String _WoNum;
                
                /// <summary>
                /// Holds args[1] after conversion to int.
                /// </summary>
                private System.Int32 _SeqNum;
                
                /// <summary>
                /// Converts with Convert.ChangeType. An int 42 at index 0 becomes the string "42",
                /// and a short 7 at index 1 becomes int 7. A null at index 1 throws
                /// InvalidCastException, while a null at index 0 yields a null string. A value
                /// outside int range at index 1 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _WoNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _SeqNum = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Returns the converted first argument, the WoNum slot filled by Invoke. It is
                /// virtual, so a subclass can override it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _WoNum;
                    }
                }
                
                /// <summary>
                /// Returns the converted second argument, the SeqNum slot. It is virtual like
                /// inParam1.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _SeqNum;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both invoke events. The sender is the OpenProcedure singleton,
            /// passed as this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IvProductionFinalsEntryForm.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for the form's procedures. One is created per form object, but Open returns
        /// the static OpenProcedure singleton, so containers from different form lifetimes hand out
        /// the same procedure object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("OPEN")]
            public IvProductionFinalsEntryForm.OpenProcedure Open {
                get {
                    return IvProductionFinalsEntryForm.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Empty container. The form's Functions property returns it, but it exposes no members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Container for the table wrappers used by this form. Each property creates its wrapper on
        /// first read, passing the form name, and caches it in this object. A form re-created after
        /// Dispose gets a new FormTables and therefore new table wrappers.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Every table constructor here receives the same form name string,
            /// IV_Production_Finals_Entry, rather than a table name.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            /// <summary>
            /// TALTETRA is kept in the attribute text as it stands. The wrapper is created lazily
            /// like the others.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("IV_Production_Finals_Entry");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_Production_Finals_Entry");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("IV_Production_Finals_Entry");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Location_Dist")]
            public IvProductionLocationDistTable IvProductionLocationDist {
                get {
                    if ((this._IvProductionLocationDist == null)) {
                        this._IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionLocationDist;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionStatus;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: one wrapper per FormTables object, created on first read and
            /// reused afterwards.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_Finals_Entry");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Finals_Entry");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Finals_Entry");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            [OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                get {
                    if ((this._IvItemCpntWorkCentersBom == null)) {
                        this._IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Production_Finals_Entry");
                    }
                    return this._IvItemCpntWorkCentersBom;
                }
            }
            
            /// <summary>
            /// This table wrapper is created by the same lazy pattern with the same form name
            /// argument as its neighbours.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("IV_Production_Finals_Entry");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Overage_Items")]
            public IvProductionOverageItemsTable IvProductionOverageItems {
                get {
                    if ((this._IvProductionOverageItems == null)) {
                        this._IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionOverageItems;
                }
            }
            
            [OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    if ((this._IvProductionWipCurrentLocs == null)) {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionWipCurrentLocs;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Finals_Entry");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_Production_Finals_Entry");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// Last table accessor. Its backing field is declared with the others below the
            /// properties.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_Finals_Entry");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            /// <summary>
            /// Backing fields for the table properties above. Each stays null until its property is
            /// first read.
            /// </summary>
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvProductionLocationDistTable _IvProductionLocationDist;
            
            private IvProductionStatusTable _IvProductionStatus;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvBomUserActivityTable _IvBomUserActivity;
            
            private IvProductionBatchesTable _IvProductionBatches;
            
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private IvProductionOverageItemsTable _IvProductionOverageItems;
            
            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            /// <summary>
            /// Field initializers leave every table null, so construction touches no table.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Empty container returned by the form's Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        /// <summary>
        /// Created by a field initializer when the form object is built, before the base FormProxy
        /// constructor runs.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Created with the form object. Its table wrappers stay null until first use.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        // Gives access to all of the procedures that are attached to this form
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        // Gives access to all of the functions that are attached to this form
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        // Gives access to all of the tables that are attached to this form
        public FormTables Tables {
            get {
                return tables;
            }
        }

        // Gives access to all of the commands that are attached to this form
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Main-window accessor. It creates ProductionFinalsEntryWindow on first read and returns
        /// the cached proxy until this form object is discarded.
        /// </summary>
        [OriginalNameAttribute("Production Finals Entry")]
        public ProductionFinalsEntryWindow ProductionFinalsEntry
        {
            get
            {
                if (((this._ProductionFinalsEntry == null)))
                {
                    this._ProductionFinalsEntry = new ProductionFinalsEntryWindow();
                }
                return this._ProductionFinalsEntry;
            }
        }

        /// <summary>
        /// Same lazy creation for Data Entry Details. The proxy is kept in _DataEntryDetails for
        /// the life of this form object.
        /// </summary>
        [OriginalNameAttribute("Data Entry Details")]
        public DataEntryDetailsWindow DataEntryDetails
        {
            get
            {
                if (((this._DataEntryDetails == null)))
                {
                    this._DataEntryDetails = new DataEntryDetailsWindow();
                }
                return this._DataEntryDetails;
            }
        }

        /// <summary>
        /// Same lazy creation for Update Quantities, cached in _UpdateQuantities.
        /// </summary>
        [OriginalNameAttribute("Update Quantities")]
        public UpdateQuantitiesWindow UpdateQuantities
        {
            get
            {
                if (((this._UpdateQuantities == null)))
                {
                    this._UpdateQuantities = new UpdateQuantitiesWindow();
                }
                return this._UpdateQuantities;
            }
        }
    }
}
