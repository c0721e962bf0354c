/*
 * Gives typed, named access to the HMS_ItemClass_Lots form of the Horizons Manufacturing Suite
 * dictionary, its HMS Lot Increment window, the LotIncrement scrolling window inside it and three
 * tables opened by the form. Callers reach everything through the lazily created static Instance.
 * Each window, field and scroll reference is looked up by name through root.Dictionary every time
 * it is read; only the wrapper objects are cached. Dispose removes the form from the dictionary's
 * form collection and clears Instance, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute records the dictionary resource name; the same literal is repeated in every
    /// lookup below, so a rename has to change all of them together.
    /// </summary>
    [OriginalName("HMS_ItemClass_Lots")]
    public class HmsItemClassLotsForm : FormProxy, IDisposable
    {
        #region Public disposable members

        /// <summary>
        /// No finalizer is declared, so the form is removed from the collection only when a caller
        /// disposes explicitly.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false nothing runs. A second call with true is a no-op because
        /// the Disposed_ flag is already set, so the form is never removed twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // The indexer lookup runs before Remove, so the form must still be present in
                    // the collection when Dispose first runs.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_ItemClass_Lots"]);
                    Disposed_ = true;
                    // Clearing the static field lets Instance create a fresh proxy later instead
                    // of returning this disposed one.
                    instance = null;                                  
                }
            }
        }

        #endregion Public disposable members

        #region Public members

        /// <summary>
        /// These helper objects are created once per form proxy; their constructors are protected
        /// internal, so only this assembly or derived types can create them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region Public properties

        public FormProcedures Procedures
        {
            get { return procedures; }
        }        
        
        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        #endregion Public properties

        #endregion Public members

        #region Protected constructors

        /// <summary>
        /// Protected, so outside this assembly or a subclass the Instance property is the way to
        /// get a proxy; the base constructor resolves the form by name when the proxy is built.
        /// </summary>
        protected HmsItemClassLotsForm() : base(root.Dictionary.Forms["HMS_ItemClass_Lots"]) { }

        #endregion Protected constructors

        #region Internal properties

        /// <summary>
        /// Holds the single cached proxy, null until first use and again after Dispose.
        /// </summary>
        private static HmsItemClassLotsForm instance;
        internal static HmsItemClassLotsForm Instance
        {
            get
            {
                // Created on first read; every later read returns the same object until Dispose
                // resets the field.
                if (instance == null)
                {
                    instance = new HmsItemClassLotsForm();
                }
                return instance;
            }
        }

        #endregion Internal properties

        #region Private properties

        /// <summary>
        /// Set once by Dispose and never cleared on this object; a new proxy from Instance starts
        /// with it false.
        /// </summary>
        private bool disposed;
        
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion Private properties

        #region Public support code

        [OriginalName("HMS Lot Increment")]
        public HmsLotIncrementWindow HmsLotIncrement
        {
            get
            {
                // The window wrapper is built on first access and then reused by this form proxy;
                // a proxy created after Dispose gets its own wrapper.
                if (_HmsLotIncrement == null)
                {
                    _HmsLotIncrement = new HmsLotIncrementWindow();
                }
                return _HmsLotIncrement;
            }
        }
        private HmsLotIncrementWindow _HmsLotIncrement = null;

       
        #region Horizons Lot Increment Window Members

        /// <summary>
        /// Wraps the HMS Lot Increment window; each field property below resolves and casts its
        /// field on every call rather than caching it.
        /// </summary>
        [OriginalName("HMS Lot Increment")]
        public class HmsLotIncrementWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// Only the containing form's HmsLotIncrement property creates this, passing the window
            /// found by form and window name.
            /// </summary>
            protected internal HmsLotIncrementWindow() : base(root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"]) { }
            #endregion Constructors

            #region LotIncrement

            [OriginalName("LotIncrement")]
            public LotIncrementScrollingWindow LotIncrement
            {
                get
                {
                    // Cached per window wrapper, like the window itself on the form.
                    if (_LotIncrement == null)
                    {
                        _LotIncrement = new LotIncrementScrollingWindow();
                    }
                    return _LotIncrement;
                }
            }
            private LotIncrementScrollingWindow _LotIncrement = null;

            #endregion LotIncrement

            #region Fields

            #region HZLotIncrementType

            [OriginalName("HZ_LotIncrementType")]
            public SingleSelectList<short> HzLotIncrementType
            {
                // The cast fixes the list value type as short; if the dictionary field were
                // another type the cast would throw InvalidCastException on read.
                get { return (SingleSelectList<short>) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["HZ_LotIncrementType"]; }
            }

            #endregion HZLotIncrementType

            #region Item Number

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // This is the window-level Item Number field, distinct from the scrolling window
                // column of the same name below.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["Item Number"];}
            }

            #endregion Item Number

            #region LookupButton1

            /// <summary>
            /// This and the other push button properties follow the same pattern: name lookup
            /// through the form and window, then a cast to PushButton.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["Lookup Button 1"]; }
            }

            #endregion LookupButton1

            #region Item Class Description

            [OriginalName("Item Class Description")]
            public FieldWithEvents<string> ItemClassDescription
            {
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["Item Class Description"]; }
            }

            #endregion Item Class Description

            #region ExitButtonHZ

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["Exit Button HZ"]; }
            }

            #endregion ExitButtonHZ

            #region WindowHelp

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["WindowHelp"]; }
            }

            #endregion WindowHelp

            #region SaveButton

            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["Save Button"]; }
            }

            #endregion SaveButton

            #region HZ_X_Out

            [OriginalName("HZ_X_Out")]
            public PushButton HzXOut
            {
                get { return (PushButton) root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].Fields["HZ_X_Out"]; }
            }

            #endregion HZ_X_Out

            #endregion Fields

        }

        /// <summary>
        /// Not a WindowProxy subclass; every event, flag and column here forwards to the scrolling
        /// window looked up by the scroll property.
        /// </summary>
        [OriginalName("LotIncrement")]
        public class LotIncrementScrollingWindow
        {
            #region Constructors

            protected internal LotIncrementScrollingWindow() { }
            #endregion Constructors

            #region Scroll Window

            private ScrollingWindow scroll
            {
                // Resolved on each use, so subscriptions and reads always go to whatever
                // ScrollingWindows currently returns for this name.
                get { return root.Dictionary.Forms["HMS_ItemClass_Lots"].Windows["HMS Lot Increment"].ScrollingWindows["LotIncrement"]; }
            }

            #endregion Scroll Window

            #region Events
                    
            #region LineEvents

            #region Line Change

            /// <summary>
            /// Before-original handlers get CancelEventArgs and can set Cancel; after-original
            /// events use plain EventHandler with no cancel option.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Remove resolves scroll again and unsubscribes the same delegate instance, so
                // callers must keep the delegate they added to detach it.
                add { scroll.LineChangeBeforeOriginal += value;}
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            #endregion LineChange

            #region Line Delete

            /// <summary>
            /// Delete, fill, insert, leave and enter events below forward in the same before/after
            /// pairs as line change.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value;}
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            #endregion Line Delete
                
            #region Line Fill

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            #endregion Line Fill

            #region Line Insert

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            #endregion Line Insert

            #region Line Leave

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            #endregion Line Leave
                        
            #region Line Enter

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            #endregion Line Enter

            #endregion LineEvents
            
            #endregion Events

            #region Members

            #region IsChanged

            /// <summary>
            /// Reads and writes go straight to the scrolling window's own changed flag; nothing is
            /// stored in this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            #endregion IsChanged

            #endregion Members

            #region Columns

            #region ITEMNMBR

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // Columns are resolved through scroll.Fields by name and cast to string fields,
                // with the same throw on a type mismatch as the window fields.
                get { return (FieldWithEvents<string>) scroll.Fields["Item Number"]; }
            }
            #endregion ITEMNMBR

            #region Lot Number

            [OriginalName("Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get { return (FieldWithEvents<string>) scroll.Fields["Lot Number"]; }
            }
            #endregion Lot Number

            #region Item Class Code

            [OriginalName("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode
            {
                get { return (FieldWithEvents<string>) scroll.Fields["Item Class Code"]; }
            }

            #endregion Item Class Code

            #endregion Columns
        }
        #endregion Horizons Lot Increment Window Members

        #endregion Public support code

        #region Supporting code

        /// <summary>
        /// Procedures, functions and commands wrappers declare no members yet and exist so the form
        /// exposes the same shape as other form proxies.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors
                
            protected internal FormProcedures() { }
            #endregion Constructors
        }
        public class FormFunctions
        {
            #region Constructors

            protected internal FormFunctions() { } 

            #endregion Constructors
        }
        /// <summary>
        /// Each table property caches one table wrapper per FormTables object, which itself lives
        /// as long as the form proxy that created it.
        /// </summary>
        public class FormTables
        {
            #region Constructors
        
            protected internal FormTables() { }
            #endregion Constructors

            #region HmsNextLotNumberTable
            [OriginalName("HMS_NextLotNumber")]
            public HmsNextLotNumberTable HmsNextLotNumber
            {
                get
                {
                    if (_HmsNextLotNumber == null)
                    {
                        // The form name is passed so the table wrapper works against the table as
                        // opened by HMS_ItemClass_Lots.
                        _HmsNextLotNumber = new HmsNextLotNumberTable("HMS_ItemClass_Lots");
                    }
                    return _HmsNextLotNumber;
                }
            }
            private HmsNextLotNumberTable _HmsNextLotNumber = null;
            #endregion HmsNextLotNumberTable

            #region IvItemMasterTable

            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        // Same lazy pattern; the wrapper is built once and returned on every later
                        // read.
                        _IvItemMstr = new IvItemMstrTable("HMS_ItemClass_Lots");
                    }
                    return _IvItemMstr;
                }
            }
            private IvItemMstrTable _IvItemMstr = null;

            #endregion IvItemMasterTable

            #region IvItemClassSetpTable

            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if (_IvItemClassSetp == null)
                    {
                        // Same lazy pattern, again bound to the HMS_ItemClass_Lots form.
                        _IvItemClassSetp = new IvItemClassSetpTable("HMS_ItemClass_Lots");
                    }
                    return _IvItemClassSetp;
                }
            }
            private IvItemClassSetpTable _IvItemClassSetp = null;
            #endregion IvItemClassSetpTable
        }
        /// <summary>
        /// Declares no commands; the protected internal constructor keeps creation to this assembly
        /// or derived types.
        /// </summary>
        public class FormCommands
        {
            #region Constructors

            protected internal FormCommands() { }
            #endregion Constructors
        }
        #endregion Supporting code
    }    
}
