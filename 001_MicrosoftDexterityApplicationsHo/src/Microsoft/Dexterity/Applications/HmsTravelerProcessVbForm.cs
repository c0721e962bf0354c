/*
 * Exposes one named form from the application dictionary as typed .NET objects. The form is looked
 * up as "HMS_TravelerProcess_VB"; three window proxies, a scrolling window, one procedure and
 * twenty-two table buffers hang off it as properties. The form object itself is cached in a static
 * field, and its windows and tables are created on first use and cached per instance. Every field
 * property instead repeats the full lookup from root.Dictionary on each read and casts the result
 * to its typed field class. Dispose removes the form from the dictionary's Forms collection and
 * clears the static cache, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm
        [Dex.OriginalName("HMS_TravelerProcess_VB")]
        public class HmsTravelerProcessVbForm : Dex.FormProxy, IDisposable {
            
            /// <summary>
            /// Holds the single cached form proxy that Instance hands out. Dispose sets it back to
            /// null, so the next Instance read constructs a new proxy against whatever the
            /// dictionary then holds under the form name.
            /// </summary>
            private static HmsTravelerProcessVbForm instance;
            
            /// <summary>
            /// Backing flag for Disposed_. It starts false and only Dispose(true) sets it, which
            /// makes a second Dispose a no-op.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Cache for the main window proxy, filled the first time ProductionTravelerProcessing
            /// is read and reused after that for the life of this form object.
            /// </summary>
            private ProductionTravelerProcessingWindow _ProductionTravelerProcessing;
            
            /// <summary>
            /// Cache for the Rejects window proxy. It stays null until the Rejects property is
            /// first read.
            /// </summary>
            private RejectsWindow _Rejects;
            
            /// <summary>
            /// Cache for the Transaction Note window proxy. It is filled lazily by the
            /// TransactionNote property, in the same way as the other two window caches.
            /// </summary>
            private TransactionNoteWindow _TransactionNote;
            
            /// <summary>
            /// Public entry point for releasing the form. It always passes true, so the early
            /// return in the overload is never taken from here.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// Does the work only when called with managedResources true. The Disposed_ flag guards
            /// it so the form is removed from the dictionary at most once per object, and the
            /// static cache is cleared so Instance starts fresh next time.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // With false the method returns at once. The flag, the static instance and the
                // dictionary's form collection are all left as they were.
                if ((managedResources != true)) {
                    return;
                }
                // Skips everything on a repeated call. A second Dispose therefore does not ask the
                // Forms collection to remove an entry that was already taken out.
                if ((this.Disposed_ != true)) {
                    // Looks the form up by its resource name and passes that object to Remove. If
                    // the lookup or the removal throws, the two lines below do not run, so the
                    // flag stays false and the static instance stays set; a later Dispose call
                    // tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_TravelerProcess_VB"]);
                    // Marked disposed only after the removal has returned, so the flag never
                    // claims a removal that did not complete.
                    this.Disposed_ = true;
                    // Clears the static cache only if this object is the one being disposed
                    // through this path. Any caller that still holds the old reference keeps its
                    // already cached windows and tables.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Protected, so code outside the class and its subclasses reaches the form through
            /// Instance. The form is looked up by name at construction time and handed to the
            /// FormProxy base, so that name must resolve in the dictionary when the proxy is first
            /// built.
            /// </summary>
            protected HmsTravelerProcessVbForm() : 
                    base(root.Dictionary.Forms["HMS_TravelerProcess_VB"]) {
            }
            
            /// <summary>
            /// The new modifier hides an inherited member of the same name, so code that sees this
            /// type gets this cached proxy rather than the base member.
            /// </summary>
            internal static new HmsTravelerProcessVbForm Instance {
                get {
                    // Creates the proxy on the first read, or on the first read after Dispose has
                    // cleared the cache. Later reads return the same object.
                    if ((instance == null)) {
                        instance = new HmsTravelerProcessVbForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper around the disposed field. Only Dispose reads or writes it.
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
            /// Returns the FormProcedures object created with this form proxy. Because that object
            /// hands out a static singleton, its Open procedure is the same object for every form
            /// proxy.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            /// <summary>
            /// Returns the FormFunctions object built by the field initializer. Its class declares
            /// no members beyond a constructor.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            /// <summary>
            /// Gives access to the table buffers. The FormTables object is created once with the
            /// proxy, and each table inside it is created on first access.
            /// </summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }

            /// <summary>
            /// Returns the FormCommands object built with the proxy. Like FormFunctions, its class
            /// declares only a constructor.
            /// </summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }

            /// <summary>
            /// Field initializers run before the constructor body. These four helper objects
            /// therefore exist as soon as the proxy is constructed, and the getters above never
            /// return null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            private FormFunctions functions = new FormFunctions();

            /// <summary>
            /// The single FormTables object for this proxy. Because it caches its table buffers,
            /// two reads of Tables.HmsTravTrans on the same form proxy return the same buffer
            /// object.
            /// </summary>
            private FormTables tables = new FormTables();

            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Lazily builds the main window proxy. The window's own constructor resolves the
            /// window by form and window name, so that lookup happens on the first read of this
            /// property and not when the form is built.
            /// </summary>
            [Dex.OriginalName("Production Traveler Processing")]
            public ProductionTravelerProcessingWindow ProductionTravelerProcessing {
                get {
                    // Null only before the first read. Once built, the window proxy is reused,
                    // even if the window's field properties are read many times.
                    if ((this._ProductionTravelerProcessing == null)) {
                        this._ProductionTravelerProcessing = new ProductionTravelerProcessingWindow();
                    }
                    return this._ProductionTravelerProcessing;
                }
            }
            
            /// <summary>
            /// Lazily builds the Rejects window proxy. That window holds six reject code fields
            /// with lookup buttons and an exit button.
            /// </summary>
            [Dex.OriginalName("Rejects")]
            public RejectsWindow Rejects {
                get {
                    if ((this._Rejects == null)) {
                        this._Rejects = new RejectsWindow();
                    }
                    return this._Rejects;
                }
            }
            
            /// <summary>
            /// Lazily builds the Transaction Note window proxy. That window has only a text field
            /// and an exit button.
            /// </summary>
            [Dex.OriginalName("Transaction Note")]
            public TransactionNoteWindow TransactionNote {
                get {
                    if ((this._TransactionNote == null)) {
                        this._TransactionNote = new TransactionNoteWindow();
                    }
                    return this._TransactionNote;
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.ProductionTravelerProcessingWindow
            [Dex.OriginalName("Production Traveler Processing")]
            public class ProductionTravelerProcessingWindow : Dex.WindowProxy {
                
                /// <summary>
                /// Cache for the scrolling window wrapper. The wrapper holds no state of its own
                /// and resolves the real scrolling window by name on each member access.
                /// </summary>
                private TransScrollScrollingWindow _TransScroll;
                
                /// <summary>
                /// The base WindowProxy receives the window found by walking from the form name to
                /// the window name. Both names must match the dictionary at the moment this proxy
                /// is first built.
                /// </summary>
                protected internal ProductionTravelerProcessingWindow() : 
                        base(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"]) {
                }
                
                /// <summary>
                /// Creates the TransScroll wrapper once per main window proxy. Because the wrapper
                /// stores nothing, caching it only avoids repeated allocation.
                /// </summary>
                [Dex.OriginalName("TransScroll")]
                public TransScrollScrollingWindow TransScroll {
                    get {
                        if ((this._TransScroll == null)) {
                            this._TransScroll = new TransScrollScrollingWindow();
                        }
                        return this._TransScroll;
                    }
                }

                /// <summary>
                /// Returns the "GL Posting Date" field as a DateTime field. Like every field getter
                /// in this class, it does no caching and rebuilds the lookup chain Forms, then
                /// Windows, then Fields on each read.
                /// </summary>
                [Dex.OriginalName("GL Posting Date")]
                public Dex.FieldWithEvents<DateTime> GlPostingDate {
                    get {
                        // Routing the cast through object lets it compile whatever static type the
                        // Fields indexer returns. The check moves to run time, so if the field
                        // found is not a FieldWithEvents of DateTime, the cast throws
                        // InvalidCastException.
                        return ((Dex.FieldWithEvents<DateTime>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["GL Posting Date"])));
                    }
                }

                /// <summary>
                /// Work order number of the main window, typed as string. A field with the same
                /// name also exists on the TransScroll scrolling window, but that one is looked up
                /// in the scrolling window's field collection.
                /// </summary>
                [Dex.OriginalName("Work Order Number")]
                public Dex.FieldWithEvents<string> WorkOrderNumber {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Work Order Number"])));
                    }
                }

                /// <summary>
                /// Typed as short, so values are limited to the Int16 range from -32768 to 32767.
                /// Code that reads or writes it must use short, not int.
                /// </summary>
                [Dex.OriginalName("Routing Seq Number")]
                public Dex.FieldWithEvents<short> RoutingSeqNumber {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Routing Seq Number"])));
                    }
                }

                /// <summary>
                /// The display name "(L) To Router Step" is mapped to a property with the prefix
                /// written as Local. The lookup still uses the exact string with parentheses and
                /// spaces.
                /// </summary>
                [Dex.OriginalName("(L) To Router Step")]
                public Dex.FieldWithEvents<short> LocalToRouterStep {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) To Router Step"])));
                    }
                }

                [Dex.OriginalName("Employee ID")]
                public Dex.FieldWithEvents<string> EmployeeId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Employee ID"])));
                    }
                }

                /// <summary>
                /// Quantities on this window, such as completed, rejected, scrapped and posted, are
                /// typed as decimal. Arithmetic on them stays in decimal and avoids floating-point
                /// rounding.
                /// </summary>
                [Dex.OriginalName("QTY Completed")]
                public Dex.FieldWithEvents<decimal> QtyCompleted {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["QTY Completed"])));
                    }
                }

                /// <summary>
                /// Decimal field looked up as "(L) Qty To Reject". Its value is read and written
                /// through the typed field object returned here.
                /// </summary>
                [Dex.OriginalName("(L) Qty To Reject")]
                public Dex.FieldWithEvents<decimal> LocalQtyToReject {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Qty To Reject"])));
                    }
                }

                [Dex.OriginalName("Reject_Code")]
                public Dex.FieldWithEvents<string> RejectCode {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Reject_Code"])));
                    }
                }

                [Dex.OriginalName("HZ_Step_Status")]
                public Dex.FieldWithEvents<string> HzStepStatus {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Step_Status"])));
                    }
                }

                [Dex.OriginalName("Operation ID")]
                public Dex.FieldWithEvents<string> OperationId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Operation ID"])));
                    }
                }

                [Dex.OriginalName("Work Center ID")]
                public Dex.FieldWithEvents<string> WorkCenterId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Work Center ID"])));
                    }
                }

                [Dex.OriginalName("Cost Center ID")]
                public Dex.FieldWithEvents<string> CostCenterId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Cost Center ID"])));
                    }
                }

                /// <summary>
                /// Start and end times are separate DateTime fields from the Start Date and End
                /// Date fields further down. Each is resolved by its own name.
                /// </summary>
                [Dex.OriginalName("Start Time TALTETRA")]
                public Dex.FieldWithEvents<DateTime> StartTimeTaltetra {
                    get {
                        return ((Dex.FieldWithEvents<DateTime>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Start Time TALTETRA"])));
                    }
                }

                [Dex.OriginalName("End Time TALTETRA")]
                public Dex.FieldWithEvents<DateTime> EndTimeTaltetra {
                    get {
                        return ((Dex.FieldWithEvents<DateTime>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["End Time TALTETRA"])));
                    }
                }

                /// <summary>
                /// Unlike the other fields, this one is wrapped: the composite field is cast to
                /// Dex.CompositeField and passed to a new TimeHzCompositeWithFullEvents.
                /// </summary>
                [Dex.OriginalName("HZ_Net_Time")]
                public TimeHzCompositeWithFullEvents HzNetTime {
                    get {
                        // A new wrapper object is created on every read. Two reads therefore give
                        // two distinct wrapper objects over the same underlying composite field,
                        // so hold one reference when several parts must be used together.
                        return new TimeHzCompositeWithFullEvents(((Dex.CompositeField)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Net_Time"]))));
                    }
                }

                [Dex.OriginalName("Shift ID")]
                public Dex.FieldWithEvents<string> ShiftId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Shift ID"])));
                    }
                }

                [Dex.OriginalName("PO Number")]
                public Dex.FieldWithEvents<string> PoNumber {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["PO Number"])));
                    }
                }

                [Dex.OriginalName("Start Date")]
                public Dex.FieldWithEvents<DateTime> StartDate {
                    get {
                        return ((Dex.FieldWithEvents<DateTime>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Start Date"])));
                    }
                }

                [Dex.OriginalName("End Date")]
                public Dex.FieldWithEvents<DateTime> EndDate {
                    get {
                        return ((Dex.FieldWithEvents<DateTime>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["End Date"])));
                    }
                }

                /// <summary>
                /// Push buttons are cast to Dex.PushButton rather than to a generic
                /// FieldWithEvents, since they carry no typed value.
                /// </summary>
                [Dex.OriginalName("Process Button P")]
                public Dex.PushButton ProcessButtonP {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Process Button P"])));
                    }
                }

                [Dex.OriginalName("(L) Cpnt Scrap Button")]
                public Dex.PushButton LocalCpntScrapButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Cpnt Scrap Button"])));
                    }
                }

                [Dex.OriginalName("(L) Labor/OH Button")]
                public Dex.PushButton LocalLaborOhButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Labor/OH Button"])));
                    }
                }

                [Dex.OriginalName("(L) Transfer Entry Button")]
                public Dex.PushButton LocalTransferEntryButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Transfer Entry Button"])));
                    }
                }

                /// <summary>
                /// Lookup buttons are numbered by name, and their declaration order (1, 2, 4, then
                /// later 3 and 5) is irrelevant. Each property resolves only the one name it
                /// passes.
                /// </summary>
                [Dex.OriginalName("Lookup Button 1")]
                public Dex.PushButton LookupButton1 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Lookup Button 1"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 2")]
                public Dex.PushButton LookupButton2 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Lookup Button 2"])));
                    }
                }

                /// <summary>
                /// Resolves "Lookup Button 4" on the main window. The Rejects window has a button
                /// with the same name, found in that window's own field collection.
                /// </summary>
                [Dex.OriginalName("Lookup Button 4")]
                public Dex.PushButton LookupButton4 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Lookup Button 4"])));
                    }
                }

                [Dex.OriginalName("Note Present Button - Toolbar")]
                public Dex.PushButton NotePresentButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Note Present Button - Toolbar"])));
                    }
                }

                /// <summary>
                /// Both the attribute and the lookup string end in a space after "Toolbar". The two
                /// strings are kept identical, and the property name drops the space.
                /// </summary>
                [Dex.OriginalName("Note Absent Button - Toolbar ")]
                public Dex.PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Note Absent Button - Toolbar "])));
                    }
                }

                /// <summary>
                /// Stored as a short rather than a bool, so it can hold more than two values. The
                /// code here only passes it through as a typed field.
                /// </summary>
                [Dex.OriginalName("Dummy Note Show Hide")]
                public Dex.FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Dummy Note Show Hide"])));
                    }
                }

                /// <summary>
                /// Boolean field; reads and writes go through FieldWithEvents of bool.
                /// </summary>
                [Dex.OriginalName("Display Existing Record")]
                public Dex.FieldWithEvents<bool> DisplayExistingRecord {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Display Existing Record"])));
                    }
                }

                [Dex.OriginalName("(L) Export File")]
                public Dex.FieldWithEvents<string> LocalExportFile {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Export File"])));
                    }
                }

                /// <summary>
                /// Export type is a short, while the file and the screen or printer flags next to
                /// it are string and bool. Each getter casts to its own type.
                /// </summary>
                [Dex.OriginalName("(L) Export Type")]
                public Dex.FieldWithEvents<short> LocalExportType {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Export Type"])));
                    }
                }

                [Dex.OriginalName("(L) To Screen")]
                public Dex.FieldWithEvents<bool> LocalToScreen {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) To Screen"])));
                    }
                }

                [Dex.OriginalName("(L) To Printer")]
                public Dex.FieldWithEvents<bool> LocalToPrinter {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) To Printer"])));
                    }
                }

                [Dex.OriginalName("(L) Print Return1")]
                public Dex.FieldWithEvents<short> LocalPrintReturn1 {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Print Return1"])));
                    }
                }

                [Dex.OriginalName("Serial/Lot")]
                public Dex.FieldWithEvents<bool> SerialLot {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Serial/Lot"])));
                    }
                }

                [Dex.OriginalName("Use WIP")]
                public Dex.FieldWithEvents<bool> UseWip {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Use WIP"])));
                    }
                }

                [Dex.OriginalName("(L) Dont Ask")]
                public Dex.FieldWithEvents<bool> LocalDontAsk {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask"])));
                    }
                }

                /// <summary>
                /// String field named "BrowseBox", resolved freshly on every read like the other
                /// fields of this window.
                /// </summary>
                [Dex.OriginalName("BrowseBox")]
                public Dex.FieldWithEvents<string> BrowseBox {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["BrowseBox"])));
                    }
                }

                /// <summary>
                /// The four record navigation buttons for end of file, next, previous and top of
                /// file are separate push button fields. The window area also has its own Next and
                /// Previous buttons under different names.
                /// </summary>
                [Dex.OriginalName("End of File Button - Toolbar")]
                public Dex.PushButton EndOfFileButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["End of File Button - Toolbar"])));
                    }
                }

                [Dex.OriginalName("Next Button - Toolbar")]
                public Dex.PushButton NextButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Next Button - Toolbar"])));
                    }
                }

                [Dex.OriginalName("Previous Button - Toolbar")]
                public Dex.PushButton PreviousButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Previous Button - Toolbar"])));
                    }
                }

                [Dex.OriginalName("Top of File Button - Toolbar")]
                public Dex.PushButton TopOfFileButtonToolbar {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Top of File Button - Toolbar"])));
                    }
                }

                [Dex.OriginalName("Zoom Button 2")]
                public Dex.PushButton ZoomButton2 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Zoom Button 2"])));
                    }
                }

                /// <summary>
                /// Short field named "View Mode". As with every short field here, values outside
                /// the Int16 range cannot be stored.
                /// </summary>
                [Dex.OriginalName("View Mode")]
                public Dex.FieldWithEvents<short> ViewMode {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["View Mode"])));
                    }
                }

                [Dex.OriginalName("(L) Dont Ask Initial")]
                public Dex.FieldWithEvents<bool> LocalDontAskInitial {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask Initial"])));
                    }
                }

                [Dex.OriginalName("(L) Dont Ask Mark")]
                public Dex.FieldWithEvents<bool> LocalDontAskMark {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask Mark"])));
                    }
                }

                /// <summary>
                /// Decimal scrapped quantity on the main window. The scrolling window exposes a
                /// field with the same name, looked up in its own collection.
                /// </summary>
                [Dex.OriginalName("QTY Scrapped")]
                public Dex.FieldWithEvents<decimal> QtyScrapped {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["QTY Scrapped"])));
                    }
                }

                [Dex.OriginalName("Production Status")]
                public Dex.FieldWithEvents<string> ProductionStatus {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Production Status"])));
                    }
                }

                [Dex.OriginalName("WindowHelp")]
                public Dex.PushButton WindowHelp {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["WindowHelp"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 3")]
                public Dex.PushButton LookupButton3 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Lookup Button 3"])));
                    }
                }

                [Dex.OriginalName("(L) Last Step Completed")]
                public Dex.FieldWithEvents<short> LocalLastStepCompleted {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Last Step Completed"])));
                    }
                }

                [Dex.OriginalName("(L) Rejected This Step")]
                public Dex.FieldWithEvents<decimal> LocalRejectedThisStep {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Rejected This Step"])));
                    }
                }

                [Dex.OriginalName("(L) Completed This Step")]
                public Dex.FieldWithEvents<decimal> LocalCompletedThisStep {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Completed This Step"])));
                    }
                }

                [Dex.OriginalName("Work Order Qty")]
                public Dex.FieldWithEvents<decimal> WorkOrderQty {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Work Order Qty"])));
                    }
                }

                /// <summary>
                /// The slash is part of the resource name and is kept in the lookup string. The
                /// property name simply omits it.
                /// </summary>
                [Dex.OriginalName("Qty to Post/Complete")]
                public Dex.FieldWithEvents<decimal> QtyToPostComplete {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Qty to Post/Complete"])));
                    }
                }

                [Dex.OriginalName("Qty Posted")]
                public Dex.FieldWithEvents<decimal> QtyPosted {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Qty Posted"])));
                    }
                }

                [Dex.OriginalName("(L) Qty To Complete")]
                public Dex.FieldWithEvents<decimal> LocalQtyToComplete {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Qty To Complete"])));
                    }
                }

                [Dex.OriginalName("HZ_Router_Inquiry_Button")]
                public Dex.PushButton HzRouterInquiryButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Router_Inquiry_Button"])));
                    }
                }

                [Dex.OriginalName("(L) Issue Button")]
                public Dex.PushButton LocalIssueButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Issue Button"])));
                    }
                }

                [Dex.OriginalName("(L) All Stock Not Issued")]
                public Dex.FieldWithEvents<string> LocalAllStockNotIssued {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) All Stock Not Issued"])));
                    }
                }

                [Dex.OriginalName("Print Button")]
                public Dex.PushButton PrintButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Print Button"])));
                    }
                }

                /// <summary>
                /// The only int field on the main window; every other numeric counter or flag here
                /// is short or decimal.
                /// </summary>
                [Dex.OriginalName("Sequence Number")]
                public Dex.FieldWithEvents<int> SequenceNumber {
                    get {
                        return ((Dex.FieldWithEvents<int>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Sequence Number"])));
                    }
                }

                [Dex.OriginalName("Post As Complete")]
                public Dex.FieldWithEvents<bool> PostAsComplete {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Post As Complete"])));
                    }
                }

                [Dex.OriginalName("Exit Button HZ")]
                public Dex.PushButton ExitButtonHz {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Exit Button HZ"])));
                    }
                }

                [Dex.OriginalName("(L) Stock To Issue")]
                public Dex.FieldWithEvents<string> LocalStockToIssue {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Stock To Issue"])));
                    }
                }

                [Dex.OriginalName("Item Number")]
                public Dex.FieldWithEvents<string> ItemNumber {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Item Number"])));
                    }
                }

                [Dex.OriginalName("Item Description")]
                public Dex.FieldWithEvents<string> ItemDescription {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Item Description"])));
                    }
                }

                [Dex.OriginalName("Hold")]
                public Dex.FieldWithEvents<bool> Hold {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Hold"])));
                    }
                }

                [Dex.OriginalName("(L) Auto Issue")]
                public Dex.FieldWithEvents<bool> LocalAutoIssue {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Auto Issue"])));
                    }
                }

                [Dex.OriginalName("Save Record")]
                public Dex.FieldWithEvents<bool> SaveRecord {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Save Record"])));
                    }
                }

                [Dex.OriginalName("Handle Changes")]
                public Dex.FieldWithEvents<bool> HandleChanges {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Handle Changes"])));
                    }
                }

                [Dex.OriginalName("Rollup_Std_Actual_Costs")]
                public Dex.FieldWithEvents<short> RollupStdActualCosts {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Rollup_Std_Actual_Costs"])));
                    }
                }

                [Dex.OriginalName("(L) Old Hold Status")]
                public Dex.FieldWithEvents<bool> LocalOldHoldStatus {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Old Hold Status"])));
                    }
                }

                /// <summary>
                /// Exposed as a SingleSelectList of short, a list control whose selection is a
                /// short, rather than as a plain field.
                /// </summary>
                [Dex.OriginalName("Decimal Places QTYS")]
                public Dex.SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        return ((Dex.SingleSelectList<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Decimal Places QTYS"])));
                    }
                }

                [Dex.OriginalName("Routing ID")]
                public Dex.FieldWithEvents<string> RoutingId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Routing ID"])));
                    }
                }

                [Dex.OriginalName("(L) Traveler Button")]
                public Dex.PushButton LocalTravelerButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Traveler Button"])));
                    }
                }

                [Dex.OriginalName("(L) Auto Complete Previous")]
                public Dex.FieldWithEvents<bool> LocalAutoCompletePrevious {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Auto Complete Previous"])));
                    }
                }

                [Dex.OriginalName("HZ_Set_ToolTips")]
                public Dex.FieldWithEvents<bool> HzSetToolTips {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Set_ToolTips"])));
                    }
                }

                [Dex.OriginalName("HZ_Recalculate_Button")]
                public Dex.PushButton HzRecalculateButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Recalculate_Button"])));
                    }
                }

                [Dex.OriginalName("MRP In Use")]
                public Dex.FieldWithEvents<bool> MrpInUse {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["MRP In Use"])));
                    }
                }

                [Dex.OriginalName("ECO Check")]
                public Dex.FieldWithEvents<bool> EcoCheck {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["ECO Check"])));
                    }
                }

                [Dex.OriginalName("(L) Recalculate WO")]
                public Dex.FieldWithEvents<bool> LocalRecalculateWo {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Recalculate WO"])));
                    }
                }

                [Dex.OriginalName("(L) Old Qty To Post")]
                public Dex.FieldWithEvents<decimal> LocalOldQtyToPost {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Old Qty To Post"])));
                    }
                }

                /// <summary>
                /// The second list-type field on the window. It is looked up by the name "(L) Go
                /// To" and cast to SingleSelectList of short.
                /// </summary>
                [Dex.OriginalName("(L) Go To")]
                public Dex.SingleSelectList<short> LocalGoTo {
                    get {
                        return ((Dex.SingleSelectList<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Go To"])));
                    }
                }

                [Dex.OriginalName("Next Button - Window Area")]
                public Dex.PushButton NextButtonWindowArea {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Next Button - Window Area"])));
                    }
                }

                [Dex.OriginalName("Previous Button - Window Area")]
                public Dex.PushButton PreviousButtonWindowArea {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Previous Button - Window Area"])));
                    }
                }

                [Dex.OriginalName("WO_Scheduled")]
                public Dex.FieldWithEvents<bool> WoScheduled {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["WO_Scheduled"])));
                    }
                }

                /// <summary>
                /// Push button whose name is the generic "(L) PushButton78". The property keeps
                /// that name with the prefix written as Local.
                /// </summary>
                [Dex.OriginalName("(L) PushButton78")]
                public Dex.PushButton LocalPushButton78 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) PushButton78"])));
                    }
                }

                [Dex.OriginalName("(L) LastStep")]
                public Dex.FieldWithEvents<short> LocalLastStep {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) LastStep"])));
                    }
                }

                [Dex.OriginalName("TALTETRA_Zoom_BoM")]
                public Dex.PushButton TaltetraZoomBoM {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["TALTETRA_Zoom_BoM"])));
                    }
                }

                [Dex.OriginalName("Expansion Button")]
                public Dex.PushButton ExpansionButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Expansion Button"])));
                    }
                }

                [Dex.OriginalName("(L) OldTimeEntryMethod")]
                public Dex.FieldWithEvents<short> LocalOldTimeEntryMethod {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) OldTimeEntryMethod"])));
                    }
                }

                [Dex.OriginalName("(L) Old Reject Qty")]
                public Dex.FieldWithEvents<decimal> LocalOldRejectQty {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Old Reject Qty"])));
                    }
                }

                [Dex.OriginalName("Required_TALTETRA")]
                public Dex.FieldWithEvents<bool> RequiredTaltetra {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Required_TALTETRA"])));
                    }
                }

                [Dex.OriginalName("HZ_Inactive")]
                public Dex.FieldWithEvents<bool> HzInactive {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["HZ_Inactive"])));
                    }
                }

                [Dex.OriginalName("(L) Old Reject Qty - Save")]
                public Dex.FieldWithEvents<decimal> LocalOldRejectQtySave {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Old Reject Qty - Save"])));
                    }
                }

                [Dex.OriginalName("(L) After Save")]
                public Dex.FieldWithEvents<bool> LocalAfterSave {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) After Save"])));
                    }
                }

                [Dex.OriginalName("(L) Password_Entered")]
                public Dex.FieldWithEvents<bool> LocalPasswordEntered {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Password_Entered"])));
                    }
                }

                [Dex.OriginalName("Save Button")]
                public Dex.PushButton SaveButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Save Button"])));
                    }
                }

                [Dex.OriginalName("Transaction Source")]
                public Dex.FieldWithEvents<string> TransactionSource {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Transaction Source"])));
                    }
                }

                [Dex.OriginalName("Cost Center Description")]
                public Dex.FieldWithEvents<string> CostCenterDescription {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Cost Center Description"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 5")]
                public Dex.PushButton LookupButton5 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Lookup Button 5"])));
                    }
                }

                [Dex.OriginalName("(L) Start Button")]
                public Dex.PushButton LocalStartButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Start Button"])));
                    }
                }

                [Dex.OriginalName("(L) Stop Button")]
                public Dex.PushButton LocalStopButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Stop Button"])));
                    }
                }

                [Dex.OriginalName("Delete Button")]
                public Dex.PushButton DeleteButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Delete Button"])));
                    }
                }

                [Dex.OriginalName("New Button")]
                public Dex.PushButton NewButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["New Button"])));
                    }
                }

                [Dex.OriginalName("(L) Lock fields")]
                public Dex.FieldWithEvents<bool> LocalLockFields {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["(L) Lock fields"])));
                    }
                }

                [Dex.OriginalName("Note Present Button - Window Area")]
                public Dex.PushButton NotePresentButtonWindowArea {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Note Present Button - Window Area"])));
                    }
                }

                [Dex.OriginalName("Note Absent Button - Window Area")]
                public Dex.PushButton NoteAbsentButtonWindowArea {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Note Absent Button - Window Area"])));
                    }
                }

                [Dex.OriginalName("Clear Button")]
                public Dex.PushButton ClearButton {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Clear Button"])));
                    }
                }

                /// <summary>
                /// Boolean window field named "Changed". It is a different thing from TransScroll's
                /// IsChanged, which passes through to the scrolling window object.
                /// </summary>
                [Dex.OriginalName("Changed")]
                public Dex.FieldWithEvents<bool> Changed {
                    get {
                        return ((Dex.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].Fields["Changed"])));
                    }
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.TransScrollScrollingWindow
            [Dex.OriginalName("TransScroll")]
            public class TransScrollScrollingWindow {
                
                protected internal TransScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Resolves the scrolling window by form, window and scroll name on every use. Each
                /// event accessor and IsChanged goes through this lookup, so the wrapper depends on
                /// those three names staying valid.
                /// </summary>
                private Dex.ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"];
                    }
                }
                
                /// <summary>
                /// The Before events use CancelEventHandler, so handlers receive a CancelEventArgs
                /// whose Cancel flag they can set. The After events use a plain EventHandler.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Adding and removing both forward to the same event on the looked-up scrolling
                /// window; the wrapper keeps no handler list of its own.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// The line delete pair follows the same pattern: a cancellable Before event and a
                /// plain After event, both forwarded to the underlying scrolling window.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// The line fill events are forwarded directly; this wrapper adds nothing between
                /// the scrolling window and the handler.
                /// </summary>
                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Line insert Before and After events, forwarded in the same way as the other line
                /// events.
                /// </summary>
                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Line leave events. As with the others, a handler must be removed through this
                /// wrapper or the underlying window for it to stop receiving calls.
                /// </summary>
                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Line enter events, the last of the six forwarded Before and After pairs.
                /// </summary>
                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Reads and writes go straight to the scrolling window's IsChanged, so setting it
                /// here changes the flag on the underlying object.
                /// </summary>
                public bool IsChanged {
                    get {
                        return scroll.IsChanged;
                    }
                    set {
                        scroll.IsChanged = value;
                    }
                }

                /// <summary>
                /// Scrolling window fields are found under ScrollingWindows["TransScroll"].Fields,
                /// not under the main window's Fields, even where the names match main window
                /// fields.
                /// </summary>
                [Dex.OriginalName("Work Order Number")]
                public Dex.FieldWithEvents<string> WorkOrderNumber {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["Work Order Number"])));
                    }
                }

                [Dex.OriginalName("Routing Seq Number")]
                public Dex.FieldWithEvents<short> RoutingSeqNumber {
                    get {
                        return ((Dex.FieldWithEvents<short>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["Routing Seq Number"])));
                    }
                }

                [Dex.OriginalName("Operation ID")]
                public Dex.FieldWithEvents<string> OperationId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["Operation ID"])));
                    }
                }

                /// <summary>
                /// Decimal completed quantity taken from the scrolling window's field collection.
                /// </summary>
                [Dex.OriginalName("QTY Completed")]
                public Dex.FieldWithEvents<decimal> QtyCompleted {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["QTY Completed"])));
                    }
                }

                [Dex.OriginalName("QTY Scrapped")]
                public Dex.FieldWithEvents<decimal> QtyScrapped {
                    get {
                        return ((Dex.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["QTY Scrapped"])));
                    }
                }

                [Dex.OriginalName("Work Center ID")]
                public Dex.FieldWithEvents<string> WorkCenterId {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["Work Center ID"])));
                    }
                }

                /// <summary>
                /// Last of the seven scrolling window fields, typed as string.
                /// </summary>
                [Dex.OriginalName("Transaction Source")]
                public Dex.FieldWithEvents<string> TransactionSource {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Production Traveler Processing"].ScrollingWindows["TransScroll"].Fields["Transaction Source"])));
                    }
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.RejectsWindow
            [Dex.OriginalName("Rejects")]
            public class RejectsWindow : Dex.WindowProxy {
                
                /// <summary>
                /// Rejects proxy bound to the window named "Rejects" on the same form, resolved
                /// when the Rejects property first builds it.
                /// </summary>
                protected internal RejectsWindow() : 
                        base(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"]) {
                }
                
                /// <summary>
                /// The six reject code fields are named as array elements "[1]" to "[6]", starting
                /// at 1. Each has its own property with the index written into its name.
                /// </summary>
                [Dex.OriginalName("Rejection_Code[1]")]
                public Dex.FieldWithEvents<string> RejectionCode1 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[1]"])));
                    }
                }

                [Dex.OriginalName("Rejection_Code[2]")]
                public Dex.FieldWithEvents<string> RejectionCode2 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[2]"])));
                    }
                }

                [Dex.OriginalName("Rejection_Code[3]")]
                public Dex.FieldWithEvents<string> RejectionCode3 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[3]"])));
                    }
                }

                [Dex.OriginalName("Rejection_Code[4]")]
                public Dex.FieldWithEvents<string> RejectionCode4 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[4]"])));
                    }
                }

                [Dex.OriginalName("Rejection_Code[5]")]
                public Dex.FieldWithEvents<string> RejectionCode5 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[5]"])));
                    }
                }

                [Dex.OriginalName("Rejection_Code[6]")]
                public Dex.FieldWithEvents<string> RejectionCode6 {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Rejection_Code[6]"])));
                    }
                }

                /// <summary>
                /// Six lookup buttons, numbered 1 to 6, each resolved by its own name in the
                /// Rejects window's fields.
                /// </summary>
                [Dex.OriginalName("Lookup Button 1")]
                public Dex.PushButton LookupButton1 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 1"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 2")]
                public Dex.PushButton LookupButton2 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 2"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 3")]
                public Dex.PushButton LookupButton3 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 3"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 4")]
                public Dex.PushButton LookupButton4 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 4"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 5")]
                public Dex.PushButton LookupButton5 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 5"])));
                    }
                }

                [Dex.OriginalName("Lookup Button 6")]
                public Dex.PushButton LookupButton6 {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Lookup Button 6"])));
                    }
                }

                /// <summary>
                /// "Exit Button HZ" exists on all three windows. Each property looks it up in its
                /// own window's Fields, so the three return different fields.
                /// </summary>
                [Dex.OriginalName("Exit Button HZ")]
                public Dex.PushButton ExitButtonHz {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Rejects"].Fields["Exit Button HZ"])));
                    }
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.TransactionNoteWindow
            [Dex.OriginalName("Transaction Note")]
            public class TransactionNoteWindow : Dex.WindowProxy {
                
                /// <summary>
                /// Transaction Note proxy, built on the first read of the form's TransactionNote
                /// property.
                /// </summary>
                protected internal TransactionNoteWindow() : 
                        base(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Transaction Note"]) {
                }
                
                /// <summary>
                /// The note's text, as a string field.
                /// </summary>
                [Dex.OriginalName("Text Field")]
                public Dex.FieldWithEvents<string> TextField {
                    get {
                        return ((Dex.FieldWithEvents<string>)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Transaction Note"].Fields["Text Field"])));
                    }
                }

                [Dex.OriginalName("Exit Button HZ")]
                public Dex.PushButton ExitButtonHz {
                    get {
                        return ((Dex.PushButton)((object)(root.Dictionary.Forms["HMS_TravelerProcess_VB"].Windows["Transaction Note"].Fields["Exit Button HZ"])));
                    }
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.OpenProcedure
            public class OpenProcedure : Dex.ProcedureBase {
                
                /// <summary>
                /// Process-wide singleton for the OPEN procedure. It is never reset, and form
                /// Dispose leaves it untouched.
                /// </summary>
                private static OpenProcedure instance;
                
                /// <summary>
                /// Created on first read of UserProperties. Since the procedure object is a
                /// singleton, every caller shares the one dictionary.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Filled on the first read of Documentation, which never returns null.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Before handlers are registered with AttachType.Before through the ProcedureBase
                /// helper. The After event differs only in passing AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dex.AttachType.Before);
                    }
                    // Removal uses the same call for Before and After handlers and passes no
                    // attach type.
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// After handlers are registered with AttachType.After and are removed through the
                /// same RemoveEventHandler call as Before handlers.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so the only way to get the procedure object is through _Instance.
                /// </summary>
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Looks up the "OPEN" procedure of the form by name on every access. Invoke reads
                /// this property, so each call performs the lookup again.
                /// </summary>
                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["HMS_TravelerProcess_VB"].Procedures["OPEN"];
                    }
                }
                
                /// <summary>
                /// The name begins with an underscore, which the Common Language Specification does
                /// not allow for public identifiers, hence the CLSCompliant(false) mark.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Never returns null; the dictionary starts empty and keeps whatever keys callers
                /// add for the life of the process.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = tempUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Returns an empty string until something sets the backing field; nothing shown
                /// here sets it.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Called with each registered handler as a plain Delegate. The cast to
                /// InvokeEventHandler throws InvalidCastException if a handler of another delegate
                /// type is passed.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler;
                    invokeHandler = ((InvokeEventHandler)(handler));
                    // A fresh InvokeEventArgs is built for each handler call, so every handler
                    // gets its own converted copy of the two arguments.
                    invokeHandler.Invoke(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Runs the OPEN procedure with a work order number and a sequence number. The two
                /// values are packed into an argument array in the order the procedure expects, and
                /// the script is invoked with no options.
                /// </summary>
                public void Invoke(Dex.FieldReadOnly<string> WoNum, Dex.FieldReadOnly<int> SeqNum) {
                    // Exactly two slots: index 0 carries the work order number and index 1 the
                    // sequence number. InvokeEventArgs reads them back from those same positions,
                    // so changing the order here without changing it there would mix the values
                    // up.
                    Dex.Argument[] args = new Dex.Argument [2];
                    args[0] = this.PrimitiveToArgument(WoNum);
                    args[1] = this.PrimitiveToArgument(SeqNum);
                    // InvokeOptions.None passes no extra invocation flags. Any registered Before
                    // and After handlers are reached through FireInvokeEvent.
                    this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                }
                
                /// <summary>
                /// Carries the procedure's two inputs, already converted to string and int, to
                /// Invoke handlers.
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    
                    private string _WoNum;
                    
                    private int _SeqNum;
                    
                    /// <summary>
                    /// The conversion runs once, in the constructor, so later reads of inParam1 and
                    /// inParam2 return the converted values and not the live argument objects.
                    /// </summary>
                    internal InvokeEventArgs(Dex.Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType to string returns null for a null value and formats
                        // other values using the current culture.
                        this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture)));
                        // Convert.ChangeType to int throws InvalidCastException for a null value
                        // and OverflowException for a value outside the Int32 range. A string such
                        // as "12" is parsed using the current culture and gives 12.
                        this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int), CultureInfo.CurrentCulture)));
                    }

                    // P:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.OpenProcedure.InvokeEventArgs.inParam1
                    public virtual string inParam1 {
                        // Returns the work order number taken from argument 0.
                        get {
                            return this._WoNum;
                        }
                    }

                    // P:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.OpenProcedure.InvokeEventArgs.inParam2
                    public virtual int inParam2 {
                        // Returns the sequence number taken from argument 1 and converted to int.
                        get {
                            return this._SeqNum;
                        }
                    }
                }
                
                // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.OpenProcedure.InvokeEventHandler
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.FormProcedures
            public class FormProcedures {
                
                // M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.FormProcedures.#ctor
                protected internal FormProcedures() {
                }

                /// <summary>
                /// Returns OpenProcedure's static singleton, so every FormProcedures object, and
                /// every form proxy, gives out the same procedure object.
                /// </summary>
                [Dex.OriginalName("OPEN")]
                public OpenProcedure Open {
                    get {
                        return OpenProcedure._Instance;
                    }
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.FormFunctions
            public class FormFunctions {
                
                /// <summary>
                /// Only the constructor is declared, so the Functions property exposes no form
                /// functions.
                /// </summary>
                protected internal FormFunctions() {
                }
            }
            
            // T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.FormTables
            public class FormTables {
                
                /// <summary>
                /// Each field caches one table buffer, null until its property is first read. There
                /// are twenty-two of them, one per table the form uses.
                /// </summary>
                private HmsTravTransTable _HmsTravTrans;
                
                private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
                
                private SyPostingJournalSettingsTable _SyPostingJournalSettings;
                
                private IvBomSetpTable _IvBomSetp;
                
                private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
                
                private IvProductionMstrTable _IvProductionMstr;
                
                private IvLocationSetpTable _IvLocationSetp;
                
                private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
                
                private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
                
                private IvProductionSelectWoTable _IvProductionSelectWo;
                
                private IvProductionStatusTable _IvProductionStatus;
                
                private IvItemMstrQtysTable _IvItemMstrQtys;
                
                private IvBomUserActivityTable _IvBomUserActivity;
                
                private IvSetpTable _IvSetp;
                
                private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
                
                private IvItemMstrTable _IvItemMstr;
                
                private IvProductionMstrCpntTable _IvProductionMstrCpnt;
                
                private IvProductionBatchesTable _IvProductionBatches;
                
                private HmsRejectCodesTable _HmsRejectCodes;
                
                private HmsEmployeePositionsTable _HmsEmployeePositions;
                
                private UprMstrTable _UprMstr;
                
                private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
                
                /// <summary>
                /// Internal construction keeps creation with the form proxy, whose field
                /// initializer builds the one FormTables object.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Each table property follows the same pattern: create on first access, passing
                /// the form's resource name, then reuse the cached buffer.
                /// </summary>
                [Dex.OriginalName("HMS_TravTrans")]
                public HmsTravTransTable HmsTravTrans {
                    get {
                        if ((this._HmsTravTrans == null)) {
                            // The string passed to the table constructor is the same form name
                            // used for every lookup in this class. All twenty-two table
                            // constructors receive it.
                            this._HmsTravTrans = new HmsTravTransTable("HMS_TravelerProcess_VB");
                        }
                        return this._HmsTravTrans;
                    }
                }

                [Dex.OriginalName("TALTETRA_Routing_Steps_Prd")]
                public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                    get {
                        if ((this._TaltetraRoutingStepsPrd == null)) {
                            this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_TravelerProcess_VB");
                        }
                        return this._TaltetraRoutingStepsPrd;
                    }
                }

                [Dex.OriginalName("SY_Posting_Journal_Settings")]
                public SyPostingJournalSettingsTable SyPostingJournalSettings {
                    get {
                        if ((this._SyPostingJournalSettings == null)) {
                            this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_TravelerProcess_VB");
                        }
                        return this._SyPostingJournalSettings;
                    }
                }

                [Dex.OriginalName("IV_BOM_SETP")]
                public IvBomSetpTable IvBomSetp {
                    get {
                        if ((this._IvBomSetp == null)) {
                            this._IvBomSetp = new IvBomSetpTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvBomSetp;
                    }
                }

                [Dex.OriginalName("TALTETRA_Routing_HDR_Prd")]
                public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                    get {
                        if ((this._TaltetraRoutingHdrPrd == null)) {
                            this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_TravelerProcess_VB");
                        }
                        return this._TaltetraRoutingHdrPrd;
                    }
                }

                [Dex.OriginalName("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr {
                    get {
                        if ((this._IvProductionMstr == null)) {
                            this._IvProductionMstr = new IvProductionMstrTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvProductionMstr;
                    }
                }

                [Dex.OriginalName("IV_Location_SETP")]
                public IvLocationSetpTable IvLocationSetp {
                    get {
                        if ((this._IvLocationSetp == null)) {
                            this._IvLocationSetp = new IvLocationSetpTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvLocationSetp;
                    }
                }

                [Dex.OriginalName("TALTETRA_Routing_Step_Setup")]
                public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup {
                    get {
                        if ((this._TaltetraRoutingStepSetup == null)) {
                            this._TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("HMS_TravelerProcess_VB");
                        }
                        return this._TaltetraRoutingStepSetup;
                    }
                }

                [Dex.OriginalName("TALTETRA_Work_Center_Setup")]
                public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                    get {
                        if ((this._TaltetraWorkCenterSetup == null)) {
                            this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_TravelerProcess_VB");
                        }
                        return this._TaltetraWorkCenterSetup;
                    }
                }

                [Dex.OriginalName("IV_Production_Select_WO")]
                public IvProductionSelectWoTable IvProductionSelectWo {
                    get {
                        if ((this._IvProductionSelectWo == null)) {
                            this._IvProductionSelectWo = new IvProductionSelectWoTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvProductionSelectWo;
                    }
                }

                [Dex.OriginalName("IV_Production_Status")]
                public IvProductionStatusTable IvProductionStatus {
                    get {
                        if ((this._IvProductionStatus == null)) {
                            this._IvProductionStatus = new IvProductionStatusTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvProductionStatus;
                    }
                }

                [Dex.OriginalName("IV_Item_MSTR_QTYS")]
                public IvItemMstrQtysTable IvItemMstrQtys {
                    get {
                        if ((this._IvItemMstrQtys == null)) {
                            this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvItemMstrQtys;
                    }
                }

                [Dex.OriginalName("IV_BOM_User_Activity")]
                public IvBomUserActivityTable IvBomUserActivity {
                    get {
                        if ((this._IvBomUserActivity == null)) {
                            this._IvBomUserActivity = new IvBomUserActivityTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvBomUserActivity;
                    }
                }

                [Dex.OriginalName("IV_SETP")]
                public IvSetpTable IvSetp {
                    get {
                        if ((this._IvSetp == null)) {
                            this._IvSetp = new IvSetpTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvSetp;
                    }
                }

                [Dex.OriginalName("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                    get {
                        if ((this._IvItemMstrCpntBom == null)) {
                            this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvItemMstrCpntBom;
                    }
                }

                [Dex.OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((this._IvItemMstr == null)) {
                            this._IvItemMstr = new IvItemMstrTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvItemMstr;
                    }
                }

                [Dex.OriginalName("IV_Production_MSTR_CPNT")]
                public IvProductionMstrCpntTable IvProductionMstrCpnt {
                    get {
                        if ((this._IvProductionMstrCpnt == null)) {
                            this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvProductionMstrCpnt;
                    }
                }

                [Dex.OriginalName("IV_Production_Batches")]
                public IvProductionBatchesTable IvProductionBatches {
                    get {
                        if ((this._IvProductionBatches == null)) {
                            this._IvProductionBatches = new IvProductionBatchesTable("HMS_TravelerProcess_VB");
                        }
                        return this._IvProductionBatches;
                    }
                }

                [Dex.OriginalName("HMS_Reject_Codes")]
                public HmsRejectCodesTable HmsRejectCodes {
                    get {
                        if ((this._HmsRejectCodes == null)) {
                            this._HmsRejectCodes = new HmsRejectCodesTable("HMS_TravelerProcess_VB");
                        }
                        return this._HmsRejectCodes;
                    }
                }

                [Dex.OriginalName("HMS_Employee_Positions")]
                public HmsEmployeePositionsTable HmsEmployeePositions {
                    get {
                        if ((this._HmsEmployeePositions == null)) {
                            this._HmsEmployeePositions = new HmsEmployeePositionsTable("HMS_TravelerProcess_VB");
                        }
                        return this._HmsEmployeePositions;
                    }
                }

                /// <summary>
                /// Same lazy pattern for "UPR_MSTR". The buffer is kept for as long as this
                /// FormTables object lives.
                /// </summary>
                [Dex.OriginalName("UPR_MSTR")]
                public UprMstrTable UprMstr {
                    get {
                        if ((this._UprMstr == null)) {
                            this._UprMstr = new UprMstrTable("HMS_TravelerProcess_VB");
                        }
                        return this._UprMstr;
                    }
                }

                /// <summary>
                /// Last of the table buffers, created on first read with the form name and then
                /// cached.
                /// </summary>
                [Dex.OriginalName("TALTETRA_Cost_Center_Setup")]
                public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                    get {
                        if ((this._TaltetraCostCenterSetup == null)) {
                            this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_TravelerProcess_VB");
                        }
                        return this._TaltetraCostCenterSetup;
                    }
                }
            }
            
            /// <summary>
            /// Declares only a constructor, so the Commands property exposes no form commands.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
