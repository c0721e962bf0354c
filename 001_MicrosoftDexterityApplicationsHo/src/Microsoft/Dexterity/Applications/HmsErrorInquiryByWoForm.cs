/*
 * Gives typed .NET access to the Dexterity form "HMS_Error_Inquiry_By_WO": its Calculation_Errors
 * window, that window's Error_Scroll scrolling window, and four tables bound to the form. Callers
 * reach one shared form object through the internal Instance property, which builds it on first
 * use. Dispose removes the form from the root dictionary's Forms collection and clears that shared
 * reference, so the next Instance call builds a fresh proxy. Each field accessor looks up its
 * dictionary object by name on every call and casts it to the typed wrapper. Window and table
 * wrappers are built once per form object and then reused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Dex = Microsoft.Dexterity.Applications;
using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
using DexRDReportsDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// Proxy over the dictionary form with the name in the attribute. It is a single shared
        /// object reached through Instance, and it owns the removal of that form from the
        /// dictionary's Forms collection when disposed. Nested classes group its windows, scrolling
        /// window, tables and the empty procedure, function and command sets.
        /// </summary>
        [OriginalName("HMS_Error_Inquiry_By_WO")]
        public class HmsErrorInquiryByWoForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Always passes true, so a call through IDisposable runs the full cleanup path.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Cleanup runs only when managedResources is true and the form has not already been
            /// disposed. Once it has run, later calls do nothing.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // A false argument returns before touching the dictionary, so on that path the
                // form stays registered and Instance still points at this object.
                if (!managedResources)
                {
                    return;
                }
                // The disposed flag makes repeated Dispose calls harmless. The form is removed
                // from Forms at most once per proxy object.
                if (!Disposed_)
                {
                    // Fetches the form by name from the same Forms collection and passes that
                    // object to Remove. The name must match the one given to the base constructor
                    // exactly, or a different entry would be looked up.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"]);
                    Disposed_ = true;
                    // Clearing the static reference makes the next Instance call build a new
                    // proxy. Without it, Instance would keep handing out this disposed object.
                    instance = null;
                }
            }

            /// <summary>
            /// The four accessors return the objects created by the field initializers below. Each
            /// stays the same object for the life of this form proxy and is never null.
            /// </summary>
            public FormProcedures Procedures
            {
                get { return this.procedures; }
            }

            public FormFunctions Functions
            {
                get { return this.functions; }
            }

            public FormTables Tables
            {
                get { return this.tables; }
            }

            public FormCommands Commands
            {
                get { return this.commands; }
            }

            /// <summary>
            /// Instance field initializers run before the base constructor call. These four objects
            /// therefore exist as soon as the proxy is built, and none of them depends on the form
            /// lookup.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();

            /// <summary>
            /// Protected, so code outside the class gets the form through Instance. The base proxy
            /// is bound to the dictionary form found by name at construction time.
            /// </summary>
            protected HmsErrorInquiryByWoForm() : base(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"])
            {
            }

            /// <summary>
            /// Lazy accessor for the shared form proxy. The first call, and the first call after a
            /// Dispose, creates a new object. Every other call returns the stored one.
            /// </summary>
            internal static HmsErrorInquiryByWoForm Instance
            {
                get
                {
                    // ReferenceEquals compares the stored reference directly. A new proxy is built
                    // only when the static field is really null.
                    if (ReferenceEquals(instance, null))
                        instance = new HmsErrorInquiryByWoForm();

                    return instance;
                }
            }

            /// <summary>
            /// Wraps the disposed field that the Dispose guard reads and sets.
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
            /// Shared proxy for this form, filled by Instance and cleared by Dispose.
            /// </summary>
            private static HmsErrorInquiryByWoForm instance;
            /// <summary>
            /// Starts false and becomes true only inside Dispose(true).
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Cache for the window wrapper. It stays null until CalculationErrors is first read.
            /// </summary>
            private CalculationErrorsWindow _CalculationErrors;
            /// <summary>
            /// Creates the window wrapper on first read and returns that same wrapper afterwards.
            /// The wrapper holds no field state of its own, because each field property looks up
            /// its field again.
            /// </summary>
            [OriginalName("Calculation_Errors")]
            public CalculationErrorsWindow CalculationErrors
            {
                get
                {
                    if (ReferenceEquals(_CalculationErrors, null))
                    {
                        _CalculationErrors = new CalculationErrorsWindow();
                    }

                    return _CalculationErrors;
                }
            }

            /// <summary>
            /// Window wrapper for Calculation_Errors. Each field property reaches the dictionary
            /// through the form and window names, so the wrapper never holds a reference to the
            /// form proxy that created it.
            /// </summary>
            [OriginalName("Calculation_Errors")]
            public class CalculationErrorsWindow : WindowProxy
            {
                /// <summary>
                /// Binds the base window proxy to the named window of the named form. The form must
                /// already be present in the dictionary's Forms collection when this runs.
                /// </summary>
                protected internal CalculationErrorsWindow() : base(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"])
                {
                }

                /// <summary>
                /// Cache for the scrolling window wrapper, created on first use of ErrorScroll.
                /// </summary>
                private ErrorScrollScrollingWindow _ErrorScroll;
                /// <summary>
                /// Returns one shared scrolling window wrapper per window wrapper. Because that
                /// wrapper forwards everything to the dictionary by name, sharing it carries no
                /// state between callers.
                /// </summary>
                [OriginalName("Error_Scroll")]
                public ErrorScrollScrollingWindow ErrorScroll
                {
                    get
                    {
                        if (_ErrorScroll == null)
                        {
                            _ErrorScroll = new ErrorScrollScrollingWindow();
                        }

                        return _ErrorScroll;
                    }
                }

                /// <summary>
                /// The new modifier hides an inherited member of the same name, so this typed field
                /// accessor is the one found through a CalculationErrorsWindow reference.
                /// </summary>
                [OriginalName("Run Number")]
                public new FieldWithEvents<int> RunNumber
                {
                    // The field is looked up by window and field name on each read. The cast to
                    // the int field wrapper is checked at run time, so the dictionary field must
                    // really be of that wrapper type.
                    get { return (FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Run Number"]); }
                }

                /// <summary>
                /// String field accessor. Like the others, it returns whatever field object the
                /// dictionary gives for the exact key in the attribute.
                /// </summary>
                [OriginalName("(L) Message")]
                public FieldWithEvents<string> LocalMessage
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Message"]); }
                }

                [OriginalName("Component Item Number")]
                public new FieldWithEvents<string> ComponentItemNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Component Item Number"]); }
                }

                [OriginalName("Item Number")]
                public new FieldWithEvents<string> ItemNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Item Number"]); }
                }

                [OriginalName("Document Number")]
                public new FieldWithEvents<string> DocumentNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Document Number"]); }
                }

                /// <summary>
                /// Exposed as a single select list with short item values. The cast requires the
                /// dictionary field to be of that list type.
                /// </summary>
                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy
                {
                    get { return (SingleSelectList<short>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Sort By"]); }
                }

                /// <summary>
                /// Button accessors return PushButton wrappers, through which callers can react to
                /// the button's events.
                /// </summary>
                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Exit Button HZ"]); }
                }

                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Redisplay Button"]); }
                }

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Lookup Button 1"]); }
                }

                [OriginalName("Comment 128")]
                public FieldWithEvents<string> Comment128
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Comment 128"]); }
                }

                /// <summary>
                /// Boolean check box accessor. Its value is read and written through the returned
                /// field wrapper, not through this property.
                /// </summary>
                [OriginalName("(L) Critical Errors Only CB")]
                public FieldWithEvents<bool> LocalCriticalErrorsOnlyCb
                {
                    get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Critical Errors Only CB"]); }
                }

                [OriginalName("Print Button")]
                public PushButton PrintButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Print Button"]); }
                }

                [OriginalName("Next Button - Window Area")]
                public PushButton NextButtonWindowArea
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Next Button - Window Area"]); }
                }

                [OriginalName("Previous Button - Window Area")]
                public PushButton PreviousButtonWindowArea
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Previous Button - Window Area"]); }
                }

                [OriginalName("End of File Button - Window Area")]
                public PushButton EndOfFileButtonWindowArea
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["End of File Button - Window Area"]); }
                }

                [OriginalName("(L) Document Number")]
                public FieldWithEvents<string> LocalDocumentNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Document Number"]); }
                }

                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Lookup Button 2"]); }
                }

                [OriginalName("(L) Auto Process Button")]
                public PushButton LocalAutoProcessButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Auto Process Button"]); }
                }

                [OriginalName("(L) Work Order Activity")]
                public PushButton LocalWorkOrderActivity
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Work Order Activity"]); }
                }

                /// <summary>
                /// Builds a new composite wrapper around the NoteObject field on every read. Two
                /// reads give two distinct wrapper objects over the same dictionary field.
                /// </summary>
                [OriginalName("NoteObject")]
                public Dex.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
                {
                    get
                    {
                        return new Dex.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["NoteObject"]));
                    }
                }

                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Note Present Button - Toolbar"]); }
                }

                /// <summary>
                /// The lookup key ends in a space, which is also the form in the attribute. The key
                /// must keep that trailing space to find the field.
                /// </summary>
                [OriginalName("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Note Absent Button - Toolbar "]); }
                }

                [OriginalName("WindowHelp")]
                public PushButton WindowHelp
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["WindowHelp"]); }
                }

                [OriginalName("Next Button - Window Area2")]
                public PushButton NextButtonWindowArea2
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Next Button - Window Area2"]); }
                }

                [OriginalName("Previous Button - Window Area2")]
                public PushButton PreviousButtonWindowArea2
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Previous Button - Window Area2"]); }
                }

                /// <summary>
                /// Each element of the Zoom Buttons array field is exposed as its own property,
                /// keyed by the element's name with its bracketed index, from 1 to 5.
                /// </summary>
                [OriginalName("Zoom Buttons[1]")]
                public new PushButton ZoomButtons1
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Zoom Buttons[1]"]); }
                }

                [OriginalName("Zoom Buttons[2]")]
                public new PushButton ZoomButtons2
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Zoom Buttons[2]"]); }
                }

                [OriginalName("Zoom Buttons[3]")]
                public new PushButton ZoomButtons3
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Zoom Buttons[3]"]); }
                }

                [OriginalName("Zoom Buttons[4]")]
                public new PushButton ZoomButtons4
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Zoom Buttons[4]"]); }
                }

                [OriginalName("Zoom Buttons[5]")]
                public new PushButton ZoomButtons5
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Zoom Buttons[5]"]); }
                }

                [OriginalName("(L) View All")]
                public new FieldWithEvents<bool> LocalViewAll
                {
                    get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) View All"]); }
                }

                /// <summary>
                /// Date fields use DateTime as the wrapper's value type.
                /// </summary>
                [OriginalName("Date Done")]
                public new FieldWithEvents<DateTime> DateDone
                {
                    get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Date Done"]); }
                }

                [OriginalName("Date Available")]
                public FieldWithEvents<DateTime> DateAvailable
                {
                    get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Date Available"]); }
                }

                [OriginalName("(L) Tortetra Inquiry Button")]
                public PushButton LocalTortetraInquiryButton
                {
                    get { return (PushButton)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["(L) Tortetra Inquiry Button"]); }
                }

                /// <summary>
                /// Int field accessor, marked new like the other members that share a name with
                /// inherited ones.
                /// </summary>
                [OriginalName("Number of Records")]
                public new FieldWithEvents<int> NumberOfRecords
                {
                    get { return (FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].Fields["Number of Records"]); }
                }
            }

            /// <summary>
            /// Wrapper for the Error_Scroll scrolling window inside Calculation_Errors. It has no
            /// base class and no state of its own. Events, the changed flag and field accessors all
            /// go through the dictionary object found by name.
            /// </summary>
            [OriginalName("Error_Scroll")]
            public class ErrorScrollScrollingWindow
            {
                /// <summary>
                /// Only code in this assembly or in derived classes can create it. Callers get the
                /// instance cached by CalculationErrorsWindow.ErrorScroll.
                /// </summary>
                protected internal ErrorScrollScrollingWindow()
                {
                }

                /// <summary>
                /// Resolved by form, window and scrolling window name on every access.
                /// Subscriptions therefore live on the dictionary object, not on this wrapper.
                /// </summary>
                private ScrollingWindow scroll
                {
                    get { return root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"]; }
                }

                /// <summary>
                /// Each line event forwards add and remove to the scrolling window. A handler can
                /// only be removed by passing the same delegate that was added. The before events
                /// use CancelEventHandler, so a handler can set Cancel on its CancelEventArgs.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal
                {
                    add { scroll.LineChangeBeforeOriginal += value; }
                    remove { scroll.LineChangeBeforeOriginal -= value; }
                }

                /// <summary>
                /// After events use a plain EventHandler and carry no cancel flag.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal
                {
                    add { scroll.LineChangeAfterOriginal += value; }
                    remove { scroll.LineChangeAfterOriginal -= value; }
                }

                public event CancelEventHandler LineDeleteBeforeOriginal
                {
                    add { scroll.LineDeleteBeforeOriginal += value; }
                    remove { scroll.LineDeleteBeforeOriginal -= value; }
                }

                public event EventHandler LineDeleteAfterOriginal
                {
                    add { scroll.LineDeleteAfterOriginal += value; }
                    remove { scroll.LineDeleteAfterOriginal -= value; }
                }

                public event CancelEventHandler LineFillBeforeOriginal
                {
                    add { scroll.LineFillBeforeOriginal += value; }
                    remove { scroll.LineFillBeforeOriginal -= value; }
                }

                public event EventHandler LineFillAfterOriginal
                {
                    add { scroll.LineFillAfterOriginal += value; }
                    remove { scroll.LineFillAfterOriginal -= value; }
                }

                public event CancelEventHandler LineInsertBeforeOriginal
                {
                    add { scroll.LineInsertBeforeOriginal += value; }
                    remove { scroll.LineInsertBeforeOriginal -= value; }
                }

                public event EventHandler LineInsertAfterOriginal
                {
                    add { scroll.LineInsertAfterOriginal += value; }
                    remove { scroll.LineInsertAfterOriginal -= value; }
                }

                public event CancelEventHandler LineLeaveBeforeOriginal
                {
                    add { scroll.LineLeaveBeforeOriginal += value; }
                    remove { scroll.LineLeaveBeforeOriginal -= value; }
                }

                public event EventHandler LineLeaveAfterOriginal
                {
                    add { scroll.LineLeaveAfterOriginal += value; }
                    remove { scroll.LineLeaveAfterOriginal -= value; }
                }

                public event CancelEventHandler LineEnterBeforeOriginal
                {
                    add { scroll.LineEnterBeforeOriginal += value; }
                    remove { scroll.LineEnterBeforeOriginal -= value; }
                }

                public event EventHandler LineEnterAfterOriginal
                {
                    add { scroll.LineEnterAfterOriginal += value; }
                    remove { scroll.LineEnterAfterOriginal -= value; }
                }

                /// <summary>
                /// Reads and writes the changed flag of the dictionary scrolling window directly.
                /// Nothing is stored in this wrapper.
                /// </summary>
                public bool IsChanged
                {
                    get { return scroll.IsChanged; }
                    set { scroll.IsChanged = value; }
                }

                /// <summary>
                /// Scrolling window field accessors add the ScrollingWindows step to the lookup
                /// path. These are separate dictionary fields from the same-named fields on the
                /// Calculation_Errors window itself.
                /// </summary>
                [OriginalName("Document Number")]
                public FieldWithEvents<string> DocumentNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Document Number"]); }
                }

                [OriginalName("U Of M")]
                public FieldWithEvents<string> UOfM
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["U Of M"]); }
                }

                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Item Number"]); }
                }

                /// <summary>
                /// Exposes only the first element of the array field, keyed by name with index 1.
                /// </summary>
                [OriginalName("HZ_CB_Array[1]")]
                public FieldWithEvents<bool> HzCbArray1
                {
                    get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["HZ_CB_Array[1]"]); }
                }

                [OriginalName("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Component Item Number"]); }
                }

                [OriginalName("Critical Error Marker")]
                public FieldWithEvents<string> CriticalErrorMarker
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Critical Error Marker"]); }
                }

                [OriginalName("Build Date")]
                public FieldWithEvents<DateTime> BuildDate
                {
                    get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Build Date"]); }
                }

                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Location Code"]); }
                }

                [OriginalName("Created User ID")]
                public FieldWithEvents<string> CreatedUserId
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Created User ID"]); }
                }

                [OriginalName("Created Date")]
                public FieldWithEvents<DateTime> CreatedDate
                {
                    get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Created Date"]); }
                }

                [OriginalName("Run Number")]
                public FieldWithEvents<int> RunNumber
                {
                    get { return (FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Run Number"]); }
                }

                [OriginalName("HZ_Computer_Name")]
                public FieldWithEvents<string> HzComputerName
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["HZ_Computer_Name"]); }
                }

                [OriginalName("Comment1")]
                public FieldWithEvents<string> Comment1
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Comment1"]); }
                }

                [OriginalName("Vendor ID")]
                public FieldWithEvents<string> VendorId
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Vendor ID"]); }
                }

                [OriginalName("HZ_TextField30_Array[1]")]
                public FieldWithEvents<string> HzTextField30Array1
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["HZ_TextField30_Array[1]"]); }
                }

                [OriginalName("User ID")]
                public FieldWithEvents<string> UserId
                {
                    get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["User ID"]); }
                }

                /// <summary>
                /// Int field read through the scrolling window's field collection.
                /// </summary>
                [OriginalName("Sequence Number")]
                public FieldWithEvents<int> SequenceNumber
                {
                    get { return (FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Error_Inquiry_By_WO"].Windows["Calculation_Errors"].ScrollingWindows["Error_Scroll"].Fields["Sequence Number"]); }
                }
            }

            /// <summary>
            /// Holds no members. It exists so Procedures returns a typed, non-null object.
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures()
                {
                }
            }

            /// <summary>
            /// Holds no members, like FormProcedures, and is returned by Functions.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions()
                {
                }
            }

            /// <summary>
            /// Table wrappers bound to this form. Each one is created on first read with the form
            /// name and kept for the life of this FormTables object.
            /// </summary>
            public class FormTables
            {
                protected internal FormTables()
                {
                }

                /// <summary>
                /// Stays null until its property is first read.
                /// </summary>
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                [OriginalName("IV_Production_Calc_Errors_TEMP")]
                public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
                {
                    get
                    {
                        // Building the table wrapper is deferred until it is first used. Later
                        // reads reuse the same wrapper.
                        if (_IvProductionCalcErrorsTemp == null)
                        {
                            // The form name passed here ties the table wrapper to this form's copy
                            // of the table.
                            _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Error_Inquiry_By_WO");
                        }

                        return _IvProductionCalcErrorsTemp;
                    }
                }

                /// <summary>
                /// Cache for the second temporary table wrapper. It is filled the same way as the
                /// first.
                /// </summary>
                private IvProductionCalcErrorTrueTemP2Table _IvProductionCalcErrorTrueTemP2;
                [OriginalName("IV_Production_Calc_Error_True_TEMP2")]
                public IvProductionCalcErrorTrueTemP2Table IvProductionCalcErrorTrueTemP2
                {
                    get
                    {
                        if (_IvProductionCalcErrorTrueTemP2 == null)
                        {
                            _IvProductionCalcErrorTrueTemP2 = new IvProductionCalcErrorTrueTemP2Table("HMS_Error_Inquiry_By_WO");
                        }

                        return _IvProductionCalcErrorTrueTemP2;
                    }
                }

                /// <summary>
                /// Cache for the production master table wrapper, created lazily with the form
                /// name.
                /// </summary>
                private IvProductionMstrTable _IvProductionMstr;
                [OriginalName("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr
                {
                    get
                    {
                        if (_IvProductionMstr == null)
                        {
                            _IvProductionMstr = new IvProductionMstrTable("HMS_Error_Inquiry_By_WO");
                        }

                        return _IvProductionMstr;
                    }
                }

                /// <summary>
                /// Cache for the item master table wrapper. Like the three above, it is built once
                /// per FormTables object.
                /// </summary>
                private IvItemMstrTable _IvItemMstr;
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr
                {
                    get
                    {
                        if (_IvItemMstr == null)
                        {
                            _IvItemMstr = new IvItemMstrTable("HMS_Error_Inquiry_By_WO");
                        }

                        return _IvItemMstr;
                    }
                }
            }

            /// <summary>
            /// Holds no members and is returned by Commands. The constructor is protected internal
            /// like its siblings.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
