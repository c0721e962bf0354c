/*
 * Exposes the TALTETRA_Machine_Setup form to managed code as a tree of proxy objects: one lazily
 * created form instance, its Machine/Tool Setup window, two scrolling windows, the OPEN procedure
 * and five tables. Almost every member finds its target by looking up the same hard-coded form,
 * window, scrolling window and field names through root.Dictionary on each call, so the proxies
 * keep little state of their own. Only the form singleton, the window wrapper, the two
 * scrolling-window wrappers, the procedure singleton and the table proxies are cached; field
 * accessors repeat the lookup on every read. Callers go from Instance to MachineToolSetup to a
 * field or scrolling window, or from Procedures.Open to Invoke and the invoke events. Dispose
 * removes the form entry and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;    
    
    /// <summary>
    /// Form 'TALTETRA_Machine_Setup'
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Machine_Setup")]
    public class TaltetraMachineSetupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Holds the single form proxy that Instance hands out. It stays null until Instance is
        /// first read, and Dispose sets it back to null so that a later read can build a
        /// replacement.
        /// </summary>
        private static TaltetraMachineSetupForm instance;
        /// <summary>
        /// Lets Dispose run its removal at most once per proxy object. It is read and written only
        /// through Disposed_.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cache for the window wrapper that MachineToolSetup creates on first read. It belongs to
        /// this form proxy, so a proxy rebuilt after Dispose starts with an empty cache and creates
        /// its own window wrapper.
        /// </summary>
        private MachineToolSetupWindow _MachineToolSetup;
        /// <summary>Every class which has unmanaged resources should implement <see cref="System.IDisposable"/>.</summary>
        public void Dispose() {
            // Always passes true, so a call from user code takes the branch that removes the form
            // entry. A second call finds Disposed_ already set and does nothing.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose dictionary resources.
        /// </summary>
        /// <param name="managedResources">
        /// If true, dispose both managed and unmanaged resources.  If false, dispose only unmanaged resources.
        /// </param>
        /// <remarks>
        /// Should only dispose of managed resources.  Bridge will take care of disposing unmanaged resources.
        /// </remarks>
        protected virtual void Dispose(bool managedResources) {
            // With false the method does nothing, not even setting the disposed flag, so a later
            // call with true still performs the full removal.
            if ((managedResources == false)) {
                return;
            }
            // This check stops a repeated Dispose from looking up and removing the form entry a
            // second time.
            if ((this.Disposed_ == false)) {
                // Remove Form proxy from the dictionary.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Machine_Setup"]);
                // The flag is set only after the removal has run. Clearing the static instance
                // then makes the next Instance read construct a new form proxy, whose base
                // constructor looks up the form by the same name again.
                this.Disposed_ = true;
                // Only the static field is cleared. References that callers already hold still
                // point at this disposed object, and its cached window and helper objects are left
                // in place.
                instance = null;
            }
        }
        
        /// <summary>This class contains the procedures in the form.</summary>
        public FormProcedures Procedures {
            get {
                // Returns the FormProcedures object made when this form proxy was built. Its Open
                // property reads a static singleton, so every form proxy, including one rebuilt
                // after Dispose, reaches the same OpenProcedure.
                return this.procedures;
            }
        }
        
        /// <summary>This class contains the functions in the form.</summary>
        public FormFunctions Functions {
            get {
                // FormFunctions declares no members, so this property only returns the same empty
                // holder object for the life of this form proxy.
                return this.functions;
            }
        }
        
        /// <summary>This class contains the physical tables in the form.</summary>
        public FormTables Tables {
            get {
                // The FormTables object lives as long as this form proxy and caches each table
                // proxy it creates, so repeated reads of a table property return the same table
                // object until the form proxy is replaced.
                return this.tables;
            }
        }
        
        /// <summary>This class contains the commands that can be invoked in the form, e.g. Cut, Copy, Paste.</summary>
        public FormCommands Commands {
            get {
                // Like FormFunctions, FormCommands has no members. The property returns one fixed
                // object per form proxy.
                return this.commands;
            }
        }
        
        /// <summary>
        /// These four initializers run on every construction of a form proxy, before the base
        /// constructor is entered. Each new proxy, such as the one built after Dispose, therefore
        /// gets fresh helper objects and empty table caches.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base receives the form
        /// entry found under the name TALTETRA_Machine_Setup at construction time, the same name
        /// that Dispose removes.
        /// </summary>
        protected TaltetraMachineSetupForm() : 
                base(root.Dictionary.Forms["TALTETRA_Machine_Setup"]) {
        }
        
        /// <summary>
        /// Creates the form proxy on the first read and returns that same object afterwards. After
        /// Dispose has cleared the field, the next read creates a replacement. Because it is
        /// internal, only code in this assembly can reach it.
        /// </summary>
        internal static TaltetraMachineSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraMachineSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A plain wrapper over the disposed field with no side effects. Dispose is its only user
        /// in this class.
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
        /// Window used to display the Machine/Tool Setup.
        /// </summary>
        [OriginalNameAttribute("Machine/Tool Setup")]
        public MachineToolSetupWindow MachineToolSetup {
            // Creates the window wrapper on the first read and reuses it after that, so every
            // reference taken from this property refers to one object for the life of this form
            // proxy.
            get {
                if ((this._MachineToolSetup == null)) {
                    this._MachineToolSetup = new MachineToolSetupWindow();
                }
                return this._MachineToolSetup;
            }
        }
        
        /// <summary>
        /// Window used to display the Machine/Tool Setup.
        /// </summary>
        [OriginalNameAttribute("Machine/Tool Setup")]
        public class MachineToolSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached by CostScroll. The wrapper keeps no field data of its own and resolves its
            /// scrolling window by name, so caching it only avoids new allocations.
            /// </summary>
            private CostScrollScrollingWindow _CostScroll;
            
            /// <summary>
            /// Cached by WcScroll, with the same pattern and reasoning as _CostScroll.
            /// </summary>
            private WcScrollScrollingWindow _WcScroll;
            
            /// <summary>
            /// Binds to the window named "Machine/Tool Setup" on the form named
            /// "TALTETRA_Machine_Setup". Every field getter below repeats the same two names, so a
            /// rename has to be made in all of them.
            /// </summary>
            protected internal MachineToolSetupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"]) {
            }
            
            /// <summary>
            /// Scrolling window used to display items attached to the machine
            /// </summary>
            [OriginalNameAttribute("CostScroll")]
            public CostScrollScrollingWindow CostScroll {
                // Same lazy pattern as MachineToolSetup. The window wrapper is cached per form
                // proxy, so each form proxy ends up with one CostScroll wrapper.
                get {
                    if ((this._CostScroll == null)) {
                        this._CostScroll = new CostScrollScrollingWindow();
                    }
                    return this._CostScroll;
                }
            }
            
            /// <summary>
            /// Scrolling window used to display the work centers
            /// </summary>
            [OriginalNameAttribute("WCScroll")]
            public WcScrollScrollingWindow WcScroll {
                // Every read after the first returns the same wrapper. Like CostScroll, it finds
                // its scrolling window by name on each use instead of holding a reference to it.
                get {
                    if ((this._WcScroll == null)) {
                        this._WcScroll = new WcScrollScrollingWindow();
                    }
                    return this._WcScroll;
                }
            }
            
            /// <summary>
            /// Identifies a piece of CNC equipment
            /// </summary>
            [OriginalNameAttribute("Machine_ID_HZ")]
            public FieldWithEvents<System.String> MachineIdHz {
                // Each read repeats the full form, window and field lookup by name and then casts
                // the result. This is a reference cast: a field registered with another type
                // throws InvalidCastException, and a null lookup result comes through as null.
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Machine_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// User entered name or description for a machine, tool or die
            /// </summary>
            [OriginalNameAttribute("Machine Description")]
            public FieldWithEvents<System.String> MachineDescription {
                get {
                    // Same uncached lookup as MachineIdHz. Only the field name differs, and that
                    // name must match the window's field name exactly, spaces included.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Machine Description"]));
                }
            }
            
            /// <summary>
            /// Die, fixture, jig or tool used for this machine
            /// </summary>
            [OriginalNameAttribute("Die or Fitting")]
            public FieldWithEvents<System.String> DieOrFitting {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Die or Fitting"]));
                }
            }
            
            /// <summary>
            /// Work area or storage area for this machine
            /// </summary>
            [OriginalNameAttribute("Storage Area")]
            public FieldWithEvents<System.String> StorageArea {
                get {
                    // Field names with spaces, such as "Storage Area", are passed through
                    // unchanged. Only the C# property name drops the space.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Storage Area"]));
                }
            }
            
            /// <summary>
            /// Time in hours or minutes it takes to set up this machine
            /// </summary>
            [OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime {
                get {
                    // Unlike the plain fields, composite fields get a new
                    // TimeHzCompositeWithFullEvents wrapper on every read. Two reads therefore
                    // give two distinct objects, and comparing them by reference yields false, so
                    // keep one instance when identity matters.
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Setup_Flat_Time"])));
                }
            }
            
            /// <summary>
            /// Time in hours or minutes to repair this machine
            /// </summary>
            [OriginalNameAttribute("Repair Time")]
            public TimeHzCompositeWithFullEvents RepairTime {
                get {
                    // Uses the same composite type as SetupFlatTime, so both time fields have the
                    // same members. It also builds a new wrapper on every read.
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Repair Time"])));
                }
            }
            
            /// <summary>
            /// Time the machine is available for use
            /// </summary>
            [OriginalNameAttribute("Available Time")]
            public TimeDayHzCompositeWithFullEvents AvailableTime {
                get {
                    // Wrapped in TimeDayHzCompositeWithFullEvents rather than the TimeHz type used
                    // by SetupFlatTime and RepairTime, so its members come from that other
                    // composite type. A new wrapper is made on every read.
                    return new TimeDayHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Available Time"])));
                }
            }
            
            /// <summary>
            /// Percentage of use when machine is available
            /// </summary>
            [OriginalNameAttribute("Efficiency")]
            public FieldWithEvents<System.Int32> Efficiency {
                get {
                    // This field has a namesake in WcScroll. This one resolves directly under the
                    // window, while WcScroll.Efficiency resolves under
                    // ScrollingWindows["WCScroll"], so the two properties reach different fields.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Efficiency"]));
                }
            }
            
            /// <summary>
            /// Percentage of time machine is available
            /// </summary>
            [OriginalNameAttribute("Utilization")]
            public FieldWithEvents<System.Int32> Utilization {
                get {
                    // Typed as Int32 like Efficiency, and it also has a namesake in WcScroll that
                    // resolves under the scrolling window instead.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Utilization"]));
                }
            }
            
            /// <summary>
            /// Push button used to save the current line to the current machine
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // Push buttons are fetched the same way as data fields but cast to PushButton.
                    // Nothing is cached, so each read performs the three-level lookup again.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Push button used to recall the current machine information
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Delete the current machine from the database
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Clear the information on the current screen
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Call lookup window to return valid Machine IDs
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // CostScroll also has a field named "Lookup Button 1". This property resolves
                    // it directly under the window and the other resolves it under CostScroll, so
                    // they reach different controls even though the names are the same.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Call lookup window to return valid Die or Fitting identifiers
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    // Resolves "Lookup Button 2", which has no counterpart in either scrolling
                    // window here.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Note Object for the current machine record
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Constructs a NoteObjectCompositeWithFullEvents, a type from the
                    // DynamicsDictionary namespace, around the composite field on every read.
                    // NoteObject2 does the same for the field named Note_Object2.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Push button to indicate Notes exist for this item
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // The four note buttons come in two pairs, Present and Absent, each with a
                    // Toolbar and a Window Area variant. Each property resolves its own field
                    // name, so all four are separate controls.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Push button to indicate Notes exist for this item
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Push button to indicate no Notes exist for this Item Number
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Push button to indicate no Notes exist for this Item Number
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Indicate if information about existing machine should be displayed
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    // The Boolean fields from here through SaveRecord are read and written through
                    // FieldWithEvents<Boolean>. Like the other fields, they are looked up again on
                    // every access.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Indicate if current record has been updated and not saved
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Indicate if the record should be saved
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Holds the Note Indexes for the Browse function
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox {
                get {
                    // A String field like MachineIdHz. Whatever the form stores in it is returned
                    // as one string value, with no parsing done here.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Push button used to move to the last machine in the database
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    // The four navigation buttons (End of File, Next, Previous, Top of File) each
                    // resolve a name ending in " - Toolbar". That suffix has to be kept exactly
                    // for the lookup to find the field.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Push button used to move to the next machine information
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Previous Machine Information
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Push button used to move to the first machine in the database
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Object for the current machine record
            /// </summary>
            [OriginalNameAttribute("Note_Object2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 {
                get {
                    // A second note composite, separate from NoteObject, under the field name
                    // Note_Object2. A fresh wrapper is created on every read.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Note_Object2"])));
                }
            }
            
            /// <summary>
            /// Used to select the sorting for the router notes
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy {
                get {
                    // Cast to SingleSelectList<Int16>, so the selected value is a 16-bit integer.
                    // The cast requires that exact generic type argument.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Zoom into a router note
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Increase the note area to display more lines
            /// </summary>
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// Field indicating line should be saved
            /// </summary>
            [OriginalNameAttribute("Save Line")]
            public FieldWithEvents<System.Boolean> SaveLine {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Save Line"]));
                }
            }
            
            /// <summary>
            /// User entered value indicating the desired number of decimal places to use for currency values
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<System.Int16> DecimalPlacesCurrency {
                get {
                    // Fields with the same two decimal-place names also exist under CostScroll.
                    // These resolve directly under the window, so they are separate fields.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// User entered value indicating the desired number of decimal places to use for quantities
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Push button indicating all records should be displayed
            /// </summary>
            [OriginalNameAttribute("View All Button")]
            public PushButton ViewAllButton {
                get {
                    // ViewAllButton and ViewCurrentButton are two separate push-button fields.
                    // WhichView is a separate Boolean field, and nothing in these proxies links it
                    // to either button.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["View All Button"]));
                }
            }
            
            /// <summary>
            /// Push button indicating only the current records should be displayed
            /// </summary>
            [OriginalNameAttribute("View Current Button")]
            public PushButton ViewCurrentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["View Current Button"]));
                }
            }
            
            /// <summary>
            /// field that indicates,whether to display all records or current records
            /// </summary>
            [OriginalNameAttribute("Which View")]
            public FieldWithEvents<System.Boolean> WhichView {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Which View"]));
                }
            }
            
            /// <summary>
            /// Zoom into a router note
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    // A second zoom push button, looked up under its own name "Zoom Button 2",
                    // separate from ZoomButton.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Field indicates a new record should be created
            /// </summary>
            [OriginalNameAttribute("New Record")]
            public FieldWithEvents<System.Boolean> NewRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["New Record"]));
                }
            }
            
            /// <summary>
            /// Push button used to access this window's online help
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // WindowHelp and WindowPrint use field names without spaces, unlike most
                    // fields on this window, and the lookup uses them exactly as written.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Push button used to run Smart List printing routine for this window
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].Fields["WindowPrint"]));
                }
            }
        }
        
        /// <summary>
        /// Window containing scrolling item lines 
        /// </summary>
        [OriginalNameAttribute("CostScroll")]
        public class CostScrollScrollingWindow
        {
            /// <summary>
            /// protected internal, so only code in this assembly or a derived type can create the
            /// wrapper. In normal use it is reached through MachineToolSetup.CostScroll.
            /// </summary>
            protected internal CostScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by name on every access instead of caching it. Every
            /// event accessor and IsChanged below goes through this lookup, so the wrapper stays
            /// usable for as long as the names resolve.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"];
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag, while After events use a plain EventHandler. Handlers are added to the
            /// looked-up scrolling window, not stored in this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This wrapper keeps no handler list of its own. A remove only detaches a handler when
            /// the lookup returns the same object that the handler was added to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            
            /// <summary>
            /// Each line event comes as a Before and After pair. The six pairs here (Change,
            /// Delete, Fill, Insert, Leave, Enter) are repeated one for one in
            /// WcScrollScrollingWindow, where only the scrolling window name differs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// No local copy is kept. Both the getter and the setter go to the scrolling window
            /// returned by the lookup on each access.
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
            /// Identifier of the cost center
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<System.String> CostCenterId {
                get {
                    // Scrolling-window fields add a fourth lookup level,
                    // ScrollingWindows["CostScroll"], before the field name. A read returns the
                    // field proxy for whatever that lookup finds, and this wrapper keeps no
                    // separate store for each line.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Indicates if this expense is a labor or overhead expense
            /// </summary>
            [OriginalNameAttribute("LaborOverhead VS")]
            public SingleSelectList<System.Int16> LaborOverheadVs {
                get {
                    // Cast to SingleSelectList<Int16>, so the labor or overhead choice is read
                    // back as a 16-bit integer, not as text.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["LaborOverhead VS"]));
                }
            }
            
            /// <summary>
            /// The cost center amount is Fixed = 1 or Variable = 2
            /// </summary>
            [OriginalNameAttribute("Variable or Fixed VS")]
            public SingleSelectList<System.Int16> VariableOrFixedVs {
                get {
                    // Values come back as Int16. Comparing them against the numbers given in the
                    // summary works through the usual numeric conversions.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Variable or Fixed VS"]));
                }
            }
            
            /// <summary>
            /// Cost Center Description
            /// </summary>
            [OriginalNameAttribute("Item Generic Description")]
            public FieldWithEvents<System.String> ItemGenericDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Item Generic Description"]));
                }
            }
            
            /// <summary>
            /// Indicates if this cost is applied to material
            /// </summary>
            [OriginalNameAttribute("Base on Material CB")]
            public FieldWithEvents<System.Boolean> BaseOnMaterialCb {
                get {
                    // BaseOnMaterialCb and BaseOnLaborCb are separate Boolean fields. Nothing in
                    // this proxy ties them together or keeps them exclusive.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Base on Material CB"]));
                }
            }
            
            /// <summary>
            /// Indicates if this cost is applied to labor
            /// </summary>
            [OriginalNameAttribute("Base on Labor CB")]
            public FieldWithEvents<System.Boolean> BaseOnLaborCb {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Base on Labor CB"]));
                }
            }
            
            /// <summary>
            /// Starting Quantity
            /// </summary>
            [OriginalNameAttribute("From QTY")]
            public FieldWithEvents<System.Decimal> FromQty {
                get {
                    // Typed as Decimal like ToQty. Nothing here compares From QTY with To QTY, so
                    // any check of their order happens outside these accessors.
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["From QTY"]));
                }
            }
            
            /// <summary>
            /// Ending Quantity
            /// </summary>
            [OriginalNameAttribute("To QTY")]
            public FieldWithEvents<System.Decimal> ToQty {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["To QTY"]));
                }
            }
            
            /// <summary>
            /// Indicates the overhead percent if Include Percent on Router Cost Detail is Yes
            /// </summary>
            [OriginalNameAttribute("OH_Percent")]
            public FieldWithEvents<System.Int32> OhPercent {
                get {
                    // Typed as Int32, so it holds whole numbers only, while CostAmount below is
                    // Decimal. Which of the two applies is decided outside this proxy.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["OH_Percent"]));
                }
            }
            
            /// <summary>
            /// Indicates the cost amount if Include Percent on Router Cost Detail is No
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<System.Decimal> CostAmount {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Cost Amount"]));
                }
            }
            
            /// <summary>
            /// Call lookup window to return valid Cost Centers IDs
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Resolves under ScrollingWindows["CostScroll"], so it is a different control
                    // from the window-level LookupButton1 even though the field name is the same.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// User entered value indicating the desired number of decimal places to use for currency values
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<System.Int16> DecimalPlacesCurrency {
                get {
                    // The same field names exist on the window itself. These two resolve under
                    // CostScroll, so changing one set does not go through the other set's
                    // accessors.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// User entered value indicating the desired number of decimal places to use for quantities
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// The item number of the machine
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get {
                    // A String field read from the CostScroll scrolling window, looked up again on
                    // every access like the others.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["CostScroll"].Fields["Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// Window containing scrolling work center lines
        /// </summary>
        [OriginalNameAttribute("WCScroll")]
        public class WcScrollScrollingWindow
        {
            /// <summary>
            /// protected internal for the same reason as the CostScroll wrapper. It is reached
            /// through MachineToolSetup.WcScroll.
            /// </summary>
            protected internal WcScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The lookup uses the exact name "WCScroll", written with a different letter case from
            /// the C# type and property names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"];
                }
            }
            
            /// <summary>
            /// Forwards exactly as the CostScroll events do. Handlers added here go to the object
            /// returned for WCScroll, not to CostScroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// Writes through to the WCScroll scrolling window and reads from it. It has no
            /// connection to CostScroll.IsChanged.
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
            /// Identifier of the work center
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<System.String> WorkCenterId {
                get {
                    // Scrolling-window lookup with "WCScroll" as the third level. The field names
                    // below must match that scrolling window's field names exactly.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Description of the work center
            /// </summary>
            [OriginalNameAttribute("Work Center Description")]
            public FieldWithEvents<System.String> WorkCenterDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Work Center Description"]));
                }
            }
            
            /// <summary>
            /// Alphanumeric designation identifying the department to which this work center belongs
            /// </summary>
            [OriginalNameAttribute("Work Center Department")]
            public FieldWithEvents<System.String> WorkCenterDepartment {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Work Center Department"]));
                }
            }
            
            /// <summary>
            /// Identifier of the location at which this state tax withholding is paid
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<System.String> LocationCode {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Identifier of the vendor that provides services for this work center
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<System.String> VendorId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Indicate if this line is somehow marked, e.g. records will be posted from this line when posting goes forward
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public FieldWithEvents<System.Boolean> MarkedToPost {
                get {
                    // A Boolean field on each work center line, accessed through
                    // FieldWithEvents<Boolean> like the window's flag fields.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// Percentage of utilization when work center is available
            /// </summary>
            [OriginalNameAttribute("Efficiency")]
            public FieldWithEvents<System.Int32> Efficiency {
                get {
                    // Same field name as the window-level Efficiency, but resolved under WCScroll,
                    // so it reaches the value on the work center line.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Efficiency"]));
                }
            }
            
            /// <summary>
            /// Percentage of usage time available of the work center
            /// </summary>
            [OriginalNameAttribute("Utilization")]
            public FieldWithEvents<System.Int32> Utilization {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Setup"].Windows["Machine/Tool Setup"].ScrollingWindows["WCScroll"].Fields["Utilization"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure as a singleton. Invoke calls the script with two string
        /// arguments, and the Before and After events let handlers attach to that call, each
        /// receiving the arguments through InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so every form proxy shares it. Unlike the form singleton, Dispose never
            /// resets it, so the procedure wrapper and its handlers remain after the form proxy is
            /// disposed.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and kept after that. Because the
            /// procedure is a singleton, every caller shares this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Set on the first read of Documentation, and this class assigns it no other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// FireInvokeEvent casts stored handlers to this exact delegate type, so handlers for
            /// the events below must have this signature.
            /// </summary>
            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler through the base with AttachType.Before. Removing it calls
            /// RemoveEventHandler with no attach type, the same call that InvokeAfterOriginal uses.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that it registers with AttachType.After.
            /// </summary>
            new public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an OpenProcedure.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access. Invoke goes through this
            /// property, so each call resolves OPEN again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TALTETRA_Machine_Setup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, hence the
            /// attribute. FormProcedures.Open is the usual way to reach this singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary uses the default string comparer, which is ordinal and
            /// case-sensitive, so "Key" and "key" are stored as separate entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the field is filled on the first read and that same string is
            /// returned after that.
            /// </summary>
            public string Documentation {
                get
                {
                    if ((this.documentation == null))
                    {
                        string local = "";
                        this.documentation = local;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler, which throws InvalidCastException for any delegate that is
            /// not an InvokeEventHandler. It then builds a new InvokeEventArgs for each handler
            /// call, so each handler gets its own args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts MachineId in slot 0 and Die in slot 1. InvokeEventArgs reads the machine id
            /// from args[0] and the die from args[1], so this order has to stay the same in both
            /// places. Passing the machine field first and the die field second makes inParam1 the
            /// machine id and inParam2 the die.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> MachineId, FieldReadOnly<System.String> Die) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<System.String>(MachineId);
                args[1] = base.PrimitiveToArgument<System.String>(Die);
                // Runs the script with InvokeOptions.None. Invoke is void, so nothing from the
                // call is returned to the caller.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the two invoke arguments as strings that are converted once, when the args
            /// object is constructed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _MachineId;

                private string _Die;
                
                /// <summary>
                /// Needs at least two arguments, because indexing args[1] on a shorter array throws
                /// IndexOutOfRangeException. Convert.ChangeType returns null for a null value, so
                /// inParam1 or inParam2 can be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MachineId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Die = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value converted from args[0], which Invoke fills from its MachineId
                /// parameter.
                /// </summary>
                virtual public string inParam1 {
                    get {
                        return this._MachineId;
                    }
                }
                
                /// <summary>
                /// Returns the value converted from args[1], which Invoke fills from its Die
                /// parameter.
                /// </summary>
                virtual public string inParam2 {
                    get {
                        return this._Die;
                    }
                }
            }
        }
        
        /// <summary>This class contains the procedures in the form.</summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, so the form proxy's field initializer creates it and outside
            /// code reaches it through Procedures.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the static OpenProcedure singleton, so Procedures.Open from any form proxy
            /// gives the same object with the same handlers.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>This class contains the functions in the form.</summary>
        public class FormFunctions
        {
            /// <summary>
            /// Has no members. It is created per form proxy only so that Functions returns an
            /// object.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>This class contains the tables in the form.</summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each table field starts null and is filled by its property on first read. All five
            /// caches belong to this FormTables object and last only as long as it does.
            /// </summary>
            private HmsMachineSetupTable _HmsMachineSetup;
            
            private TaltetraRouterCostDetailTable _TaltetraRouterCostDetail;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private TaltetraWorkCenterMachinesTable _TaltetraWorkCenterMachines;
            
            /// <summary>
            /// protected internal, so the table holder is normally created by the form proxy's
            /// field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_Machine_Setup")]
            public HmsMachineSetupTable HmsMachineSetup {
                get {
                    if ((this._HmsMachineSetup == null)) {
                        // Each table proxy is created once per FormTables instance and receives
                        // the form name "TALTETRA_Machine_Setup", so it binds to that form's copy of
                        // the table and its buffer.
                        this._HmsMachineSetup = new HmsMachineSetupTable("TALTETRA_Machine_Setup");
                    }
                    return this._HmsMachineSetup;
                }
            }
            
            /// <summary>
            /// Physical name is TALTETRA_Router_Cost_Detail
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Router_Cost_Detail")]
            public TaltetraRouterCostDetailTable TaltetraRouterCostDetail {
                // Same lazy pattern as HmsMachineSetup. All five table proxies receive the same
                // form name, so they all bind within this form.
                get {
                    if ((this._TaltetraRouterCostDetail == null)) {
                        this._TaltetraRouterCostDetail = new TaltetraRouterCostDetailTable("TALTETRA_Machine_Setup");
                    }
                    return this._TaltetraRouterCostDetail;
                }
            }
            
            /// <summary>
            /// Physical name is TALTETRA_Cost_Center_Setup
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("TALTETRA_Machine_Setup");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            /// <summary>
            /// Physical name is TALTETRA_Work_Center_Setup
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_Machine_Setup");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            /// Physical name is TALTETRA_WorkCenter_Machines
            /// </summary>
            [OriginalNameAttribute("TALTETRA_WorkCenter_Machines")]
            public TaltetraWorkCenterMachinesTable TaltetraWorkCenterMachines {
                get {
                    if ((this._TaltetraWorkCenterMachines == null)) {
                        this._TaltetraWorkCenterMachines = new TaltetraWorkCenterMachinesTable("TALTETRA_Machine_Setup");
                    }
                    return this._TaltetraWorkCenterMachines;
                }
            }
        }
        
        /// <summary>This class contains the commands in the form.</summary>
        public class FormCommands
        {
            /// <summary>
            /// Has no members, and like FormFunctions it is created once per form proxy.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
