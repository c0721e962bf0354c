/*
 * Exposes named controls of two windows on the IV_MRP_Processing form, Compile Components and
 * Quantity Sources, as typed C# properties. Each getter walks from root through the form name, the
 * window name and the field name, casts what it finds to a wrapper such as PushButton or
 * FieldWithEvents<T>, and returns it. Because of this, field lookups are not stored between calls.
 * The only stored state is the DetailScroll child of Quantity Sources, which is built on first
 * request and then reused. Quantity Sources binds itself to its window in its constructor, and no
 * call order is required among the properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvMrpProcessingForm : FormProxy, IDisposable {
        
        public partial class CompileComponentsWindow : WindowProxy {
            
            /// <summary>
            /// In every property in this file, the attribute value is the same string as the Fields
            /// key that the getter uses. A name change in one place has to be matched in the other
            /// to keep the two pointing at the same field.
            /// </summary>
            [OriginalNameAttribute("(L) Compile Button")]
            public PushButton LocalCompileButton {
                get {
                    // The lookup runs again on every read instead of being cached, so two reads go
                    // through the dictionary twice. The cast to PushButton throws
                    // InvalidCastException if the field found under this key is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Compile Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The field is typed as short, so values come through as 16-bit integers. If the field
            /// under this key has a different type, the cast fails when the property is read, not
            /// when the window is built.
            /// </summary>
            [OriginalNameAttribute("MPS_Bucket_View")]
            public FieldWithEvents<short> MpsBucketView {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MPS_Bucket_View"]));
                }
            }
            
            /// <summary>
            /// String fields here and below return the field wrapper, not its text. The getter
            /// itself reads no value from the window.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Factory_HMS"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix, parentheses and space included, is part of the lookup key and
            /// must match exactly. The C# name only drops those characters and turns "(L)" into
            /// Local.
            /// </summary>
            [OriginalNameAttribute("(L) Use MultiLocs For Demand")]
            public FieldWithEvents<bool> LocalUseMultiLocsForDemand {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Use MultiLocs For Demand"]));
                }
            }
            
            /// <summary>
            /// This is a bool wrapper like the one above and is looked up the same way. The two
            /// differ only in their key.
            /// </summary>
            [OriginalNameAttribute("(L) Use New Routine")]
            public FieldWithEvents<bool> LocalUseNewRoutine {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Use New Routine"]));
                }
            }
            
            /// <summary>
            /// The key is matched as written, underscores and capitals included. HzUserThatRanMrp
            /// differs from it only in casing and separators.
            /// </summary>
            [OriginalNameAttribute("HZ_UserThatRanMRP")]
            public FieldWithEvents<string> HzUserThatRanMrp {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["HZ_UserThatRanMRP"]));
                }
            }
        }
        
        [OriginalNameAttribute("Quantity Sources")]
        public partial class QuantitySourcesWindow : WindowProxy {
            /// <summary>
            /// This is the backing field for DetailScroll. It stays null until the first read of
            /// that property, then holds the one instance returned from then on.
            /// </summary>
            private DetailScrollScrollingWindow _DetailScroll;
            
            /// <summary>
            /// Binds this proxy to the Quantity Sources window of IV_MRP_Processing through the
            /// base constructor. Being protected internal, it can only be called from this assembly
            /// or from derived types.
            /// </summary>
            protected internal QuantitySourcesWindow() : 
                    base(root.Dictionary.Forms[@"IV_MRP_Processing"].Windows[@"Quantity Sources"])
            {
            }
            
            /// <summary>
            /// The child window proxy is created with no arguments, unlike this window, which
            /// passes its window to the base constructor.
            /// </summary>
            [OriginalNameAttribute("DetailScroll")]
            public DetailScrollScrollingWindow DetailScroll {
                get {
                    // On the first read the field is null, so a new scrolling window proxy is made
                    // and stored. Every later read skips this branch, so all callers share one
                    // instance.
                    if ((this._DetailScroll == null)) {
                        this._DetailScroll = new DetailScrollScrollingWindow();
                    }
                    // Returns the cached instance. Two reads give the same reference, so comparing
                    // them by reference is true.
                    return this._DetailScroll;
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// This is a DateTime field. Its key, suffix included, is used exactly as it stands.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<DateTime> RequiredDateTaltetra {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Required Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// This is an int field, unlike the quantity fields below, which are decimal.
            /// </summary>
            [OriginalNameAttribute("Average Lead Time")]
            public FieldWithEvents<int> AverageLeadTime {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Average Lead Time"]));
                }
            }
            
            /// <summary>
            /// This is a second DateTime field on this window. Its key carries the same "(L) "
            /// prefix pattern as the local fields on Compile Components.
            /// </summary>
            [OriginalNameAttribute("(L) PO Date")]
            public FieldWithEvents<DateTime> LocalPoDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["(L) PO Date"]));
                }
            }
            
            /// <summary>
            /// The key "(L) Text83" is matched as written. The C# name only drops the parentheses
            /// and space.
            /// </summary>
            [OriginalNameAttribute("(L) Text83")]
            public FieldWithEvents<string> LocalText83 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["(L) Text83"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Apart from LineItemSequence, which is int, every quantity field from here to
            /// QtyInBaseUOfM is FieldWithEvents&lt;decimal&gt;. Values read from them can be added
            /// together in decimal without conversion.
            /// </summary>
            [OriginalNameAttribute("QTY On Order")]
            public FieldWithEvents<decimal> QtyOnOrder {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY On Order"]));
                }
            }
            
            /// <summary>
            /// This int field sits between the decimal quantity fields. A caller mixing it with
            /// them has to convert between int and decimal.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Line Item Sequence"]));
                }
            }
            
            [OriginalNameAttribute("QTY Builds")]
            public FieldWithEvents<decimal> QtyBuilds {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY Builds"]));
                }
            }
            
            [OriginalNameAttribute("QTY Increases to IV Trx")]
            public FieldWithEvents<decimal> QtyIncreasesToIvTrx {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY Increases to IV Trx"]));
                }
            }
            
            /// <summary>
            /// This exit button is looked up on Quantity Sources. Compile Components has no exit
            /// button, only a cancel button.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY On Hand"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY Allocated"]));
                }
            }
            
            [OriginalNameAttribute("QTY Forecasted")]
            public FieldWithEvents<decimal> QtyForecasted {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY Forecasted"]));
                }
            }
            
            /// <summary>
            /// The C# name keeps "U Of M" as UOfM. The key still uses the spaced form "QTY In Base
            /// U Of M".
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["QTY In Base U Of M"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// BrowseBox is exposed as a string field wrapper, not as a push button, even though it
            /// sits among the toolbar controls.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar navigation buttons, end, next, previous and top, share one pattern
            /// and differ only in their lookup key.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This uses the same key "WindowHelp" as the property on Compile Components. The
            /// window name in the path differs, so each window's property reaches its own button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The result wraps a composite field rather than a single typed value. Its parts are
            /// reached through the returned wrapper.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike DetailScroll, nothing is cached here. Every read builds a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField, so two reads
                    // give distinct objects and comparing them by reference is false. The cast to
                    // CompositeField throws InvalidCastException if the field under this key is
                    // not composite.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// The present and absent note buttons are separate fields with separate keys. A caller
            /// wanting both has to read both properties.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Like its partner above, this button is looked up again on every read. The getter
            /// does not check which of the two note buttons is shown.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Quantity Sources"].Fields["Note Absent Button - Toolbar"]));
                }
            }
        }
    }
}
