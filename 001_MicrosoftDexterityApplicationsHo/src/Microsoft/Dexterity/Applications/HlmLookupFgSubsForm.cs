/*
 * Wraps the dictionary form HLM_Lookup_FG_Subs in typed .NET proxies so code can reach its window,
 * its scrolling window, its fields, its OPEN procedure and its tables. A lazily created form
 * singleton owns per-instance groups for procedures, functions, tables and commands, and it caches
 * its window wrapper, which in turn caches the scrolling-window wrapper. Each field property and
 * each scrolling-window event finds its target by name through root.Dictionary.Forms on every
 * access instead of keeping a reference. The OPEN procedure wrapper is a separate static
 * singleton: it packs the parameters into Dex.Argument slots, runs the script and copies the
 * in-out value back. Disposing the form removes it from the dictionary's form collection and
 * clears the form singleton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
namespace HorizonsManufacturingSuiteDictionary {
/// <summary>
/// Represents the Dynamics GP form "HLM_Lookup_FG_Subs".
/// </summary>
[Dex.OriginalName("HLM_Lookup_FG_Subs")]
public class HlmLookupFgSubsForm : Dex.FormProxy, IDisposable {

    /// <summary>
    /// Creates the form proxy on first read and returns that same object until Dispose clears
    /// instance. After that, the next read builds a fresh proxy through the protected constructor.
    /// </summary>
    internal static HlmLookupFgSubsForm Instance {
        get {
            if ((instance == null)) {
                instance = new HlmLookupFgSubsForm();
            }
            return instance;
        }
    }

    /// <summary>
    /// Backing field for Instance. It is static, so every caller of Instance shares it, and
    /// Dispose(bool) sets it back to null.
    /// </summary>
    private static HlmLookupFgSubsForm instance;
    /// <summary>
    /// These member groups are created together with the form proxy, and the four getters below
    /// return these same objects on every read.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Set to true by Dispose(bool) through Disposed_ and never cleared, so the dictionary removal
    /// happens at most once per proxy.
    /// </summary>
    private bool disposed;

    /// <summary>
    /// Cache for the window wrapper, filled on the first read of LookupFinishedGoodSubAssemblies.
    /// </summary>
    private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLookupFgSubsForm.LookupFinishedGoodSubAssembliesWindow _LookupFinishedGoodSubAssemblies;

    /// <summary>
    /// Releases any resources associated with this dictionary element.
    /// </summary>
    public void Dispose() {
        // Passing true is what lets Dispose(bool) do any work, because with false it returns at
        // once.
        this.Dispose(true);
    }

    /// <summary>
    /// Does nothing when managedResources is false or when the proxy is already disposed. Otherwise
    /// it removes the form from the dictionary, marks the proxy disposed and clears the static
    /// instance.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
        if ((managedResources == false)) {
            return;
        }
        // The flag check matters because a second pass would look the form up by name after it had
        // already been taken out of the collection.
        if ((this.Disposed_ == false)) {
            // This removes the form from root.Dictionary.Forms. Any later lookup by
            // "HLM_Lookup_FG_Subs", including the one in the constructor and in every field
            // property, depends on the form being present in that collection.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["HLM_Lookup_FG_Subs"]);
            // Note disposing has been done.
            this.Disposed_ = true;
            // Clearing the singleton means the next Instance read runs the constructor again, and
            // that constructor needs the form to be findable under its name in
            // root.Dictionary.Forms.
            instance = null;
        }
    }
    /// <summary>
    /// Returns the FormProcedures group created with this proxy. Its Open property hands back the
    /// static OpenProcedure singleton and not a per-form object.
    /// </summary>
    public HlmLookupFgSubsForm.FormProcedures Procedures {
        get {
            return this.procedures;
        }
    }
    public HlmLookupFgSubsForm.FormFunctions Functions {
        get {
            return this.functions;
        }
    }
    /// <summary>
    /// Returns the FormTables group, whose table wrappers are created lazily on first read.
    /// </summary>
    public HlmLookupFgSubsForm.FormTables Tables {
        get {
            return this.tables;
        }
    }
    public HlmLookupFgSubsForm.FormCommands Commands {
        get {
            return this.commands;
        }
    }

    /// <summary>
    /// The constructor is protected, so outside code goes through Instance. The base FormProxy
    /// receives the dictionary form that is found by name when the constructor runs.
    /// </summary>
    protected HlmLookupFgSubsForm() : 
            base(root.Dictionary.Forms["HLM_Lookup_FG_Subs"]) {
    }
    /// <summary>
    /// Private accessor over disposed, used by Dispose(bool) both for the check and for the update.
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
    /// Builds the window wrapper on first read and caches it on this form proxy. The same wrapper,
    /// together with its cached SubScroll, is then returned for as long as this proxy is in use.
    /// </summary>
    [Dex.OriginalName("Lookup Finished Good SubAssemblies")]
    public HlmLookupFgSubsForm.LookupFinishedGoodSubAssembliesWindow LookupFinishedGoodSubAssemblies {
        get {
            if ((this._LookupFinishedGoodSubAssemblies == null)) {
                this._LookupFinishedGoodSubAssemblies = new HlmLookupFgSubsForm.LookupFinishedGoodSubAssembliesWindow();
            }
            return this._LookupFinishedGoodSubAssemblies;
        }
    }
    /// <summary>
    /// Represents the Dynamics GP window "Lookup Finished Good SubAssemblies".
    /// </summary>
    [Dex.OriginalName("Lookup Finished Good SubAssemblies")]
    public class LookupFinishedGoodSubAssembliesWindow : Dex.WindowProxy {

        // Constructors.
        protected internal LookupFinishedGoodSubAssembliesWindow() : 
                base(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"]) {
        }
        /// <summary>
        /// Cache for the scrolling-window wrapper, filled on the first read of SubScroll.
        /// </summary>
        private HlmLookupFgSubsForm.SubScrollScrollingWindow _SubScroll;

        /// <summary>
        /// The scrolling-window wrapper holds no dictionary object of its own, so caching it here
        /// only saves an allocation. Each of its members still looks the scrolling window up by
        /// name.
        /// </summary>
        [Dex.OriginalName("SubScroll")]
        public HlmLookupFgSubsForm.SubScrollScrollingWindow SubScroll {
            get {
                if ((this._SubScroll == null)) {
                    this._SubScroll = new HlmLookupFgSubsForm.SubScrollScrollingWindow();
                }
                return this._SubScroll;
            }
        }
        /// <summary>
        /// Like every field property of this window, this looks the field up by form, window and
        /// field name on each read and then casts it. If the field's runtime type is not
        /// PushButton, the cast throws InvalidCastException.
        /// </summary>
        [Dex.OriginalName("Select Button")]
        public Dex.PushButton SelectButton {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Select Button"]));
            }
        }
        /// <summary>
        /// The short type argument has to match the list field's value type, or the cast to
        /// SingleSelectList&lt;short&gt; throws when the property is read.
        /// </summary>
        [Dex.OriginalName("Sort By")]
        public Dex.SingleSelectList<short> SortBy {
            get {
                return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Sort By"]));
            }
        }
        [Dex.OriginalName("Redisplay Button")]
        public Dex.PushButton RedisplayButton {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Redisplay Button"]));
            }
        }
        [Dex.OriginalName("Cancel Button")]
        public Dex.PushButton CancelButton {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Cancel Button"]));
            }
        }
        /// <summary>
        /// Unlike the other properties, this one wraps the composite field in a new
        /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return two distinct
        /// wrapper objects over the same field.
        /// </summary>
        [Dex.OriginalName("NoteObject")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Dex.CompositeField)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["NoteObject"])));
            }
        }
        [Dex.OriginalName("Note Present Button - Toolbar")]
        public Dex.PushButton NotePresentButtonToolbar {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Note Present Button - Toolbar"]));
            }
        }
        [Dex.OriginalName("Note Absent Button - Toolbar")]
        public Dex.PushButton NoteAbsentButtonToolbar {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Note Absent Button - Toolbar"]));
            }
        }
        /// <summary>
        /// Typed as short, while the neighbouring item fields are strings. The generic argument has
        /// to agree with the field's type for the cast to succeed.
        /// </summary>
        [Dex.OriginalName("(L) Subs or All")]
        public Dex.FieldWithEvents<short> LocalSubsOrAll {
            get {
                return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["(L) Subs or All"]));
            }
        }
        [Dex.OriginalName("Item Number")]
        public Dex.FieldWithEvents<string> ItemNumber {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Item Number"]));
            }
        }
        [Dex.OriginalName("Item Finished_Item")]
        public Dex.FieldWithEvents<string> ItemFinishedItem {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Item Finished_Item"]));
            }
        }
        [Dex.OriginalName("Item Description")]
        public Dex.FieldWithEvents<string> ItemDescription {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Item Description"]));
            }
        }
        /// <summary>
        /// The window and the scrolling window both have an Item Level field. Each property
        /// resolves its own field through its own lookup path, so they are separate fields.
        /// </summary>
        [Dex.OriginalName("Item Level")]
        public Dex.FieldWithEvents<short> ItemLevel {
            get {
                return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Item Level"]));
            }
        }
        [Dex.OriginalName("Lookup Button 1")]
        public Dex.PushButton LookupButton1 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Lookup Button 1"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_BoM")]
        public Dex.PushButton HlmZoomBoM {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_BoM"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_BoM2")]
        public Dex.PushButton HlmZoomBoM2 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_BoM2"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_Item_Inquiry")]
        public Dex.PushButton HlmZoomItemInquiry {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_Item_Inquiry"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_Cpnt_Inquiry")]
        public Dex.PushButton HlmZoomCpntInquiry {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_Cpnt_Inquiry"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_Cpnt_Inquiry2")]
        public Dex.PushButton HlmZoomCpntInquiry2 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_Cpnt_Inquiry2"]));
            }
        }
        [Dex.OriginalName("HLM_Zoom_Item_Inquiry2")]
        public Dex.PushButton HlmZoomItemInquiry2 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["HLM_Zoom_Item_Inquiry2"]));
            }
        }
        [Dex.OriginalName("Zoom Button")]
        public Dex.PushButton ZoomButton {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Zoom Button"]));
            }
        }
        [Dex.OriginalName("Zoom Button 2")]
        public Dex.PushButton ZoomButton2 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Zoom Button 2"]));
            }
        }
        /// <summary>
        /// The bracketed index is part of the lookup string passed to Fields, so the key must be
        /// written exactly as shown.
        /// </summary>
        [Dex.OriginalName("Zoom Buttons[1]")]
        public Dex.PushButton ZoomButtons1 {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Zoom Buttons[1]"]));
            }
        }
        [Dex.OriginalName("Expansion Button")]
        public Dex.PushButton ExpansionButton {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["Expansion Button"]));
            }
        }
        [Dex.OriginalName("WindowHelp")]
        public Dex.PushButton WindowHelp {
            get {
                return ((Dex.PushButton)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].Fields["WindowHelp"]));
            }
        }
    }

    /// <summary>
    /// Represents the Dynamics GP scrolling window "SubScroll".
    /// </summary>
    [Dex.OriginalName("SubScroll")]
    public class SubScrollScrollingWindow {

        // Constructors.
        protected internal SubScrollScrollingWindow() {
        }

        /// <summary>
        /// Resolves the scrolling window through the form and window collections on every access.
        /// All the events and IsChanged below go through this property, so each add, remove, get
        /// and set does a fresh lookup.
        /// </summary>
        private Dex.ScrollingWindow scroll {
            get {
                return root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"];
            }
        }

        /// <summary>
        /// Forwards the subscription to the Dex scrolling window. Removal resolves the scrolling
        /// window again, so the handler is removed from whatever object the lookup returns at that
        /// moment.
        /// </summary>
        public event CancelEventHandler LineChangeBeforeOriginal {
            add {
                this.scroll.LineChangeBeforeOriginal += value;
            }
            remove {
                this.scroll.LineChangeBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// The events come in Before and After pairs for change, delete, fill, insert, leave and
        /// enter. The Before events take CancelEventHandler and the After events take plain
        /// EventHandler.
        /// </summary>
        public event System.EventHandler LineChangeAfterOriginal {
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

        public event System.EventHandler LineDeleteAfterOriginal {
            add {
                this.scroll.LineDeleteAfterOriginal += value;
            }
            remove {
                this.scroll.LineDeleteAfterOriginal -= value;
            }
        }

        public event CancelEventHandler LineFillBeforeOriginal {
            add {
                this.scroll.LineFillBeforeOriginal += value;
            }
            remove {
                this.scroll.LineFillBeforeOriginal -= value;
            }
        }

        public event System.EventHandler LineFillAfterOriginal {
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

        public event System.EventHandler LineInsertAfterOriginal {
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

        public event System.EventHandler LineLeaveAfterOriginal {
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

        public event System.EventHandler LineEnterAfterOriginal {
            add {
                this.scroll.LineEnterAfterOriginal += value;
            }
            remove {
                this.scroll.LineEnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Reads and writes the underlying scrolling window's flag directly; this wrapper keeps no
        /// value of its own.
        /// </summary>
        public bool IsChanged {
            get {
                return this.scroll.IsChanged;
            }
            set {
                this.scroll.IsChanged = value;
            }
        }
        /// <summary>
        /// These fields add ScrollingWindows["SubScroll"] to the lookup path. They therefore
        /// address the scrolling window's own fields, not the window fields with the same name,
        /// such as Item Number.
        /// </summary>
        [Dex.OriginalName("(L) Level")]
        public Dex.FieldWithEvents<string> LocalLevel {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["(L) Level"]));
            }
        }
        [Dex.OriginalName("Item Number")]
        public Dex.FieldWithEvents<string> ItemNumber {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Item Number"]));
            }
        }
        [Dex.OriginalName("Item Parent")]
        public Dex.FieldWithEvents<string> ItemParent {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Item Parent"]));
            }
        }
        [Dex.OriginalName("Item Description")]
        public Dex.FieldWithEvents<string> ItemDescription {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Item Description"]));
            }
        }
        /// <summary>
        /// Declared as decimal, while the other SubScroll fields are string, int or short. Each
        /// type argument has to match its field for the cast to succeed.
        /// </summary>
        [Dex.OriginalName("QTY")]
        public Dex.FieldWithEvents<decimal> Qty {
            get {
                return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["QTY"]));
            }
        }
        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldWithEvents<int> SequenceNumber {
            get {
                return ((Dex.FieldWithEvents<int>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Sequence Number"]));
            }
        }
        [Dex.OriginalName("Item Level")]
        public Dex.FieldWithEvents<short> ItemLevel {
            get {
                return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Item Level"]));
            }
        }
        [Dex.OriginalName("Cpnt FG or Sub")]
        public Dex.FieldWithEvents<string> CpntFgOrSub {
            get {
                return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Windows["Lookup Finished Good SubAssemblies"].ScrollingWindows["SubScroll"].Fields["Cpnt FG or Sub"]));
            }
        }
    }


    /// <summary>
    /// Wraps the form's OPEN script. Callers obtain it through the static _Instance and run it with
    /// either Invoke overload, and handlers can be attached to run before or after the script.
    /// </summary>
    public class OpenProcedure : Dex.ProcedureBase {
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Static and separate from the form singleton. Disposing the form proxy does not clear it,
        /// so the same wrapper and its handlers stay in place.
        /// </summary>
        private static OpenProcedure instance;

        /// <summary>
        /// Adds the handler with AttachType.Before. Removal calls RemoveEventHandler without an
        /// attach type, which is the same call InvokeAfterOriginal uses.
        /// </summary>
        public event HlmLookupFgSubsForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event HlmLookupFgSubsForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        // Constructors.
        private OpenProcedure() {
        }

        /// <summary>
        /// Looked up by name on each access, so Invoke runs the OPEN script that the form has in
        /// the dictionary at the moment of the call.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Forms["HLM_Lookup_FG_Subs"].Procedures["OPEN"];
            }
        }
        /// <summary>
        /// The leading underscore in the name is why the member is marked not CLS-compliant. The
        /// object is created on first read, and the shown code never clears it.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static HlmLookupFgSubsForm.OpenProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HlmLookupFgSubsForm.OpenProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets the user properties that are attached to the dictionary procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // Starts as an empty dictionary created on first read. Nothing shown fills it, so it
            // holds entries only if callers add them.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation for the dictionary procedure.
        /// </summary>
        public string Documentation {
            // This always yields an empty string. The field is never assigned anywhere else, so
            // the null check simply replaces null with "".
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This delegate is used to handle events that are fired by this procedure.
        /// </summary>
        /// <param name="sender">The <see cref="OpenProcedure"/> that invoked the event.</param>
        /// <param name="e">Provides data the for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The cast requires the stored handler to be an InvokeEventHandler; any other delegate
        /// type throws InvalidCastException. A fresh InvokeEventArgs is built from args for each
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slot 0 carries FgItem in, and slot 1 carries Item both in and out. The slot order has to
        /// follow the OPEN script's parameter order.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> FgItem, ref Dex.Field<string> Item) {
            Dex.Argument[] arguments = new Dex.Argument[2];
            arguments[0] = this.PrimitiveToArgument<string>(FgItem);
            arguments[1] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            // Once the script returns, the value in slot 1 is copied into Item only when Item is
            // not anchored. An anchored Item is not assigned here.
            if ((Item.IsAnchored == false)) {
                Item.Value = ((string)(arguments[1].Value));
            }
        }
        /// <summary>
        /// Convenience overload for plain strings. It converts both strings through the Dex field
        /// types' explicit conversions, runs the field overload, and then converts itemField back
        /// so that the caller's Item variable is reassigned.
        /// </summary>
        public void Invoke(string FgItem, ref string Item) {
            Dex.FieldReadOnly<string> fgItemField = ((Dex.FieldReadOnly<string>)(FgItem));
            Dex.Field<string> itemField = ((Dex.Field<string>)(Item));
            this.Invoke(fgItemField, ref itemField);
            Item = ((string)(itemField));
        }
        /// <summary>
        /// Represents management of the form event InvokeBefore/InvokeAfter
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {

            /// <summary>
            /// Snapshot of argument 0, taken when the event args are constructed; later changes to
            /// the argument array do not reach it.
            /// </summary>
            private string _FgItem;

            /// <summary>
            /// Snapshot of argument 1. Only the inoutParam2 setter keeps it in step with the
            /// argument array.
            /// </summary>
            private string _Item;

            // Constructor.
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null when asked to convert a null value to string, so
                // either cached value can end up null.
                this._FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>
            /// Gets the dictionary field parameter ByRef FgItem
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            /// <summary>
            /// Gets the dictionary field parameter ByRef Item
            /// </summary>
            public virtual string inoutParam2 {
                // The getter returns the cached copy. The setter writes the new value both to that
                // copy and to slot 1 of the base class's _arguments.
                get {
                    return this._Item;
                }
                set {
                    this._Item = value;
                    // Writing slot 1 is what lets a handler's new value reach the argument array.
                    // Updating only _Item would leave the array unchanged.
                    this._arguments[1].Value = value;
                }
            }
        }
    }
    /// <summary>
    /// Represents the dictionary procedures that have been defined in the form HLM_Lookup_FG_Subs
    /// </summary>
    public class FormProcedures {
        // Constructors.
        protected internal FormProcedures() {
            
        }

        /// <summary>
        /// Returns the static OpenProcedure singleton, so every form proxy and every caller share
        /// one wrapper and one set of event subscriptions.
        /// </summary>
        [Dex.OriginalName("OPEN")]
        public HlmLookupFgSubsForm.OpenProcedure Open {
            get {
                return HlmLookupFgSubsForm.OpenProcedure._Instance;
            }
        }
    }

    /// <summary>
    /// Represents the dictionary functions that have been defined in the form HLM_Lookup_FG_Subs
    /// </summary>
    public class FormFunctions {
        // Constructors.
        protected internal FormFunctions() {
            
        }
    }
    /// <summary>
    /// Represents the dictionary tables that are autmatically opened and closed in the form HLM_Lookup_FG_Subs
    /// </summary>
    public class FormTables {
        /// <summary>
        /// Each table wrapper below is created on the first read of its property and then reused
        /// for as long as this FormTables object lives.
        /// </summary>
        private IvFgLevelCheckTempTable _IvFgLevelCheckTemp;

        private IvIndentedBomTable _IvIndentedBom;

        private IvItemMstrTable _IvItemMstr;

        // Constructors.
        protected internal FormTables() {
        }
        /// <summary>
        /// Represents the Dynamics GP table "IV_FG_Level_Check_TEMP".
        /// </summary>
        [Dex.OriginalName("IV_FG_Level_Check_TEMP")]
        public IvFgLevelCheckTempTable IvFgLevelCheckTemp {
            get {
                if ((this._IvFgLevelCheckTemp == null)) {
                    // Each table wrapper is constructed with the form name HLM_Lookup_FG_Subs, the
                    // same key this file uses for its form lookups.
                    this._IvFgLevelCheckTemp = new IvFgLevelCheckTempTable("HLM_Lookup_FG_Subs");
                }
                return this._IvFgLevelCheckTemp;
            }
        }
        /// <summary>
        /// Represents the user-defined Dynamics GP table "IV_Indented_BOM".
        /// </summary>
        [Dex.OriginalName("IV_Indented_BOM")]
        public IvIndentedBomTable IvIndentedBom {
            get {
                if ((this._IvIndentedBom == null)) {
                    this._IvIndentedBom = new IvIndentedBomTable("HLM_Lookup_FG_Subs");
                }
                return this._IvIndentedBom;
            }
        }
        /// <summary>
        /// Represents the Dynamics GP table "IV_Item_MSTR".
        /// </summary>
        [Dex.OriginalName("IV_Item_MSTR")]
        public IvItemMstrTable IvItemMstr {
            // Same lazy pattern as the two tables above: a null check, then construction with the
            // form name, then the cached object is returned.
            get {
                if ((this._IvItemMstr == null)) {
                    this._IvItemMstr = new IvItemMstrTable("HLM_Lookup_FG_Subs");
                }
                return this._IvItemMstr;
            }
        }
    }
    /// <summary>
    /// Represents the dictionary commands that have been defined in the form HLM_Lookup_FG_Subs
    /// </summary>
    public class FormCommands {
        // Constructors.
        protected internal FormCommands() {
        }
    }
}
}
}
