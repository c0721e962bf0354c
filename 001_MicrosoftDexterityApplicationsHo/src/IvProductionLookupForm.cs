/*
 * Exposes the form IV_Production_Lookup to .NET code as one shared proxy object, reached through
 * the internal Instance property. The form proxy builds one ProductionLookupWindow on first read,
 * and that window builds one ProductionLookupScrollScrollingWindow on first read. Both return
 * field proxies by looking up field names under root.Dictionary.Forms["IV_Production_Lookup"] on
 * every property read, so no field object is cached here. FormTables builds and keeps one proxy
 * per table, and each is constructed with the form name. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance read builds a
 * new proxy whose child objects start out unbuilt.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Bridge;


    /// <summary>
    /// The form is wrapped as a single shared proxy: the constructor is protected, and Instance
    /// creates the object when none is held. IDisposable lets callers drop the form's registration
    /// in the dictionary. After Dispose this object still holds its window and table proxies, but
    /// Instance no longer returns it.
    /// </summary>
    [Dex.OriginalName("IV_Production_Lookup")]
    public class IvProductionLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Proxy for the form's main window. The base class receives the window object found by
        /// name. Each property below looks up one window field using the same string given in its
        /// OriginalName attribute.
        /// </summary>
        [Dex.OriginalName("Production Lookup")]
        public class ProductionLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The form and window lookup runs once here, and its result is passed to the base
            /// class. The field properties below repeat the same lookup on their own each time they
            /// are read and do not use the object stored by the base.
            /// </summary>
            protected internal ProductionLookupWindow() :
                base(root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"])
            {
            }

            /// <summary>
            /// Built on first read, and the same object is returned after that. The scrolling
            /// window class declares no fields, so caching it here only avoids creating a new
            /// object on each read.
            /// </summary>
            [Dex.OriginalName("Production Lookup Scroll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupScrollScrollingWindow ProductionLookupScroll
            {
                get
                {
                    // Null means the proxy has not been built yet. Nothing in this class resets
                    // the field, so once built the proxy lasts as long as this window proxy.
                    if (_ProductionLookupScroll == null)
                    {
                        _ProductionLookupScroll = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupScrollScrollingWindow();
                    }
                    return _ProductionLookupScroll;
                }
            }
            /// <summary>
            /// Backing field for ProductionLookupScroll; it is set once and never cleared in this
            /// class.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupScrollScrollingWindow _ProductionLookupScroll;

            /// <summary>
            /// Like every field property in this class, this getter walks form, window and Fields
            /// by name on each read and then casts the result. A direct cast throws
            /// InvalidCastException when the runtime type does not match, so the generic type
            /// argument of each property must match the field's data type in the dictionary.
            /// </summary>
            [Dex.OriginalName("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Select Button"])); } }

            /// <summary>
            /// Sort By is a single-select list whose value is an Int16, not a string. Code that
            /// sets it must pass a short.
            /// </summary>
            [Dex.OriginalName("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SortBy { get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Sort By"])); } }

            [Dex.OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Cancel Button"])); } }

            [Dex.OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Note Present Button - Toolbar"])); } }

            /// <summary>
            /// The name ends with a trailing space in both the attribute and the lookup key. The
            /// two strings are identical here, and trimming only one of them would make them
            /// differ.
            /// </summary>
            [Dex.OriginalName("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Note Absent Button - Toolbar "])); } }

            /// <summary>
            /// The expand and shrink switches use the same single-select Int16 proxy type as Sort
            /// By.
            /// </summary>
            [Dex.OriginalName("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollExpandSwitch { get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Scroll Expand Switch"])); } }

            [Dex.OriginalName("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollShrinkSwitch { get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Scroll Shrink Switch"])); } }

            [Dex.OriginalName("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Dummy Note Show Hide"])); } }

            /// <summary>
            /// The string fields here belong to the window itself. Item Number, Document Number and
            /// Batch Number also exist in the scrolling window, where a different lookup path
            /// reaches a separate field with the same name.
            /// </summary>
            [Dex.OriginalName("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Item Number"])); } }

            [Dex.OriginalName("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Document Number"])); } }

            [Dex.OriginalName("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Lot Number"])); } }

            [Dex.OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BatchNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Batch Number"])); } }

            /// <summary>
            /// Build Date and Requested Ship Date also appear in the scrolling window. This pair is
            /// the window-level copy, and it is read and written as System.DateTime.
            /// </summary>
            [Dex.OriginalName("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Build Date"])); } }

            /// <summary>
            /// First of the boolean fields whose dictionary names start with "(L)". The C# names
            /// replace that prefix with Local and drop punctuation. Only the string key decides
            /// which field is fetched, so renaming the property changes nothing at run time, while
            /// editing the string changes the target field.
            /// </summary>
            [Dex.OriginalName("(L) From Production Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromProductionEntry { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Production Entry"])); } }

            [Dex.OriginalName("Production Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ProductionStatus { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Production Status"])); } }

            [Dex.OriginalName("Requested Ship Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Requested Ship Date"])); } }

            /// <summary>
            /// View One and View All are push buttons and not booleans, even though their names
            /// also start with "(L)".
            /// </summary>
            [Dex.OriginalName("(L) View One")]
            public Microsoft.Dexterity.Bridge.PushButton LocalViewOne { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) View One"])); } }

            [Dex.OriginalName("(L) View All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalViewAll { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) View All"])); } }

            [Dex.OriginalName("(L) From Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromIssue { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Issue"])); } }

            [Dex.OriginalName("(L) From Data Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromDataEntry { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Data Entry"])); } }

            [Dex.OriginalName("(L) From Time Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromTimeEntry { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Time Entry"])); } }

            [Dex.OriginalName("(L) From Transfer-From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromTransferFrom { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Transfer-From"])); } }

            [Dex.OriginalName("(L) From Transfer-To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromTransferTo { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Transfer-To"])); } }

            [Dex.OriginalName("(L) From Time Entry Lines")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromTimeEntryLines { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Time Entry Lines"])); } }

            /// <summary>
            /// Return Item Number, like Return Job Number further down, is a plain boolean field.
            /// This class only passes its value through and attaches no behavior to it.
            /// </summary>
            [Dex.OriginalName("(L) Return Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalReturnItemNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Return Item Number"])); } }

            [Dex.OriginalName("(L) From Location Dist")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromLocationDist { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Location Dist"])); } }

            [Dex.OriginalName("(L) Prod.LocationDistLookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProdLocationDistLookup { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Prod.LocationDistLookup"])); } }

            [Dex.OriginalName("(L) Prod.WIP ReportsFrom")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProdWipReportsFrom { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Prod.WIP ReportsFrom"])); } }

            [Dex.OriginalName("(L) Prod.WIP ReportsTo")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProdWipReportsTo { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Prod.WIP ReportsTo"])); } }

            [Dex.OriginalName("(L) Production ReportsFromDoc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProductionReportsFromDoc { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Production ReportsFromDoc"])); } }

            [Dex.OriginalName("(L) Production Reports ToDoc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProductionReportsToDoc { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Production Reports ToDoc"])); } }

            [Dex.OriginalName("(L) From SOP Customers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSopCustomers { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From SOP Customers"])); } }

            [Dex.OriginalName("(L) From WIP Inquiry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromWipInquiry { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From WIP Inquiry"])); } }

            [Dex.OriginalName("(L) From ProdSerialLot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromProdSerialLot { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From ProdSerialLot"])); } }

            [Dex.OriginalName("(L) From Serial Apply")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSerialApply { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Serial Apply"])); } }

            /// <summary>
            /// The trailing 2 is part of the dictionary name, so this property reaches a field
            /// distinct from "(L) From Serial Apply", not a second name for the same field.
            /// </summary>
            [Dex.OriginalName("(L) From Serial Apply 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSerialApply2 { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Serial Apply 2"])); } }

            [Dex.OriginalName("(L) From Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromApplied { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Applied"])); } }

            [Dex.OriginalName("(L) From SL Rejects")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSlRejects { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From SL Rejects"])); } }

            [Dex.OriginalName("(L) From SL Reports From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSlReportsFrom { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From SL Reports From"])); } }

            [Dex.OriginalName("(L) From SL Reports To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSlReportsTo { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From SL Reports To"])); } }

            [Dex.OriginalName("(L) From WIP Locations")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromWipLocations { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From WIP Locations"])); } }

            [Dex.OriginalName("(L) From SL WIP Select")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromSlWipSelect { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From SL WIP Select"])); } }

            /// <summary>
            /// Redisplay Button, like every button here, is fetched again on each read rather than
            /// held by this proxy.
            /// </summary>
            [Dex.OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Redisplay Button"])); } }

            [Dex.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp { get { return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["WindowHelp"])); } }

            [Dex.OriginalName("(L) Show Calculated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalShowCalculated { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Show Calculated"])); } }

            [Dex.OriginalName("(L) From Traveler Processing")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromTravelerProcessing { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) From Traveler Processing"])); } }

            [Dex.OriginalName("(L) Return Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalReturnJobNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["(L) Return Job Number"])); } }

            /// <summary>
            /// The lookup string keeps the underscore of Factory_HMS while the property is named
            /// FactoryHms. The scrolling window has a line field under the same dictionary name.
            /// </summary>
            [Dex.OriginalName("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FactoryHms { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Factory_HMS"])); } }

            [Dex.OriginalName("Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> JobNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].Fields)["Job Number"])); } }
        }

        /// <summary>
        /// This class does not derive from WindowProxy and stores no reference to the bridge
        /// object. Every member goes through the private scroll property, which finds the scrolling
        /// window by form, window and scrolling-window name on each use.
        /// </summary>
        [Dex.OriginalName("Production Lookup Scroll")]
        public class ProductionLookupScrollScrollingWindow
        {
            /// <summary>
            /// Empty constructor. All lookups happen later, inside the members.
            /// </summary>
            protected internal ProductionLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// The scrolling window is resolved on every use rather than stored, so each event add,
            /// event remove and IsChanged access performs its own name lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"]; } }

            /// <summary>
            /// Each event forwards add and remove straight to the bridge scrolling window, so the
            /// handlers are held by that object and not by this proxy. The Before events use
            /// CancelEventHandler, and a handler can set CancelEventArgs.Cancel. The After events
            /// carry plain EventArgs and cannot cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

            /// <summary>
            /// Delete, fill, insert, leave and enter follow the same Before/After pairing as
            /// change. The Before side of each pair can cancel and the After side can only observe.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

            /// <summary>
            /// Removal is forwarded to the bridge event as well. Unsubscribing needs a delegate
            /// equal to the one that was added, meaning the same target and method; otherwise the
            /// handler stays attached to the bridge object.
            /// </summary>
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
            /// Reads and sets the bridge scrolling window's IsChanged flag directly. This class
            /// keeps no copy, so the value is whatever the bridge object holds at that moment.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            /// <summary>
            /// Line fields are looked up under ScrollingWindows["Production Lookup Scroll"].Fields.
            /// This Build Date is therefore a different field from the window-level Build Date with
            /// the same name.
            /// </summary>
            [Dex.OriginalName("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Build Date"])); } }

            /// <summary>
            /// Sequence Number is the only Int32 field in this proxy. The other numeric line field,
            /// Times Printed, is Int16, so the two values cannot be assigned to each other without
            /// a conversion.
            /// </summary>
            [Dex.OriginalName("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Sequence Number"])); } }

            [Dex.OriginalName("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Item Number"])); } }

            [Dex.OriginalName("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Document Number"])); } }

            [Dex.OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BatchNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Batch Number"])); } }

            /// <summary>
            /// Item Description exists only at line level; the window proxy above exposes no field
            /// with that name.
            /// </summary>
            [Dex.OriginalName("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Item Description"])); } }

            [Dex.OriginalName("Production Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ProductionStatus { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Production Status"])); } }

            [Dex.OriginalName("Requested Ship Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Requested Ship Date"])); } }

            [Dex.OriginalName("Issue Date for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> IssueDateForProduction { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Issue Date for Production"])); } }

            [Dex.OriginalName("Times Printed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TimesPrinted { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Times Printed"])); } }

            [Dex.OriginalName("Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> JobNumber { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Job Number"])); } }

            /// <summary>
            /// Factory_HMS also exists on the window. This one resolves through the
            /// scrolling-window path, so reading one does not read the other.
            /// </summary>
            [Dex.OriginalName("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FactoryHms { get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((Microsoft.Dexterity.Bridge.IFields)root.Dictionary.Forms["IV_Production_Lookup"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields)["Factory_HMS"])); } }
        }

        /// <summary>
        /// Declares no members. The form creates one instance in a field initializer and returns it
        /// from Procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Same empty shape as FormProcedures, returned from Functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Groups the tables the form uses. Each table proxy is built on first read and then reused
        /// for the life of this FormTables object, and the form creates only one FormTables.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Each table proxy is constructed with the form-name string that the form and window
            /// lookups also use. Changing one of these literals without the others would make them
            /// name different forms.
            /// </summary>
            [Dex.OriginalName("IV_Production_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    // Null means the table proxy has not been built yet. This class never clears
                    // the field, so the first proxy built is returned for the life of this
                    // FormTables object.
                    if (_IvProductionMstr == null)
                    {
                        _IvProductionMstr = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable("IV_Production_Lookup");
                    }
                    return _IvProductionMstr;
                }
            }
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;

            /// <summary>
            /// The IV_Item_MSTR proxy type comes from the DynamicsDictionary namespace, while the
            /// other tables here come from HorizonsManufacturingSuiteDictionary. All of them take
            /// the same form-name argument.
            /// </summary>
            [Dex.OriginalName("IV_Item_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable("IV_Production_Lookup");
                    }
                    return _IvItemMstr;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;

            [Dex.OriginalName("IV_Finished_Goods_BOM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable("IV_Production_Lookup");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            /// <summary>
            /// The property and OriginalName use HLM_Routing_HDR_Prd, while the constructed type is
            /// TaltetraRoutingHdrPrdTable. The type written in the getter, not the property name,
            /// decides which table class is built.
            /// </summary>
            [Dex.OriginalName("HLM_Routing_HDR_Prd")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRoutingHdrPrdTable HlmRoutingHdrPrd
            {
                get
                {
                    if (_HlmRoutingHdrPrd == null)
                    {
                        _HlmRoutingHdrPrd = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRoutingHdrPrdTable("IV_Production_Lookup");
                    }
                    return _HlmRoutingHdrPrd;
                }
            }
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRoutingHdrPrdTable _HlmRoutingHdrPrd;
        }

        /// <summary>
        /// Also declares no members; it is returned from Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Static, so all callers in the application domain share one proxy. Instance fills this
        /// field and Dispose clears it.
        /// </summary>
        private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm instance;
        /// <summary>
        /// Flag kept per object. Dispose sets it, so a second Dispose on the same object skips the
        /// form removal.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Backing field for ProductionLookup. It is filled on first read and never cleared,
        /// Dispose included.
        /// </summary>
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupWindow _ProductionLookup;

        /// <summary>
        /// The public Dispose always passes true, so the removal path in Dispose(bool) runs on the
        /// first call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Work happens only when managedResources is true. A false call returns at once and leaves
        /// the form registered, the flag unchanged and the static instance set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // The flag makes disposal run once per object. A new object created later by Instance
            // starts with its own cleared flag.
            if (!this.Disposed_)
            {
                // The form is looked up by name and then removed from the dictionary's form
                // collection. Both calls run before the flag is set, so if either one throws,
                // Disposed_ stays false and the static instance is not cleared.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy. This
                // object stays disposed, and any references to it held elsewhere still reach its
                // cached window and table proxies.
                instance = null;
            }
        }

        /// <summary>
        /// The four helper objects are created by field initializers, so each form proxy gets its
        /// own set at construction and these getters never return null.
        /// </summary>
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormProcedures Procedures { get { return procedures; } }
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormProcedures procedures = new FormProcedures();

        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormFunctions Functions { get { return functions; } }
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormFunctions functions = new FormFunctions();

        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormTables Tables { get { return tables; } }
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormTables tables = new FormTables();

        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormCommands Commands { get { return commands; } }
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so code outside this class and its subclasses goes through
        /// Instance. The base class receives the form object found by name in the dictionary.
        /// </summary>
        protected IvProductionLookupForm() : base(root.Dictionary.Forms["IV_Production_Lookup"])
        {
        }

        /// <summary>
        /// The new modifier hides an inherited member named Instance, so code that reaches the
        /// object through a base-class type uses that member and not this one. The getter creates
        /// the proxy whenever the static field is null, including after Dispose has cleared it.
        /// </summary>
        internal static new IvProductionLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_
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
        /// The main window proxy is created on first read and then reused. Dispose does not clear
        /// it, so a disposed form keeps returning the same window object.
        /// </summary>
        [Dex.OriginalName("Production Lookup")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupWindow ProductionLookup
        {
            get
            {
                if (_ProductionLookup == null)
                {
                    _ProductionLookup = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLookupForm.ProductionLookupWindow();
                }
                return _ProductionLookup;
            }
        }
    }
}
