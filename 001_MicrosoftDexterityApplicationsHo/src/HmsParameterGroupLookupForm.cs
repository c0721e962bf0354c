/*
 * Wraps a named lookup form from root.Dictionary as one shared proxy, giving typed access to its
 * window, the window's push buttons and fields, the GroupScroll scrolling window and one table.
 * Instance builds the form proxy on first read. Dispose removes the form entry from
 * root.Dictionary.Forms and clears the shared reference, so the next read of Instance builds a new
 * proxy. The window, scrolling-window and table proxies are created lazily and then kept, while
 * each field property looks its field up by name on every read. The scrolling window's line events
 * and IsChanged flag forward straight to the ScrollingWindow found by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Parameter Group Lookup
    ///<para>Lookup window used to return the Parameter Group ID to fields at the form level.</para>
    ///</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
    public class HmsParameterGroupLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. It is null until the first read and is set back to
        /// null by Dispose, which is what lets Instance build a replacement.
        /// </summary>
        private static HmsParameterGroupLookupForm instance;
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call does not try to remove
        /// the same entry again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Always passes true, so the removal branch in Dispose(bool) runs unless this object is
        /// already marked disposed.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing at all, not even marking the object disposed; only
            // the true path removes the form.
            if (managedResources == false)
            {
                return;
            }
            // The guard makes repeated disposal harmless. The first call removes the form and
            // clears the shared reference, and later calls fall through.
            if ((this.Disposed_ == false))
            {
                // Looks the form up by name and removes that entry from the same collection. This
                // proxy's window and field properties all resolve through that collection by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"]);
                this.Disposed_ = true;
                // Clears the static reference whichever object is being disposed, so Instance
                // constructs a new proxy on its next read instead of returning this one.
                instance = null;
            }
        }
        
        /// <summary>
        ///<para>Gets the procedures that are available on this form.</para>
        ///</summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the holder created by the field initializer below; it is never
                // reassigned, so the value is the same object for the life of this form proxy.
                return this.procedures;
            }
        }
        
        /// <summary>
        ///<para>Gets the functions that are available on this form.</para>
        ///</summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        ///<para>Gets the tables that are available on this form.</para>
        ///</summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        ///<para>Gets the commands that are available on this form.</para>
        ///</summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// The four holders are created by field initializers, which run before the base
        /// constructor call, so the getters above never return null. Only FormTables exposes any
        /// member; the other three classes are empty.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Binds the proxy to the form found by name in root.Dictionary.Forms. The constructor is
        /// protected, so outside code reaches the form through Instance or a subclass.
        /// </summary>
        protected HmsParameterGroupLookupForm() : 
                base(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"])
        {
        }
        
        internal static HmsParameterGroupLookupForm Instance
        {
            get
            {
                // On the first read this constructs the proxy; later reads return that same object
                // until Dispose sets the field back to null.
                if ((instance == null))
                {
                    instance = new HmsParameterGroupLookupForm();
                }
                return (instance);
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #region Windows

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
        private HmsParameterGroupLookupWindow _HmsParameterGroupLookup;
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
        public HmsParameterGroupLookupWindow HmsParameterGroupLookup
        {
            get
            {
                // The window proxy is built on the first read and reused for the life of this form
                // object. A new form object from Instance starts without one.
                if ((null == this._HmsParameterGroupLookup))
                {
                    this._HmsParameterGroupLookup = new HmsParameterGroupLookupWindow();
                }
                return this._HmsParameterGroupLookup;
            }
        }
        
        #endregion
        
        /// <summary>
        ///<para>Lookup window used to return the Parameter Group ID to fields at the form level.</para>
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
        public class HmsParameterGroupLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Resolves the window by form name and then window name, which are the same text. It
            /// is protected internal, so it is normally constructed through the lazy property on
            /// the form.
            /// </summary>
            protected internal HmsParameterGroupLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"])
            {
            }

            // ScrollingWindow elements
            #region ScrollingWindows
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GroupScroll")]
            private GroupScrollScrollingWindow _GroupScroll;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GroupScroll")]
            public GroupScrollScrollingWindow GroupScroll
            {
                get
                {
                    // Built once per window proxy on the first read. The wrapper stores no
                    // reference to the scrolling window; its members look it up by name each time.
                    if ((null == this._GroupScroll))
                    {
                        this._GroupScroll = new GroupScrollScrollingWindow();
                    }
                    return this._GroupScroll;
                }
            }
            #endregion
            // Fields
            #region Fields
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
				get
				{
					// Each read walks Forms, Windows and Fields by name again instead of caching.
					// The explicit cast throws InvalidCastException if the returned field is not a
					// PushButton; the other button properties work the same way.
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Present Button - Toolbar"];
				}
            }
            
            /// <summary>
            /// The lookup key ends with a space, unlike the property name. The field is found only
            /// by that exact text, so the key must keep that text to reach the same field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Absent Button - Toolbar "];
				}
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Select Button"];
				}
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Cancel Button"];
				}
            }
            
            /// <summary>
            /// The property name differs from the key, which begins with (L). Match the key text,
            /// not the property name, against the dictionary.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add/Edit Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalAddEditButton
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["(L) Add/Edit Button"];
				}
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Redisplay Button"];
				}
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
				get
				{
					return(global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["WindowHelp"];
				}
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the push buttons, this builds a new NoteObjectCompositeWithFullEvents
                    // wrapper on every read, around the CompositeField found by name. Two reads
                    // never return the same object reference, so hold one result when several
                    // members are needed.
                    return new Dynamics.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            ///<para>The value of the Parameter Group ID field.</para>
            ///<para>Equivalent to the field as it appears at the form level.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Value")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzGroupValue
            {
                get
                {
                    // This is the window-level field. The scrolling window exposes another
                    // HzGroupValue under the same key, reached through
                    // ScrollingWindows["GroupScroll"], so the two are separate fields. The cast
                    // fixes the value type as string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["HZ_Group_Value"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        ///<para>Lookup window used to return the Parameter Group ID to fields at the form level.</para>
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GroupScroll")]
        public class GroupScrollScrollingWindow
        {

            /// <summary>
            /// Resolved by name on every access rather than stored. Every event accessor and
            /// IsChanged below goes through it, so they act on whatever scrolling window the
            /// dictionary holds under that name at call time.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"];
                }
            }

            /// <summary>
            /// Takes no arguments and keeps no state; the object only gives a typed route to the
            /// scrolling window.
            /// </summary>
            protected internal GroupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Occurs before an existing line is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Handlers are attached to the underlying ScrollingWindow, not stored here.
                    // Removal goes through the same lookup and must pass the same delegate
                    // instance. Events named Before use CancelEventHandler, so a handler receives
                    // CancelEventArgs and can set Cancel.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///<para>Occurs after an existing line has been changed.</para>
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // Events named After use plain EventHandler, so their handlers have no Cancel
                    // flag. Every add and remove pair below forwards the same way.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before an existing line is deleted.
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

            /// <summary>
            ///<para>Occurs after an existing line has been deleted.</para>
            ///</summary>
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
            /// Occurs before a new line is filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Like every line event here, fill handlers are passed straight through, so
                    // several subscribers can attach, and each must remove its own delegate.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            ///<para>Occurs after a new line has been filled.</para>
            ///</summary>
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
            /// Occurs before a new line is inserted.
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

            /// <summary>
            ///<para>Occurs after a new line has been inserted.</para>
            ///</summary>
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
            /// Occurs before the cursor leaves a line.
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

            /// <summary>
            ///<para>Occurs after the cursor has left a line.</para>
            ///</summary>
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
            /// Occurs before the cursor enters a line.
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

            /// <summary>
            ///<para>Occurs after the cursor has entered a line.</para>
            ///</summary>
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

            /// <summary>
            ///<para>Gets or sets whether the window contains changes that must be saved.</para>
            ///</summary>
            public bool IsChanged
            {
                get
                {
                    // Reads and writes go straight to the scrolling window's IsChanged with no
                    // local copy, so this wrapper never caches the flag.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            // Fields
            #region Fields
            
            /// <summary>
            ///<para>The value of the Parameter Group ID field.</para>
            ///<para>Equivalent to the field as it appears at the form level.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Value")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzGroupValue
            {
                get
                {
                    // Uses the same key as the window-level HzGroupValue but is reached through
                    // the GroupScroll scrolling window, so it refers to the scrolling window's own
                    // field.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Group_Value"]));
                }
            }
            
            /// <summary>
            ///<para>The value of the Parameter Group Description field.</para>
            ///<para>Equivalent to the field as it appears at the form level.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_128")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDescription128
            {
                get
                {
                    // Looked up in the same scrolling window as HzGroupValue above; both casts fix
                    // the value type as string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Parameter_Group_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Description_128"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        ///<para>The procedures available in the HmsParameterGroupLookup form.</para>
        ///</summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Has no members. It exists so that Procedures has a non-null object to return.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        ///<para>The functions available in the HmsParameterGroupLookup form.</para>
        ///</summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Has no members, like FormProcedures; Functions returns the single instance created
            /// with the form.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        ///<para>The tables available in the HmsParameterGroupLookup form.</para>
        ///</summary>
        public class FormTables
        {
            #region Tables
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group")]
            private HmsParameterGroupTable _HmsParameterGroup;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Parameter_Group")]
            public HmsParameterGroupTable HmsParameterGroup
            {
                get
                {
                    // The table wrapper is created on the first read, with the form's dictionary
                    // name as its argument, and reused afterward. Because FormTables is built once
                    // per form object, each form proxy from Instance gets its own table wrapper.
                    if ((null == this._HmsParameterGroup))
                    {
                        this._HmsParameterGroup = new HmsParameterGroupTable("HMS_Parameter_Group_Lookup");
                    }
                    return this._HmsParameterGroup;
                }
            }
            #endregion
            
            /// <summary>
            /// Protected internal, so the form's field initializer is the usual creator. The table
            /// itself is not created until HmsParameterGroup is read.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        ///<para>The commands available in the HmsParameterGroupLookup form.</para>
        ///</summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Empty, like FormProcedures and FormFunctions; Commands returns this one object for
            /// the life of the form proxy.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
