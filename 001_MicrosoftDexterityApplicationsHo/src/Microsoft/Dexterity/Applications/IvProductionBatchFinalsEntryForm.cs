/*
 * Gives C# code typed access to one form in a Dexterity dictionary, identified everywhere by the
 * name string "IV_Production_Batch_Finals_Entry". A lazily created singleton form object exposes
 * three window proxies and a scrolling window inside the main window. It also holds twenty table
 * wrappers that are built on first use. Every field property walks root.Dictionary.Forms, then
 * Windows (and, for the scroll, ScrollingWindows), then Fields by name on each read, and casts the
 * result to its declared type, so only the window, scroll and table wrappers are cached. Disposing
 * the singleton removes the form entry from the dictionary's form collection and clears the static
 * reference, so the next Instance read builds a new object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>IV Production Batch Finals Entry form.</summary>
        [OriginalNameAttribute("IV_Production_Batch_Finals_Entry")]
        public partial class IvProductionBatchFinalsEntryForm:
                FormProxy,
                IDisposable {
            /// <summary>
            /// Public IDisposable entry point. It always passes true, so the removal branch in
            /// Dispose(bool) runs unless this object was already disposed; a second call finds
            /// Disposed_ set and does nothing.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            /// <summary>
            /// With managedResources false the method returns at once. The dictionary's form entry
            /// stays in place and the static singleton reference is left untouched.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) {
                    return ;
                }
                // The flag guards the Remove call, so a repeated Dispose does not try to remove
                // the form entry from the collection a second time.
                if ((this.Disposed_ == false)) {
                    // Looks the form up by the same name the constructor used and removes that
                    // entry from root.Dictionary.Forms. This runs before the flag is set, so if
                    // Remove throws, Disposed_ stays false and the static instance field still
                    // points at this object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]);
                    // Set only after the removal returned; later Dispose calls on this object then
                    // skip the whole block.
                    this.Disposed_ = true;
                    // Clearing the static field ties disposal to the singleton. The next read of
                    // Instance constructs a fresh form object instead of returning this disposed
                    // one, and that new object's base constructor repeats the Forms lookup by
                    // name.
                    IvProductionBatchFinalsEntryForm.instance = null;
                }
            }
            /// <summary>
            /// Backing field for Instance. It is null before the first read and again after
            /// Dispose.
            /// </summary>
            private static IvProductionBatchFinalsEntryForm instance;
            /// <summary>
            /// Per-object disposal flag, reached only through Disposed_. It starts false, so a
            /// newly constructed form object can go through the removal branch once.
            /// </summary>
            private Boolean disposed;
            /// <summary>
            /// The four holders are created in field initializers, before the constructor body
            /// runs. Each form object gets its own set, so after Dispose and a new Instance read,
            /// callers receive new holders too.
            /// </summary>
            private IvProductionBatchFinalsEntryForm.FormProcedures procedures = new IvProductionBatchFinalsEntryForm.FormProcedures();
            private IvProductionBatchFinalsEntryForm.FormFunctions functions = new IvProductionBatchFinalsEntryForm.FormFunctions();
            /// <summary>
            /// Creating the tables holder builds no table wrappers; each one inside it is
            /// constructed only when its own property is first read.
            /// </summary>
            private IvProductionBatchFinalsEntryForm.FormTables tables = new IvProductionBatchFinalsEntryForm.FormTables();
            private IvProductionBatchFinalsEntryForm.FormCommands commands = new IvProductionBatchFinalsEntryForm.FormCommands();
            /// <summary>
            /// Procedures, Functions, Tables and Commands only return fields assigned at
            /// construction. None of them returns null, and none of them creates anything on read.
            /// </summary>
            public IvProductionBatchFinalsEntryForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            public IvProductionBatchFinalsEntryForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            public IvProductionBatchFinalsEntryForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }
            public IvProductionBatchFinalsEntryForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            /// <summary>
            /// Protected, so callers obtain the form through Instance rather than with new. The
            /// base call resolves the form by its dictionary name once per form object, at
            /// construction time.
            /// </summary>
            protected IvProductionBatchFinalsEntryForm() : 
                    base(root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]) {
            }
            /// <summary>
            /// Lazy singleton reachable only from code in the same assembly. The first read
            /// constructs the form and later reads return the stored object until Dispose sets the
            /// field back to null.
            /// </summary>
            internal static IvProductionBatchFinalsEntryForm Instance {
                get {
                    // Null both before the first read and after Dispose; in either case a new form
                    // object is built here and stored before being returned.
                    if ((IvProductionBatchFinalsEntryForm.instance == null)) {
                        IvProductionBatchFinalsEntryForm.instance = new IvProductionBatchFinalsEntryForm();
                    }
                    return IvProductionBatchFinalsEntryForm.instance;
                }
            }
            /// <summary>
            /// Private wrapper around the disposed field. Only Dispose(bool) writes it, and only in
            /// the direction false to true.
            /// </summary>
            private Boolean Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
        }
    }
    // Child Windows
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>IV Production Batch Finals Entry.</summary>
        public partial class IvProductionBatchFinalsEntryForm {
            /// <summary>
            /// Cached per form object. It is built on the first read of ProductionFinalsEntry and
            /// never reset, so it lives exactly as long as the form object that holds it.
            /// </summary>
            private IvProductionBatchFinalsEntryForm.ProductionFinalsEntryWindow _ProductionFinalsEntry;
            [OriginalNameAttribute("Production Finals Entry")]
            public IvProductionBatchFinalsEntryForm.ProductionFinalsEntryWindow ProductionFinalsEntry {
                get {
                    // The window proxy's constructor performs its own Forms and Windows lookup.
                    // Creating it lazily means that lookup runs once per form object, not on every
                    // access to ProductionFinalsEntry.
                    if ((this._ProductionFinalsEntry == null)) {
                        this._ProductionFinalsEntry = new IvProductionBatchFinalsEntryForm.ProductionFinalsEntryWindow();
                    }
                    return this._ProductionFinalsEntry;
                }
            }
            /// <summary>Production Finals Entry.</summary>
            [OriginalNameAttribute("Production Finals Entry")]
            public class ProductionFinalsEntryWindow: WindowProxy {
                /// <summary>Routing Seq Number.</summary>
                [OriginalNameAttribute("Routing Seq Number")]
                public FieldWithEvents<short> RoutingSeqNumber {
                    // Every field property in this class reads the same way. On each call it walks
                    // from root.Dictionary through the form name, the window name and the field
                    // name, then casts the result; nothing is stored, so two reads perform two
                    // full lookups.
                    get {
                        // Because the cast is explicit, a non-null result of any other type raises
                        // InvalidCastException at the moment of reading, not when the window proxy
                        // is built. Here the field's value type is short.
                        return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Routing Seq Number"];
                    }
                }
                /// <summary>Routing Step ID.</summary>
                [OriginalNameAttribute("Routing Step ID")]
                public FieldWithEvents<String> RoutingStepId {
                    // A string-valued field. Only the window name in the chain separates it from a
                    // field with the same name in another window.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Routing Step ID"];
                    }
                }
                /// <summary>QTY Fulfilled.</summary>
                [OriginalNameAttribute("QTY Fulfilled")]
                public FieldWithEvents<Decimal> QtyFulfilled {
                    // A Decimal-valued quantity read from the main window's field collection. The
                    // scrolling window's quantity fields are reached through this.scroll.Fields
                    // instead, not through this path.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["QTY Fulfilled"];
                    }
                }
                /// <summary>(L) Close Button.</summary>
                [OriginalNameAttribute("(L) Close Button")]
                public PushButton LocalCloseButton {
                    // Buttons are cast to PushButton the same way value fields are cast to
                    // FieldWithEvents. The property hands back the button object itself; it
                    // neither presses nor inspects it.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Close Button"];
                    }
                }
                /// <summary>(L) Line Sort By DDL.</summary>
                [OriginalNameAttribute("(L) Line Sort By DDL")]
                public SingleSelectList<short> LocalLineSortByDdl {
                    // A single-select list whose selection is typed as short. The lookup string
                    // keeps its "(L) " prefix exactly, while the C# property name replaces that
                    // prefix with Local.
                    get {
                        return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Line Sort By DDL"];
                    }
                }
                /// <summary>Note Present Button - Toolbar.</summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    // The toolbar and window-area note buttons are separate fields with separate
                    // names, and each is looked up on its own.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Present Button - Toolbar"];
                    }
                }
                /// <summary>Note Absent Button - Toolbar .</summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    // The field name passed here ends with a space, matching the attribute text.
                    // Editing either string changes the key passed to Fields, so the two must be
                    // changed together.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Absent Button - Toolbar "];
                    }
                }
                /// <summary>Dummy Note Show Hide.</summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<Int16> DummyNoteShowHide {
                    // Declared as Int16, which is the same type as short in C#. Its range is
                    // therefore -32768 to 32767, the same as RoutingSeqNumber.
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Dummy Note Show Hide"];
                    }
                }
                /// <summary>(L) Rejected Prompt.</summary>
                [OriginalNameAttribute("(L) Rejected Prompt")]
                public FieldWithEvents<String> LocalRejectedPrompt {
                    // Both rejected-prompt properties below return string fields from the main
                    // window and differ only in the final name in the chain.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Rejected Prompt"];
                    }
                }
                /// <summary>(L) Rejected Location Prompt.</summary>
                [OriginalNameAttribute("(L) Rejected Location Prompt")]
                public FieldWithEvents<String> LocalRejectedLocationPrompt {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Rejected Location Prompt"];
                    }
                }
                /// <summary>BrowseBox.</summary>
                [OriginalNameAttribute("BrowseBox")]
                public FieldWithEvents<String> BrowseBox {
                    // BrowseBox is cast to a string field, not to a list type; the cast fixes that
                    // type for every caller of this property.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["BrowseBox"];
                    }
                }
                /// <summary>End of File Button - Toolbar.</summary>
                [OriginalNameAttribute("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar {
                    // The four toolbar navigation buttons (end, next, previous, top) are
                    // independent lookups. The window also has separate window-area next and
                    // previous buttons further down, under different names.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["End of File Button - Toolbar"];
                    }
                }
                /// <summary>Next Button - Toolbar.</summary>
                [OriginalNameAttribute("Next Button - Toolbar")]
                public PushButton NextButtonToolbar {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Next Button - Toolbar"];
                    }
                }
                /// <summary>Previous Button - Toolbar.</summary>
                [OriginalNameAttribute("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Previous Button - Toolbar"];
                    }
                }
                /// <summary>Top of File Button - Toolbar.</summary>
                [OriginalNameAttribute("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Top of File Button - Toolbar"];
                    }
                }
                /// <summary>Scroll Expand Switch.</summary>
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch {
                    // The expand and shrink switches are typed as single-select lists of short,
                    // the same type as the sort list, so their casts are identical and only the
                    // field names differ.
                    get {
                        return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Scroll Expand Switch"];
                    }
                }
                /// <summary>Scroll Shrink Switch.</summary>
                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                        return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Scroll Shrink Switch"];
                    }
                }
                /// <summary>Display Existing Record.</summary>
                [OriginalNameAttribute("Display Existing Record")]
                public FieldWithEvents<Boolean> DisplayExistingRecord {
                    // The Boolean fields from here on are cast to FieldWithEvents<Boolean>. Code
                    // that checks one of these flags repeatedly repeats the whole lookup chain
                    // each time, because the property keeps nothing.
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Display Existing Record"];
                    }
                }
                /// <summary>Handle Changes.</summary>
                [OriginalNameAttribute("Handle Changes")]
                public FieldWithEvents<Boolean> HandleChanges {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Handle Changes"];
                    }
                }
                /// <summary>Save Record.</summary>
                [OriginalNameAttribute("Save Record")]
                public FieldWithEvents<Boolean> SaveRecord {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Save Record"];
                    }
                }
                /// <summary>(L) Changed.</summary>
                [OriginalNameAttribute("(L) Changed")]
                public FieldWithEvents<Boolean> LocalChanged {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Changed"];
                    }
                }
                /// <summary>(L) Item Quantities Button.</summary>
                [OriginalNameAttribute("(L) Item Quantities Button")]
                public PushButton LocalItemQuantitiesButton {
                    // The item-quantities, component-zoom and component-inquiry buttons are three
                    // separate PushButton lookups in the main window.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Item Quantities Button"];
                    }
                }
                /// <summary>(L) Cpnt Item Zoom.</summary>
                [OriginalNameAttribute("(L) Cpnt Item Zoom")]
                public PushButton LocalCpntItemZoom {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Cpnt Item Zoom"];
                    }
                }
                /// <summary>(L) Component Inq Cpnts Button.</summary>
                [OriginalNameAttribute("(L) Component Inq Cpnts Button")]
                public PushButton LocalComponentInqCpntsButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Component Inq Cpnts Button"];
                    }
                }
                /// <summary>Decimal Places QTYS.</summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    // A field with this same name also exists in the scrolling window. This
                    // property reads it from the main window's Fields;
                    // DataEntryScroll.DecimalPlacesQtys reads it through the scroll's Fields.
                    get {
                        return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Decimal Places QTYS"];
                    }
                }
                /// <summary>Note Index.</summary>
                [OriginalNameAttribute("Note Index")]
                public FieldWithEvents<Decimal> NoteIndex {
                    // Typed as Decimal, not as an integer type, though the adjacent note name is a
                    // string field read the same way.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Index"];
                    }
                }
                /// <summary>Note Name.</summary>
                [OriginalNameAttribute("Note Name")]
                public FieldWithEvents<String> NoteName {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Name"];
                    }
                }
                /// <summary>Dummy Record Note Show Hide.</summary>
                [OriginalNameAttribute("Dummy Record Note Show Hide")]
                public FieldWithEvents<Int16> DummyRecordNoteShowHide {
                    // Another Int16 field, so its values fall in the same -32768 to 32767 range as
                    // DummyNoteShowHide.
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Dummy Record Note Show Hide"];
                    }
                }
                /// <summary>(L) Force Save.</summary>
                [OriginalNameAttribute("(L) Force Save")]
                public FieldWithEvents<Boolean> LocalForceSave {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Force Save"];
                    }
                }
                /// <summary>(L) Execute Qty Changes.</summary>
                [OriginalNameAttribute("(L) Execute Qty Changes")]
                public FieldWithEvents<Int16> LocalExecuteQtyChanges {
                    // An Int16 field placed among Boolean flags. Callers compare its value as a
                    // number, not as true or false.
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Execute Qty Changes"];
                    }
                }
                /// <summary>(L) Update Issue Qty.</summary>
                [OriginalNameAttribute("(L) Update Issue Qty")]
                public FieldWithEvents<Boolean> LocalUpdateIssueQty {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Update Issue Qty"];
                    }
                }
                /// <summary>(L) Update Scrap.</summary>
                [OriginalNameAttribute("(L) Update Scrap")]
                public FieldWithEvents<Boolean> LocalUpdateScrap {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Update Scrap"];
                    }
                }
                /// <summary>(L) Use BOM Attrition Percent.</summary>
                [OriginalNameAttribute("(L) Use BOM Attrition Percent")]
                public FieldWithEvents<Boolean> LocalUseBomAttritionPercent {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Use BOM Attrition Percent"];
                    }
                }
                /// <summary>(L) Prdctn Cpnts.</summary>
                [OriginalNameAttribute("(L) Prdctn Cpnts")]
                public FieldWithEvents<Boolean> LocalPrdctnCpnts {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Prdctn Cpnts"];
                    }
                }
                /// <summary>(L) Old Qty Post.</summary>
                [OriginalNameAttribute("(L) Old Qty Post")]
                public FieldWithEvents<Decimal> LocalOldQtyPost {
                    // Decimal field; like all value fields here, the property returns the field
                    // object, and any value has to be taken from that object.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Old Qty Post"];
                    }
                }
                /// <summary>(L) Addtl Detail Button.</summary>
                [OriginalNameAttribute("(L) Addtl Detail Button")]
                public PushButton LocalAddtlDetailButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Addtl Detail Button"];
                    }
                }
                /// <summary>ECO Check.</summary>
                [OriginalNameAttribute("ECO Check")]
                public FieldWithEvents<Boolean> EcoCheck {
                    // The four Boolean fields from here on sit next to each other in the property
                    // list but are looked up one by one, each by its own name string.
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["ECO Check"];
                    }
                }
                /// <summary>Use WIP.</summary>
                [OriginalNameAttribute("Use WIP")]
                public FieldWithEvents<Boolean> UseWip {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Use WIP"];
                    }
                }
                /// <summary>MRP In Use.</summary>
                [OriginalNameAttribute("MRP In Use")]
                public FieldWithEvents<Boolean> MrpInUse {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["MRP In Use"];
                    }
                }
                /// <summary>Serial/Lot.</summary>
                [OriginalNameAttribute("Serial/Lot")]
                public FieldWithEvents<Boolean> SerialLot {
                    // The slash in "Serial/Lot" is part of the name string; the C# property name
                    // drops it.
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Serial/Lot"];
                    }
                }
                /// <summary>(L) Reset Max to Issue.</summary>
                [OriginalNameAttribute("(L) Reset Max to Issue")]
                public FieldWithEvents<Boolean> LocalResetMaxToIssue {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Reset Max to Issue"];
                    }
                }
                /// <summary>Reset Actual Qtys.</summary>
                [OriginalNameAttribute("Reset Actual Qtys")]
                public FieldWithEvents<Boolean> ResetActualQtys {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Reset Actual Qtys"];
                    }
                }
                /// <summary>Lookup Button 4.</summary>
                [OriginalNameAttribute("Lookup Button 4")]
                public PushButton LookupButton4 {
                    // Lookup Button 4 and Lookup Button 1 are separate fields. The digit is part
                    // of the name string, so there is no indexed access between them.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Lookup Button 4"];
                    }
                }
                /// <summary>Next Button - Window Area.</summary>
                [OriginalNameAttribute("Next Button - Window Area")]
                public PushButton NextButtonWindowArea {
                    // The window-area next and previous buttons are distinct from the toolbar ones
                    // above and resolve through their own names.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Next Button - Window Area"];
                    }
                }
                /// <summary>Previous Button - Window Area.</summary>
                [OriginalNameAttribute("Previous Button - Window Area")]
                public PushButton PreviousButtonWindowArea {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Previous Button - Window Area"];
                    }
                }
                /// <summary>Zoom Button.</summary>
                [OriginalNameAttribute("Zoom Button")]
                public PushButton ZoomButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Zoom Button"];
                    }
                }
                /// <summary>WindowHelp.</summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    // A field named WindowHelp also exists in the Data Entry Details window. The
                    // window name in this chain decides that this property returns the main
                    // window's one.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["WindowHelp"];
                    }
                }
                /// <summary>(L) Bi Products.</summary>
                [OriginalNameAttribute("(L) Bi Products")]
                public PushButton LocalBiProducts {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Bi Products"];
                    }
                }
                /// <summary>Post As Complete.</summary>
                [OriginalNameAttribute("Post As Complete")]
                public FieldWithEvents<Boolean> PostAsComplete {
                    // The main window's Post As Complete field. The scrolling window has a field
                    // with the same name, reached through this.scroll.Fields instead.
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Post As Complete"];
                    }
                }
                /// <summary>(L) Qty Difference.</summary>
                [OriginalNameAttribute("(L) Qty Difference")]
                public FieldWithEvents<Decimal> LocalQtyDifference {
                    // Same field name as UpdateQuantities.LocalQtyDifference, but looked up under
                    // the Production Finals Entry window, so the two properties resolve through
                    // different window names.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Qty Difference"];
                    }
                }
                /// <summary>Redisplay Button.</summary>
                [OriginalNameAttribute("Redisplay Button")]
                public PushButton RedisplayButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Redisplay Button"];
                    }
                }
                /// <summary>Use SFC.</summary>
                [OriginalNameAttribute("Use SFC")]
                public FieldWithEvents<Boolean> UseSfc {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Use SFC"];
                    }
                }
                /// <summary>Batch Number.</summary>
                [OriginalNameAttribute("Batch Number")]
                public FieldWithEvents<String> BatchNumber {
                    // Batch Number and Batch Comment are both string fields looked up under the
                    // main window.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Batch Number"];
                    }
                }
                /// <summary>Batch Comment.</summary>
                [OriginalNameAttribute("Batch Comment")]
                public FieldWithEvents<String> BatchComment {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Batch Comment"];
                    }
                }
                /// <summary>Note Present Button - Window Area.</summary>
                [OriginalNameAttribute("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Present Button - Window Area"];
                    }
                }
                /// <summary>Note Absent Button - Window Area.</summary>
                [OriginalNameAttribute("Note Absent Button - Window Area")]
                public PushButton NoteAbsentButtonWindowArea {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Note Absent Button - Window Area"];
                    }
                }
                /// <summary>Lookup Button 1.</summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Lookup Button 1"];
                    }
                }
                /// <summary>Zoom Buttons[1].</summary>
                [OriginalNameAttribute("Zoom Buttons[1]")]
                public PushButton ZoomButtons1 {
                    // Zoom Buttons[1] to [3] are addressed by full name strings that include the
                    // bracketed index. The C# names drop the brackets, so ZoomButtons1 maps to
                    // "Zoom Buttons[1]".
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Zoom Buttons[1]"];
                    }
                }
                /// <summary>Number Of TRX.</summary>
                [OriginalNameAttribute("Number Of TRX")]
                public FieldWithEvents<Int32> NumberOfTrx {
                    // Typed Int32 rather than short, so its range reaches 2147483647 instead of
                    // 32767.
                    get {
                        return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Number Of TRX"];
                    }
                }
                /// <summary>(L) Save Cpnt.</summary>
                [OriginalNameAttribute("(L) Save Cpnt")]
                public FieldWithEvents<Boolean> LocalSaveCpnt {
                    // Boolean field read from the main window, like the save and change flags
                    // above.
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Save Cpnt"];
                    }
                }
                /// <summary>Zoom Buttons[2].</summary>
                [OriginalNameAttribute("Zoom Buttons[2]")]
                public PushButton ZoomButtons2 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Zoom Buttons[2]"];
                    }
                }
                /// <summary>Zoom Buttons[3].</summary>
                [OriginalNameAttribute("Zoom Buttons[3]")]
                public PushButton ZoomButtons3 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["Zoom Buttons[3]"];
                    }
                }
                /// <summary>(L) Auto Redisplay.</summary>
                [OriginalNameAttribute("(L) Auto Redisplay")]
                public FieldWithEvents<Boolean> LocalAutoRedisplay {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].Fields["(L) Auto Redisplay"];
                    }
                }
                /// <summary>
                /// Cached scrolling-window wrapper. It is created on the first read of
                /// DataEntryScroll and kept for the life of this window proxy.
                /// </summary>
                private IvProductionBatchFinalsEntryForm.DataEntryScrollScrollingWindow _DataEntryScroll;
                [OriginalNameAttribute("Data Entry Scroll")]
                public IvProductionBatchFinalsEntryForm.DataEntryScrollScrollingWindow DataEntryScroll {
                    get {
                        // Creating the wrapper performs no lookup, since its constructor is empty
                        // and its private scroll property resolves only when a member is used.
                        if ((this._DataEntryScroll == null)) {
                            this._DataEntryScroll = new IvProductionBatchFinalsEntryForm.DataEntryScrollScrollingWindow();
                        }
                        return this._DataEntryScroll;
                    }
                }
                /// <summary>
                /// Protected internal, so only this assembly or a derived class can construct the
                /// proxy; normal callers reach it through the form's ProductionFinalsEntry
                /// property. The base call resolves the window by form name and window name once.
                /// </summary>
                protected internal ProductionFinalsEntryWindow() : 
                        base(root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"].Windows["Production Finals Entry"]) {
                }
            }
            /// <summary>
            /// Same lazy caching as _ProductionFinalsEntry, here for the Data Entry Details window;
            /// it is also kept for the life of the form object.
            /// </summary>
            private IvProductionBatchFinalsEntryForm.DataEntryDetailsWindow _DataEntryDetails;
            [OriginalNameAttribute("Data Entry Details")]
            public IvProductionBatchFinalsEntryForm.DataEntryDetailsWindow DataEntryDetails {
                // The first read constructs the proxy, whose base constructor resolves the Data
                // Entry Details window once; later reads return the cached object.
                get {
                    if ((this._DataEntryDetails == null)) {
                        this._DataEntryDetails = new IvProductionBatchFinalsEntryForm.DataEntryDetailsWindow();
                    }
                    return this._DataEntryDetails;
                }
            }
            /// <summary>Data Entry Details.</summary>
            [OriginalNameAttribute("Data Entry Details")]
            public class DataEntryDetailsWindow: WindowProxy {
                /// <summary>Overhead Amt. Fixed.</summary>
                [OriginalNameAttribute("Overhead Amt. Fixed")]
                public FieldWithEvents<Decimal> OverheadAmtFixed {
                    // Every field in this window uses "Data Entry Details" as the window name in
                    // its own lookup. Nothing shares that string, so renaming the window means
                    // editing each property.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Overhead Amt. Fixed"];
                    }
                }
                /// <summary>Overhead Amt. Variable.</summary>
                [OriginalNameAttribute("Overhead Amt. Variable")]
                public FieldWithEvents<Decimal> OverheadAmtVariable {
                    // The fixed and variable overhead amounts are separate Decimal fields with
                    // separate lookups.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Overhead Amt. Variable"];
                    }
                }
                /// <summary>Labor Amount.</summary>
                [OriginalNameAttribute("Labor Amount")]
                public FieldWithEvents<Decimal> LaborAmount {
                    // A Decimal amount field. As with every property here, it returns the field,
                    // not its value.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Labor Amount"];
                    }
                }
                /// <summary>Hours to Build.</summary>
                [OriginalNameAttribute("Hours to Build")]
                public FieldWithEvents<Int32> HoursToBuild {
                    // Hours are typed Int32 while the matching minutes field below is Decimal.
                    // Whole hours and minutes are therefore separate values of different types.
                    get {
                        return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Hours to Build"];
                    }
                }
                /// <summary>Minutes to Build.</summary>
                [OriginalNameAttribute("Minutes to Build")]
                public FieldWithEvents<Decimal> MinutesToBuild {
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Minutes to Build"];
                    }
                }
                /// <summary>Purchase Order Number.</summary>
                [OriginalNameAttribute("Purchase Order Number")]
                public FieldWithEvents<String> PurchaseOrderNumber {
                    // String field; the purchase order, serial/lot and vendor fields below are all
                    // read under the same window name.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Purchase Order Number"];
                    }
                }
                /// <summary>Serial/Lot Number.</summary>
                [OriginalNameAttribute("Serial/Lot Number")]
                public FieldWithEvents<String> SerialLotNumber {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Serial/Lot Number"];
                    }
                }
                /// <summary>Save Button.</summary>
                [OriginalNameAttribute("Save Button")]
                public PushButton SaveButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Save Button"];
                    }
                }
                /// <summary>Vendor ID.</summary>
                [OriginalNameAttribute("Vendor ID")]
                public FieldWithEvents<String> VendorId {
                    // Vendor ID and Vendor Name are two independent string lookups. Nothing here
                    // links one to the other.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Vendor ID"];
                    }
                }
                /// <summary>Vendor Name.</summary>
                [OriginalNameAttribute("Vendor Name")]
                public FieldWithEvents<String> VendorName {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Vendor Name"];
                    }
                }
                /// <summary>Item Parent.</summary>
                [OriginalNameAttribute("Item Parent")]
                public FieldWithEvents<String> ItemParent {
                    // Also exists in the scrolling window as ItemParent. That one is found through
                    // this.scroll.Fields under Production Finals Entry, this one directly under
                    // Data Entry Details.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Item Parent"];
                    }
                }
                /// <summary>Component Item Number.</summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<String> ComponentItemNumber {
                    // Same pairing as ItemParent: the scrolling window has its own Component Item
                    // Number field with a separate lookup path.
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Component Item Number"];
                    }
                }
                /// <summary>Overhead Calc. Fixed.</summary>
                [OriginalNameAttribute("Overhead Calc. Fixed")]
                public FieldWithEvents<Decimal> OverheadCalcFixed {
                    // The calculated overhead and labor fields sit beside the entered amounts
                    // above. Both sides are Decimal, so comparing them needs no conversion.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Overhead Calc. Fixed"];
                    }
                }
                /// <summary>Overhead Calc. Variable.</summary>
                [OriginalNameAttribute("Overhead Calc. Variable")]
                public FieldWithEvents<Decimal> OverheadCalcVariable {
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Overhead Calc. Variable"];
                    }
                }
                /// <summary>Labor Calculated.</summary>
                [OriginalNameAttribute("Labor Calculated")]
                public FieldWithEvents<Decimal> LaborCalculated {
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Labor Calculated"];
                    }
                }
                /// <summary>Hours Estimated.</summary>
                [OriginalNameAttribute("Hours Estimated")]
                public FieldWithEvents<Int32> HoursEstimated {
                    // The same Int32 and Decimal split as HoursToBuild and MinutesToBuild.
                    get {
                        return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Hours Estimated"];
                    }
                }
                /// <summary>Minutes Estimated.</summary>
                [OriginalNameAttribute("Minutes Estimated")]
                public FieldWithEvents<Decimal> MinutesEstimated {
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Minutes Estimated"];
                    }
                }
                /// <summary>WindowHelp.</summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["WindowHelp"];
                    }
                }
                /// <summary>Exit Button HZ.</summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    // A field named Exit Button HZ also exists in the Update Quantities window.
                    // The window name in the chain keeps the two apart.
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Data Entry Details"].Fields["Exit Button HZ"];
                    }
                }
                /// <summary>
                /// Resolves the Data Entry Details window once, at construction, for the base
                /// proxy. The field properties above do not use that result; each looks the window
                /// up again.
                /// </summary>
                protected internal DataEntryDetailsWindow() : 
                        base(root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"].Windows["Data Entry Details"]) {
                }
            }
            /// <summary>
            /// Same lazy caching as the other two window proxies, here for the Update Quantities
            /// window.
            /// </summary>
            private IvProductionBatchFinalsEntryForm.UpdateQuantitiesWindow _UpdateQuantities;
            [OriginalNameAttribute("Update Quantities")]
            public IvProductionBatchFinalsEntryForm.UpdateQuantitiesWindow UpdateQuantities {
                get {
                    if ((this._UpdateQuantities == null)) {
                        this._UpdateQuantities = new IvProductionBatchFinalsEntryForm.UpdateQuantitiesWindow();
                    }
                    return this._UpdateQuantities;
                }
            }
            /// <summary>Update Quantities.</summary>
            [OriginalNameAttribute("Update Quantities")]
            public class UpdateQuantitiesWindow: WindowProxy {
                /// <summary>(L) Update WO Qty.</summary>
                [OriginalNameAttribute("(L) Update WO Qty")]
                public FieldWithEvents<Boolean> LocalUpdateWoQty {
                    // This window exposes two Boolean flags, an exit button and a Decimal
                    // difference. Each is its own full lookup under "Update Quantities".
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Update Quantities"].Fields["(L) Update WO Qty"];
                    }
                }
                /// <summary>(L) Update Qty To Post.</summary>
                [OriginalNameAttribute("(L) Update Qty To Post")]
                public FieldWithEvents<Boolean> LocalUpdateQtyToPost {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Update Quantities"].Fields["(L) Update Qty To Post"];
                    }
                }
                /// <summary>Exit Button HZ.</summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Update Quantities"].Fields["Exit Button HZ"];
                    }
                }
                /// <summary>(L) Qty Difference.</summary>
                [OriginalNameAttribute("(L) Qty Difference")]
                public FieldWithEvents<Decimal> LocalQtyDifference {
                    // Compare ProductionFinalsEntry.LocalQtyDifference: identical field name,
                    // different window name, so a separate lookup.
                    get {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Update Quantities"].Fields["(L) Qty Difference"];
                    }
                }
                /// <summary>
                /// The base call binds the proxy to the Update Quantities window once. Like the
                /// other window classes, the constructor is protected internal.
                /// </summary>
                protected internal UpdateQuantitiesWindow() : 
                        base(root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"].Windows["Update Quantities"]) {
                }
            }
        }
    }
    // Child ScrollingWindows
    namespace HorizonsManufacturingSuiteDictionary {
        public partial class IvProductionBatchFinalsEntryForm {
            /// <summary>
            /// Wraps a scrolling window without deriving from a proxy class. Every member delegates
            /// to the object returned by the private scroll property.
            /// </summary>
            [OriginalNameAttribute("Data Entry Scroll")]
            public class DataEntryScrollScrollingWindow {
                /// <summary>
                /// No field stores the scrolling window. Each use walks Forms, then the Production
                /// Finals Entry window, then ScrollingWindows by name, so the wrapper follows
                /// whatever that lookup returns at the moment.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["IV_Production_Batch_Finals_Entry"]
                            .Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"];
                    }
                }
                /// <summary>
                /// Each event forwards add and remove straight to the scrolling window's event of
                /// the same name. Because scroll is looked up again on every add and remove, a
                /// removal targets the object returned by that later lookup.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    // Before events use CancelEventHandler, so their handlers receive a
                    // CancelEventArgs carrying a Cancel flag they can set.
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// The After counterpart is a plain EventHandler, so its handlers get no Cancel
                /// flag to set.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Delete, Fill, Insert, Leave and Enter follow the same shape as the line-change
                /// pair: a CancelEventHandler Before event, then an EventHandler After event, each
                /// forwarded unchanged.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Both fill events forward to the scroll's fill events; the wrapper adds no
                /// filtering or ordering of its own.
                /// </summary>
                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineFillAfterOriginal {
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineInsertAfterOriginal {
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Leave and Enter events are forwarded like the others; handlers are stored on the
                /// scrolling window, not in this wrapper.
                /// </summary>
                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Get and set both pass through to the live scrolling window. The wrapper keeps no
                /// copy, so setting IsChanged here changes the flag on the object the lookup
                /// returns.
                /// </summary>
                public Boolean IsChanged {
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                /// <summary>(L) FG Rejected.</summary>
                [OriginalNameAttribute("(L) FG Rejected")]
                public FieldWithEvents<Decimal> LocalFgRejected {
                    // Scroll fields are looked up relative to the scroll object with only the
                    // field name, unlike window fields, which spell out the whole path. The cast
                    // to FieldWithEvents<Decimal> is checked at each read.
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["(L) FG Rejected"];
                    }
                }
                /// <summary>(L) FG Good Qty.</summary>
                [OriginalNameAttribute("(L) FG Good Qty")]
                public FieldWithEvents<Decimal> LocalFgGoodQty {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["(L) FG Good Qty"];
                    }
                }
                /// <summary>QTY Attrition.</summary>
                [OriginalNameAttribute("QTY Attrition")]
                public FieldWithEvents<Decimal> QtyAttrition {
                    // The attrition, scrapped and to-use quantities are separate Decimal fields in
                    // the scroll.
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY Attrition"];
                    }
                }
                /// <summary>QTY Scrapped.</summary>
                [OriginalNameAttribute("QTY Scrapped")]
                public FieldWithEvents<Decimal> QtyScrapped {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY Scrapped"];
                    }
                }
                /// <summary>QTY To Use.</summary>
                [OriginalNameAttribute("QTY To Use")]
                public FieldWithEvents<Decimal> QtyToUse {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY To Use"];
                    }
                }
                /// <summary>(L) Background Array[2].</summary>
                [OriginalNameAttribute("(L) Background Array[2]")]
                public FieldWithEvents<String> LocalBackgroundArray2 {
                    // Array[2] is listed before Array[1]. The order has no effect, since each
                    // property looks up its own full name including the bracketed index.
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["(L) Background Array[2]"];
                    }
                }
                /// <summary>(L) Background Array[1].</summary>
                [OriginalNameAttribute("(L) Background Array[1]")]
                public FieldWithEvents<String> LocalBackgroundArray1 {
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["(L) Background Array[1]"];
                    }
                }
                /// <summary>(L) Background.</summary>
                [OriginalNameAttribute("(L) Background")]
                public FieldWithEvents<String> LocalBackground {
                    // A third field, "(L) Background", exists without an index beside the two
                    // indexed ones; all three are cast to string fields.
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["(L) Background"];
                    }
                }
                /// <summary>Component Item Number.</summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<String> ComponentItemNumber {
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["Component Item Number"];
                    }
                }
                /// <summary>(L) Detail Window Changed.</summary>
                [OriginalNameAttribute("(L) Detail Window Changed")]
                public FieldWithEvents<String> LocalDetailWindowChanged {
                    // Cast to a string field, not to a Boolean one, so comparisons against its
                    // value are string comparisons.
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["(L) Detail Window Changed"];
                    }
                }
                /// <summary>QTY Available Signed.</summary>
                [OriginalNameAttribute("QTY Available Signed")]
                public FieldWithEvents<Decimal> QtyAvailableSigned {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY Available Signed"];
                    }
                }
                /// <summary>QTY Issued.</summary>
                [OriginalNameAttribute("QTY Issued")]
                public FieldWithEvents<Decimal> QtyIssued {
                    // Issued, post-back, actually-used and on-hand quantities are each separate
                    // Decimal lookups through the scroll.
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY Issued"];
                    }
                }
                /// <summary>QTY To Post Back.</summary>
                [OriginalNameAttribute("QTY To Post Back")]
                public FieldWithEvents<Decimal> QtyToPostBack {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY To Post Back"];
                    }
                }
                /// <summary>Qty Actually Used.</summary>
                [OriginalNameAttribute("Qty Actually Used")]
                public FieldWithEvents<Decimal> QtyActuallyUsed {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["Qty Actually Used"];
                    }
                }
                /// <summary>QTY On Hand.</summary>
                [OriginalNameAttribute("QTY On Hand")]
                public FieldWithEvents<Decimal> QtyOnHand {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY On Hand"];
                    }
                }
                /// <summary>Decimal Places QTYS.</summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    // Same field name as the main window's DecimalPlacesQtys, but reached through
                    // the scroll's Fields; it has the same SingleSelectList<short> type.
                    get {
                        return (SingleSelectList<short>)this.scroll.Fields["Decimal Places QTYS"];
                    }
                }
                /// <summary>(L) Decimal Currency plus six.</summary>
                [OriginalNameAttribute("(L) Decimal Currency plus six")]
                public FieldWithEvents<Int16> LocalDecimalCurrencyPlusSix {
                    // An Int16 field among Decimal quantities; the name string is passed exactly
                    // as written.
                    get {
                        return (FieldWithEvents<Int16>)this.scroll.Fields["(L) Decimal Currency plus six"];
                    }
                }
                /// <summary>(L) Old Actual Used.</summary>
                [OriginalNameAttribute("(L) Old Actual Used")]
                public FieldWithEvents<Decimal> LocalOldActualUsed {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["(L) Old Actual Used"];
                    }
                }
                /// <summary>Component Sequence.</summary>
                [OriginalNameAttribute("Component Sequence")]
                public FieldWithEvents<Int32> ComponentSequence {
                    // Component Sequence, Sequence Number and Document Sequence Number are all
                    // Int32 fields, each with its own lookup.
                    get {
                        return (FieldWithEvents<Int32>)this.scroll.Fields["Component Sequence"];
                    }
                }
                /// <summary>(L) Original Qty Used.</summary>
                [OriginalNameAttribute("(L) Original Qty Used")]
                public FieldWithEvents<Decimal> LocalOriginalQtyUsed {
                    // The old and original used quantities are separate Decimal fields from
                    // QtyActuallyUsed.
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["(L) Original Qty Used"];
                    }
                }
                /// <summary>As_Is_CB.</summary>
                [OriginalNameAttribute("As_Is_CB")]
                public FieldWithEvents<Boolean> AsIsCb {
                    // The name As_Is_CB contains underscores, unlike the other names, and is
                    // passed unchanged; the C# property name drops them.
                    get {
                        return (FieldWithEvents<Boolean>)this.scroll.Fields["As_Is_CB"];
                    }
                }
                /// <summary>QTY To Transfer.</summary>
                [OriginalNameAttribute("QTY To Transfer")]
                public FieldWithEvents<Decimal> QtyToTransfer {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY To Transfer"];
                    }
                }
                /// <summary>Item Number.</summary>
                [OriginalNameAttribute("Item Number")]
                public FieldWithEvents<String> ItemNumber {
                    // Item Number and Document Number are string fields in the scroll, distinct
                    // from the Item Parent field further down.
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["Item Number"];
                    }
                }
                /// <summary>Document Number.</summary>
                [OriginalNameAttribute("Document Number")]
                public FieldWithEvents<String> DocumentNumber {
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["Document Number"];
                    }
                }
                /// <summary>Production Status.</summary>
                [OriginalNameAttribute("Production Status")]
                public FieldWithEvents<String> ProductionStatus {
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["Production Status"];
                    }
                }
                /// <summary>Marked To Post.</summary>
                [OriginalNameAttribute("Marked To Post")]
                public FieldWithEvents<Boolean> MarkedToPost {
                    // Marked To Post, Approval and Post As Complete are Boolean scroll fields.
                    // Post As Complete also exists on the main window under its own lookup.
                    get {
                        return (FieldWithEvents<Boolean>)this.scroll.Fields["Marked To Post"];
                    }
                }
                /// <summary>Approval.</summary>
                [OriginalNameAttribute("Approval")]
                public FieldWithEvents<Boolean> Approval {
                    get {
                        return (FieldWithEvents<Boolean>)this.scroll.Fields["Approval"];
                    }
                }
                /// <summary>Post As Complete.</summary>
                [OriginalNameAttribute("Post As Complete")]
                public FieldWithEvents<Boolean> PostAsComplete {
                    get {
                        return (FieldWithEvents<Boolean>)this.scroll.Fields["Post As Complete"];
                    }
                }
                /// <summary>Work Order Qty.</summary>
                [OriginalNameAttribute("Work Order Qty")]
                public FieldWithEvents<Decimal> WorkOrderQty {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["Work Order Qty"];
                    }
                }
                /// <summary>User That Entered Actuals.</summary>
                [OriginalNameAttribute("User That Entered Actuals")]
                public FieldWithEvents<String> UserThatEnteredActuals {
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["User That Entered Actuals"];
                    }
                }
                /// <summary>Qty to Post/Complete.</summary>
                [OriginalNameAttribute("Qty to Post/Complete")]
                public FieldWithEvents<Decimal> QtyToPostComplete {
                    // The slash in "Qty to Post/Complete" is part of the field name and is dropped
                    // in the C# name.
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["Qty to Post/Complete"];
                    }
                }
                /// <summary>Sequence Number.</summary>
                [OriginalNameAttribute("Sequence Number")]
                public FieldWithEvents<Int32> SequenceNumber {
                    get {
                        return (FieldWithEvents<Int32>)this.scroll.Fields["Sequence Number"];
                    }
                }
                /// <summary>(L) FG Decimals.</summary>
                [OriginalNameAttribute("(L) FG Decimals")]
                public SingleSelectList<short> LocalFgDecimals {
                    // Typed like DecimalPlacesQtys, as a single-select list of short.
                    get {
                        return (SingleSelectList<short>)this.scroll.Fields["(L) FG Decimals"];
                    }
                }
                /// <summary>Document Sequence Number.</summary>
                [OriginalNameAttribute("Document Sequence Number")]
                public FieldWithEvents<Int32> DocumentSequenceNumber {
                    get {
                        return (FieldWithEvents<Int32>)this.scroll.Fields["Document Sequence Number"];
                    }
                }
                /// <summary>Item Parent.</summary>
                [OriginalNameAttribute("Item Parent")]
                public FieldWithEvents<String> ItemParent {
                    // Also present in Data Entry Details; this one is found through the scroll,
                    // the other through that window's Fields.
                    get {
                        return (FieldWithEvents<String>)this.scroll.Fields["Item Parent"];
                    }
                }
                /// <summary>QTY To Issue Total.</summary>
                [OriginalNameAttribute("QTY To Issue Total")]
                public FieldWithEvents<Decimal> QtyToIssueTotal {
                    get {
                        return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY To Issue Total"];
                    }
                }
                /// <summary>
                /// The constructor is empty, so nothing is resolved when the wrapper is built; the
                /// first lookup happens only when a member is first used.
                /// </summary>
                protected internal DataEntryScrollScrollingWindow() {
                }
            }
        }
    }
    // Procedures and Functions
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>IV Production Batch Finals Entry form.</summary>
        public partial class IvProductionBatchFinalsEntryForm {
            /// <summary>
            /// Holds no members beyond its constructor. The form creates one in a field initializer
            /// and exposes it through Procedures.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() {
                }
            }
            /// <summary>
            /// Likewise empty; the form exposes it through Functions.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }
            }
        }
    }
    namespace HorizonsManufacturingSuiteDictionary {
        // Tables
        /// <summary>IV Production Batch Finals Entry form.</summary>
        public partial class IvProductionBatchFinalsEntryForm {
            /// <summary>
            /// Holds twenty table wrappers. Each is created on the first read of its property and
            /// then kept for the life of this FormTables object.
            /// </summary>
            public class FormTables {
                /// <summary>HMS_TransWin_TEMP.</summary>
                private HmsTransWinTempTable _HmsTransWinTemp;
                /// <summary>IV_Production_Cpnt_Issue.</summary>
                private IvProductionCpntIssueTable _IvProductionCpntIssue;
                /// <summary>HMS_WO_TEMP.</summary>
                private HmsWoTempTable _HmsWoTemp;
                /// <summary>TALTETRA_Routing_Steps_Prd.</summary>
                private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
                /// <summary>IV_Production_MSTR.</summary>
                private IvProductionMstrTable _IvProductionMstr;
                /// <summary>IV_BOM_SETP.</summary>
                private IvBomSetpTable _IvBomSetp;
                /// <summary>IV_Production_Location_Dist.</summary>
                private IvProductionLocationDistTable _IvProductionLocationDist;
                /// <summary>IV_Production_Status.</summary>
                private IvProductionStatusTable _IvProductionStatus;
                /// <summary>IV_Item_MSTR.</summary>
                private IvItemMstrTable _IvItemMstr;
                /// <summary>IV_Item_MSTR_QTYS.</summary>
                private IvItemMstrQtysTable _IvItemMstrQtys;
                /// <summary>IV_Production_MSTR_CPNT.</summary>
                private IvProductionMstrCpntTable _IvProductionMstrCpnt;
                /// <summary>IV_BOM_User_Activity.</summary>
                private IvBomUserActivityTable _IvBomUserActivity;
                /// <summary>IV_Production_Batches.</summary>
                private IvProductionBatchesTable _IvProductionBatches;
                /// <summary>IV_Item_Cpnt_WorkCenters_BOM.</summary>
                private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
                /// <summary>PM_Vendor_MSTR.</summary>
                private PmVendorMstrTable _PmVendorMstr;
                /// <summary>IV_Production_Overage_Items.</summary>
                private IvProductionOverageItemsTable _IvProductionOverageItems;
                /// <summary>IV_Production_WIP_CurrentLocs.</summary>
                private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
                /// <summary>IV_Production_Serial_Lot_Compile.</summary>
                private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
                /// <summary>IV_Location_SETP.</summary>
                private IvLocationSetpTable _IvLocationSetp;
                /// <summary>IV_Item_MSTR_CPNT_BOM.</summary>
                private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
                /// <summary>
                /// Each table is constructed with the form name string, the same one used by every
                /// Forms lookup in this file; the wrapper is built once and reused on later reads.
                /// </summary>
                [OriginalNameAttribute("HMS_TransWin_TEMP")]
                public HmsTransWinTempTable HmsTransWinTemp {
                    get {
                        if ((this._HmsTransWinTemp == null)) {
                            // Construction happens only while the backing field is still null, so
                            // repeated reads return the same object.
                            this._HmsTransWinTemp = new HmsTransWinTempTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._HmsTransWinTemp;
                    }
                }
                [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
                public IvProductionCpntIssueTable IvProductionCpntIssue {
                    get {
                        if ((this._IvProductionCpntIssue == null)) {
                            this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionCpntIssue;
                    }
                }
                [OriginalNameAttribute("HMS_WO_TEMP")]
                public HmsWoTempTable HmsWoTemp {
                    get {
                        if ((this._HmsWoTemp == null)) {
                            this._HmsWoTemp = new HmsWoTempTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._HmsWoTemp;
                    }
                }
                [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
                public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                    get {
                        if ((this._TaltetraRoutingStepsPrd == null)) {
                            this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._TaltetraRoutingStepsPrd;
                    }
                }
                /// <summary>
                /// Each property checks only its own backing field, so reading one table never
                /// creates another.
                /// </summary>
                [OriginalNameAttribute("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr {
                    get {
                        if ((this._IvProductionMstr == null)) {
                            this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionMstr;
                    }
                }
                [OriginalNameAttribute("IV_BOM_SETP")]
                public IvBomSetpTable IvBomSetp {
                    get {
                        if ((this._IvBomSetp == null)) {
                            this._IvBomSetp = new IvBomSetpTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvBomSetp;
                    }
                }
                [OriginalNameAttribute("IV_Production_Location_Dist")]
                public IvProductionLocationDistTable IvProductionLocationDist {
                    get {
                        if ((this._IvProductionLocationDist == null)) {
                            this._IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionLocationDist;
                    }
                }
                [OriginalNameAttribute("IV_Production_Status")]
                public IvProductionStatusTable IvProductionStatus {
                    get {
                        if ((this._IvProductionStatus == null)) {
                            this._IvProductionStatus = new IvProductionStatusTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionStatus;
                    }
                }
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((this._IvItemMstr == null)) {
                            this._IvItemMstr = new IvItemMstrTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvItemMstr;
                    }
                }
                [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
                public IvItemMstrQtysTable IvItemMstrQtys {
                    get {
                        if ((this._IvItemMstrQtys == null)) {
                            this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvItemMstrQtys;
                    }
                }
                [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
                public IvProductionMstrCpntTable IvProductionMstrCpnt {
                    get {
                        if ((this._IvProductionMstrCpnt == null)) {
                            this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionMstrCpnt;
                    }
                }
                [OriginalNameAttribute("IV_BOM_User_Activity")]
                public IvBomUserActivityTable IvBomUserActivity {
                    get {
                        if ((this._IvBomUserActivity == null)) {
                            this._IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvBomUserActivity;
                    }
                }
                /// <summary>
                /// Same lazy pattern. A table created here stays cached until the form object and
                /// its FormTables holder are replaced after Dispose.
                /// </summary>
                [OriginalNameAttribute("IV_Production_Batches")]
                public IvProductionBatchesTable IvProductionBatches {
                    get {
                        if ((this._IvProductionBatches == null)) {
                            this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionBatches;
                    }
                }
                [OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
                public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                    get {
                        if ((this._IvItemCpntWorkCentersBom == null)) {
                            this._IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvItemCpntWorkCentersBom;
                    }
                }
                [OriginalNameAttribute("PM_Vendor_MSTR")]
                public PmVendorMstrTable PmVendorMstr {
                    get {
                        if ((this._PmVendorMstr == null)) {
                            this._PmVendorMstr = new PmVendorMstrTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._PmVendorMstr;
                    }
                }
                [OriginalNameAttribute("IV_Production_Overage_Items")]
                public IvProductionOverageItemsTable IvProductionOverageItems {
                    get {
                        if ((this._IvProductionOverageItems == null)) {
                            this._IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionOverageItems;
                    }
                }
                [OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
                public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                    get {
                        if ((this._IvProductionWipCurrentLocs == null)) {
                            this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionWipCurrentLocs;
                    }
                }
                [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
                public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                    get {
                        if ((this._IvProductionSerialLotCompile == null)) {
                            this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvProductionSerialLotCompile;
                    }
                }
                [OriginalNameAttribute("IV_Location_SETP")]
                public IvLocationSetpTable IvLocationSetp {
                    get {
                        if ((this._IvLocationSetp == null)) {
                            this._IvLocationSetp = new IvLocationSetpTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvLocationSetp;
                    }
                }
                [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                    get {
                        if ((this._IvItemMstrCpntBom == null)) {
                            this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_Batch_Finals_Entry");
                        }
                        return this._IvItemMstrCpntBom;
                    }
                }
                /// <summary>
                /// Protected internal constructor with no body, so all twenty backing fields start
                /// null.
                /// </summary>
                protected internal FormTables() {
                }
            }
        }
    }
    namespace HorizonsManufacturingSuiteDictionary {
        // Commands
        /// <summary>IV Production Batch Finals Entry form.</summary>
        public partial class IvProductionBatchFinalsEntryForm {
            /// <summary>
            /// Empty like FormProcedures; the form exposes it through Commands.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
        }
    }
}
