using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    using DynamicsDictionary;

    namespace HorizonsManufacturingSuiteDictionary {

        /// <summary>
        /// Represents the entrance class for all the procedures available on this form.
        /// </summary>
        [Dex.OriginalName("HMS_Physical_Property_Lookup")]
        public class HmsPhysicalPropertyLookupForm : Dex.FormProxy, IDisposable {

            private static HmsPhysicalPropertyLookupForm instance;

            private bool disposed;
            private HmsParameterPropertyLookupWindow _HmsParameterPropertyLookup = null;

            public void Dispose() {
                // Dispose(true) is the only path that releases the form, so callers have to call
                // Dispose or use a using block.
                this.Dispose(true);
            }


            protected virtual void Dispose(bool managedResources) {
                // When called with false, nothing is released. The only cleanup here touches the
                // managed dictionary form, which must not be reached outside an explicit Dispose.
                if (!managedResources) {
                    return;
                }
                // The flag makes a second Dispose call do nothing, so the form is removed from the
                // dictionary's form collection only once.
                if (!this.Disposed_) {
                    //release all managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Physical_Property_Lookup"]);
                    // The flag is set only after the removal call returns, so if that removal
                    // throws, the proxy stays marked as live.
                    this.Disposed_ = true;
                    // Clearing the shared instance means the next read of Instance builds a fresh
                    // proxy bound to whatever form the dictionary then returns, instead of handing
                    // out this released one.
                    instance = null;
                }
            }

            /// <summary>
            /// These helper objects are created once per form proxy and live as long as it does.
            /// Procedures, Functions and Commands expose no members here.
            /// </summary>
            private FormProcedures procedures = new HmsPhysicalPropertyLookupForm.FormProcedures();

            private FormFunctions functions = new HmsPhysicalPropertyLookupForm.FormFunctions();

            private FormTables tables = new HmsPhysicalPropertyLookupForm.FormTables();

            private FormCommands commands = new HmsPhysicalPropertyLookupForm.FormCommands();

            /// <summary>
            /// Initializes a new instance of this form proxy. This is used internally and
            /// actually only sets the base object reference.
            /// </summary>
            protected HmsPhysicalPropertyLookupForm() :
                    base(root.Dictionary.Forms["HMS_Physical_Property_Lookup"]) {
            }

            internal static HmsPhysicalPropertyLookupForm Instance {
                get {
                    // The proxy is created on first access and then shared by every caller until
                    // Dispose clears it.
                    if (instance == null) {
                        instance = new HmsPhysicalPropertyLookupForm();
                    }
                    return instance;
                }
            }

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


            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }

            /// <summary>
            /// Accessor for the HMS_Parameter_Property_Lookup window.
            /// </summary>
            [Dex.OriginalName("HMS_Parameter_Property_Lookup")]
            public HmsParameterPropertyLookupWindow HmsParameterPropertyLookup {
                get {
                    if (_HmsParameterPropertyLookup == null) {
                        // This is built on first use and then reused. The proxy holds no state of
                        // its own, only a fixed path to the form's window.
                        _HmsParameterPropertyLookup = new HmsParameterPropertyLookupWindow();
                    }
                    return _HmsParameterPropertyLookup;
                }
            }

            /// <summary>
            /// Represents the entrance class for all the procedures available on the HMS_Parameter_Property_Lookup window.
            /// </summary>
            [Dex.OriginalName("HMS_Parameter_Property_Lookup")]
            public class HmsParameterPropertyLookupWindow : Dex.WindowProxy {

                private PropertyScrollScrollingWindow _PropertyScroll = null;

                /// <summary>
                /// Initializes a new instance of this window proxy. This is used internally and
                /// actually only sets the base object reference.
                /// </summary>
                protected internal HmsParameterPropertyLookupWindow() :
                        base(root.Dictionary.Forms["HMS_Physical_Property_Lookup"].Windows["HMS_Parameter_Property_Lookup"]) {
                }

                /// <summary>
                /// Accessor for the PropertyScroll scrolling window.
                /// </summary>
                [Dex.OriginalName("PropertyScroll")]
                public PropertyScrollScrollingWindow PropertyScroll {
                    get {
                        if (_PropertyScroll == null) {
                            // This is also created lazily and cached. Each member still resolves
                            // the live scrolling window through the scroll property.
                            _PropertyScroll = new PropertyScrollScrollingWindow();
                        }
                        return _PropertyScroll;
                    }
                }

                /// <summary>
                /// Accessor for the Note Present Button - Toolbar field.
                /// </summary>
                [Dex.OriginalName("Note Present Button - Toolbar")]
                public Dex.PushButton NotePresentButtonToolbar {
                    get {
                        return (Dex.PushButton)this.Fields["Note Present Button - Toolbar"];
                    }
                }

                /// <summary>
                /// Accessor for the Note Absent Button - Toolbar  field.
                /// </summary>
                [Dex.OriginalName("Note Absent Button - Toolbar ")]
                public Dex.PushButton NoteAbsentButtonToolbar {
                    get {
                        // The field name ends in a space, and the lookup key must match it
                        // character for character, or the field will not be found.
                        return (Dex.PushButton)this.Fields["Note Absent Button - Toolbar "];
                    }
                }

                /// <summary>
                /// Accessor for the Select Button field.
                /// </summary>
                [Dex.OriginalName("Select Button")]
                public Dex.PushButton SelectButton {
                    get {
                        return (Dex.PushButton)this.Fields["Select Button"];
                    }
                }

                /// <summary>
                /// Accessor for the Cancel Button field.
                /// </summary>
                [Dex.OriginalName("Cancel Button")]
                public Dex.PushButton CancelButton {
                    get {
                        return (Dex.PushButton)this.Fields["Cancel Button"];
                    }
                }

                /// <summary>
                /// Accessor for the Redisplay Button field.
                /// </summary>
                [Dex.OriginalName("Redisplay Button")]
                public Dex.PushButton RedisplayButton {
                    get {
                        return (Dex.PushButton)this.Fields["Redisplay Button"];
                    }
                }

                /// <summary>
                /// Accessor for the WindowHelp field.
                /// </summary>
                [Dex.OriginalName("WindowHelp")]
                public Dex.PushButton WindowHelp {
                    get {
                        return (Dex.PushButton)this.Fields["WindowHelp"];
                    }
                }

                /// <summary>
                /// Accessor for the NoteObject field.
                /// </summary>
                [Dex.OriginalName("NoteObject")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        // Each read wraps the composite field in a new object, so two reads never
                        // return the same reference. Compare the underlying field instead of the
                        // wrapper.
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)this.Fields["NoteObject"]);
                    }
                }

                /// <summary>
                /// Accessor for the HZ_Heading field.
                /// </summary>
                [Dex.OriginalName("HZ_Heading")]
                public Dex.FieldWithEvents<string> HzHeading {
                    get {
                        // The cast assumes the dictionary field holds a string. A field of another
                        // type makes this throw InvalidCastException rather than return null.
                        return (Dex.FieldWithEvents<string>)this.Fields["HZ_Heading"];
                    }
                }
            }

            /// <summary>
            /// Represents the entrance class for all the procedures available on the PropertyScroll scrolling window.
            /// </summary>
            [Dex.OriginalName("PropertyScroll")]
            public class PropertyScrollScrollingWindow {

                /// <summary>
                /// The constructor is protected internal, so outside code reaches this window only
                /// through the PropertyScroll accessor.
                /// </summary>
                protected internal PropertyScrollScrollingWindow() {
                }

                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                    get {
                        // The window is looked up by name on every access and not stored. Every
                        // event subscription and IsChanged read therefore goes to the form the
                        // dictionary holds at that moment.
                        return root.Dictionary.Forms["HMS_Physical_Property_Lookup"].Windows["HMS_Parameter_Property_Lookup"].ScrollingWindows["PropertyScroll"];
                    }
                }


                /// <summary>
                /// Represents the method that will handle the LineChangeBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    // Subscribing only forwards to the scrolling window. To unsubscribe, pass the
                    // same delegate instance, because nothing is kept here to match it against.
                    add { this.scroll.LineChangeBeforeOriginal += value; }
                    // Removal works only while the same form is still in the dictionary. A handler
                    // added to a form that has since been disposed cannot be taken off through a
                    // new lookup.
                    remove { this.scroll.LineChangeBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineChangeAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add { this.scroll.LineChangeAfterOriginal += value; }
                    remove { this.scroll.LineChangeAfterOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineDeleteBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add { this.scroll.LineDeleteBeforeOriginal += value; }
                    remove { this.scroll.LineDeleteBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineDeleteAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add { this.scroll.LineDeleteAfterOriginal += value; }
                    remove { this.scroll.LineDeleteAfterOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineFillBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    // Handlers on the Before events receive a CancelEventArgs. Setting Cancel
                    // there is how a subscriber stops the line from being filled.
                    add { this.scroll.LineFillBeforeOriginal += value; }
                    remove { this.scroll.LineFillBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineFillAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add { this.scroll.LineFillAfterOriginal += value; }
                    remove { this.scroll.LineFillAfterOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineInsertBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add { this.scroll.LineInsertBeforeOriginal += value; }
                    remove { this.scroll.LineInsertBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineInsertAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add { this.scroll.LineInsertAfterOriginal += value; }
                    remove { this.scroll.LineInsertAfterOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineLeaveBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add { this.scroll.LineLeaveBeforeOriginal += value; }
                    remove { this.scroll.LineLeaveBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineLeaveAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add { this.scroll.LineLeaveAfterOriginal += value; }
                    remove { this.scroll.LineLeaveAfterOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineEnterBefore event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add { this.scroll.LineEnterBeforeOriginal += value; }
                    remove { this.scroll.LineEnterBeforeOriginal -= value; }
                }


                /// <summary>
                /// Represents the method that will handle the LineEnterAfter event on the PropertyScroll scrolling window.
                /// </summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add { this.scroll.LineEnterAfterOriginal += value; }
                    remove { this.scroll.LineEnterAfterOriginal -= value; }
                }

                /// <summary>
                /// This reads and writes the scrolling window's changed state directly. Setting it
                /// to false drops that window's pending-change mark.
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
                /// Accessor for the HZ_Heading field.
                /// </summary>
                [Dex.OriginalName("HZ_Heading")]
                public Dex.FieldWithEvents<string> HzHeading {
                    get {
                        // This reads the HZ_Heading field in the scrolling window's line, not the
                        // window-level field with the same name exposed by HzHeading on the parent
                        // window.
                        return (Dex.FieldWithEvents<string>)this.scroll.Fields["HZ_Heading"];
                    }
                }

                /// <summary>
                /// Accessor for the HZ_Heading_Descr field.
                /// </summary>
                [Dex.OriginalName("HZ_Heading_Descr")]
                public Dex.FieldWithEvents<string> HzHeadingDescr {
                    get {
                        // The cast assumes a string field, so it throws on a type mismatch, the
                        // same as the other heading accessors.
                        return (Dex.FieldWithEvents<string>)this.scroll.Fields["HZ_Heading_Descr"];
                    }
                }

            }

            /// <summary>
            /// Encapsulates all the procedures on this form.
            /// </summary>
            public class FormProcedures {

                protected internal FormProcedures() {
                }

            }

            /// <summary>
            /// Encapsulates all the functions on this form.
            /// </summary>
            public class FormFunctions {

                protected internal FormFunctions() {
                }

            }

            /// <summary>
            /// Encapsulates all the tables on this form.
            /// </summary>
            public class FormTables {

                private HmsPhysicalPropertiesSetupTable _HmsPhysicalPropertiesSetup = null;

                /// <summary>
                /// The constructor is protected internal, so tables are reached only through the
                /// form's Tables property.
                /// </summary>
                protected internal FormTables() {
                }

                /// <summary>
                /// Accessor for the HMS_Physical_Properties_Setup table.
                /// </summary>
                /// <returns>The HMS_Physical_Properties_Setup table.</returns>
                [Dex.OriginalName("HMS_Physical_Properties_Setup")]
                public HmsPhysicalPropertiesSetupTable HmsPhysicalPropertiesSetup {
                    get {
                        if (this._HmsPhysicalPropertiesSetup == null) {
                            // The table wrapper is given the form name, not the table name, so
                            // this table object is tied to this form.
                            var hmsPhysicalPropertiesSetubObject = "HMS_Physical_Property_Lookup";
                            // The wrapper is created once per FormTables instance and then reused,
                            // so every caller shares the same table object.
                            this._HmsPhysicalPropertiesSetup = new HmsPhysicalPropertiesSetupTable(hmsPhysicalPropertiesSetubObject);
                        }
                        return this._HmsPhysicalPropertiesSetup;
                    }
                }

            }

            /// <summary>
            /// Encapsulates all the commands on this form.
            /// </summary>
            public class FormCommands {

                protected internal FormCommands() {
                }

            }

        }

    }

}
