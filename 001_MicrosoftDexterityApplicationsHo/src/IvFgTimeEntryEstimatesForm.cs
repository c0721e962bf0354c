/*
 * Wraps a Microsoft Dexterity form as typed .NET objects: one lazily created form proxy, its main
 * window, the window's scrolling grid, and a set of table wrappers. Every field property looks up
 * its field by name in root.Dictionary on each read and casts it to a typed wrapper. The window,
 * scrolling-window and table wrappers are created once and then cached. The grid's events only
 * pass handlers through to the scrolling window in the dictionary. Callers start from Instance;
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance read builds a fresh proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [OriginalNameAttribute("IV_FG_TimeEntry_Estimates")]
    public partial class IvFgTimeEntryEstimatesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the one proxy that Instance hands out. It stays null until the first Instance
        /// read, and Dispose sets it back to null so that a later read builds a new proxy.
        /// </summary>
        private static IvFgTimeEntryEstimatesForm instance;

		/// <summary>
		/// Makes Dispose remove the form from the dictionary's form collection at most once per
		/// proxy, however often it is called. It is read and written only through Disposed_.
		/// </summary>
		private bool disposed;
        
        /// <summary>
        /// Cached window wrapper, created on the first FinishedGoodTimeEntryEstimates read and kept
        /// for the life of this proxy. Dispose does not clear it.
        /// </summary>
        private FinishedGoodTimeEntryEstimatesWindow _FinishedGoodTimeEntryEstimates;
        
        /// <summary>
        /// Ability to procedurally dispose the form
        /// </summary>
        public void Dispose() {
			// Passes true, so a call here takes the removal path of the protected overload.
			Dispose(true);
		}
        
        /// <summary>
        /// Internal method for disposing the form
        /// </summary>
        /// <param name="managedResources">If true, allow deleting the form.</param>
        protected virtual void Dispose(bool managedResources) {
			// With false the method does nothing, not even set the disposed flag, so a later call
			// with true still removes the form.
			if ( !managedResources) {
				return;
			}
			// This check makes a second Dispose a no-op. Without it, a second call would repeat
			// the name lookup and removal for a form already taken out of the collection.
			if ( !Disposed_) {
				// Looks the form up by its dictionary name and removes that entry from
				// root.Dictionary.Forms. The name has to match the one the constructor passes to
				// the base class.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_FG_TimeEntry_Estimates"]);
				// The flag is set only after the removal, so if the removal throws, the flag stays
				// false and a later Dispose tries again.
				Disposed_ = true;
				// Clearing the static field detaches this proxy from Instance, so the next
				// Instance read constructs a new proxy with a new base lookup. A caller still
				// holding the old reference keeps the disposed object.
				instance = null;
			}
		}
        
        /// <summary>
        /// This holder and the next three are created once per proxy by field initializers and
        /// returned unchanged by the read-only properties below. Each holder class has a protected
        /// internal constructor, so only code in this assembly or a derived holder can construct
        /// one.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Formwide procedures
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Formwide functions
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Formwide tables
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Formwide user-defined commands
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so callers outside derived types go through Instance. The base constructor
        /// gets the dictionary form looked up by name, once, at construction time.
        /// </summary>
        protected IvFgTimeEntryEstimatesForm() : 
                base(root.Dictionary.Forms["IV_FG_TimeEntry_Estimates"]) {
        }
        
        /// <summary>
        /// Creates the single proxy on the first read and returns that same object on every later
        /// read until Dispose clears it. For example, two reads give one object; Dispose followed
        /// by a read gives a new one.
        /// </summary>
        internal static IvFgTimeEntryEstimatesForm Instance {
            get {
                // Null means either that no proxy has been built yet or that Dispose has run since
                // the last one was built.
                if ((instance == null)) {
                    instance = new IvFgTimeEntryEstimatesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and set by Dispose.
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
        /// The Finished Good Time Entry Estimates window.
        /// </summary>
        [OriginalNameAttribute("Finished Good Time Entry Estimates")]
        public FinishedGoodTimeEntryEstimatesWindow FinishedGoodTimeEntryEstimates {
            // Builds the window wrapper on the first read and returns the cached one after that.
            // The wrapper's own constructor resolves the dictionary window by form name and window
            // name.
            get {
                if ((this._FinishedGoodTimeEntryEstimates == null)) {
                    this._FinishedGoodTimeEntryEstimates = new FinishedGoodTimeEntryEstimatesWindow();
                }
                return this._FinishedGoodTimeEntryEstimates;
            }
        }
    }

    public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Typed view of the form's main window. Each field property resolves its named field
        /// through TimeEntryWindow on every read and then casts it, so no field handle is cached.
        /// If the object the dictionary returns is not the declared wrapper type, the cast throws
        /// InvalidCastException. The grid is reached through FgTimeScroll.
        /// </summary>
        [OriginalNameAttribute("Finished Good Time Entry Estimates")]
        public class FinishedGoodTimeEntryEstimatesWindow : WindowProxy {
            
            /// <summary>
            /// Cached grid wrapper, created on the first FgTimeScroll read of this window object.
            /// </summary>
            private FgTimeScrollScrollingWindow _FgTimeScroll;
            
            /// <summary>
            /// Hands the dictionary window to WindowProxy. The constructor is protected internal,
            /// so the form's FinishedGoodTimeEntryEstimates property is the usual way to get one.
            /// </summary>
            protected internal FinishedGoodTimeEntryEstimatesWindow() : 
                    base(TimeEntryWindow) {
            }
            
            /// <summary>
            /// Walks root.Dictionary from the form name to the window name on every call. Both
            /// names must match the dictionary keys exactly, and the scrolling-window wrapper
            /// repeats the same two names in its own lookup.
            /// </summary>
            private static Window TimeEntryWindow {
                get {
                    return root.Dictionary.Forms["IV_FG_TimeEntry_Estimates"].Windows["Finished Good Time Entry Estimates"];
                }
            }
            
            /// <summary>
            /// The grid wrapper holds no state of its own, so caching it saves only an allocation;
            /// a second instance would act on the same dictionary scrolling window.
            /// </summary>
            [OriginalNameAttribute("FGTimeScroll")]
            public FgTimeScrollScrollingWindow FgTimeScroll {
                get {
                    if ((this._FgTimeScroll == null)) {
                        this._FgTimeScroll = new FgTimeScrollScrollingWindow();
                    }
                    return this._FgTimeScroll;
                }
            }
            
            /// <summary>
            /// Uses the same field name as the grid's ItemFinishedItem, but this one is looked up
            /// in the window's field collection, not the scrolling window's.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["Item Finished_Item"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Job Number TALTETRA")]
            public FieldWithEvents<string> JobNumberTaltetra {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["Job Number TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["Customer Number"]));
                }
            }
            
            /// <summary>
            /// The generic argument, bool here and short on the next field, has to match the type
            /// of the object the dictionary returns, or the cast fails.
            /// </summary>
            [OriginalNameAttribute("Current Job CB")]
            public FieldWithEvents<bool> CurrentJobCb {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Current Job CB"]));
                }
            }
            
            [OriginalNameAttribute("Estimate or Actual GB")]
            public FieldWithEvents<short> EstimateOrActualGb {
                get {
                    return ((FieldWithEvents<short>)(TimeEntryWindow.Fields["Estimate or Actual GB"]));
                }
            }
            
            /// <summary>
            /// The two scroll switches are wrapped as single-select lists of short values. The
            /// Shrink and Expand buttons below are PushButton wrappers over separately named
            /// fields, and this code does not link a switch to its button.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(TimeEntryWindow.Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(TimeEntryWindow.Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Buttons 1 to 7 on the window are separate named fields. The grid also has
            /// Lookup Buttons 1, 2, 3, 5 and 7 under the same names, which are looked up in its own
            /// field collection.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// SaveRecord is a bool field, separate from the Save Button push button below. This
            /// wrapper exposes both and does not connect them.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Each of the four toolbar navigation buttons looks up its own field by a name that
            /// contains spaces and a hyphen. The names are dictionary keys and must be kept exactly
            /// as written.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one casts the looked-up field to CompositeField
            /// and wraps it in a new NoteObjectCompositeWithFullEvents on every read. Two reads
            /// therefore return two distinct wrapper objects over the same composite field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(TimeEntryWindow.Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This dictionary name has no space before the hyphen, unlike its sibling note fields.
            /// The key must stay as written for the lookup to find the field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button- Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Note Present Button- Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Note Absent Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(TimeEntryWindow.Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(TimeEntryWindow.Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// Handle Changes, (L) Changed and the grid's IsChanged are three distinct objects, and
            /// this wrapper does not keep them in step.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Properties named with a Local prefix map to fields whose dictionary names start with
            /// "(L)". The lookup always uses the full name, including that prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Zoom")]
            public PushButton LocalTimeEntryZoom {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["(L) Time Entry Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Work Center Zoom")]
            public PushButton LocalWorkCenterZoom {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["(L) Work Center Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Step Zoom")]
            public PushButton LocalStepZoom {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["(L) Step Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["(L) Changed"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// A string field, unlike the short-typed EstimateOrActualGb above. The two are
            /// separate dictionary fields with separate wrappers.
            /// </summary>
            [OriginalNameAttribute("(L) Actual or Estimate")]
            public FieldWithEvents<string> LocalActualOrEstimate {
                get {
                    return ((FieldWithEvents<string>)(TimeEntryWindow.Fields["(L) Actual or Estimate"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(TimeEntryWindow.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// UseRouter and UseSbf are bool fields, read like all the others: a fresh lookup and
            /// cast on each get.
            /// </summary>
            [OriginalNameAttribute("Use Router")]
            public FieldWithEvents<bool> UseRouter {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Use Router"]));
                }
            }
            
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get {
                    return ((FieldWithEvents<bool>)(TimeEntryWindow.Fields["Use_SBF"]));
                }
            }
        }
    }

    public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Typed view of the grid inside the main window, holding no state. Every event accessor,
        /// IsChanged and every field property goes through scroll, which resolves the scrolling
        /// window by name on each access. Several wrapper objects would all act on the same
        /// dictionary scrolling window.
        /// </summary>
        [OriginalNameAttribute("FGTimeScroll")]
        public class FgTimeScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments and, unlike the main window wrapper, has no base class, so all of
            /// its behaviour comes through the scroll lookup.
            /// </summary>
            protected internal FgTimeScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the form, the window and the scrolling window by their three dictionary
            /// names on every access. The first two names are the same ones TimeEntryWindow uses.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_FG_TimeEntry_Estimates"].Windows["Finished Good Time Entry Estimates"].ScrollingWindows["FGTimeScroll"];
                }
            }
            
            /// <summary>
            /// Each add or remove attaches the handler to, or detaches it from, the dictionary
            /// scrolling window itself; the wrapper keeps no list of handlers. To unsubscribe, pass
            /// the same delegate instance that was added.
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
            /// The Before event of each pair uses CancelEventHandler, so its handlers receive a
            /// CancelEventArgs. The After events use plain EventHandler with EventArgs.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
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
            /// The fill, insert, leave and enter pairs below forward the same way: one Before event
            /// and one After event per line action, each going straight to the scrolling window.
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
            /// Reads and writes the scrolling window's own change flag; the wrapper keeps no copy
            /// of it.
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
            /// Grid field properties look up names in scroll.Fields, the scrolling window's
            /// collection. They therefore address the grid's fields and not main-window fields that
            /// share the same name.
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Cost Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Operation ID"]));
                }
            }
            
            [OriginalNameAttribute("Estimate Record")]
            public FieldWithEvents<bool> EstimateRecord {
                get {
                    return ((FieldWithEvents<bool>)(scroll.Fields["Estimate Record"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Routing Step ID"]));
                }
            }
            
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["Extended Cost"]));
                }
            }
            
            [OriginalNameAttribute("Cost Center Description")]
            public FieldWithEvents<string> CostCenterDescription {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Cost Center Description"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Hours to Build is declared int, while Minutes to Build below is declared decimal, so
            /// reading or setting them needs different value types.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["Hours to Build"]));
                }
            }
            
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["Minutes to Build"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(scroll.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(scroll.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(scroll.Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Wrapped as a single-select list of short values, like the window's scroll switches,
            /// rather than as a plain field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(scroll.Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// The grid's copy of the item field. The window-level ItemFinishedItem looks up the
            /// same name in the window's fields instead.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Grid-line copy of the job number. It is distinct from the window-level JobNumberTaltetra
            /// property.
            /// </summary>
            [OriginalNameAttribute("Job Number TALTETRA")]
            public FieldWithEvents<string> JobNumberTaltetra {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Job Number TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Lookup Buttons 7 and 5 come after the others and out of numeric order. The order has
            /// no effect, since each property looks up its field by name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(scroll.Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(scroll.Fields["Lookup Button 5"]));
                }
            }
        }
    }

    public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Builds one wrapper per table on the first read and returns that same object on later
        /// reads, for as long as this FormTables instance lives; the form creates one FormTables
        /// per proxy. Every wrapper here is constructed with the form name
        /// IV_FG_TimeEntry_Estimates, not with the name of its own table.
        /// </summary>
        public class FormTables {

            private IvFgTimeEntryEstimatesTable _IvFgTimeEntryEstimates;
            
            private IvFgTimeEntryEstDetailTable _IvFgTimeEntryEstDetail;

			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
			private IvItemMstrTable _IvItemMstr;
            
			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
			private RmCustomerMstrTable _RmCustomerMstr;
            
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
			private IvLocationSetpTable _IvLocationSetp;
            
			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;

            /// <summary>
            /// Protected internal, so a FormTables is normally obtained through the form's Tables
            /// property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Local override of the IV_FG_TimeEntry_Estimates table.
            /// </summary>
            [OriginalNameAttribute("IV_FG_TimeEntry_Estimates")]
            public IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates {
                get {
                    if ((this._IvFgTimeEntryEstimates == null)) {
                        // The string passed is the form name. The next property's detail-table
                        // wrapper passes this same string, even though its own table name differs.
                        this._IvFgTimeEntryEstimates = new IvFgTimeEntryEstimatesTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._IvFgTimeEntryEstimates;
                }
            }
            
            /// <summary>
            /// Local override of the IV_FG_TimeEntry_Est_Detail table.
            /// </summary>
            [OriginalNameAttribute("IV_FG_TimeEntry_Est_Detail")]
            public IvFgTimeEntryEstDetailTable IvFgTimeEntryEstDetail {
                get {
                    if ((this._IvFgTimeEntryEstDetail == null)) {
                        // Passes the form name, as every wrapper in this class does; only the
                        // wrapper type differs from property to property.
                        this._IvFgTimeEntryEstDetail = new IvFgTimeEntryEstDetailTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._IvFgTimeEntryEstDetail;
                }
            }
            
            /// <summary>
            /// Local override of the IV_Finished_Goods_BOM table.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Local override of the IV_Item_MSTR table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Local override of the TALTETRA_Cost_Center_Setup table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            /// <summary>
            /// Local override of the RM_Customer_MSTR table.
            /// </summary>
            [OriginalNameAttribute("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr {
                get {
                    if ((this._RmCustomerMstr == null)) {
                        this._RmCustomerMstr = new RmCustomerMstrTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// Local override of the TALTETRA_Work_Center_Setup table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            /// Local override of the IV_Location_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// Local override of the TALTETRA_Production_Operations_Setup table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup {
                get {
                    if ((this._TaltetraProductionOperationsSetup == null)) {
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("IV_FG_TimeEntry_Estimates");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
        }
    }
    
    public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Declares no procedures, only its protected internal constructor. Procedures returns the
        /// one instance the form creates.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
		}
    }

	public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Declares no functions, only its constructor. Functions returns the single instance
        /// created with the proxy.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
    }
    
    public partial class IvFgTimeEntryEstimatesForm {
        
        /// <summary>
        /// Declares no commands, only its constructor. Commands returns the single instance created
        /// with the proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
		}
    }
    
}
