/*
 * Gives typed access to one form of the Dexterity dictionary, found by the name
 * "IV_TALTETRA_Quantity_Locations". That form has a window, a scrolling window inside it, and
 * three tables. A single shared form object is created on the first read of Instance. From it, the
 * window, its scrolling window and the table proxies are created lazily on first access and then
 * reused. Each field property holds no value of its own: it looks up the live field by name on
 * every read and casts it to a typed wrapper. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance, so the next read of Instance builds a fresh object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        [OriginalName("IV_TALTETRA_Quantity_Locations")]
        public class IvTaltetraQuantityLocationsForm : FormProxy, IDisposable {
            /// <summary>
            /// The one shared form object behind Instance. It stays null until the first read and
            /// is set back to null by Dispose.
            /// </summary>
            private static IvTaltetraQuantityLocationsForm instance;
            /// <summary>
            /// Set once Dispose(true) has run, so a second Dispose call skips the removal and does
            /// nothing.
            /// </summary>
            private bool disposed;

            /// <summary>
            /// Always passes true, so a caller's Dispose always takes the branch that removes the
            /// form and resets the singleton.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }

            /// <summary>
            /// When managedResources is false the method returns at once and leaves everything as
            /// it is, including the disposed flag. Only the true path changes any state.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) {
                    return;
                }
                // The removal happens only once. The flag goes up after Forms.Remove, so if that
                // call throws, the object still counts as not disposed and a later Dispose tries
                // the removal again.
                if (!this.Disposed_) {
                    // The form is looked up by the same name the constructor used, and that form
                    // is taken out of the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a new
                    // object. Any reference a caller still holds points to the disposed object,
                    // whose flag stays true.
                    instance = null;
                }
            }

            /// <summary>
            /// Created together with the form object and never replaced, so every read of
            /// Procedures returns the same empty container. The same holds for Functions, Tables
            /// and Commands.
            /// </summary>
            private IvTaltetraQuantityLocationsForm.FormProcedures procedures = new IvTaltetraQuantityLocationsForm.FormProcedures();
            public IvTaltetraQuantityLocationsForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            private IvTaltetraQuantityLocationsForm.FormFunctions functions = new IvTaltetraQuantityLocationsForm.FormFunctions();
            public IvTaltetraQuantityLocationsForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            /// <summary>
            /// Unlike the other three containers, this one has members: three lazily built table
            /// proxies, shown further down.
            /// </summary>
            private IvTaltetraQuantityLocationsForm.FormTables tables = new IvTaltetraQuantityLocationsForm.FormTables();
            public IvTaltetraQuantityLocationsForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }

            private IvTaltetraQuantityLocationsForm.FormCommands commands = new IvTaltetraQuantityLocationsForm.FormCommands();
            public IvTaltetraQuantityLocationsForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }

            /// <summary>
            /// The constructor is protected, so code outside this class and its subclasses goes
            /// through Instance. The base call binds the proxy to the dictionary form with this
            /// name at construction time.
            /// </summary>
            protected IvTaltetraQuantityLocationsForm() : base(root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"]) {
            }

            /// <summary>
            /// Lazy singleton: the first read creates the object, and later reads return the same
            /// one until Dispose clears it. It is internal, so only code in the same assembly
            /// reaches it.
            /// </summary>
            internal static IvTaltetraQuantityLocationsForm Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new IvTaltetraQuantityLocationsForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A private wrapper over the disposed field. Dispose reads and writes the flag only
            /// through it.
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
            /// Built on the first read of TaltetraQuantityLocations and kept for the life of this
            /// form object. A fresh form object after Dispose starts again with null.
            /// </summary>
            private IvTaltetraQuantityLocationsForm.TaltetraQuantityLocationsWindow _TaltetraQuantityLocations;
            [OriginalName("TALTETRA Quantity Locations")]
            public IvTaltetraQuantityLocationsForm.TaltetraQuantityLocationsWindow TaltetraQuantityLocations {
                get {
                    if (object.ReferenceEquals(this._TaltetraQuantityLocations, null)) {
                        this._TaltetraQuantityLocations = new IvTaltetraQuantityLocationsForm.TaltetraQuantityLocationsWindow();
                    }
                    return this._TaltetraQuantityLocations;
                }
            }

            [OriginalName("TALTETRA Quantity Locations")]
            public class TaltetraQuantityLocationsWindow : WindowProxy {
                /// <summary>
                /// The window is resolved by form name and window name when the proxy is built. The
                /// constructor is protected internal, so outside code gets the window through the
                /// form's property.
                /// </summary>
                protected internal TaltetraQuantityLocationsWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"]) {
                }

                private IvTaltetraQuantityLocationsForm.TaltetraQtyLocsScrollScrollingWindow _TaltetraQtyLocsScroll;
                [OriginalName("TALTETRAQtyLocsScroll")]
                public IvTaltetraQuantityLocationsForm.TaltetraQtyLocsScrollScrollingWindow TaltetraQtyLocsScroll {
                    get {
                        if (object.ReferenceEquals(this._TaltetraQtyLocsScroll, null)) {
                            this._TaltetraQtyLocsScroll = new IvTaltetraQuantityLocationsForm.TaltetraQtyLocsScrollScrollingWindow();
                        }
                        return this._TaltetraQtyLocsScroll;
                    }
                }

                [OriginalName("Location Code for Purchases")]
                public FieldWithEvents<string> LocationCodeForPurchases {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Location Code for Purchases"];
                    }
                }

                [OriginalName("(L) From Item")]
                public FieldWithEvents<string> LocalFromItem {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) From Item"];
                    }
                }

                [OriginalName("(L) To Item")]
                public FieldWithEvents<string> LocalToItem {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) To Item"];
                    }
                }

                [OriginalName("(L) Sort")]
                public SingleSelectList<short> LocalSort {
                    get {
                        return (SingleSelectList<short>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Sort"];
                    }
                }

                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Note Present Button - Toolbar"];
                    }
                }

                [OriginalName("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Note Absent Button - Toolbar "];
                    }
                }

                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return (FieldWithEvents<short>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Dummy Note Show Hide"];
                    }
                }

                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Item Number"];
                    }
                }

                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Location Code"];
                    }
                }

                [OriginalName("BOM Location")]
                public FieldWithEvents<bool> BomLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["BOM Location"];
                    }
                }

                [OriginalName("MRP Qty Location")]
                public FieldWithEvents<bool> MrpQtyLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["MRP Qty Location"];
                    }
                }

                [OriginalName("MRP Req Location")]
                public FieldWithEvents<bool> MrpReqLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["MRP Req Location"];
                    }
                }

                [OriginalName("Production Location")]
                public FieldWithEvents<bool> ProductionLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Production Location"];
                    }
                }

                [OriginalName("WIP Location")]
                public FieldWithEvents<bool> WipLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["WIP Location"];
                    }
                }

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Lookup Button 1"];
                    }
                }

                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Lookup Button 2"];
                    }
                }

                [OriginalName("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Lookup Button 3"];
                    }
                }

                [OriginalName("Lookup Button 4")]
                public PushButton LookupButton4 {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Lookup Button 4"];
                    }
                }

                [OriginalName("(L) Update BOM")]
                public FieldWithEvents<bool> LocalUpdateBom {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Update BOM"];
                    }
                }

                [OriginalName("(L) Update Prod")]
                public FieldWithEvents<bool> LocalUpdateProd {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Update Prod"];
                    }
                }

                [OriginalName("(L) Update WIP")]
                public FieldWithEvents<bool> LocalUpdateWip {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Update WIP"];
                    }
                }

                [OriginalName("(L) Update QI")]
                public FieldWithEvents<bool> LocalUpdateQi {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Update QI"];
                    }
                }

                [OriginalName("(L) Update Req")]
                public FieldWithEvents<bool> LocalUpdateReq {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Update Req"];
                    }
                }

                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["Redisplay Button"];
                    }
                }

                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["WindowHelp"];
                    }
                }

                [OriginalName("(L) Mark Unmark")]
                public PushButton LocalMarkUnmark {
                    get {
                        return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].Fields["(L) Mark Unmark"];
                    }
                }
            }

            [OriginalName("TALTETRAQtyLocsScroll")]
            public class TaltetraQtyLocsScrollScrollingWindow {
                protected internal TaltetraQtyLocsScrollScrollingWindow() {
                }

                /// <summary>
                /// Resolved again on every use by form, window and scrolling-window name, then cast
                /// to ScrollingWindow. Event add and remove calls and IsChanged all go through this
                /// lookup.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return (ScrollingWindow)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"];
                    }
                }

                /// <summary>
                /// Each event accessor passes the handler straight to the scrolling window's event
                /// of the same name. The "Before" events use CancelEventHandler, so handlers
                /// receive CancelEventArgs and can set Cancel. The "After" events use a plain
                /// EventHandler.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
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
                /// The fill events come as a Before and After pair, like the change, delete,
                /// insert, leave and enter events around them. There are six pairs, twelve
                /// forwarded events in all.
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
                /// No stored value: both get and set go straight to the scrolling window's
                /// IsChanged property.
                /// </summary>
                public bool IsChanged {
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }

                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["Item Number"];
                    }
                }

                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["Location Code"];
                    }
                }

                [OriginalName("MRP Qty Location")]
                public FieldWithEvents<bool> MrpQtyLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["MRP Qty Location"];
                    }
                }

                [OriginalName("MRP Req Location")]
                public FieldWithEvents<bool> MrpReqLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["MRP Req Location"];
                    }
                }

                [OriginalName("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["Item Description"];
                    }
                }

                [OriginalName("BOM Location")]
                public FieldWithEvents<bool> BomLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["BOM Location"];
                    }
                }

                [OriginalName("Production Location")]
                public FieldWithEvents<bool> ProductionLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["Production Location"];
                    }
                }

                [OriginalName("WIP Location")]
                public FieldWithEvents<bool> WipLocation {
                    get {
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantity_Locations"].Windows["TALTETRA Quantity Locations"].ScrollingWindows["TALTETRAQtyLocsScroll"].Fields["WIP Location"];
                    }
                }
            }

            /// <summary>
            /// Has no members. The protected internal constructor limits creation to this assembly
            /// and to subclasses. FormFunctions and FormCommands below have the same shape.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() {
                }
            }

            public class FormFunctions {
                protected internal FormFunctions() {
                }
            }

            public class FormTables {
                protected internal FormTables() {
                }

                /// <summary>
                /// Each table proxy field is null until its property is first read. After that, the
                /// same object is returned for the life of this FormTables object.
                /// </summary>
                private IvMrpQuantityLocationsTable _IvMrpQuantityLocations;
                [OriginalName("IV_MRP_Quantity_Locations")]
                public IvMrpQuantityLocationsTable IvMrpQuantityLocations {
                    get {
                        if (object.ReferenceEquals(this._IvMrpQuantityLocations, null)) {
                            // The table proxy is given the form's dictionary name as its only
                            // constructor argument. The two other tables below receive the same
                            // string.
                            this._IvMrpQuantityLocations = new IvMrpQuantityLocationsTable("IV_TALTETRA_Quantity_Locations");
                        }
                        return this._IvMrpQuantityLocations;
                    }
                }

                private IvItemMstrQtysTable _IvItemMstrQtys;
                [OriginalName("IV_Item_MSTR_QTYS")]
                public IvItemMstrQtysTable IvItemMstrQtys {
                    get {
                        if (object.ReferenceEquals(this._IvItemMstrQtys, null)) {
                            // Built lazily like the table above, and also given this form's name.
                            this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_Quantity_Locations");
                        }
                        return this._IvItemMstrQtys;
                    }
                }

                private IvItemMstrTable _IvItemMstr;
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if (object.ReferenceEquals(this._IvItemMstr, null)) {
                            // The last of the three tables. It is created on first read of
                            // IvItemMstr with the same form name and cached in this field
                            // afterwards.
                            this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Quantity_Locations");
                        }
                        return this._IvItemMstr;
                    }
                }
            }

            public class FormCommands {
                /// <summary>
                /// Like FormProcedures and FormFunctions, this container has no members here, so
                /// the Commands property returns an empty object.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
