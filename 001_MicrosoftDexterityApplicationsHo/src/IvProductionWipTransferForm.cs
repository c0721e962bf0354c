/*
 * Gives .NET code typed access to the IV_Production_WIP_Transfer form in the dictionary reached
 * through root. That access covers its two windows and their fields, three scrolling windows with
 * their line events, an Open procedure that takes a string and an int, and the tables the form
 * lists. The form wrapper is a lazy singleton read through Instance. Dispose(true) removes the
 * form from root.Dictionary.Forms and clears that singleton, so the next read builds a new
 * wrapper. Window, scrolling-window, procedure and table wrappers are created on first read and
 * then reused, while every field property looks its target up by name on each read.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Manage the Production WIP Transfer form
    ///</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_Transfer")]
    public class IvProductionWipTransferForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        #region Singleton Form
        /// <summary>
        /// Static cache for the single form wrapper. It is null before the first Instance read and
        /// again after Dispose(true), and Instance uses that null as its only signal to build a new
        /// object. Because it is static, every caller of Instance shares it, whereas the window,
        /// holder and table caches below belong to each wrapper object separately.
        /// </summary>
        private static IvProductionWipTransferForm instance;
        /// <summary>
        /// Per-object flag that becomes true only inside Dispose(bool), after the form has been
        /// removed from the dictionary. A wrapper built by Instance after a disposal starts again
        /// with false.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Always passes true, so the first call runs the removal and clearing steps in
        /// Dispose(bool). Any later call on the same object finds disposed already set and returns
        /// without effect.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Protected and virtual so a subclass can extend the cleanup. Called with true, the body
        /// does three things in a fixed order: it removes the form from the dictionary's Forms
        /// collection, marks this wrapper disposed, and clears the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false the method leaves before it even reads disposed, so nothing is removed,
            // flagged or cleared. All of the work below concerns managed objects: the dictionary's
            // form collection and a static field.
            if (managedResources == false)
                return;
            
            // Guards the removal so that a second Dispose on the same wrapper does not look the
            // form up and remove it again.
            if (false == disposed) {
                // Finds the form by the same name the constructor passed to FormProxy and hands it
                // to Remove on the dictionary's Forms collection. This runs before the flag and
                // the static field change. If the lookup or Remove throws, disposed stays false
                // and instance still points at this object, so a later Dispose call goes through
                // the whole sequence again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP_Transfer"]);
                // Set through the private Disposed_ property rather than the field directly. From
                // here on, repeat calls skip the removal above.
                this.Disposed_ = true;
                // Clearing the static cache makes the next Instance read construct a fresh
                // wrapper, with its own empty window caches and newly built holder objects. Any
                // reference still held to this object keeps the old wrapper, whose Disposed_ now
                // reads true.
                instance = null;}
        }
        #endregion
        #region Procedures
        /// <summary>
        ///Instance of procedure FormProcedures
        ///</summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        ///Instance of procedure FormFunctions
        ///</summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        ///Instance of FormTables
        ///</summary>
        private FormTables tables = new FormTables();
        /// <summary>
        ///Instance of FormCommands
        ///</summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        ///Procedures of the IV_Production_WIP_Transfer form
        ///</summary>
        public FormProcedures Procedures {
            // The four holder objects behind Procedures, Functions, Tables and Commands are
            // created by field initialisers when the wrapper is constructed. These getters
            // therefore never allocate and never return null, and each returns the same object for
            // the lifetime of this wrapper.
            get {
                // Returns the holder whose only member, Open, hands out the static
                // OpenProcedure._Instance rather than anything owned by this form object.
                return this.procedures;
            }
        }
        /// <summary>
        ///Functions of the IV_Production_WIP_Transfer form
        ///</summary>
        public FormFunctions Functions {
            // FormFunctions defines nothing but its constructor, so the object returned here
            // exposes no functions.
            get {
                return this.functions;
            }
        }
        /// <summary>
        ///Tables of the IV_Production_WIP_Transfer form
        ///</summary>
        public FormTables Tables {
            // The FormTables object builds each table wrapper the first time its property is read
            // and keeps it, so table wrappers live exactly as long as this form wrapper.
            get {
                return this.tables;
            }
        }
        /// <summary>
        ///Commands of the IV_Production_WIP_Transfer form
        ///</summary>
        public FormCommands Commands {
            // FormCommands, like FormFunctions, has only a constructor, so this holder carries no
            // commands.
            get {
                return this.commands;
            }
        }
        /// <summary>
        ///Protected class constructor for IV_Production_WIP_Transfer form
        ///</summary>
        protected IvProductionWipTransferForm() : 
                base(root.Dictionary.Forms["IV_Production_WIP_Transfer"]) {
        }
        /// <summary>
        ///Static IV_Production_WIP_Transfer instance property
        ///</summary>
        internal static IvProductionWipTransferForm Instance {
            // Internal, and the constructor is protected, so outside a subclass this getter is the
            // only way to get a form wrapper. Trace: on the first read instance is null, so a
            // wrapper is built and stored. A second read returns that same object. After
            // Dispose(true) instance is null again, and the next read builds a new one.
            get {
                // Only a null instance leads to construction. A wrapper whose Dispose(true) has
                // finished is not handed out here, because that call cleared this field.
                if ((instance == null)) {
                    // Construction passes root.Dictionary.Forms["IV_Production_WIP_Transfer"] to
                    // the FormProxy base. It also runs the four field initialisers, which create
                    // the Procedures, Functions, Tables and Commands holders.
                    instance = new IvProductionWipTransferForm();
                }
                // Returns the cached wrapper. Window wrappers and table wrappers reached from it
                // are cached on this particular object.
                return instance;}
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field. Dispose(bool) writes through the setter,
        /// and neither accessor adds any check around the field.
        /// </summary>
        private bool Disposed_ {
            get {
                // Reports the raw flag, which stays true on an object once Dispose(bool) has run
                // its body.
                return this.disposed;
            }
            set {
                // Stores whatever value is passed. The only write in this class is the true
                // assigned during disposal.
                this.disposed = value;
            }
        }
        #endregion
        #region Forms
        /// <summary>
        /// Cache for the main window's wrapper. It stays null until ProductionTransfer is first
        /// read, and it belongs to this form object, so a wrapper created after Dispose starts with
        /// its own empty cache.
        /// </summary>
        private ProductionTransferWindow _ProductionTransfer;

        /// <summary>
        ///Production Transfer Window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Transfer")]
        public ProductionTransferWindow ProductionTransfer {
            // Builds the window wrapper on first read and returns the same one afterwards. The
            // wrapper's constructor resolves its window from root.Dictionary by name, not from
            // this form object, so the two wrappers are linked only by those name strings.
            get {
                // A null field is the only trigger for construction. Nothing in this class resets
                // it once it has been set.
                if ((this._ProductionTransfer == null)) {
                    // Possible here because the ProductionTransferWindow constructor is protected
                    // internal. Code outside this assembly that is not a subclass has to go
                    // through this property.
                    this._ProductionTransfer = new ProductionTransferWindow();
                }
                // Later reads skip construction and return the stored window wrapper.
                return this._ProductionTransfer;}
        }
        /// <summary>
        /// Cache for the Multiple Location Selection window wrapper. It is filled on the first read
        /// of MultipleLocationSelection and kept for the life of this form object.
        /// </summary>
        private MultipleLocationSelectionWindow _MultipleLocationSelection;

        /// <summary>
        ///Multiple Location Selection Window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiple Location Selection")]
        public MultipleLocationSelectionWindow MultipleLocationSelection {
            // Same lazy pattern as ProductionTransfer: a null check, a single construction, then
            // the cached object for every later read.
            get {
                if ((this._MultipleLocationSelection == null)) {
                    // The constructor hands the "Multiple Location Selection" window of the same
                    // named form to the WindowProxy base.
                    this._MultipleLocationSelection = new MultipleLocationSelectionWindow();
                }
                // Returns the cached wrapper. Its two scrolling-window wrappers are cached on that
                // wrapper, not on the form.
                return this._MultipleLocationSelection;}
        }
        #endregion
        /// <summary>
        ///Manage the Production WIP Transfer.Production Transfer window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Transfer")]
        public class ProductionTransferWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            ///ProductionTransferWindow constructor
            ///</summary>
            protected internal ProductionTransferWindow() : 
                    base(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"]) {
            }
            #region ScrollingWindows
            /// <summary>
            /// Cache for the Production Trans Scroll wrapper. It is held by the window wrapper
            /// rather than the form, so it lives as long as the ProductionTransferWindow object
            /// that created it.
            /// </summary>
            private ProductionTransScrollScrollingWindow _ProductionTransScroll;
            
            /// <summary>
            ///Production Trans Scroll ScrollingWindow
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Trans Scroll")]
            public ProductionTransScrollScrollingWindow ProductionTransScroll {
                // Builds the scrolling-window wrapper lazily. That wrapper stores no state and
                // looks its target up on every use, so caching it only ensures callers see one
                // object. Events attached through it still land on the dictionary's scrolling
                // window.
                get {
                    if ((this._ProductionTransScroll == null)) {
                        // The ProductionTransScrollScrollingWindow constructor is empty. All of
                        // that class's members find their target through the name chain in its
                        // private scroll property or in each field getter.
                        this._ProductionTransScroll = new ProductionTransScrollScrollingWindow();
                    }
                    return this._ProductionTransScroll;}
            }
            #endregion
            #region Window Fields
            /// <summary>
            ///Component Item Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                // Every window field property resolves the form, the window and the field by exact
                // name on each read and casts the result to the bridge type in its signature.
                // Nothing is cached, so reading a property twice repeats the three lookups. The
                // keys are plain strings, so a mistyped key still compiles and surfaces only when
                // the property runs.
                get {
                    // The cast names FieldWithEvents<string>, so callers get the field's value as
                    // a string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Component Item Number"]));
                }
            }
            /// <summary>
            ///Batch Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                // The key "Batch Number" has no prefix, and the property keeps its words
                // unchanged. Compare the "(L) " keys below, whose property names begin with Local
                // instead.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Batch Number"]));
                }
            }
            /// <summary>
            ///(L) WorkCenter Transfer_To
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WorkCenter Transfer_To")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWorkCenterTransferTo {
                get {
                    // The key holds both the "(L) " prefix and an underscore in "Transfer_To". The
                    // property name drops both, so searching for the property name will not find
                    // the key, and the key must be copied exactly when edited.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WorkCenter Transfer_To"]));
                }
            }
            /// <summary>
            ///(L) To Location
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToLocation {
                get {
                    // String field. Its key "(L) To Location" is not the same as "(L) Location
                    // To", which LocalLocationTo uses below. They are two separate fields, each
                    // with its own lookup.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Location"]));
                }
            }
            /// <summary>
            ///(L) From WO Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From WO Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromWoNumber {
                get {
                    // Paired with LocalToWoNumber. Both are strings, and each read performs its
                    // own full lookup.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From WO Number"]));
                }
            }
            /// <summary>
            ///(L) To WO Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To WO Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToWoNumber {
                get {
                    // Uses the same window and the same cast as LocalFromWoNumber, differing only
                    // in the final key.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To WO Number"]));
                }
            }
            /// <summary>
            ///GL Posting Date
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> GlPostingDate {
                // Typed as DateTime, the only date-valued field in this window, so the value
                // carried is a System.DateTime.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["GL Posting Date"]));
                }
            }
            /// <summary>
            ///Post To GL
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostToGl {
                // Cast to FieldWithEvents<bool>. This is one of many check-box style bool fields
                // in the window, each resolved independently.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Post To GL"]));
                }
            }
            /// <summary>
            ///(L) Auto Increase Qtys Used
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Auto Increase Qtys Used")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoIncreaseQtysUsed {
                // Bool field whose key keeps the abbreviation "Qtys". The property name mirrors
                // that abbreviation rather than expanding it.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Auto Increase Qtys Used"]));
                }
            }
            /// <summary>
            ///(L) Location Group
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Group")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLocationGroup {
                // Typed as short rather than int, so code using this wrapper works with 16-bit
                // values here.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Location Group"]));
                }
            }
            /// <summary>
            ///Routing Seq Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                // RoutingSeqNumber is a short, while LocalFromSeq and LocalToSeq below are int.
                // Moving a value from those into this field needs an explicit cast in C#: 40000
                // fits an int but exceeds short's maximum of 32767.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Routing Seq Number"]));
                }
            }
            /// <summary>
            ///(L) From WorkCenter
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From WorkCenter")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromWorkCenter {
                // String field. It forms a From/To pair with LocalToWorkCenter, and both follow
                // the same lookup pattern as the location pair.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From WorkCenter"]));
                }
            }
            /// <summary>
            ///(L) To WorkCenter
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To WorkCenter")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToWorkCenter {
                // Second half of the work-center pair, reached with the key "(L) To WorkCenter".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To WorkCenter"]));
                }
            }
            /// <summary>
            ///(L) From Location
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromLocation {
                // String field. Together with LocalLocationTo and LocalToLocation, this window
                // exposes three separate location-style keys that must not be confused.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Location"]));
                }
            }
            /// <summary>
            ///(L) Location To
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location To")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLocationTo {
                // Key "(L) Location To", which is distinct from "(L) To Location" above even
                // though the words are the same.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Location To"]));
                }
            }
            /// <summary>
            ///(L) From Seq #
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Seq #")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalFromSeq {
                // The key ends in " #", which cannot appear in a C# identifier, so the property
                // name LocalFromSeq leaves it out. The string here is the only place the exact
                // field name appears.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Seq #"]));
                }
            }
            /// <summary>
            ///(L) To Seq #
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Seq #")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalToSeq {
                // Int field like LocalFromSeq. See RoutingSeqNumber for the short/int difference
                // between sequence fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Seq #"]));
                }
            }
            /// <summary>
            ///(L) From Sub-Assembly
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Sub-Assembly")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromSubAssembly {
                // The sub-assembly and step From/To pairs follow the same string-field pattern as
                // the work-center and location pairs above. The hyphen in "Sub-Assembly" is
                // dropped from the property name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Sub-Assembly"]));
                }
            }
            /// <summary>
            ///(L) To Sub-Assembly
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Sub-Assembly")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToSubAssembly {
                // Second half of the sub-assembly pair. The key keeps its hyphen.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Sub-Assembly"]));
                }
            }
            /// <summary>
            ///(L) From Step
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromStep {
                // From half of the step pair, typed string. LocalToRtrStep further down is a short
                // and uses a different key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Step"]));
                }
            }
            /// <summary>
            ///(L) To Step
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToStep {
                // To half of the step pair. Note that LocalToRtrStep is a separate field with its
                // own type.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Step"]));
                }
            }
            /// <summary>
            ///(L) Transfer Entry Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer Entry Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransferEntryButton {
                // Push buttons are cast to PushButton instead of a FieldWithEvents<T>, so these
                // properties carry no typed value, only the button object.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Transfer Entry Button"]));
                }
            }
            /// <summary>
            ///Redisplay Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                // One of the few buttons whose key has no "(L) " prefix, so the property name
                // matches the key word for word.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            ///(L) Edit List Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Edit List Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEditListButton {
                // Button property. Like the others, it looks the button up on every read.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Edit List Button"]));
                }
            }
            /// <summary>
            ///Transfer Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton TransferButton {
                // "Transfer Button" and "(L) Transfer Entry Button" are different keys and
                // therefore different button objects.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Transfer Button"]));
                }
            }
            /// <summary>
            ///Clear Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                // Cast to PushButton. Its key "Clear Button" is resolved in the Production
                // Transfer window only.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Clear Button"]));
                }
            }
            /// <summary>
            ///(L) WO Activity Report
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Activity Report")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWoActivityReport {
                // PushButton even though its key has no "Button" word, so the cast type, not the
                // name, shows what kind of field it is.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WO Activity Report"]));
                }
            }
            /// <summary>
            ///(L) Update Transfer Qtys Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Transfer Qtys Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalUpdateTransferQtysButton {
                // Button whose key abbreviates "Qtys". The property name keeps that abbreviation
                // as written.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Update Transfer Qtys Button"]));
                }
            }
            /// <summary>
            ///Lookup Button 1
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // Lookup Button 1 through 13 each have their own property and key. The numbers are
                // part of the key strings, so renumbering a button means editing both the property
                // name and the string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            ///Lookup Button 2
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // Same pattern as Lookup Button 1, with the number 2 inside the key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            ///Lookup Button 3
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 3"]));
                }
            }
            /// <summary>
            ///Lookup Button 4
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 4"]));
                }
            }
            /// <summary>
            ///Lookup Button 5
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                // Lookup Button 5 of this window. The scrolling window reuses the names 6 and 7
                // for its own buttons under a longer lookup chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 5"]));
                }
            }
            /// <summary>
            ///Lookup Button 6
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                // Window-level Lookup Button 6. Production Trans Scroll exposes a field with the
                // same key, which resolves to a different object because its chain includes
                // ScrollingWindows.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 6"]));
                }
            }
            /// <summary>
            ///Lookup Button 7
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 7"]));
                }
            }
            /// <summary>
            ///Lookup Button 8
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 8"]));
                }
            }
            /// <summary>
            ///Note Present Button - Toolbar
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                // The note-present and note-absent buttons both exist in the Multiple Location
                // Selection window too. The window key in the chain decides which one is returned.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            ///Note Absent Button - Toolbar 
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                // The key "Note Absent Button - Toolbar " ends in a space. The space is part of
                // the key, so trimming it changes which name is looked up.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            /// <summary>
            ///Dummy Note Show Hide
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                // Typed as short, exposed through FieldWithEvents<short> like the other short
                // fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Dummy Note Show Hide"]));
                }
            }
            /// <summary>
            ///(L) Routing Step Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Routing Step Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalRoutingStepZoom {
                // Zoom buttons such as this one are plain PushButton casts with "(L) " keys. Each
                // is a separate field object.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Routing Step Zoom"]));
                }
            }
            /// <summary>
            ///(L) WorkCenter Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WorkCenter Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWorkCenterZoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WorkCenter Zoom"]));
                }
            }
            /// <summary>
            ///(L) WorkOrder Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WorkOrder Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWorkOrderZoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WorkOrder Zoom"]));
                }
            }
            /// <summary>
            ///Display Existing Record
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                // DisplayExistingRecord also exists in the Multiple Location Selection window. The
                // window name in the lookup chain keeps the two apart.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            ///Lookup Button 9
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                // Lookup Button 9 continues the numbered series. Its property sits after the zoom
                // and display fields but is otherwise independent of them.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 9"]));
                }
            }
            /// <summary>
            ///Lookup Button 10
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 10"]));
                }
            }
            /// <summary>
            ///(L) Location Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalLocationZoom {
                // Location zoom button. Initial Location and Current Location have their own zoom
                // buttons further down, each under a different key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Location Zoom"]));
                }
            }
            /// <summary>
            ///(L) Transfer WorkCenter Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer WorkCenter Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransferWorkCenterZoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Transfer WorkCenter Zoom"]));
                }
            }
            /// <summary>
            ///Scroll Expand Switch
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                // Cast to SingleSelectList<short> rather than FieldWithEvents<short>, the bridge
                // type chosen for list-style fields in this form.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Expand Switch"]));
                }
            }
            /// <summary>
            ///Scroll Shrink Switch
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                // Same SingleSelectList<short> cast as ScrollExpandSwitch, paired with the Scroll
                // Expand Button and Scroll Shrink Button push buttons below.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Shrink Switch"]));
                }
            }
            /// <summary>
            ///Lookup Button 11
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton11 {
                // Lookup Button 11 and 12 sit between the list switches and the transfer zoom,
                // each with its own key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 11"]));
                }
            }
            /// <summary>
            ///Lookup Button 12
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 12")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton12 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 12"]));
                }
            }
            /// <summary>
            ///(L) Transfer From Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer From Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransferFromZoom {
                // Cast to PushButton. It shares no lookup with LocalTransferWorkCenterZoom even
                // though the names are alike.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Transfer From Zoom"]));
                }
            }
            /// <summary>
            ///(L) Qty to Transfer
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty to Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToTransfer {
                // The window's "(L) Qty to Transfer" field is typed decimal. A field with the same
                // key sits in Production Trans Scroll, and which one a caller gets depends only on
                // whether the chain includes ScrollingWindows["Production Trans Scroll"].
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Qty to Transfer"]));
                }
            }
            /// <summary>
            ///Lookup Button 13
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 13")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton13 {
                // The last numbered lookup button of the window, number 13.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 13"]));
                }
            }
            /// <summary>
            ///(L) Qty Issued Prompt
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Issued Prompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalQtyIssuedPrompt {
                // String-typed field, although its neighbours hold quantities. The cast follows
                // the field's type, not the wording of its key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Qty Issued Prompt"]));
                }
            }
            /// <summary>
            ///(L) Cpnt Maint Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Maint Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCpntMaintZoom {
                // Key uses the abbreviation "Cpnt", and the property name LocalCpntMaintZoom keeps
                // it.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Cpnt Maint Zoom"]));
                }
            }
            /// <summary>
            ///(L) Initial Location Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initial Location Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalInitialLocationZoom {
                // Initial Location zoom button. LocalInitialPrompt further down is a string field
                // with a related key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Initial Location Zoom"]));
                }
            }
            /// <summary>
            ///(L) Export File
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export File")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExportFile {
                // String field. The window also holds LocalExportType (short) and the To Screen
                // and To Printer bools, each read independently.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Export File"]));
                }
            }
            /// <summary>
            ///(L) Export Type
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExportType {
                // Short-typed, so it carries a 16-bit value while LocalExportFile next to it is a
                // string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Export Type"]));
                }
            }
            /// <summary>
            ///(L) Print Return1
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn1 {
                // Short field whose key ends in "Return1" with no space. The property name keeps
                // that form.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Print Return1"]));
                }
            }
            /// <summary>
            ///(L) To Screen
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToScreen {
                // Bool field, paired with LocalToPrinter. Neither property knows about the other.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Screen"]));
                }
            }
            /// <summary>
            ///(L) To Printer
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToPrinter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Printer"]));
                }
            }
            /// <summary>
            ///(L) Change Qty Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Change Qty Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalChangeQtyButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Change Qty Button"]));
                }
            }
            /// <summary>
            ///(L) Use Selected WOs CB
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use Selected WOs CB")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseSelectedWOsCb {
                // Bool field whose key ends in " CB". The property name turns it into the suffix
                // Cb.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Use Selected WOs CB"]));
                }
            }
            /// <summary>
            ///Scroll Expand Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                // Expand and shrink exist both as buttons here and as SingleSelectList switches
                // above, under different keys.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Expand Button"]));
                }
            }
            /// <summary>
            ///Scroll Shrink Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Shrink Button"]));
                }
            }
            /// <summary>
            ///Serial/Lot
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                // The key "Serial/Lot" contains a slash, which a C# identifier cannot hold, so the
                // property becomes SerialLot while the string keeps the slash.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Serial/Lot"]));
                }
            }
            /// <summary>
            ///(L) SerialLot Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SerialLot Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalSerialLotButton {
                // Button for the same concept as the SerialLot bool. Its key "(L) SerialLot
                // Button" has no slash.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) SerialLot Button"]));
                }
            }
            /// <summary>
            ///Lookup Buttons[1]
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                // The key "Lookup Buttons[1]", with brackets and a plural, is distinct from
                // "Lookup Button 1" above. The brackets are part of the string and appear only as
                // the trailing digit in the property name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Buttons[1]"]));
                }
            }
            /// <summary>
            ///(L) Current Location Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Current Location Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCurrentLocationZoom {
                // Current Location zoom button, separate from both the Location Zoom and Initial
                // Location Zoom buttons.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Current Location Zoom"]));
                }
            }
            /// <summary>
            ///(L) Quantity Inquiry Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Quantity Inquiry Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalQuantityInquiryButton {
                // Push button reached by the key "(L) Quantity Inquiry Button".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Quantity Inquiry Button"]));
                }
            }
            /// <summary>
            ///(L) WIP Locations
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIP Locations")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWipLocations {
                // PushButton despite the plural in its key "(L) WIP Locations". The cast, not the
                // name, shows it is a button.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WIP Locations"]));
                }
            }
            /// <summary>
            ///Use WIP
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
                // Bool field, one of several "Use ..." flags (Use WIP, Use Router, Use SFC) that
                // are each read on their own.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Use WIP"]));
                }
            }
            /// <summary>
            ///(L) Dont Ask
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAsk {
                // The three "(L) Dont Ask" keys (plain, Initial and Mark) are separate bool
                // fields. The key spelling "Dont" without an apostrophe must be kept.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask"]));
                }
            }
            /// <summary>
            ///(L) Dont Ask Initial
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask Initial")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAskInitial {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask Initial"]));
                }
            }
            /// <summary>
            ///(L) Dont Ask Mark
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask Mark")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAskMark {
                // Third of the "Dont Ask" bools, under the key "(L) Dont Ask Mark".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask Mark"]));
                }
            }
            /// <summary>
            ///Zoom Buttons[1]
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                // Zoom Buttons[1] to [4] follow the same bracket naming as Lookup Buttons[1]. Each
                // is its own property with its own lookup.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[1]"]));
                }
            }
            /// <summary>
            ///WindowHelp
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // WindowHelp also exists in Multiple Location Selection. The window key in the
                // chain decides which button is returned.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            ///Use Router
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter {
                // Bool field. It shares no state with UseWip or UseSfc in this wrapper.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Use Router"]));
                }
            }
            /// <summary>
            ///Use SFC
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
                // Bool field whose key "Use SFC" is upper case. The property name is written
                // UseSfc.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Use SFC"]));
                }
            }
            /// <summary>
            ///(L) To Rtr Step
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Rtr Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalToRtrStep {
                // Short-typed, unlike the string-typed step fields above. Code moving values
                // between them has to convert.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Rtr Step"]));
                }
            }
            /// <summary>
            ///Expansion Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                // Push button with an unprefixed key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Expansion Button"]));
                }
            }
            /// <summary>
            ///(L) PB_Bins
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Bins")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalPbBins {
                // Key "(L) PB_Bins" includes an underscore that the property name LocalPbBins
                // drops.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) PB_Bins"]));
                }
            }
            /// <summary>
            ///Zoom Buttons[2]
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                // Second of the bracketed zoom buttons.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[2]"]));
                }
            }
            /// <summary>
            ///Zoom Buttons[3]
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[3]"]));
                }
            }
            /// <summary>
            ///Zoom Buttons[4]
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                // Last of the four bracketed zoom buttons. Index 4 exists only as this separate
                // property, not as an array.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[4]"]));
                }
            }
            /// <summary>
            ///(L) Roll Down Marked
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Roll Down Marked")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRollDownMarked {
                // Bool field. Like all bools here, the wrapper just exposes the dictionary field
                // without a default of its own.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Roll Down Marked"]));
                }
            }
            /// <summary>
            ///(L) Incomplete Only
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Incomplete Only")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIncompleteOnly {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Incomplete Only"]));
                }
            }
            /// <summary>
            ///HZ_Set_ToolTips
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                // The key "HZ_Set_ToolTips" is upper case with underscores, and the property name
                // rewrites it as HzSetToolTips. Searches must use the key string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["HZ_Set_ToolTips"]));
                }
            }
            /// <summary>
            ///(L) Fill Batch
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Batch")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillBatch {
                // Paired with LocalFromFillBatches. Both are bools under different keys.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Fill Batch"]));
                }
            }
            /// <summary>
            ///(L) From Fill Batches
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Fill Batches")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromFillBatches {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Fill Batches"]));
                }
            }
            /// <summary>
            ///Sort By
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Another SingleSelectList<short>, the same cast style as the scroll expand and
                // shrink switches.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Sort By"]));
                }
            }
            /// <summary>
            ///Document Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                // Also present, with the same key, as a field of Production Trans Scroll. This one
                // is the window-level field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Document Number"]));
                }
            }
            /// <summary>
            ///Component Sequence
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence {
                // Int field. Production Trans Scroll has its own "Component Sequence" int field,
                // which is resolved through the scrolling window instead.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Component Sequence"]));
                }
            }
            /// <summary>
            ///(L) Current Prompt
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Current Prompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCurrentPrompt {
                // The Current and Initial prompt fields are both strings with separate keys.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Current Prompt"]));
                }
            }
            /// <summary>
            ///(L) Initial Prompt
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initial Prompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalInitialPrompt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Initial Prompt"]));
                }
            }
            /// <summary>
            ///(L) MPP Found
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MPP Found")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMppFound {
                // Bool field with the upper-case abbreviation "MPP" in its key. The property name
                // writes it as Mpp.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) MPP Found"]));
                }
            }
            /// <summary>
            ///(L) Postback SL button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Postback SL button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalPostbackSlButton {
                // Button whose key mixes lower-case "button" and the abbreviation "SL". The key
                // must be matched exactly, case included.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Postback SL button"]));
                }
            }
            /// <summary>
            ///MRP In Use
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                // Bool field reached by the key "MRP In Use".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["MRP In Use"]));
                }
            }
            /// <summary>
            ///ECO Check
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                // Bool field reached by the key "ECO Check".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["ECO Check"]));
                }
            }
            /// <summary>
            ///Work Order Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // String field, distinct from the "(L) From WO Number" and "(L) To WO Number"
                    // fields above.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Work Order Number"]));
                }
            }
            /// <summary>
            ///Sequence Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    // Int, while RoutingSeqNumber is short. Both are sequence values reached by
                    // separate keys.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Sequence Number"]));
                }
            }
            /// <summary>
            ///(L) Initialize Bins Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initialize Bins Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalInitializeBinsButton {
                get {
                    // Initialize Bins button. It is unrelated in this wrapper to the "(L) PB_Bins"
                    // button except by name.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Initialize Bins Button"]));
                }
            }
            /// <summary>
            ///(L) WO Link Inquiry
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Link Inquiry")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWoLinkInquiry {
                get {
                    // Push button reached by the key "(L) WO Link Inquiry".
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WO Link Inquiry"]));
                }
            }
            /// <summary>
            ///Zoom Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    // Single "Zoom Button" key without brackets, separate from the bracketed Zoom
                    // Buttons[n] series.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Button"]));
                }
            }
            /// <summary>
            ///(L) Transfer Inquiry
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer Inquiry")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransferInquiry {
                get {
                    // Last field of the window. Like every other property here, it walks the full
                    // name chain and casts on each read.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Transfer Inquiry"]));
                }
            }
            #endregion
        }
        #region Fields
        /// <summary>
        ///Manage the Production WIP Transfer.Production Trans Scroll window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Trans Scroll")]
        public class ProductionTransScrollScrollingWindow {
            
            /// <summary>
            ///ProductionTransScrollScrollingWindow constructor
            ///</summary>
            protected internal ProductionTransScrollScrollingWindow() {
            }
            #region ScrollingWindow
            /// <summary>
            /// Resolves the scrolling window through four name lookups each time it is read. The
            /// class keeps no field for the result, so every event subscription, unsubscription and
            /// IsChanged access goes to whatever object the lookup returns at that moment.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The chain is form, then the window "Production Transfer", then
                    // ScrollingWindows["Production Trans Scroll"]. The field properties below
                    // repeat this chain inline and add Fields at the end.
                    return root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"];
                }
            }
            #endregion
            #region Events
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The wrapper holds no handler list of its own; adding a handler subscribes it
                // directly on the dictionary's scrolling window. Before-events use
                // CancelEventHandler, whose CancelEventArgs carries a Cancel flag the handler can
                // set.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal goes to the object returned by a fresh lookup through scroll, not to a
                // stored reference.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-events use plain EventHandler, so their handlers receive EventArgs and no
                // Cancel flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                // Unsubscribes from the after-variant on the looked-up scrolling window.
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // LineDelete pair, forwarded exactly like LineChange. The before variant again
                // receives CancelEventArgs.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Forwards the after-delete subscription, with no wrapper-side filtering.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // LineFill events forward the same way. Each add or remove triggers the lookup in
                // scroll once.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                // After-fill handler registration, passed straight to the dictionary's scrolling
                // window.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // LineInsert before-variant, again a CancelEventHandler forwarded unchanged.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-insert registration. The wrapper keeps no record of which handlers were
                // added.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // LineLeave before-variant, with the same forwarding and the same CancelEventArgs
                // delegate type.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-leave registration, passed to the dictionary object.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // LineEnter before-variant, the last of the five line events this wrapper exposes.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-enter registration, which completes the before/after pairs for Change,
                // Delete, Fill, Insert, Leave and Enter.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region ScrollingWindow Properties
            /// <summary>
            /// Pass-through flag. The getter reads and the setter writes the dictionary scrolling
            /// window's IsChanged, and this wrapper stores nothing.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Writing goes to the object returned by a fresh scroll lookup. A true or
                    // false set here is visible to any other code reading that scrolling window's
                    // IsChanged.
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            #region ScrollingWindow Fields
            /// <summary>
            ///Document Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                // Scroll fields add a ScrollingWindows step to the chain, so they resolve to the
                // scrolling window's field even where a window field shares the key, as Document
                // Number does.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Document Number"]));
                }
            }
            /// <summary>
            ///Component Item Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                // Scroll-level "Component Item Number", separate from the window-level field of
                // the same key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Component Item Number"]));
                }
            }
            /// <summary>
            ///Item Parent
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                // String field that appears only in the scrolling window, not at window level.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Item Parent"]));
                }
            }
            /// <summary>
            ///(L) Qty to Transfer
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty to Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToTransfer {
                // Decimal field with the same key as the window-level LocalQtyToTransfer. The two
                // stay distinct because their lookup chains differ.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Qty to Transfer"]));
                }
            }
            /// <summary>
            ///Starting Location
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation {
                // String field. The scroll also exposes "Location of Item Currently" and "(L) Old
                // Start Location", each under its own key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Starting Location"]));
                }
            }
            /// <summary>
            ///Location of Item Currently
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationOfItemCurrently {
                // String field reached by the key "Location of Item Currently", with each word in
                // the key separated by a space.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Location of Item Currently"]));
                }
            }
            /// <summary>
            ///Routing Step ID
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingStepId {
                // String field whose key "Routing Step ID" becomes RoutingStepId in the property
                // name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Routing Step ID"]));
                }
            }
            /// <summary>
            ///Work Center ID
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                // String field with key "Work Center ID", separate from the window's "(L) From
                // WorkCenter" and "(L) To WorkCenter" fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            ///Bin
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                // String field. The BinScroll wrapper also has a "Bin" field, under the other
                // window's chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Bin"]));
                }
            }
            /// <summary>
            ///Do Not Post to WIP
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotPostToWip {
                // Bool field. The key "Do Not Post to WIP" mixes case, and the property name is
                // DoNotPostToWip.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Do Not Post to WIP"]));
                }
            }
            /// <summary>
            ///QTY To Issue Total
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssueTotal {
                // Several decimal quantity fields follow: QTY To Issue Total, QTY Issued, QTY To
                // Transfer, QTY To Issue, QTY Available and QTY In Base U Of M. Each has its own
                // key and lookup, and this wrapper derives none of them from another.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Issue Total"]));
                }
            }
            /// <summary>
            ///QTY Issued
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyIssued {
                // "QTY Issued" and "(L) Qty Issued" further down are two different decimal fields.
                // The keys differ in the prefix and in letter case.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Issued"]));
                }
            }
            /// <summary>
            ///QTY To Transfer
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer {
                // "QTY To Transfer" is not the same field as "(L) Qty to Transfer" above, despite
                // similar words.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Transfer"]));
                }
            }
            /// <summary>
            ///QTY To Issue
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssue {
                // The same key also exists in the Multiple Location Selection window, where it is
                // resolved through that window's chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Issue"]));
                }
            }
            /// <summary>
            ///QTY Available
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Available"]));
                }
            }
            /// <summary>
            ///QTY In Base U Of M
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                // Decimal field whose key "QTY In Base U Of M" becomes QtyInBaseUOfM, keeping the
                // single letters U and M.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY In Base U Of M"]));
                }
            }
            /// <summary>
            ///U Of M
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    // String field reached by the key "U Of M".
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["U Of M"]));
                }
            }
            /// <summary>
            ///Indented Level
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> IndentedLevel {
                // Short-typed field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Indented Level"]));
                }
            }
            /// <summary>
            ///Decimal Places QTYS
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // SingleSelectList<short>. The Multiple Location Selection window and its two
                // scrolling windows expose their own "Decimal Places QTYS" fields with the same
                // cast.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            ///Lookup Button 6
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                // Lookup Button 6 and 7 here are the scrolling window's own buttons, separate from
                // the window's Lookup Button 6 and 7.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Lookup Button 6"]));
                }
            }
            /// <summary>
            ///(L) Change Qty Button
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Change Qty Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalChangeQtyButton {
                // Scroll-level "(L) Change Qty Button", the counterpart of the window-level button
                // with the same key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Change Qty Button"]));
                }
            }
            /// <summary>
            ///Sequence Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                // Int field, the scroll's own "Sequence Number", separate from the window-level
                // one.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Sequence Number"]));
                }
            }
            /// <summary>
            ///QTY Each
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyEach {
                // Decimal field reached by the key "QTY Each".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Each"]));
                }
            }
            /// <summary>
            ///Document Sequence Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> DocumentSequenceNumber {
                // Int field. Alongside Sequence Number and Component Sequence it makes three
                // separate int sequence fields in this scroll.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Document Sequence Number"]));
                }
            }
            /// <summary>
            ///Lookup Button 7
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Lookup Button 7"]));
                }
            }
            /// <summary>
            ///(L) Old Max To Issue
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Max To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldMaxToIssue {
                // The "(L) Old ..." fields hold decimal and string values under their own keys.
                // This wrapper only exposes them and keeps no earlier values itself.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Max To Issue"]));
                }
            }
            /// <summary>
            ///(L) Old Start Location
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Start Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldStartLocation {
                // String field reached by the key "(L) Old Start Location".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Start Location"]));
                }
            }
            /// <summary>
            ///(L) Old Qty To Transfer
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Qty To Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyToTransfer {
                // Decimal field. Its key, "(L) Old Qty To Transfer", differs from "(L) Qty to
                // Transfer" in both words and case.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Qty To Transfer"]));
                }
            }
            /// <summary>
            ///(L) Qty Issued
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Issued")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyIssued {
                // Decimal field reached by the key "(L) Qty Issued".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Qty Issued"]));
                }
            }
            /// <summary>
            ///(L) Max To Issue
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Max To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalMaxToIssue {
                // Decimal field whose key "(L) Max To Issue" pairs with "(L) Old Max To Issue"
                // above.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Max To Issue"]));
                }
            }
            /// <summary>
            ///(L) Reset Multiple Locations
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Multiple Locations")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetMultipleLocations {
                // Bool field reached by the key "(L) Reset Multiple Locations".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Reset Multiple Locations"]));
                }
            }
            /// <summary>
            ///(L) Last Starting Loc
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Starting Loc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLastStartingLoc {
                // String field whose key abbreviates "Loc". The property name keeps that
                // abbreviation.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Last Starting Loc"]));
                }
            }
            /// <summary>
            ///(L) Total Qty
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalQty {
                // Decimal field reached by the key "(L) Total Qty".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Total Qty"]));
                }
            }
            /// <summary>
            ///Qty Actually Used
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
                // Decimal field reached by the key "Qty Actually Used".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Qty Actually Used"]));
                }
            }
            /// <summary>
            ///(L) StartLocRolldown Done
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StartLocRolldown Done")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStartLocRolldownDone {
                // Bool field. The key "(L) StartLocRolldown Done" is camel-cased inside, and the
                // property name keeps that spelling.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) StartLocRolldown Done"]));
                }
            }
            /// <summary>
            ///Component Sequence
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence {
                // Last scroll field. It is int-typed and mirrors the window's ComponentSequence
                // under a different chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Component Sequence"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        ///Manage the Production WIP Transfer.Multiple Location Selection window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiple Location Selection")]
        public class MultipleLocationSelectionWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            ///MultipleLocationSelectionWindow constructor
            ///</summary>
            protected internal MultipleLocationSelectionWindow() : 
                    base(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"]) {
            }
            #region ScrollingWindows
            /// <summary>
            /// Cache for the Locations Scroll wrapper, held by this window wrapper and filled on
            /// first read of LocationsScroll.
            /// </summary>
            private LocationsScrollScrollingWindow _LocationsScroll;
            
            /// <summary>
            ///Locations Scroll ScrollingWindow
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locations Scroll")]
            public LocationsScrollScrollingWindow LocationsScroll {
                // Lazy creation, the same as ProductionTransScroll. The wrapper built here has no
                // state of its own, so the cache only keeps the returned object stable.
                get {
                    if ((this._LocationsScroll == null)) {
                        this._LocationsScroll = new LocationsScrollScrollingWindow();
                    }
                    return this._LocationsScroll;}
            }
            /// <summary>
            /// Cache for the BinScroll wrapper. The key "BinScroll" has no space, unlike "Locations
            /// Scroll", and the wrapper's lookups use that exact string.
            /// </summary>
            private BinScrollScrollingWindow _BinScroll;
            
            /// <summary>
            ///BinScroll ScrollingWindow
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
            public BinScrollScrollingWindow BinScroll {
                // Built on first read and then reused for the life of this window wrapper.
                get {
                    if ((this._BinScroll == null)) {
                        this._BinScroll = new BinScrollScrollingWindow();
                    }
                    return this._BinScroll;}
            }
            #endregion
            #region Window Fields
            /// <summary>
            ///(L) Location From Zoom
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location From Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalLocationFromZoom {
                // Fields of this window put "Multiple Location Selection" in the chain, so they
                // never resolve to Production Transfer fields, even where keys match as with the
                // note buttons and WindowHelp.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["(L) Location From Zoom"]));
                }
            }
            /// <summary>
            ///Note Present Button - Toolbar
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                // Same key as the Production Transfer note button, resolved under this window
                // instead.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            ///Note Absent Button - Toolbar 
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                // This key also ends in a space, matching the Production Transfer window's key
                // exactly.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            /// <summary>
            ///Dummy Note Show Hide
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                // Short field, the counterpart of the same key in the Production Transfer window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Dummy Note Show Hide"]));
                }
            }
            /// <summary>
            ///Item Number
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                // String field. The key "Item Number" differs from "Component Item Number" in the
                // other window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Item Number"]));
                }
            }
            /// <summary>
            ///Display Existing Record
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                // Bool field under this window's chain, separate from the Production Transfer
                // field of the same name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            ///QTY To Issue
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssue {
                // Decimal field. The same key exists in Production Trans Scroll as its QtyToIssue.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["QTY To Issue"]));
                }
            }
            /// <summary>
            ///QTY Allocated As Pdctn Cpnts
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts {
                // Decimal field whose key abbreviates "Pdctn" and "Cpnts". The property name keeps
                // those abbreviations.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["QTY Allocated As Pdctn Cpnts"]));
                }
            }
            /// <summary>
            ///Serial/Lot Button (/)
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Button (/)")]
            public global::Microsoft.Dexterity.Bridge.PushButton SerialLotButton {
                // The key "Serial/Lot Button (/)" holds a slash and parentheses that an identifier
                // cannot, so the property is SerialLotButton.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Serial/Lot Button (/)"]));
                }
            }
            /// <summary>
            ///WindowHelp
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // This window's WindowHelp button, reached through the "Multiple Location
                // Selection" chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            ///Exit Button HZ
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                // Push button whose key ends in "HZ". The property name writes it ExitButtonHz.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            ///QTY Selected
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected {
                // QTY Selected and QTY Remaining are separate decimal fields. Nothing in this
                // wrapper computes one from the other.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["QTY Selected"]));
                }
            }
            /// <summary>
            ///QTY Remaining
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRemaining {
                // Decimal field. "(L) Remaining" further down is a different key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["QTY Remaining"]));
                }
            }
            /// <summary>
            ///Lookup Button 1
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // This window's Lookup Button 1. Both scrolling windows below have their own field
                // with the same key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            ///(L) LocationCode
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LocationCode")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLocationCode {
                // String field. The key "(L) LocationCode" has no space, unlike the "Location
                // Code" field of Locations Scroll.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["(L) LocationCode"]));
                }
            }
            /// <summary>
            ///Decimal Places QTYS
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // SingleSelectList<short>, the same cast as the other "Decimal Places QTYS"
                // fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            ///(L) Remaining
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remaining")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRemaining {
                // Decimal field under the key "(L) Remaining", separate from "QTY Remaining".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["(L) Remaining"]));
                }
            }
            /// <summary>
            ///(L) PB_BinInquiry
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_BinInquiry")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalPbBinInquiry {
                // Last field of this window. Its key "(L) PB_BinInquiry" keeps an underscore that
                // the property name drops.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].Fields["(L) PB_BinInquiry"]));
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        ///Manage and expose the Production WIP Transfer.Multiple Location Selection.Locations Scroll window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locations Scroll")]
        public class LocationsScrollScrollingWindow {
            
            /// <summary>
            ///LocationsScrollScrollingWindow constructor
            ///</summary>
            protected internal LocationsScrollScrollingWindow() {
            }
            #region ScrollingWindow
            /// <summary>
            /// Targets Locations Scroll under the Multiple Location Selection window. Every event
            /// and IsChanged member below reaches the dictionary object through this lookup.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // A fresh four-step lookup on each read, with nothing stored in this wrapper.
                    return root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"];
                }
            }
            #endregion
            #region Events
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-change subscription forwarded to the looked-up scrolling window. The
                // handler gets CancelEventArgs.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Unsubscribes through a new lookup rather than a stored reference.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-change subscription, using a plain EventHandler.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before-delete subscription, forwarded the same way.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After-delete subscription.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Before-fill subscription. Each add runs the lookup in scroll again.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                // After-fill subscription.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Before-insert subscription.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-insert subscription.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Before-leave subscription.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-leave subscription.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Before-enter subscription.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-enter subscription, the last of this scroll's forwarded events.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region ScrollingWindow Properties
            /// <summary>
            /// Reads and writes the Locations Scroll IsChanged flag directly on the dictionary
            /// object.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            #region ScrollingWindow Fields
            /// <summary>
            ///Location Code
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                // String field reached by the key "Location Code". It is resolved in the scrolling
                // window, not in the parent window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["Location Code"]));
                }
            }
            /// <summary>
            ///QTY
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                // Decimal field under the bare key "QTY". BinScroll has a field with the same key
                // under its own chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["QTY"]));
                }
            }
            /// <summary>
            ///Location Description
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription {
                // String field reached by the key "Location Description".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["Location Description"]));
                }
            }
            /// <summary>
            ///Lookup Button 1
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // This scroll's own Lookup Button 1, distinct from the parent window's button of
                // the same key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            ///QTY Available
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                // Decimal field. The key "QTY Available" also appears in Production Trans Scroll
                // and BinScroll, each a different field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["QTY Available"]));
                }
            }
            /// <summary>
            ///Decimal Places QTYS
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // SingleSelectList<short>, cast the same way as the other "Decimal Places QTYS"
                // fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            ///(L) Old Location Qty
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldLocationQty {
                get {
                    // Decimal field. BinScroll has a field with the same key, reached through the
                    // "BinScroll" chain.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["Locations Scroll"].Fields["(L) Old Location Qty"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        ///Manage and expose the Production WIP Transfer.Multiple Location Selection.BinScroll window
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
        public class BinScrollScrollingWindow {
            
            /// <summary>
            ///BinScrollScrollingWindow constructor
            ///</summary>
            protected internal BinScrollScrollingWindow() {
            }
            #region ScrollingWindow
            /// <summary>
            /// Targets BinScroll under the Multiple Location Selection window, and every member
            /// below goes through it. The key has no space.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // Looked up fresh on each read, like the other two scroll wrappers.
                    return root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"];
                }
            }
            #endregion
            #region Events
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-change subscription forwarded to the BinScroll scrolling window.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal through a new lookup.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineChange event.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-change subscription.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before-delete subscription.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineDelete event.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After-delete subscription.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Before-fill subscription.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineFill event.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                // After-fill subscription.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Before-insert subscription.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineInsert event.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-insert subscription.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Before-leave subscription.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineLeave event.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-leave subscription.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Before-enter subscription.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the LineEnter event.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-enter subscription.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region ScrollingWindow Properties
            /// <summary>
            /// Pass-through IsChanged for BinScroll. Setting it writes straight to the dictionary
            /// object.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            #region ScrollingWindow Fields
            /// <summary>
            ///Bin
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                // String field, separate from the "Bin" field of Production Trans Scroll.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["Bin"]));
                }
            }
            /// <summary>
            ///QTY
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                // Decimal field under key "QTY", the BinScroll counterpart of the Locations Scroll
                // field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["QTY"]));
                }
            }
            /// <summary>
            ///QTY Available
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                // Decimal field under key "QTY Available", resolved through the "BinScroll" chain.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["QTY Available"]));
                }
            }
            /// <summary>
            ///(L) Old Location Qty
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldLocationQty {
                // Decimal field. Its key matches the Locations Scroll field, but it is resolved
                // under BinScroll.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["(L) Old Location Qty"]));
                }
            }
            /// <summary>
            ///Decimal Places QTYS
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // SingleSelectList<short>, the same cast as the other "Decimal Places QTYS"
                // fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            ///Lookup Button 1
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // BinScroll's own Lookup Button 1.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            ///QTY Transferred
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTransferred {
                // Last BinScroll field, a decimal under key "QTY Transferred", which has no
                // counterpart in Locations Scroll.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP_Transfer"].Windows["Multiple Location Selection"].ScrollingWindows["BinScroll"].Fields["QTY Transferred"]));
                }
            }
            #endregion
        }
        /// <summary>
        ///Production WIP Transfer.Open procedure
        ///</summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static cache for the only OpenProcedure object. The private constructor leaves
            /// _Instance as the single way to create one. Unlike the form's instance field, nothing
            /// in Dispose clears it, so a form wrapper rebuilt after disposal reaches the same
            /// procedure object.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            ///Event arguments for the invoke event handlers
            ///</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                #region Parameters
                /// <summary>
                /// Holds the first script argument after conversion to string. It is set once in
                /// the constructor and never changed.
                /// </summary>
                private string _WoNum;
                
                /// <summary>
                /// Holds the second script argument after conversion to int.
                /// </summary>
                private int _SeqNum;
                
                /// <summary>
                /// Internal constructor, so only code in this assembly builds these, from the
                /// Argument array passed to FireInvokeEvent. The array needs at least two entries;
                /// reading args[0] or args[1] from a shorter array throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string: a null value gives null, a string passes
                    // through unchanged, and other IConvertible values become their string form. A
                    // value that is neither a string nor IConvertible throws InvalidCastException.
                    _WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to int: a short 5 becomes 5 and the string "12" becomes
                    // 12. A long 3000000000 throws OverflowException, a non-numeric string throws
                    // FormatException, and null throws InvalidCastException because an int cannot
                    // hold null.
                    _SeqNum = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                /// <remarks>This parameter is an By Value type</remarks>
                public virtual string inParam1 {
                    // Exposes the converted first argument. It is virtual, so a subclass can
                    // override it, and its backing field is _WoNum.
                    get {
                        return this._WoNum;
                    }
                }
                
                /// <remarks>This parameter is an By Value type</remarks>
                public virtual int inParam2 {
                    // Exposes the converted second argument, backed by _SeqNum.
                    get {
                        return this._SeqNum;
                    }
                }
                #endregion
            }
            
            /// <summary>
            ///Delegate for the invoke event handlers
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Attaches an event handler that is fired before the Dynamics code is executed for the Invoke event.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler registers it through the ProcedureBase method with
                // AttachType.Before. The handler type is InvokeEventHandler, which FireInvokeEvent
                // casts back to.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the handler and no attach type, so the before and after
                // events use the same RemoveEventHandler call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Attaches an event handler that is fired after the Dynamics code is executed for the Invoke event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as the before-event, but marked AttachType.After.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same removal call as the before-event, again without an attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///OpenProcedure constructor
            ///</summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            ///Wrapped Dynamics script field
            ///</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolved on each read from the form's Procedures collection under the name
                // "Open". Invoke reaches the script through this property.
                get {
                    return root.Dictionary.Forms["IV_Production_WIP_Transfer"].Procedures["Open"];
                }
            }

            /// <summary>
            /// A public name starting with an underscore falls outside the Common Language
            /// Specification. Marking it CLSCompliant(false) records that, so languages limited to
            /// CLS names may not reach it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // Lazy creation like the form's Instance: the first read constructs, later reads
                // return the same object. FormProcedures.Open returns this property, so every
                // FormProcedures object hands out this one procedure wrapper.
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <remarks>Used as a temporary container for user specific procedure information.</remarks>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created empty on first read and reused afterwards. Entries come only from
                // callers.
                get {
                    if ((this.userProperties == null)) {
                        // Uses the default string comparer, so "Key" and "key" are two different
                        // entries.
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Backing field for UserProperties. It is null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <remarks>Used to store the procedure's documentation from the Dynamics Dictionary.</remarks>
            public string Documentation {
                // Replaces a null backing field with an empty string on first read, so callers get
                // a non-null string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Fires the invoke event handler.
            ///</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler arrives as System.Delegate and is cast to InvokeEventHandler. A
                // delegate of any other type makes this cast throw InvalidCastException.
                InvokeEventHandler h = ((InvokeEventHandler )(handler));
                // A new InvokeEventArgs is built for each handler call, so the argument
                // conversion, and any conversion exception, happens once per handler. The
                // procedure object itself is passed as sender.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the Open procedure
            ///</summary>
            /// <param name="WoNum">This parameter is an By Value type</param>
            /// <param name="SeqNum">This parameter is an By Value type</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
                // Builds a two-slot Argument array in the layout InvokeEventArgs reads: slot 0
                // from WoNum, slot 1 from SeqNum.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Converted with PrimitiveToArgument. Swapping this line and the next would put
                // the int in the slot read as a string and the string in the slot read as an int.
                args[0] = this.PrimitiveToArgument(WoNum);
                args[1] = this.PrimitiveToArgument(SeqNum);
                // Runs the script found by WrappedScript with the two arguments in the order built
                // above.
                this.WrappedScript.Invoke(args);
            }
        }
        /// <summary>
        ///Functions and procedures for the Production WIP Transfer form
        ///</summary>
        public class FormProcedures {
            
            /// <summary>
            ///FormProcedures constructor
            ///</summary>
            protected internal FormProcedures() {
            }
            #region Window Procedures
            /// <summary>
            ///Open procedure
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                // Returns the static OpenProcedure._Instance. The FormProcedures object stores
                // nothing itself, and every form wrapper, old or new, reaches the same procedure
                // object.
                get {
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }
        /// <summary>
        ///Functions for the Production WIP Transfer form
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            ///FormFunctions constructor
            ///</summary>
            protected internal FormFunctions() {
            }
        }
        /// <summary>
        ///Tables for the Production WIP Transfer form
        ///</summary>
        public class FormTables {
            
            /// <summary>
            ///FormTables constructor
            ///</summary>
            protected internal FormTables() {
            }
            #region Form Tables
            /// <summary>
            /// Each table field stays null until its property is first read. The property then
            /// builds the table wrapper, passes it the form name "IV_Production_WIP_Transfer", and
            /// keeps it for the life of this FormTables object.
            /// </summary>
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            /// <summary>
            ///IV Production Cpnt Issue dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                // One construction, then the cached wrapper on every later read.
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionCpntIssue;}
            }
            /// <summary>
            /// Cache for the wrapper of the dictionary table HMS_TransWin_TEMP, filled the same
            /// lazy way.
            /// </summary>
            private HmsTransWinTempTable _HmsTransWinTemp;
            
            /// <summary>
            ///HMS TransWin TEMP dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_TransWin_TEMP")]
            public HmsTransWinTempTable HmsTransWinTemp {
                // Every table constructor here receives the same literal form name. Renaming the
                // form means editing each of these calls as well as every lookup above.
                get {
                    if ((this._HmsTransWinTemp == null)) {
                        this._HmsTransWinTemp = new HmsTransWinTempTable("IV_Production_WIP_Transfer");
                    }
                    return this._HmsTransWinTemp;}
            }
            /// <summary>
            /// Cache for the SY_Posting_Journal_Settings wrapper.
            /// </summary>
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            /// <summary>
            ///SY Posting Journal Settings dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                // Built on demand with the form name, then reused.
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("IV_Production_WIP_Transfer");
                    }
                    return this._SyPostingJournalSettings;}
            }
            /// <summary>
            /// IvBomSetp and IvBomSetp2 are separate wrapper types with separate caches, even
            /// though they are built the same way.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;
            
            /// <summary>
            ///IV BOM SETP dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                // Lazy construction of the IV_BOM_SETP wrapper.
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvBomSetp;}
            }
            private IvBomSetp2Table _IvBomSetp2;
            
            /// <summary>
            ///IV BOM SETP 2 dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                // Lazy construction of the IV_BOM_SETP_2 wrapper, independent of IvBomSetp.
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("IV_Production_WIP_Transfer");
                    }
                    return this._IvBomSetp2;}
            }
            /// <summary>
            /// Cache for the Batch_Headers wrapper.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            ///Batch_Headers dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Built on first read of BatchHeaders.
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("IV_Production_WIP_Transfer");
                    }
                    return this._BatchHeaders;}
            }
            /// <summary>
            /// Cache for the IV_Production_MSTR wrapper.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            ///IV_Production_MSTR dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                // Lazy construction with the shared form name.
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionMstr;}
            }
            /// <summary>
            /// Cache for the IV_Production_Batches wrapper.
            /// </summary>
            private IvProductionBatchesTable _IvProductionBatches;
            
            /// <summary>
            ///IV_Production_Batches dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                // Built on first read of IvProductionBatches.
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionBatches;}
            }
            /// <summary>
            /// Cache for the IV_Location_SETP wrapper.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;
            
            /// <summary>
            ///IV_Location_SETP dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                // Built on first read of IvLocationSetp.
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvLocationSetp;}
            }
            /// <summary>
            /// The three TALTETRA tables each get their own cache and wrapper type.
            /// </summary>
            private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
            
            /// <summary>
            ///TALTETRA Routing Step Setup dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup {
                // Lazy construction of the routing step setup wrapper.
                get {
                    if ((this._TaltetraRoutingStepSetup == null)) {
                        this._TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("IV_Production_WIP_Transfer");
                    }
                    return this._TaltetraRoutingStepSetup;}
            }
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            /// <summary>
            ///TALTETRA Work Center Setup dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                // Lazy construction of the work center setup wrapper.
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_Production_WIP_Transfer");
                    }
                    return this._TaltetraWorkCenterSetup;}
            }
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            /// <summary>
            ///TALTETRA_Routing_Steps_Prd dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                // Lazy construction of the TALTETRA_Routing_Steps_Prd wrapper.
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("IV_Production_WIP_Transfer");
                    }
                    return this._TaltetraRoutingStepsPrd;}
            }
            /// <summary>
            /// Cache for the HMS_Select_WOs wrapper.
            /// </summary>
            private HmsSelectWOsTable _HmsSelectWOs;
            
            /// <summary>
            ///HMS_Select_WOs dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Select_WOs")]
            public HmsSelectWOsTable HmsSelectWOs {
                // Built on first read, like every table property in this class.
                get {
                    if ((this._HmsSelectWOs == null)) {
                        this._HmsSelectWOs = new HmsSelectWOsTable("IV_Production_WIP_Transfer");
                    }
                    return this._HmsSelectWOs;}
            }
            /// <summary>
            /// Cache for the IV_Production_Status wrapper.
            /// </summary>
            private IvProductionStatusTable _IvProductionStatus;
            
            /// <summary>
            ///IV_Production_Status dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                // Built on first read of IvProductionStatus.
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionStatus;}
            }
            /// <summary>
            /// Cache for the IV_Item_MSTR_QTYS wrapper. IV_Item_MSTR has its own separate cache
            /// below.
            /// </summary>
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            /// <summary>
            ///IV_Item_MSTR_QTYS dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                // Built on first read of IvItemMstrQtys.
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvItemMstrQtys;}
            }
            /// <summary>
            /// Cache for the IV_BOM_User_Activity wrapper.
            /// </summary>
            private IvBomUserActivityTable _IvBomUserActivity;
            
            /// <summary>
            ///IV_BOM_User_Activity dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                // Built on first read of IvBomUserActivity.
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvBomUserActivity;}
            }
            /// <summary>
            /// Cache for the IV_SETP wrapper, which is distinct from the IV_BOM_SETP and
            /// IV_Location_SETP wrappers.
            /// </summary>
            private IvSetpTable _IvSetp;
            
            /// <summary>
            ///IV_SETP dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                // Built on first read of IvSetp.
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvSetp;}
            }
            /// <summary>
            /// Cache for the IV_Item_MSTR_CPNT_BOM wrapper.
            /// </summary>
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            /// <summary>
            ///IV_Item_MSTR_CPNT_BOM dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                // Built on first read of IvItemMstrCpntBom.
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvItemMstrCpntBom;}
            }
            /// <summary>
            /// Cache for the IV_Prdctn_WIP_Multi_Pull_Locations wrapper.
            /// </summary>
            private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;
            
            /// <summary>
            ///IV_Prdctn_WIP_Multi_Pull_Locations dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                // Built on first read of IvPrdctnWipMultiPullLocations.
                get {
                    if ((this._IvPrdctnWipMultiPullLocations == null)) {
                        this._IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvPrdctnWipMultiPullLocations;}
            }
            /// <summary>
            /// Cache for the IV_Item_MSTR wrapper.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            ///IV_Item_MSTR dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                // Built on first read of IvItemMstr.
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvItemMstr;}
            }
            /// <summary>
            /// Cache for the IV_Production_Serial_Lot_Compile wrapper.
            /// </summary>
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            /// <summary>
            ///IV Production Serial Lot Compile dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                // Built on first read of IvProductionSerialLotCompile.
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionSerialLotCompile;}
            }
            /// <summary>
            /// Cache for the IV_Production_WIP_Transfer_Log wrapper. It is passed the form name
            /// like every other table here.
            /// </summary>
            private IvProductionWipTransferLogTable _IvProductionWipTransferLog;
            
            /// <summary>
            ///IV_Production_WIP_Transfer_Log dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog {
                // Built on first read of IvProductionWipTransferLog.
                get {
                    if ((this._IvProductionWipTransferLog == null)) {
                        this._IvProductionWipTransferLog = new IvProductionWipTransferLogTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionWipTransferLog;}
            }
            /// <summary>
            /// Cache for the IV_Production_WIP_CurrentLocs wrapper.
            /// </summary>
            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
            
            /// <summary>
            ///IV_Production_WIP_CurrentLocs dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                // Built on first read of IvProductionWipCurrentLocs.
                get {
                    if ((this._IvProductionWipCurrentLocs == null)) {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionWipCurrentLocs;}
            }
            /// <summary>
            /// Cache for the IV_Production_MSTR_CPNT wrapper, separate from IV_Production_MSTR.
            /// </summary>
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            /// <summary>
            ///IV_Production_MSTR_CPNT dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                // Built on first read of IvProductionMstrCpnt.
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionMstrCpnt;}
            }
            /// <summary>
            /// Cache for the IV_Component_Optionals wrapper.
            /// </summary>
            private IvComponentOptionalsTable _IvComponentOptionals;
            
            /// <summary>
            ///IV_Component_Optionals dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals {
                // Built on first read of IvComponentOptionals.
                get {
                    if ((this._IvComponentOptionals == null)) {
                        this._IvComponentOptionals = new IvComponentOptionalsTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvComponentOptionals;}
            }
            /// <summary>
            /// Cache for the HMS_WOs_BeingTransferred wrapper.
            /// </summary>
            private HmsWOsBeingTransferredTable _HmsWOsBeingTransferred;
            
            /// <summary>
            ///HMS_WOs_BeingTransferred dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WOs_BeingTransferred")]
            public HmsWOsBeingTransferredTable HmsWOsBeingTransferred {
                // Built on first read of HmsWOsBeingTransferred.
                get {
                    if ((this._HmsWOsBeingTransferred == null)) {
                        this._HmsWOsBeingTransferred = new HmsWOsBeingTransferredTable("IV_Production_WIP_Transfer");
                    }
                    return this._HmsWOsBeingTransferred;}
            }
            /// <summary>
            /// Cache for the HMS_Bin_Issue wrapper.
            /// </summary>
            private HmsBinIssueTable _HmsBinIssue;
            
            /// <summary>
            ///HMS_Bin_Issue dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Bin_Issue")]
            public HmsBinIssueTable HmsBinIssue {
                // Built on first read of HmsBinIssue.
                get {
                    if ((this._HmsBinIssue == null)) {
                        this._HmsBinIssue = new HmsBinIssueTable("IV_Production_WIP_Transfer");
                    }
                    return this._HmsBinIssue;}
            }
            /// <summary>
            /// Cache for the ivItemSiteBinMstr wrapper. The dictionary name starts in lower case,
            /// and the attribute keeps it that way.
            /// </summary>
            private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
            
            /// <summary>
            ///ivItemSiteBinMstr dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr {
                // Built on first read of IvItemSiteBinMstr.
                get {
                    if ((this._IvItemSiteBinMstr == null)) {
                        this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvItemSiteBinMstr;}
            }
            /// <summary>
            /// Cache for the HMS_WIP_Qty_Selected wrapper.
            /// </summary>
            private HmsWipQtySelectedTable _HmsWipQtySelected;
            
            /// <summary>
            ///HMS_WIP_Qty_Selected dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WIP_Qty_Selected")]
            public HmsWipQtySelectedTable HmsWipQtySelected {
                // Built on first read of HmsWipQtySelected.
                get {
                    if ((this._HmsWipQtySelected == null)) {
                        this._HmsWipQtySelected = new HmsWipQtySelectedTable("IV_Production_WIP_Transfer");
                    }
                    return this._HmsWipQtySelected;}
            }
            /// <summary>
            /// Cache for the IV_Production_Calc_Errors_TEMP wrapper, the last table this form
            /// lists.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            ///IV_Production_Calc_Errors_TEMP dictionary table
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                // Built on first read like the rest. Once created, it stays cached on this
                // FormTables object until the form wrapper that owns it is discarded.
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_WIP_Transfer");
                    }
                    return this._IvProductionCalcErrorsTemp;}
            }
            #endregion
        }
        /// <summary>
        ///Commands for the Production WIP Transfer form
        ///</summary>
        public class FormCommands {
            
            /// <summary>
            ///FormCommands constructor
            ///</summary>
            protected internal FormCommands() {
            }
        }
    }
}
