/*
 * Exposes the 'HMS_Instruction_Lookup' form of the dictionary reached through root as a single
 * shared proxy object: the first read of Instance builds it, and later reads return the same
 * object until Dispose clears it. The form's window, that window's 'Rounting Scroll' scrolling
 * window and the 'HMS_Instruction_Setup' table wrapper are each created on first property read and
 * then cached. Field accessors and the scroll's events do not cache anything. Each field accessor
 * looks the field up by name and casts it on every read, and each event accessor passes its
 * handler straight to the underlying scrolling window. Dispose removes the form from the
 * dictionary's form collection, marks the proxy disposed and resets the static instance so that
 * the next Instance read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Type-safe representation of the 'HMS_Instruction_Lookup' Dexterity form.
        /// </summary>
        [OriginalNameAttribute("HMS_Instruction_Lookup")]
        public class HmsInstructionLookupForm : FormProxy, IDisposable
        {
            #region Singleton implementation

            /// <summary>
            /// The static slot shared by every caller of Instance. It is null until the first read
            /// and is set back to null by Dispose.
            /// </summary>
            static HmsInstructionLookupForm instance = null;
            /// <summary>
            /// Set once Dispose has removed the form. It keeps a second Dispose call from trying
            /// the removal again, and it is only touched through Disposed_.
            /// </summary>
            bool disposed = false;
            /// <summary>
            /// Holds the window wrapper built on the first read of HmsInstructionLookup. Dispose
            /// does not reset it, so it lives as long as this proxy object.
            /// </summary>
            private HmsInstructionLookupWindow _HmsInstructionLookup = null;

            /// <summary>
            /// Passes true so that the removal branch in the protected overload runs. Calling it
            /// more than once is harmless because the overload checks Disposed_.
            /// </summary>
            public void Dispose()
            {
                this.Dispose(true);
            }
            
            /// <summary>
            /// Work happens only when managedResources is true and the proxy is not yet disposed. A
            /// call with false, or any repeat call, returns without doing anything.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (managedResources)
                {
                    if (!Disposed_)
                    {
                        // Looks the form up by name in the same collection it is removed from, so
                        // the removal matches the object the constructor bound to.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Instruction_Lookup"]);
                        Disposed_ = true;
                        // Clearing the static slot comes last, so any later Instance read builds a
                        // new proxy instead of returning this disposed one.
                        instance = null;
                    }
                }
            }
            
            /// <summary>
            /// For custom procedures.
            /// </summary>
            public FormProcedures Procedures
            {
                get
                {
                    return procedures;
                }
            }
            
            /// <summary>
            /// For non-built-in functions.
            /// </summary>
            public FormFunctions Functions
            {
                get
                {
                    return functions;
                }
            }
            
            /// <summary>
            /// Access the form's tables.
            /// </summary>
            public FormTables Tables
            {
                get
                {
                    return tables;
                }
            }
            
            /// <summary>
            /// Access the form's commands.
            /// </summary>
            public FormCommands Commands
            {
                get
                {
                    return commands;
                }
            }
            
            /// <summary>
            /// These four helper objects are created once per proxy, when its fields are
            /// initialized. The matching getters always return those same objects.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// The constructor is protected, so outside code obtains the proxy through Instance. It
            /// hands the base class the form found by name in the dictionary.
            /// </summary>
            protected HmsInstructionLookupForm() : 
                    base(root.Dictionary.Forms["HMS_Instruction_Lookup"])
            {
            }

            /// <summary>
            /// Creates the proxy lazily on first access and returns the cached object afterwards.
            /// After Dispose has cleared the slot, the next read constructs a new one.
            /// </summary>
            internal static HmsInstructionLookupForm Instance {
                get {
                    if (instance == null) {
                        instance = new HmsInstructionLookupForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A private wrapper over the disposed field, used by Dispose for both its check and
            /// its update.
            /// </summary>
            bool Disposed_  { get { return disposed; } set { disposed = value; } }

            #endregion Singleton implementation

            /// <summary>
            /// Access the form's 'HMS_Instruction_Lookup' window.
            /// </summary>
            [OriginalNameAttribute("HMS_Instruction_Lookup")]
            public HmsInstructionLookupWindow HmsInstructionLookup
            {
                // Builds the window wrapper on first read and returns the same object on every
                // later read for this proxy.
                get
                {
                    if (_HmsInstructionLookup == null)
                    {
                        _HmsInstructionLookup = new HmsInstructionLookupWindow();
                    }
                    return _HmsInstructionLookup;
                }
            }
            
            /// <summary>
            /// Type-safe representation of the 'HMS_Instruction_Lookup' Dexterity form's 1st window.
            /// </summary>
            [OriginalNameAttribute("HMS_Instruction_Lookup")]
            public class HmsInstructionLookupWindow : WindowProxy
            {
                /// <summary>
                /// The cached scrolling-window wrapper. It stays null until RountingScroll is first
                /// read.
                /// </summary>
                private RountingScrollScrollingWindow _RountingScroll = null;

                #region Constructors
                /// <summary>
                /// Binds the base proxy to the window named 'HMS_Instruction_Lookup' inside the
                /// form of the same name.
                /// </summary>
                protected internal HmsInstructionLookupWindow() : 
                        base(root.Dictionary.Forms["HMS_Instruction_Lookup"].Windows["HMS_Instruction_Lookup"])
                {
                }
                #endregion Constructors

                [OriginalNameAttribute("Rounting Scroll")]
                public RountingScrollScrollingWindow RountingScroll
                {
                    // Created lazily and then reused. The wrapper holds no state of its own, so
                    // reusing it only saves an allocation.
                    get
                    {
                        if(_RountingScroll==null)
                        {
                            _RountingScroll=new RountingScrollScrollingWindow();
                        }
                        return _RountingScroll;
                    }
                }

                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
                {
                    get
                    {
                        // Each read looks up the field by name and casts it, with no caching. If
                        // the field found is not a PushButton, the cast throws
                        // InvalidCastException.
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["Note Present Button - Toolbar"];
                    }
                }

                /// <summary>
                /// The field name here ends with a trailing space, and so does the attribute. The
                /// lookup string and the attribute must stay identical to each other.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["Note Absent Button - Toolbar "];
                    }
                }

                [OriginalNameAttribute("Select Button")]
                public Microsoft.Dexterity.Bridge.PushButton SelectButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["Select Button"];
                    }
                }

                [OriginalNameAttribute("Cancel Button")]
                public Microsoft.Dexterity.Bridge.PushButton CancelButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["Cancel Button"];
                    }
                }

                /// <summary>
                /// The property name differs from the dictionary field name. The attribute and the
                /// lookup string keep the '(L) Add/Edit Button' spelling.
                /// </summary>
                [OriginalNameAttribute("(L) Add/Edit Button")]
                public Microsoft.Dexterity.Bridge.PushButton LocalAddEditButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["(L) Add/Edit Button"];
                    }
                }

                [OriginalNameAttribute("Redisplay Button")]
                public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["Redisplay Button"];
                    }
                }

                [OriginalNameAttribute("WindowHelp")]
                public Microsoft.Dexterity.Bridge.PushButton WindowHelp
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)this.Window.Fields["WindowHelp"];
                    }
                }

                [OriginalNameAttribute("NoteObject")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
                {
                    get
                    {
                        // Unlike the other accessors, this one builds a new wrapper around the
                        // composite field on every read. Two reads therefore return two distinct
                        // wrapper objects.
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)this.Window.Fields["NoteObject"]);
                    }
                }

                [OriginalNameAttribute("HZ_Instruction_Code")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzInstructionCode
                {
                    get
                    {
                        // This is the window-level field of this name. The scrolling window
                        // exposes its own field with the same name, which is resolved through the
                        // scroll's fields instead.
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)this.Window.Fields["HZ_Instruction_Code"];
                    }
                }
            }

            /// <summary>
            /// Type-safe access to the 'Rounting Scroll' Dexterity scrolling window's data members.
            /// </summary>
            [OriginalNameAttribute("Rounting Scroll")]
            public class RountingScrollScrollingWindow
            {
                #region Constructors

                /// <summary>
                /// The class keeps no fields. Every member goes through the scroll property, so
                /// creating several instances gives equivalent views.
                /// </summary>
                protected internal RountingScrollScrollingWindow() { }
                #endregion Constructors

                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
                {
                    get
                    {
                        // Resolves the scrolling window through the full path of form, window and
                        // scrolling window on every access, rather than keeping a reference.
                        return root.Dictionary.Forms["HMS_Instruction_Lookup"].Windows["HMS_Instruction_Lookup"].ScrollingWindows["Rounting Scroll"];
                    }
                }

                #region Events

                /// <summary>
                /// Each event pairs an add and a remove that forward the handler to the underlying
                /// scrolling window's event of the same name. The Before events use
                /// CancelEventHandler, whose CancelEventArgs carries a Cancel flag that a handler
                /// can set. The After events use a plain EventHandler.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }

                /// <summary>
                /// This is the After counterpart of LineChangeBeforeOriginal. Add and remove go
                /// through the scroll property, which resolves the scrolling window again on each
                /// call.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal
                {
                    add
                    {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Uses the same forwarding pattern for line deletion: a cancelable Before event
                /// here and a plain After event below.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineDeleteAfterOriginal
                {
                    add
                    {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Uses the same forwarding pattern for line fill, with a cancelable Before handler
                /// and a plain After handler.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineFillAfterOriginal
                {
                    add
                    {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Uses the same forwarding pattern for line insertion.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineInsertAfterOriginal
                {
                    add
                    {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Uses the same forwarding pattern for leaving a line.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineLeaveAfterOriginal
                {
                    add
                    {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }

                /// <summary>
                /// Uses the same forwarding pattern for entering a line.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                {
                    add
                    {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineEnterAfterOriginal
                {
                    add
                    {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove
                    {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                #endregion Events

                /// <summary>
                /// Represents the 'Rounting Scroll' scrolling window's 'IsChanged' property.
                /// </summary>
                public bool IsChanged
                {
                    // Reads and writes go straight to the scrolling window's IsChanged, with no
                    // copy kept here.
                    get
                    {
                        return this.scroll.IsChanged;
                    }
                    set
                    {
                        this.scroll.IsChanged = value;
                    }
                }

                [OriginalNameAttribute("Item Description")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
                {
                    get
                    {
                        // Looked up by name in the scrolling window's fields on every read and
                        // cast to a string field. The cast throws InvalidCastException if the
                        // field found is of another type.
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)scroll.Fields["Item Description"];
                    }
                }

                [OriginalNameAttribute("HZ_Instruction_Code")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzInstructionCode
                {
                    get
                    {
                        // Shares its name with the window-level HzInstructionCode, but this one is
                        // resolved among the scrolling window's fields.
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)scroll.Fields["HZ_Instruction_Code"];
                    }
                }
            }
            /// <summary>
            /// Type-safe access to the 'HMS_Instruction_Lookup' Dexterity form's procedures.
            /// </summary>
            public class FormProcedures
            {
                /// <summary>
                /// Has no members beyond its constructor, so the Procedures property exposes no
                /// procedures.
                /// </summary>
                protected internal FormProcedures() { }
                                
            }
            
            /// <summary>
            /// Type-safe access to the 'HMS_Instruction_Lookup' Dexterity form's functions.
            /// </summary>
            public class FormFunctions
            {
                /// <summary>
                /// Has no members beyond its constructor, so the Functions property exposes no
                /// functions.
                /// </summary>
                protected internal FormFunctions() { }
                                
            }
            
            /// <summary>
            /// Type-safe access to the 'HMS_Instruction_Lookup' Dexterity form's tables.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// The cached table wrapper. It stays null until HmsInstructionSetup is first read.
                /// </summary>
                private HmsInstructionSetupTable _HmsInstructionSetup;
                                
                protected internal FormTables() { }
                                
                /// <summary>
                /// Represents the 'HMS_Instruction_Setup' table.
                /// </summary>
                [OriginalNameAttribute("HMS_Instruction_Setup")]
                public HmsInstructionSetupTable HmsInstructionSetup
                {
                    get
                    {
                        if (_HmsInstructionSetup == null)
                        {
                            // Built once, with this form's name passed to the table wrapper, and
                            // then returned on every later read from this FormTables object.
                            _HmsInstructionSetup = new HmsInstructionSetupTable("HMS_Instruction_Lookup");
                        }
                        return _HmsInstructionSetup;
                    }
                }
            }
            
            /// <summary>
            /// Type-safe access to the 'HMS_Instruction_Lookup' Dexterity form's commands.
            /// </summary>
            public class FormCommands
            {
                /// <summary>
                /// Has no members beyond its constructor, so the Commands property exposes no
                /// commands.
                /// </summary>
                protected internal FormCommands() { }
                                
            }
        }
    }
}
