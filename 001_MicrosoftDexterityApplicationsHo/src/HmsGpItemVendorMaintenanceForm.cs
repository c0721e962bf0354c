/*
 * Wraps one Dexterity form, its single window, three of its scripts and seven of its tables in
 * typed .NET proxies, so add-in code can read and set window fields, call the scripts and attach
 * handlers that run around those calls. Every proxy reaches the live object by name through
 * root.Dictionary.Forms, and the form name is written out again in each lookup, so a rename on the
 * dictionary side means changing every one of those strings. The form object, its window proxy and
 * its table wrappers are built lazily on first read and then reused for the life of that form
 * object. The three procedure objects are static singletons in their own classes. Dispose removes
 * the form from the dictionary and clears the static form instance, so the next read of Instance
 * builds a fresh proxy with empty caches, while the procedure singletons keep their handlers and
 * user properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    

    /// <summary>
    /// Proxy for the HMS_GP_Item_Vendor_Maintenance form. The attribute records the form name as
    /// the dictionary knows it, and the base constructor receives the dictionary entry found under
    /// that same name. Because the constructor is protected, code outside the class and its
    /// subclasses gets the object through Instance.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GP_Item_Vendor_Maintenance")]
    public class HmsGpItemVendorMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The shared proxy that Instance returns. It is null until the first read and becomes null
        /// again when Dispose runs, which is what makes the next read build a new object.
        /// </summary>
        private static HmsGpItemVendorMaintenanceForm instance;
        
        /// <summary>
        /// Set by Dispose once the form has been removed from the dictionary, so a second Dispose
        /// call skips the removal.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Created by a field initializer together with the form object. FormProcedures has no
        /// fields and hands out static procedure singletons, so this wrapper carries no per-form
        /// state.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created with the form object and returned unchanged by Functions. The class it refers to
        /// exposes no members beyond its constructor.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily built table wrappers. It is created once per form object, so a form
        /// rebuilt after Dispose starts with no cached tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Created with the form object and returned unchanged by Commands. The class exposes no
        /// members beyond its constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Cached window proxy. It is built on the first read of IvItemVendors and kept for the
        /// life of this form object, which means a form rebuilt after Dispose gets a new window
        /// proxy.
        /// </summary>
        private IvItemVendorsWindow _IvItemVendors;
        
        /// <summary>
        /// Typed view of the IV_Item_Vendors window. Each property below looks its field up again
        /// by form, window and field name on every read, with no caching, and casts the result to
        /// the declared bridge type. If a dictionary field's type does not match that cast, the
        /// read throws InvalidCastException. The order of the properties has no effect, since each
        /// lookup goes by name alone.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Vendors")]
        public class IvItemVendorsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window entry found when the proxy is constructed. The
            /// constructor is protected internal, and within this file the form's IvItemVendors
            /// property is the only place that creates the proxy.
            /// </summary>
            protected internal IvItemVendorsWindow() : 
                    base(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"]) {
            }
            
            /// <summary>
            /// The getter returns the field proxy itself rather than its value, so callers read or
            /// change the value through the returned FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The dictionary name carries an (L) prefix, which the .NET name spells as Local. The
            /// lookup string must keep the exact original spelling, including the parenthesis and
            /// the space, while the property name can change freely.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Typed short, unlike the string fields around it, so the cast expects a field that
            /// the dictionary stores as a 16-bit integer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLocationGb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) Location GB"]));
                }
            }
            
            /// <summary>
            /// The dictionary name contains a space, so the lookup string and the property name
            /// differ. Renaming the property is harmless, but the string must stay exactly as the
            /// dictionary spells it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// A second (L)-prefixed string field; like the others it is fetched again on every
            /// read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) Temp Vendor"]));
                }
            }
            
            /// <summary>
            /// A string field held apart from ItemNumber. The proxy does not copy or compare the
            /// two values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Vendor Item Number"]));
                }
            }
            
            /// <summary>
            /// A plain string field; the getter only casts and does not trim or check length.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Vendor Item Description"]));
                }
            }
            
            /// <summary>
            /// The quantity fields from here on are typed decimal. A dictionary field of any other
            /// numeric type fails the cast and is not converted.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Requisitioned")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRequisitioned {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["QTY Requisitioned"]));
                }
            }
            
            /// <summary>
            /// Decimal field; each read repeats the full form, window and field lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["QTY On Order"]));
                }
            }
            
            /// <summary>
            /// Decimal field, fetched the same way as the other quantity fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Drop Shipped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyDropShipped {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["QTY Drop Shipped"]));
                }
            }
            
            /// <summary>
            /// The minimum, maximum and economic order quantities and the order multiple are four
            /// separate decimal fields. Nothing in this proxy checks that the minimum is at most
            /// the maximum, or that any of them is positive.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinimumOrdQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Minimum ORD QTY"]));
                }
            }
            
            /// <summary>
            /// Decimal field; its relation to MinimumOrdQty is not enforced here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaximumOrdQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Maximum ORD QTY"]));
                }
            }
            
            /// <summary>
            /// Decimal field, read and set independently of the minimum and maximum.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Economic ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EconomicOrdQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Economic ORD QTY"]));
                }
            }
            
            /// <summary>
            /// Decimal field; the proxy applies no rounding against it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Multiple")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OrderMultiple {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Order Multiple"]));
                }
            }
            
            /// <summary>
            /// Typed short; the getter only casts, so it expects a 16-bit integer field in the
            /// dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Box")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> GroupBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Group Box"]));
                }
            }
            
            /// <summary>
            /// The first of three unit-of-measure strings: base, plain and purchasing. Each is a
            /// separate dictionary field with its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BaseUOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Base U Of M"]));
                }
            }
            
            /// <summary>
            /// The dictionary name is U Of M with spaces; the property name drops them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// A string field kept apart from the base and plain units; no conversion between units
            /// happens here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchasingUOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Purchasing U Of M"]));
                }
            }
            
            /// <summary>
            /// Decimal cost field. Like the quantities, it must be stored as a decimal-compatible
            /// field for the cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LastRcptCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last RCPT Cost"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity field, separate from the receipt quantity that follows.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last ORD QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LastOrdQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last ORD QTY"]));
                }
            }
            
            /// <summary>
            /// Decimal field; the proxy keeps no link between it and LastOrdQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LastRcptQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last RCPT QTY"]));
                }
            }
            
            /// <summary>
            /// Dates come through as System.DateTime, so the cast expects the bridge field to carry
            /// that type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last ORD Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastOrdDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last ORD Date"]));
                }
            }
            
            /// <summary>
            /// A second DateTime field, looked up the same way as LastOrdDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last RCPT Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastRcptDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last RCPT Date"]));
                }
            }
            
            /// <summary>
            /// String field. CurrencyIndex further down is a separate short field, and the proxy
            /// does not keep the two in step.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LastCurrencyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last Currency ID"]));
                }
            }
            
            /// <summary>
            /// Decimal cost field, independent of LastRcptCost; neither value is derived from the
            /// other here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Originating Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LastOriginatingCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Last Originating Cost"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose values are short, rather than as a plain
            /// field, so callers work with it through SingleSelectList&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Free On Board")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FreeOnBoard {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Free On Board"]));
                }
            }
            
            /// <summary>
            /// A count stored as short, so it holds at most 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of RCPTS For Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> NumberOfRcptsForItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Number Of RCPTS For Item"]));
                }
            }
            
            /// <summary>
            /// This is the only field in the window typed int. The neighboring Planning Lead Time
            /// is short, so copying an AverageLeadTime of 40000 into it would need an explicit
            /// conversion and would not fit in the 16-bit range.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Average Lead Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AverageLeadTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Average Lead Time"]));
                }
            }
            
            /// <summary>
            /// Typed short, so values are limited to the range -32768 to 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Planning Lead Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> PlanningLeadTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Planning Lead Time"]));
                }
            }
            
            /// <summary>
            /// Buttons are exposed as PushButton rather than as typed value fields. Like the
            /// fields, each read repeats the name lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Push button, looked up by its dictionary name on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Push button; the proxy attaches no behavior to it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// A string field named BrowseBox in the dictionary. The property and the lookup string
            /// are spelled alike, with no spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The first of four toolbar navigation buttons, in top, previous, next and end order.
            /// Each button has its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The suffix - Toolbar in the dictionary name separates this button from the
            /// window-area Previous button further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Toolbar counterpart of NextButtonWindowArea; only the suffix in the lookup string
            /// tells the two apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The last of the four toolbar navigation buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Single-select list with short values, handled like FreeOnBoard.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By IV Items")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortByIvItems {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Sort By IV Items"]));
                }
            }
            
            /// <summary>
            /// The note-present and note-absent states each have their own button field, fetched
            /// separately.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The absent-state counterpart of NotePresentButtonToolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup buttons appear out of numeric order, with 2 before 1 and 3 and 4 further
            /// down. Only the name in each lookup string decides which field is returned.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Push button; the number in its name is part of the lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// A second previous and next pair, separate from the toolbar buttons. The - Window
            /// Area suffix is what distinguishes the two lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The window-area counterpart of NextButtonToolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Next Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the lookup string and is dropped from the property
            /// name, so the index has to stay in the string even if the property is renamed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Zoom Profile Button[1]"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list rather than a push button, even though it shares the
            /// Zoom Button wording. Indexes 2 and 3 sit here, and index 1 appears further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["CustomLinks Zoom Button[2]"]));
                }
            }
            
            /// <summary>
            /// Index 2 of the same bracketed name as ZoomProfileButton1, with its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Profile Button[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Zoom Profile Button[2]"]));
                }
            }
            
            /// <summary>
            /// Single-select list for index 3; it is fetched independently of indexes 1 and 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["CustomLinks Zoom Button[3]"]));
                }
            }
            
            /// <summary>
            /// String field. The proxy does not fill it from any table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// String field, separate from VendorId; nothing here keeps the two consistent.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Boolean field; it is read or set through the returned proxy, like the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Changing it through this proxy does not call any of the form's
            /// scripts from .NET.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Typed short rather than bool, unlike the flags around it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// An (L)-prefixed boolean, looked up with its exact original name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WindowOpen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWindowOpen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) WindowOpen"]));
                }
            }
            
            /// <summary>
            /// Boolean field, read and written independently of IsChanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsAddingNew")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["IsAddingNew"]));
                }
            }
            
            /// <summary>
            /// A window-level boolean. The Handle_Changes script returns its own boolean through an
            /// out argument, and nothing in this file copies one value into the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) Handle Changes"]));
                }
            }
            
            /// <summary>
            /// The .NET name has a trailing underscore while the lookup uses IsChanged, so callers
            /// must write IsChanged_.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsChanged")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged_ {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["IsChanged"]));
                }
            }
            
            /// <summary>
            /// An (L)-prefixed boolean; the proxy does not move focus itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FocusItemNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFocusItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["(L) FocusItemNumber"]));
                }
            }
            
            /// <summary>
            /// Boolean field, fetched by name on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancelled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Cancelled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Cancelled"]));
                }
            }
            
            /// <summary>
            /// Typed short; this is a separate field from LastCurrencyId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Currency Index"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons 3 and 4 come after 1 and 2 and follow the same pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Push button; each read repeats the name lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Element 3 of Zoom Buttons, exposed as a push button. No other element of that name
            /// is exposed in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Index 1 of the CustomLinks single-select lists; indexes 2 and 3 are declared
            /// earlier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["CustomLinks Zoom Button[1]"]));
                }
            }
            
            /// <summary>
            /// Push button whose dictionary name has no spaces, so the property name matches the
            /// lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Push button, looked up like WindowHelp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["WindowPrint"]));
                }
            }

            /// <summary>
            /// Boolean field and the last field exposed on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Designated Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DesignatedVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Windows["IV_Item_Vendors"].Fields["Designated Vendor"]));
                }
            }
        }
        
        /// <summary>
        /// Binds to the form's dictionary entry. In C#, the field initializers for procedures,
        /// functions, tables and commands run before this base constructor call.
        /// </summary>
        protected HmsGpItemVendorMaintenanceForm() : 
                base(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"]) {
        }
        
        /// <summary>
        /// Creates the form proxy on the first read and returns that same object afterward. After
        /// Dispose sets the static field back to null, the next read builds a new proxy with fresh
        /// table and window caches. References obtained earlier still point to the disposed object.
        /// </summary>
        internal static HmsGpItemVendorMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGpItemVendorMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper around disposed. Dispose(bool) is the only code here that reads or
        /// writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The public entry point. It always passes true, so the first call takes the removal path
        /// in Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With true, the first call removes this form's entry from root.Dictionary.Forms, marks
        /// the object as disposed and clears the static instance. Later calls find the flag set and
        /// do nothing. The procedure singletons and their attached handlers are not touched.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A call with false returns at once, leaving the form registered and the flag unset.
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name and removes the entry found there from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance build a new proxy on its next read.
                instance = null;
            }
        }
        
        /// <summary>
        ///A collection of scripts embedded in this form.
        ///</summary>
        public FormProcedures Procedures {
            // Returns the object created in the field initializer, so every read gives the same
            // FormProcedures.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///A collection of externally imported functions.
        ///</summary>
        public FormFunctions Functions {
            // Returns the same FormFunctions object on every read.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///A collection of tables accessible from this form.
        ///</summary>
        public FormTables Tables {
            // Returns the same FormTables object for the life of this form object, so the table
            // wrappers it caches are shared by everyone who uses this form.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///A collection of wrappers for user defined commands.  These are passed to Command.Invoke.  
        ///</summary>
        public FormCommands Commands {
            // Returns the same FormCommands object on every read.
            get {
                return this.commands;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Vendors")]
        public IvItemVendorsWindow IvItemVendors {
            get {
                // Built on the first read and reused after that. Its field getters still perform a
                // fresh lookup on every access.
                if ((this._IvItemVendors == null)) {
                    this._IvItemVendors = new IvItemVendorsWindow();
                }
                return this._IvItemVendors;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the form's Handle_Changes script. It takes a boolean that the script
        /// hands back and a reference to the IV_Item_MSTR_VNDR table. A single static instance
        /// serves every caller. Handlers added to its two events are attached through the base
        /// class with AttachType.Before or AttachType.After.
        /// </summary>
        public class HandleChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static cache for _Instance. Form Dispose never clears it.
            /// </summary>
            private static HandleChangesProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; then it holds the string that getter
            /// assigns.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private HandleChangesProcedure() {
            }
            
            /// <summary>
            /// Built on the first read. It is not reset by the form's Dispose, so its event
            /// handlers and user properties survive a rebuild of the form proxy.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HandleChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access, so Invoke reaches the script
            /// registered under that name at the moment of the call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Procedures["Handle_Changes"];
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. Removal for both events goes
            /// through the same RemoveEventHandler call, which receives only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After; removal is the same as for
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///UserProperties is a dictionary that allows you to associate new keys and property values
            ///with an instance of this procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on the first read and kept afterward. It belongs
                    // to the singleton, so every caller sees the same keys.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///This property provides documentation for this procedure. Only available when logged in as SA.
            ///</summary>
            public string Documentation {
                get {
                    // Replaces null with a string on the first read, so callers never receive
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and an untyped delegate. The cast assumes the
            /// delegate was added through one of this class's events. A new InvokeEventArgs is
            /// built from the array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the arguments in script order, the boolean first and the table second, runs
            /// the script, then copies the boolean back. For example, if a caller passes an
            /// unanchored field holding false and the script sets its first argument to true,
            /// args[0].Value is true afterward and the field's Value becomes true.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> OutHandleChanges, IvItemMstrVndrTable IvItemMstrVndr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(OutHandleChanges);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrVndr);
                this.WrappedScript.Invoke(args);
                // An anchored field is not written here. Only an unanchored field receives the
                // value from args[0].
                if ((OutHandleChanges.IsAnchored == false)) {
                    // The unboxing cast throws if args[0].Value is not a boxed bool.
                    OutHandleChanges.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for callers that hold a plain bool. It starts a temporary field at false,
            /// runs the ref overload, then assigns that field to the out parameter. This relies on
            /// the conversions between bool and Field&lt;bool&gt; that let both assignments
            /// compile.
            /// </summary>
            public void Invoke(out bool OutHandleChanges, IvItemMstrVndrTable IvItemMstrVndr) {
                Microsoft.Dexterity.Bridge.Field<bool> temp_Out_0 = false;
                IvItemMstrVndrTable temp_0 = IvItemMstrVndr;
                this.Invoke(ref temp_Out_0, temp_0);
                OutHandleChanges = temp_Out_0;
            }
            
            /// <summary>
            /// Handler signature shared by both events. The sender is the procedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The arguments as seen by the Before and After handlers, built from the same array
            /// the script receives.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private bool _OutHandleChanges;

                private IvItemMstrVndrTable _IvItemMstrVndr;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into a bool. A null value throws
                    // InvalidCastException, because bool is a value type.
                    this._OutHandleChanges = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    // The handler's table object is built by Clone on the shared table singleton
                    // from the TableReferenceValue in args[1]. The cast throws if args[1] holds
                    // some other type.
                    this._IvItemMstrVndr = IvItemMstrVndrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's _arguments entry at
                /// index 0. Updating only the cached field would leave the argument list unchanged.
                /// </summary>
                public virtual bool outParam1 {
                    get {
                        return this._OutHandleChanges;
                    }
                    set {
                        this._OutHandleChanges = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: handlers work on the table object they are given and cannot replace
                /// it.
                /// </summary>
                public virtual IvItemMstrVndrTable inoutParam2 {
                    get {
                        return this._IvItemMstrVndr;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the OpenWindow script. It takes two read-only string arguments and returns
        /// nothing, so its Invoke has no copy-back step. It shares the singleton and event pattern
        /// of HandleChangesProcedure.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static cache for _Instance; form Dispose leaves it in place.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Built on the first read and kept for the rest of the process, independent of the
            /// form proxy.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Looked up by name on every access, the same way as in HandleChangesProcedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Before-handlers are attached with AttachType.Before; any handler is removed by its
            /// delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///UserProperties is a dictionary that allows you to associate new keys and property values
            ///with an instance of this procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on the first read and shared by every caller of
                    // the singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///This property provides documentation for this procedure. Only available when logged in as SA.
            ///</summary>
            public string Documentation {
                get {
                    // Replaces null with a string on the first read, so the getter never returns
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds new event
            /// arguments from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The arguments go in the order item number, then vendor ID. Both are strings, so
            /// swapping them compiles and sends each value to the other's slot.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(SItemNumber);
                args[1] = this.PrimitiveToArgument(SVendorId);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _SItemNumber;

                private string _SVendorId;

                /// <summary>
                /// Convert.ChangeType with a null value and a string target returns null, so
                /// handlers may see null in either parameter.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SVendorId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only copy of the first argument, taken when the event arguments were built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SItemNumber;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the second argument. Changing it is not possible, and nothing
                /// is written back to the script.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._SVendorId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the QueryToAdd script. It takes four read-only string arguments and returns
        /// no value, following the same singleton and event pattern as the other two procedures.
        /// </summary>
        public class QueryToAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static cache for _Instance, untouched by form Dispose.
            /// </summary>
            private static QueryToAddProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private QueryToAddProcedure() {
            }
            
            /// <summary>
            /// Built on the first read, then shared by every FormProcedures object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QueryToAddProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QueryToAddProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The script is fetched by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Vendor_Maintenance"].Procedures["QueryToAdd"];
                }
            }
            
            /// <summary>
            /// Before-handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are attached with AttachType.After; removal is shared with the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///UserProperties is a dictionary that allows you to associate new keys and property values
            ///with an instance of this procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created lazily and shared by every user of this singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///This property provides documentation for this procedure. Only available when logged in as SA.
            ///</summary>
            public string Documentation {
                get {
                    // Replaces null with a string on the first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds typed event arguments from the raw array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The order is item ID, vendor ID, vendor name, then vendor item ID. All four are
            /// strings, so a mix-up compiles without error.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SItemId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendItemId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(SItemId);
                args[1] = this.PrimitiveToArgument(SVendId);
                args[2] = this.PrimitiveToArgument(SVendName);
                args[3] = this.PrimitiveToArgument(SVendItemId);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _SItemId;

                private string _SVendId;

                private string _SVendName;

                private string _SVendItemId;

                /// <summary>
                /// Each argument goes through Convert.ChangeType to string, so a null value reaches
                /// the handler as null rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SItemId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SVendId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SVendName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._SVendItemId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The four getters expose the converted values in argument order. None of them has
                /// a setter, so handlers cannot change what the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SItemId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._SVendId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._SVendName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._SVendItemId;
                    }
                }
            }
        }
        
        /// <summary>
        ///A collection of scripts embedded in HMS_GP_Item_Vendor_Maintenance.
        ///</summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or in subclasses can create it. The form does so in its
            /// field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each property returns the static singleton of its wrapper class, so two
            /// FormProcedures objects share the same procedure objects and the same event handlers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesProcedure HandleChanges {
                get {
                    return HandleChangesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns OpenWindowProcedure._Instance, which is created on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns QueryToAddProcedure._Instance, which is created on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryToAdd")]
            public QueryToAddProcedure QueryToAdd {
                get {
                    return QueryToAddProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///A collection of externally imported functions in HMS_GP_Item_Vendor_Maintenance.
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Exposes no members beyond this constructor; the form creates it in a field
            /// initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        ///A collection of tables accessible from HMS_GP_Item_Vendor_Maintenance.
        ///</summary>
        public class FormTables {

            /// <summary>
            /// Each cached wrapper starts null and is created on the first read of its property, so
            /// tables never read are never constructed.
            /// </summary>
            private IvItemMstrQtysTable _IvItemMstrQtys;

            private IvItemMstrTable _IvItemMstr;

            private IvItemCurrTable _IvItemCurr;

            private IvItemMstrVndrTable _IvItemMstrVndr;

            private PmVendorMstrTable _PmVendorMstr;

            private McCurrencySetpTable _McCurrencySetp;

            private IvMrpVendorAddonTable _IvMrpVendorAddon;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Each table wrapper is constructed with the form name string and then reused by this
            /// FormTables object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((_IvItemMstrQtys == null)) {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// Created once per FormTables object on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// The dictionary name starts in lowercase, while the property uses Pascal case. Only
            /// the attribute records the original spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemCurr")]
            public IvItemCurrTable IvItemCurr {
                get {
                    if ((_IvItemCurr == null)) {
                        _IvItemCurr = new IvItemCurrTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _IvItemCurr;
                }
            }
            
            /// <summary>
            /// This per-form wrapper is a different object from IvItemMstrVndrTable._Instance,
            /// which the HandleChanges event arguments use for Clone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr {
                get {
                    if ((_IvItemMstrVndr == null)) {
                        _IvItemMstrVndr = new IvItemMstrVndrTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _IvItemMstrVndr;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name, like the other tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Created on the first read and cached for this form object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _McCurrencySetp;
                }
            }
            
            /// <summary>
            /// The last lazily built table wrapper; a form rebuilt after Dispose creates its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Vendor_Addon")]
            public IvMrpVendorAddonTable IvMrpVendorAddon {
                get {
                    if ((_IvMrpVendorAddon == null)) {
                        _IvMrpVendorAddon = new IvMrpVendorAddonTable("HMS_GP_Item_Vendor_Maintenance");
                    }
                    return _IvMrpVendorAddon;
                }
            }
        }
        
        /// <summary>
        /// Container class for commands.  These are simple function wrappers.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Exposes no members beyond this constructor; the form creates it in a field
            /// initializer.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
