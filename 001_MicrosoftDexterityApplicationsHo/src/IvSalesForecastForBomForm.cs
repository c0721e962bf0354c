/*
 * Exposes one Dexterity form, looked up by name through root.Dictionary.Forms, as typed .NET
 * objects for its window, scrolling window, fields and tables. Callers reach the form through the
 * static Instance, then through SalesForecast and SalesForecastScroll, which are created on first
 * use and kept. Every field property walks the Forms, Windows and Fields path again on each read
 * instead of storing the field object. The scrolling-window class passes event subscriptions and
 * IsChanged straight through to the dictionary's ScrollingWindow. Dispose removes the form from
 * the dictionary's form collection and clears the static instance, so a later Instance read builds
 * a new proxy.
 */
using System;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("IV_Sales_Forecast_for_BOM")]
    public class IvSalesForecastForBomForm : FormProxy, IDisposable {
        /// <summary>
        /// Cache behind Instance. It is null until the first read and is set back to null by
        /// Dispose, which is what lets a disposed proxy be replaced by a fresh one.
        /// </summary>
        private static IvSalesForecastForBomForm instance;

        /// <summary>
        /// Set to true by the first Dispose(true), so later calls skip the removal from the
        /// dictionary's form collection.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Filled on the first SalesForecast read. Dispose does not reset it; it lives as long as
        /// this proxy object.
        /// </summary>
        private SalesForecastWindow _SalesForecast;

        /// <summary>
        /// Passes true so the removal branch of Dispose(bool) actually runs; a call with false does
        /// nothing at all.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Returns at once when managedResources is false. Otherwise, on the first call only, it
        /// removes the form entry, marks the flag and clears the static cache. For example, calling
        /// Dispose() twice removes the form on the first call; on the second call Disposed_ is
        /// already true, so nothing happens.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }

            if (Disposed_ == false) {
                // The entry is looked up by the same name string the constructor used, and that
                // object is handed to Remove. This must happen before instance is cleared so the
                // removal matches the proxy being disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"]);
                this.Disposed_ = true;
                // With the cache cleared, the next Instance read runs the protected constructor
                // again, which looks the form up by name once more.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands return objects made by field initializers, so
        /// none of these properties ever returns null.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Instance field initializers run before the base constructor, so these four holders
        /// already exist when FormProxy receives the form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code cannot call it directly and is meant to go through Instance.
        /// The form is found by its dictionary name and passed to FormProxy; that lookup happens
        /// each time a new proxy is built.
        /// </summary>
        protected IvSalesForecastForBomForm()
            : base(root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"]) {
        }

        /// <summary>
        /// Creates the proxy on the first read after startup or after Dispose, and returns the same
        /// object on every read after that. It is internal, so only code in this assembly can reach
        /// it.
        /// </summary>
        internal static IvSalesForecastForBomForm Instance {
            get {
                if (instance == null) {
                    instance = new IvSalesForecastForBomForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed; Dispose is the only place that reads or writes it.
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
        /// Builds the window proxy on the first read and returns that same object afterwards.
        /// </summary>
        [OriginalNameAttribute("Sales Forecast")]
        public SalesForecastWindow SalesForecast {
            get {
                if (_SalesForecast == null) {
                    _SalesForecast = new SalesForecastWindow();
                }
                return _SalesForecast;
            }
        }


        /// <summary>
        /// Proxy for the form's main window. Its constructor is protected internal, so the form's
        /// SalesForecast property normally creates it.
        /// </summary>
        [OriginalNameAttribute("Sales Forecast")]
        public class SalesForecastWindow : WindowProxy {
            private SalesForecastScrollScrollingWindow _SalesForecastScroll;

            /// <summary>
            /// Walks from the form name to the window name and hands the window object to
            /// WindowProxy.
            /// </summary>
            protected internal SalesForecastWindow()
                : base(root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"]) {
            }

            /// <summary>
            /// Created on the first read and then reused. The returned type is declared at form
            /// level, not inside this window class.
            /// </summary>
            [OriginalNameAttribute("Sales Forecast Scroll")]
            public SalesForecastScrollScrollingWindow SalesForecastScroll {
                get {
                    if (_SalesForecastScroll == null) {
                        _SalesForecastScroll = new SalesForecastScrollScrollingWindow();
                    }
                    return _SalesForecastScroll;
                }
            }

            /// <summary>
            /// Each field property repeats the full lookup chain on every read and casts the
            /// result. If the dictionary field is not of the named generic type, the explicit cast
            /// throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Begin Date")]
            public FieldWithEvents<DateTime> BeginDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Begin Date"];
                }
            }

            /// <summary>
            /// Date fields are typed as FieldWithEvents&lt;DateTime&gt;.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Date Done"];
                }
            }

            /// <summary>
            /// Text fields are typed as FieldWithEvents&lt;String&gt;. The header area has two sets
            /// of item fields: the plain names and the ones whose dictionary names begin with "(L)
            /// To".
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Item Number"];
                }
            }

            [OriginalNameAttribute("Item Generic Description")]
            public FieldWithEvents<String> ItemGenericDescription {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Item Generic Description"];
                }
            }

            [OriginalNameAttribute("Item Class Code")]
            public FieldWithEvents<String> ItemClassCode {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Item Class Code"];
                }
            }

            [OriginalNameAttribute("Item Short Name")]
            public FieldWithEvents<String> ItemShortName {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Item Short Name"];
                }
            }

            /// <summary>
            /// Where a dictionary name starts with "(L)", the property name starts with Local
            /// instead. The lookup key keeps the exact "(L) ..." text, so renaming one side breaks
            /// the match.
            /// </summary>
            [OriginalNameAttribute("(L) To Item Number")]
            public FieldWithEvents<String> LocalToItemNumber {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) To Item Number"];
                }
            }

            [OriginalNameAttribute("(L) To Item Generic Description")]
            public FieldWithEvents<String> LocalToItemGenericDescription {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) To Item Generic Description"];
                }
            }

            [OriginalNameAttribute("(L) To Item Class Code")]
            public FieldWithEvents<String> LocalToItemClassCode {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) To Item Class Code"];
                }
            }

            [OriginalNameAttribute("(L) To Item Short Name")]
            public FieldWithEvents<String> LocalToItemShortName {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) To Item Short Name"];
                }
            }

            /// <summary>
            /// Selection lists are typed SingleSelectList&lt;Int16&gt;, so the selected entry is
            /// read and written as a 16-bit integer.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch {
                get {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Scroll Expand Switch"];
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch {
                get {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Scroll Shrink Switch"];
                }
            }

            /// <summary>
            /// Buttons are exposed as PushButton through the same lookup-and-cast pattern.
            /// </summary>
            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Find Button"];
                }
            }

            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy {
                get {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Sort By"];
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// The dictionary name here ends with a space, both in the attribute and in the lookup
            /// key. The key must match exactly, so trimming it would make the indexer look for a
            /// different field name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Note Absent Button - Toolbar "];
                }
            }

            [OriginalNameAttribute("(L) View Forecast File Button")]
            public PushButton LocalViewForecastFileButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) View Forecast File Button"];
                }
            }

            /// <summary>
            /// The only check-box-style fields in the header are typed
            /// FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalNameAttribute("Approval")]
            public FieldWithEvents<Boolean> Approval {
                get {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Approval"];
                }
            }

            [OriginalNameAttribute("Approval User ID")]
            public FieldWithEvents<String> ApprovalUserId {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Approval User ID"];
                }
            }

            [OriginalNameAttribute("Approval Date")]
            public FieldWithEvents<DateTime> ApprovalDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Approval Date"];
                }
            }

            /// <summary>
            /// The four toolbar browse buttons below (end, next, previous, top) follow the same
            /// cast-to-PushButton pattern.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["End of File Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Next Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Previous Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// The three lookup buttons are numbered only by their dictionary names; nothing here
            /// ties a number to a particular field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Lookup Button 1"];
                }
            }

            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Lookup Button 2"];
                }
            }

            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["Lookup Button 3"];
                }
            }

            /// <summary>
            /// The zoom buttons keep the "(L)" prefix in their lookup keys, like the other fields
            /// named that way.
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) Item Zoom Button"];
                }
            }

            [OriginalNameAttribute("(L) Item From Zoom Button")]
            public PushButton LocalItemFromZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) Item From Zoom Button"];
                }
            }

            [OriginalNameAttribute("(L) Item To Zoom Button")]
            public PushButton LocalItemToZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].Fields["(L) Item To Zoom Button"];
                }
            }
        }

        /// <summary>
        /// Does not derive from WindowProxy. It wraps the dictionary's ScrollingWindow through the
        /// private scroll property and forwards events and IsChanged to it.
        /// SalesForecastWindow.SalesForecastScroll creates it.
        /// </summary>
        [OriginalNameAttribute("Sales Forecast Scroll")]
        public class SalesForecastScrollScrollingWindow {
            protected internal SalesForecastScrollScrollingWindow() {
            }

            /// <summary>
            /// Looked up again on every use, so each event add or remove and each IsChanged access
            /// goes through the full Forms, Windows and ScrollingWindows chain.
            /// </summary>
            ScrollingWindow scroll {
                get {
                    return (ScrollingWindow)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"];
                }
            }

            /// <summary>
            /// Add and remove go straight to the underlying ScrollingWindow, so handlers are stored
            /// there and not on this wrapper. The Before events use CancelEventHandler, giving
            /// handlers a CancelEventArgs; the After events use plain EventHandler.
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
            /// After-event counterpart of the line-change event; there is no cancel argument, so it
            /// only notifies.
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
            /// Line-delete pair, wired the same way as line change: Before can be cancelled, After
            /// only notifies.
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
            /// Line-fill pair forwarded the same way.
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
            /// Line-insert pair forwarded the same way.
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
            /// Line-leave pair forwarded the same way.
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
            /// Line-enter pair forwarded the same way.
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
            /// Reads and writes go directly to the underlying ScrollingWindow's IsChanged; this
            /// wrapper keeps no copy.
            /// </summary>
            public Boolean IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Scroll fields add the ScrollingWindows["Sales Forecast Scroll"] step to the lookup
            /// path. Otherwise they use the same per-read lookup and cast as the window fields.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// Quantity and cost are typed FieldWithEvents&lt;Decimal&gt;, so values pass as
            /// decimal rather than floating point.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<Decimal> Qty {
                get {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["QTY"];
                }
            }

            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<Decimal> CostAmount {
                get {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["Cost Amount"];
                }
            }

            [OriginalNameAttribute("Begin Date")]
            public FieldWithEvents<DateTime> BeginDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["Begin Date"];
                }
            }

            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["Item Description"];
                }
            }

            /// <summary>
            /// The only Boolean field in the scroll.
            /// </summary>
            [OriginalNameAttribute("(L) Approved")]
            public FieldWithEvents<Boolean> LocalApproved {
                get {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"].Windows["Sales Forecast"].ScrollingWindows["Sales Forecast Scroll"].Fields["(L) Approved"];
                }
            }
        }

        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands have no members. They exist so the
        /// matching form properties return a non-null object of a form-specific type.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Holds lazily built table proxies. Each table is constructed with this form's dictionary
        /// name, so it is bound to the form's own copy of the table.
        /// </summary>
        public class FormTables {
            private ZivComponentCopyReplaceWhichCompDupcsTable _ZivComponentCopyReplaceWhichCompDupcs;
            private IvItemMstrTable _IvItemMstr;

            protected internal FormTables() {
            }

            /// <summary>
            /// Created on the first read and reused afterwards. The property name follows the
            /// dictionary name with its punctuation removed; the lookup uses the table class, not
            /// the attribute text.
            /// </summary>
            [OriginalNameAttribute("ZIV_Component_Copy/Replace_Which_Comp_DUPCS")]
            public ZivComponentCopyReplaceWhichCompDupcsTable ZivComponentCopyReplaceWhichCompDupcs {
                get {
                    if (_ZivComponentCopyReplaceWhichCompDupcs == null) {
                        _ZivComponentCopyReplaceWhichCompDupcs = new ZivComponentCopyReplaceWhichCompDupcsTable("IV_Sales_Forecast_for_BOM");
                    }
                    return _ZivComponentCopyReplaceWhichCompDupcs;
                }
            }

            /// <summary>
            /// Same lazy pattern as the table above, also constructed with the form name.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if (_IvItemMstr == null) {
                        _IvItemMstr = new IvItemMstrTable("IV_Sales_Forecast_for_BOM");
                    }
                    return _IvItemMstr;
                }
            }
        }

        /// <summary>
        /// Empty, like FormProcedures and FormFunctions; the form's Commands property returns the
        /// instance made at field initialization.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
