/*
 * Exposes the Dexterity form IV_Item_Component_Lookup, its Component Lookup window, that window's
 * scrolling list, the OPEN procedure and three tables as typed .NET objects that resolve each part
 * by name in root.Dictionary. A caller reaches everything through the static Instance: the window
 * and scroll wrappers are created on first use, and each field getter fetches the live dictionary
 * field again on every call. Hooks on the OPEN procedure receive InvokeEventArgs, whose setter for
 * the first parameter writes into the shared argument array. Dispose(true) removes the form from
 * the dictionary and clears Instance, so the next access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        /// <summary>
        /// The attribute value matches the form key "IV_Item_Component_Lookup" that every lookup in
        /// this class uses; a rename must change both.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Component_Lookup")]
        public class IvItemComponentLookupForm : FormProxy, IDisposable {
            
            /// <summary>
            /// Backing field for the lazily created proxy returned by Instance. It is reset to null
            /// by Dispose(true), so it holds either nothing or the one live proxy.
            /// </summary>
            private static IvItemComponentLookupForm instance;
            
            /// <summary>
            /// Guards Dispose(true) so that the form is removed from root.Dictionary.Forms at most
            /// once per proxy, however often Dispose is called.
            /// </summary>
            private bool disposed = false;
            
            /// <summary>
            /// Created on the first read of ComponentLookup and then reused for the life of this
            /// proxy.
            /// </summary>
            private ComponentLookupWindow _ComponentLookup;
            
            /// <summary>
            /// Public disposal always takes the managed branch, so calling it removes the form and
            /// clears the static Instance.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// With managedResources false nothing happens at all, so only the public Dispose() (or
            /// a subclass passing true) tears the form down.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                // The flag check makes repeated Dispose calls harmless: the second call skips the
                // removal. Setting the flag after Remove means that if Remove throws, the flag
                // stays false and a later call tries again.
                if ((this.Disposed_ == false)) {
                    // Looks up the form by the same key the constructor used and removes that
                    // object from the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Lookup"]);
                    this.Disposed_ = true;
                    // Clearing the static field means the next Instance read constructs a fresh
                    // proxy instead of handing out this disposed one.
                    IvItemComponentLookupForm.instance = null;
                }
            }
            
            /// <summary>
            /// These four helper objects are created once per form proxy, so they are replaced
            /// after Dispose followed by another Instance read.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Protected, so outside code must go through Instance, though a subclass can still
            /// build its own proxy. The base receives the dictionary form found by name; that
            /// lookup runs when the proxy is created.
            /// </summary>
            protected IvItemComponentLookupForm() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Lookup"]) {
            }
            
            /// <summary>
            /// Lazy accessor: the first read constructs the proxy, and later reads return the same
            /// object until Dispose(true) sets the field back to null. For example, Instance, then
            /// Dispose(), then Instance yields two different objects.
            /// </summary>
            internal static IvItemComponentLookupForm Instance {
                get {
                    if ((IvItemComponentLookupForm.instance == null)) {
                        IvItemComponentLookupForm.instance = new IvItemComponentLookupForm();
                    }
                    return IvItemComponentLookupForm.instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field, used only by Dispose(bool) to test and set
            /// the guard.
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
            /// Returns the per-instance FormProcedures holder. Its Open property still hands back a
            /// static OpenProcedure that is shared across all form proxies.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            /// <summary>
            /// Gives access to the three table wrappers; each table object is created lazily inside
            /// FormTables.
            /// </summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Lazy like Instance, but scoped to this proxy: a fresh form proxy starts with no
            /// window wrapper and creates its own on first use.
            /// </summary>
            [OriginalNameAttribute("Component Lookup")]
            public ComponentLookupWindow ComponentLookup {
                get {
                    if ((this._ComponentLookup == null)) {
                        this._ComponentLookup = new ComponentLookupWindow();
                    }
                    return this._ComponentLookup;
                }
            }
            
            /// <summary>
            /// Wraps the "Component Lookup" window. Every field property below repeats the full
            /// name chain on each read and casts the result, so nothing is cached except the
            /// scrolling window wrapper. If a field in the dictionary has a different runtime type
            /// than the cast expects, the getter throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Component Lookup")]
            public class ComponentLookupWindow : WindowProxy {
                
                /// <summary>
                /// Holds the scrolling window wrapper once ComponentLookupScroll has created it;
                /// later reads return the same object.
                /// </summary>
                private ComponentLookupScrollScrollingWindow _ComponentLookupScroll;
                
                /// <summary>
                /// Passes the dictionary window, found by form key and then window key, to the
                /// WindowProxy base. Protected internal keeps construction inside this assembly or
                /// subclasses, with ComponentLookup as the usual route.
                /// </summary>
                internal protected ComponentLookupWindow() : 
                        base(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"]) {
                }
                
                /// <summary>
                /// The wrapper created here holds no state of its own; every member of it looks up
                /// the scrolling window again by name, so reusing one instance is only a matter of
                /// saving allocations.
                /// </summary>
                [OriginalNameAttribute("Component Lookup Scroll")]
                public ComponentLookupScrollScrollingWindow ComponentLookupScroll {
                    get {
                        if ((this._ComponentLookupScroll == null)) {
                            this._ComponentLookupScroll = new ComponentLookupScrollScrollingWindow();
                        }
                        return this._ComponentLookupScroll;
                    }
                }
                
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// The lookup key ends with a trailing space, as does the attribute value; the key
                /// must match the dictionary name character for character, or the lookup will not
                /// find this field.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Note Absent Button - Toolbar "]));
                    }
                }
                
                [OriginalNameAttribute("Note Name")]
                public FieldWithEvents<string> NoteName {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Note Name"]));
                    }
                }
                
                /// <summary>
                /// Typed as a short field rather than a list, unlike SortBy and the switch fields
                /// below, which come back as SingleSelectList&lt;short&gt;.
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Dummy Note Show Hide"]));
                    }
                }
                
                [OriginalNameAttribute("Select Button")]
                public PushButton SelectButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Select Button"]));
                    }
                }
                
                /// <summary>
                /// The selected position is carried as a short; the OPEN procedure's Sort argument
                /// is also a short, which lets a caller pass values between the two directly.
                /// </summary>
                [OriginalNameAttribute("Sort By")]
                public SingleSelectList<short> SortBy {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Sort By"]));
                    }
                }
                
                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Scroll Shrink Switch"]));
                    }
                }
                
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Scroll Expand Switch"]));
                    }
                }
                
                [OriginalNameAttribute("Item Parent")]
                public FieldWithEvents<string> ItemParent {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Item Parent"]));
                    }
                }
                
                /// <summary>
                /// This field and the other boolean "(L)" properties below are cast to
                /// FieldWithEvents&lt;bool&gt;, so reading Value gives a .NET bool, not a numeric
                /// flag.
                /// </summary>
                [OriginalNameAttribute("(L) All Components")]
                public FieldWithEvents<bool> LocalAllComponents {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) All Components"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Item Zoom Button 1")]
                public PushButton LocalItemZoomButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Item Zoom Button 1"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Item Zoom Button 2")]
                public PushButton LocalItemZoomButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Item Zoom Button 2"]));
                    }
                }
                
                /// <summary>
                /// Property name and lookup key both keep the spelling "Buton"; renaming only one
                /// of them would break the binding to the dictionary field.
                /// </summary>
                [OriginalNameAttribute("(L) Item Inquiry Buton 1")]
                public PushButton LocalItemInquiryButon1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Item Inquiry Buton 1"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Item Inquiry Button 2")]
                public PushButton LocalItemInquiryButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Item Inquiry Button 2"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Comp Inquiry Button 1")]
                public PushButton LocalCompInquiryButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Comp Inquiry Button 1"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Comp Inquiry Button 2")]
                public PushButton LocalCompInquiryButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Comp Inquiry Button 2"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Cpnt Maint Button")]
                public PushButton LocalCpntMaintButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Cpnt Maint Button"]));
                    }
                }

                /// <summary>
                /// Like every getter in this class, it walks Forms, then Windows, then Fields on
                /// every call, so storing the returned field object in a local avoids repeating the
                /// name lookups inside a loop.
                /// </summary>
                [OriginalNameAttribute("(L) From BOM WorkCenters")]
                public FieldWithEvents<bool> LocalFromBomWorkCenters {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) From BOM WorkCenters"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Sub-Assemblies Only")]
                public FieldWithEvents<bool> LocalSubAssembliesOnly {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Sub-Assemblies Only"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Return Parent")]
                public FieldWithEvents<bool> LocalReturnParent {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Return Parent"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>
                /// A string field on the window itself. The scrolling list rows expose their own
                /// ComponentItemNumber, which is a separate field with the same display name
                /// reached through ScrollingWindows.
                /// </summary>
                [OriginalNameAttribute("(L) Where Used")]
                public FieldWithEvents<string> LocalWhereUsed {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["(L) Where Used"]));
                    }
                }
                
                /// <summary>
                /// Same key text as the scroll row field, but this one is resolved through
                /// Windows[...].Fields, so it refers to the window-level field, not the current
                /// line.
                /// </summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Component Item Number"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Lookup Button 2"]));
                    }
                }
                
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["Cancel Button"]));
                    }
                }
                
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].Fields["WindowHelp"]));
                    }
                }
            }
            
            /// <summary>
            /// Does not derive from WindowProxy. It forwards events and IsChanged to the dictionary
            /// ScrollingWindow and exposes the row fields through the ScrollingWindows collection
            /// of the "Component Lookup" window.
            /// </summary>
            [OriginalNameAttribute("Component Lookup Scroll")]
            public class ComponentLookupScrollScrollingWindow {
                
                /// <summary>
                /// Protected internal, so instances normally come from
                /// ComponentLookupWindow.ComponentLookupScroll, which caches one per window
                /// wrapper.
                /// </summary>
                internal protected ComponentLookupScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Looked up on every use rather than stored, so each event add, event remove and
                /// IsChanged access goes through the dictionary name chain again.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"];
                    }
                }
                
                /// <summary>
                /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs with a
                /// Cancel property. After-events use plain EventHandler and cannot cancel. The same
                /// pairing holds for the change, delete, fill, insert, leave and enter events
                /// below.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Adding and removing both forward to the scrolling window's own event, so
                /// unsubscribing must use the same delegate that was subscribed.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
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
                
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Fill is one of the six line actions wrapped here. Each action has a cancelable
                /// Before event and a plain After event, all forwarded unchanged to the dictionary
                /// scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
                
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
                /// Forwarded in the same way as the others; this wrapper keeps no list of handlers,
                /// so all subscription state lives in the dictionary ScrollingWindow.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
                
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
                /// Both get and set pass straight through to the scrolling window. Writing false
                /// here changes the dictionary's flag, not a local copy.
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
                /// Row fields are reached via ScrollingWindows["Component Lookup Scroll"], so they
                /// refer to the scroll's line fields, distinct from same-named fields on the
                /// window.
                /// </summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Component Item Number"]));
                    }
                }
                
                [OriginalNameAttribute("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Item Number"]));
                    }
                }
                
                /// <summary>
                /// Cast to decimal, so the quantity is read with .NET decimal precision.
                /// </summary>
                [OriginalNameAttribute("Component Item QTY")]
                public FieldWithEvents<decimal> ComponentItemQty {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Component Item QTY"]));
                    }
                }
                
                [OriginalNameAttribute("Component Optional Flag")]
                public FieldWithEvents<bool> ComponentOptionalFlag {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Component Optional Flag"]));
                    }
                }
                
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Item Description"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Item Description")]
                public FieldWithEvents<string> LocalItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["(L) Item Description"]));
                    }
                }
                
                /// <summary>
                /// A list of shorts kept per line; like the other getters, it throws
                /// InvalidCastException if the dictionary field is not a
                /// SingleSelectList&lt;short&gt;.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Decimal Places QTYS"]));
                    }
                }
                
                [OriginalNameAttribute("Cpnt FG or Sub")]
                public FieldWithEvents<string> CpntFgOrSub {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Cpnt FG or Sub"]));
                    }
                }
                
                [OriginalNameAttribute("Item Revision Number")]
                public FieldWithEvents<string> ItemRevisionNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Lookup"].Windows["Component Lookup"].ScrollingWindows["Component Lookup Scroll"].Fields["Item Revision Number"]));
                    }
                }
            }
            
            /// <summary>
            /// Wraps the form-level OPEN script. A caller runs it through Invoke, and handlers
            /// attach before or after it through the two events; FireInvokeEvent turns the raw
            /// argument array into typed InvokeEventArgs for those handlers.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Static singleton, independent of the form proxy's lifetime: disposing the form
                /// does not clear it, and FormProcedures.Open returns this same object for every
                /// form instance.
                /// </summary>
                private static OpenProcedure instance;
                
                /// <summary>
                /// Attaching here registers the handler with AttachType.Before, and attaching
                /// through InvokeAfterOriginal uses AttachType.After. Both remove accessors call
                /// RemoveEventHandler with only the delegate, so removal passes no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private constructor, so _Instance is the only way to obtain the procedure
                /// object.
                /// </summary>
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on every access, so the script object comes from the current
                /// root.Dictionary form each time the procedure runs.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["IV_Item_Component_Lookup"].Procedures["OPEN"];
                    }
                }
                
                /// <summary>
                /// Lazily creates the single OpenProcedure on the first read and returns it from
                /// then on.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        if ((OpenProcedure.instance == null)) {
                            OpenProcedure.instance = new OpenProcedure();
                        }
                        return OpenProcedure.instance;
                    }
                }

                /// <summary>
                /// Created empty on the first read of UserProperties. Callers get the same mutable
                /// dictionary each time and may add entries to it.
                /// </summary>
                private Dictionary<string, string> userProperties;

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> temp = new Dictionary<string, string>();
                            userProperties = temp;
                        }
                        return userProperties;
                    }
                }

                private string documentation;

                /// <summary>
                /// The field is set only by this getter, so reading Documentation always gives an
                /// empty string, never null.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Called with a delegate taken from the attached handlers. The cast assumes it is
                /// an InvokeEventHandler, which is the only type the two events accept. Every call
                /// builds a new InvokeEventArgs, so each handler converts the arguments again.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Argument order (Item, Parent, Sort, BoMOnly) must match the OPEN script's
                /// parameter order, because the array is passed by position. Only Item is copied
                /// back after the call; the other three are input only.
                /// </summary>
                public void Invoke(ref Field<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<short> Sort, FieldReadOnly<bool> BoMOnly) {
                    Argument[] invokeArguments = new Argument[4];
                    invokeArguments[0] = base.PrimitiveToArgument<string>(Item);
                    invokeArguments[1] = base.PrimitiveToArgument<string>(Parent);
                    invokeArguments[2] = base.PrimitiveToArgument<short>(Sort);
                    invokeArguments[3] = base.PrimitiveToArgument<bool>(BoMOnly);
                    // InvokeOptions.None is passed unchanged. The script may write a new value
                    // into argument 0, which the next step copies back.
                    this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                    // Copy-back happens only for a non-anchored Item. For example, an unanchored
                    // Item holding "A100" that the script changes to "B200" ends with Value
                    // "B200". An anchored Item is left untouched here.
                    if ((Item.IsAnchored == false)) {
                        Item.Value = ((string)(invokeArguments[0].Value));
                    }
                }
                
                /// <summary>
                /// Convenience overload for plain .NET values: it wraps each one with the explicit
                /// conversions to Field/FieldReadOnly, runs the field overload, and then converts
                /// newItem back so the caller's ref string gets the script's output.
                /// </summary>
                public void Invoke(ref string Item, string Parent, short Sort, bool BoMOnly) {
                    Field<string> newItem = ((Field<string>)(Item));
                    FieldReadOnly<string> newParent = ((FieldReadOnly<string>)(Parent));
                    FieldReadOnly<short> newSort = ((FieldReadOnly<short>)(Sort));
                    FieldReadOnly<bool> newBoMOnly = ((FieldReadOnly<bool>)(BoMOnly));
                    this.Invoke(ref newItem, newParent, newSort, newBoMOnly);
                    // newItem is a fresh wrapper built from a string in the line above. It is
                    // passed to the other overload, which copies the script's argument 0 back into
                    // it unless the wrapper is anchored, and converting it back to string returns
                    // that value to the caller.
                    Item = ((string)(newItem));
                }
                
                /// <summary>
                /// Snapshot of the four arguments taken when the event fires; only the first one
                /// can be written back.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _Item;
                    
                    private string _Parent;
                    
                    private short _Sort;
                    
                    private bool _BoMOnly;
                    
                    /// <summary>
                    /// Each value goes through Convert.ChangeType. A null string argument stays
                    /// null, but a null Sort or BoMOnly value would throw InvalidCastException
                    /// because short and bool are value types.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._Parent = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        this._Sort = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        this._BoMOnly = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// The setter updates both the cached copy and _arguments[0], so a handler's
                    /// change is seen by anything later reading that argument. Writing only _Item
                    /// would change what the getter returns but not the argument.
                    /// </summary>
                    public virtual string inoutParam1 {
                        get {
                            return this._Item;
                        }
                        set {
                            this._Item = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only: Parent, Sort and BoMOnly are captured once in the constructor,
                    /// and these getters never read the argument array again.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._Parent;
                        }
                    }
                    
                    public virtual short inParam3 {
                        get {
                            return this._Sort;
                        }
                    }
                    
                    public virtual bool inParam4 {
                        get {
                            return this._BoMOnly;
                        }
                    }
                }
                
                /// <summary>
                /// Delegate type for both Invoke events; FireInvokeEvent casts stored handlers back
                /// to this type before calling them.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Per-form holder whose single property returns the static OpenProcedure, so all form
            /// proxies share one procedure object.
            /// </summary>
            public class FormProcedures {
                
                internal protected FormProcedures() {
                }
                
                [OriginalNameAttribute("OPEN")]
                public OpenProcedure Open {
                    get {
                        return IvItemComponentLookupForm.OpenProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Holds no members besides its constructor; the form exposes it through the Functions
            /// property.
            /// </summary>
            public class FormFunctions {
                
                internal protected FormFunctions() {
                }
            }
            
            /// <summary>
            /// Each table wrapper is created on first access and cached for this holder. Every one
            /// is constructed with the form key "IV_Item_Component_Lookup".
            /// </summary>
            public class FormTables {

                /// <summary>
                /// The three fields are null until their properties are first read. After that each
                /// property returns the same wrapper until the holder itself is replaced along with
                /// a new form proxy.
                /// </summary>
                private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

                private IvItemMstrTable _IvItemMstr;

                private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

                internal protected FormTables() {
                }

                /// <summary>
                /// Passes the form key to the table constructor, matching the key used everywhere
                /// else in this class.
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                    get {
                        if ((this._IvItemMstrCpntBom == null)) {
                            this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Lookup");
                        }
                        return this._IvItemMstrCpntBom;
                    }
                }
                
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((this._IvItemMstr == null)) {
                            this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Lookup");
                        }
                        return this._IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Same lazy pattern as the other two tables: created once per FormTables instance
                /// and then reused.
                /// </summary>
                [OriginalNameAttribute("IV_Finished_Goods_BOM")]
                public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                    get {
                        if ((this._IvFinishedGoodsBom == null)) {
                            this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Component_Lookup");
                        }
                        return this._IvFinishedGoodsBom;
                    }
                }
            }
            
            /// <summary>
            /// Like FormFunctions, it has only a constructor; the form exposes it through the
            /// Commands property.
            /// </summary>
            public class FormCommands {
                
                internal protected FormCommands() {
                }
            }
        }
    }
}
