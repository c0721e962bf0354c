namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Provides access to the HMS_GL_Edit form defined in the Horizons Manufacturing Suite .DIC
    /// </summary>
    [OriginalNameAttribute("HMS_GL_Edit")]
    public class HmsGlEditForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The one shared form object. Dispose sets it to null so Instance can build a fresh one; a
        /// caller still holding the old reference keeps the disposed object.
        /// </summary>
        private static HmsGlEditForm instance;

        private bool disposed;
        
        private GlTrxWindow _GlTrx;

        /// <summary>
        /// No finalizer is declared here, so this class only ever calls Dispose with true.
        /// </summary>
        public void Dispose()
        {
			this.Dispose(true);
			
        }
        
        protected virtual void Dispose(bool managedResources)
        {
			// With false, nothing is released, and the disposed flag and the singleton are left as
			// they are.
			if (!managedResources) 
			{
				return;
			}
			
			// This guard makes repeated Dispose calls do nothing after the first one succeeds.
			if (!this.Disposed_) 
			{
				// Removal runs before the flag is set and before the singleton is cleared. If
				// Remove throws, both stay unchanged and a later Dispose retries.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GL_Edit"]);
				this.Disposed_ = true;
				instance = null;
			}
			
        }
        
        /// <summary>
        /// Returns the object created by the field initialiser. It is never null and stays the same
        /// for the life of this form object.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        
        /// <summary>
        /// Field initialisers run before the base constructor, so all four holders exist as soon as
        /// the form object does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance; derived classes can still construct.
        /// The "HMS_GL_Edit" form is looked up once, when the object is built.
        /// </summary>
        protected HmsGlEditForm() : 
                base(root.Dictionary.Forms["HMS_GL_Edit"])
        {
        }
        
        internal static HmsGlEditForm Instance
        {
            get
            {
                // Created on the first read; later reads return the same object until Dispose sets
                // it back to null.
                if ((instance == null))
                {
                    instance = new HmsGlEditForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        /// <summary>
        /// Built on first read and cached for this form object; a new form from Instance after
        /// Dispose gets its own window wrapper.
        /// </summary>
        [OriginalNameAttribute("GL_Trx")]
        public GlTrxWindow GlTrx
        {
            get
            {
                if ((this._GlTrx == null))
                {
                    this._GlTrx = new GlTrxWindow();
                }
                return this._GlTrx;
            }
        }
        
        /// <summary>
        /// Wrapper for the GL_Trx window. Only the GlTrx property builds it, through its protected
        /// internal constructor.
        /// </summary>
        [OriginalNameAttribute("GL_Trx")]
        public class GlTrxWindow : WindowProxy
        {
            /// <summary>
            /// Null until GlScroll is read. The scrolling wrapper holds no state, so the cache only
            /// avoids building it again.
            /// </summary>
            private GlScrollScrollingWindow _GlScroll;

            protected internal GlTrxWindow() : 
                    base(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"])
            {
            }

            [OriginalNameAttribute("GL_Scroll")]
            public GlScrollScrollingWindow GlScroll
            {
                get
                {
                    if ((this._GlScroll == null))
                    {
                        this._GlScroll = new GlScrollScrollingWindow();
                    }
                    return this._GlScroll;
                }
            }
            
            [OriginalNameAttribute("Open Year")]
            public FieldWithEvents<System.Int16> OpenYear
            {
                get
                {
                    // FieldWithEvents<short> and FieldWithEvents<Int16> are the same type, so the
                    // cast matches the declared property type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Open Year"]));
                }
            }
            
            [OriginalNameAttribute("TRX Date")]
            public FieldWithEvents<System.DateTime> TrxDate
            {
                get
                {
                    // The window-level TRX Date field; the scrolling window has its own field of
                    // the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["TRX Date"]));
                }
            }
            
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Date Done"]));
                }
            }
            
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    // The cast to int must match the dictionary field's type, or every read throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Account Index"]));
                }
            }
            
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // Each read builds a new composite wrapper around the dictionary field. Two
                    // reads never return the same reference, so compare field values, not the
                    // wrapper objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Account Number"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Account Description"]));
                }
            }
            
            [OriginalNameAttribute("Date Issued")]
            public FieldWithEvents<System.DateTime> DateIssued
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["Date Issued"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dispaly From Current")]
            public PushButton LocalDispalyFromCurrent
            {
                get
                {
                    // The key, parentheses included, is looked up exactly as written.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].Fields["(L) Dispaly From Current"]));
                }
            }
        }

        /// <summary>
        /// Holds no fields. Events and IsChanged go through scroll, and each field property
        /// resolves the full dictionary path itself.
        /// </summary>
        [OriginalNameAttribute("GL_Scroll")]
        public class GlScrollScrollingWindow
        {
            protected internal GlScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved on every access and never stored, so the wrapper can be created
                    // before the scrolling window is used.
                    return root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"];
                }
            }

            /// <summary>
            /// Handlers live on the dictionary scrolling window, not on this wrapper, and are
            /// removed only by passing the same delegate. "Before" handlers receive CancelEventArgs
            /// and can set Cancel.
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
            /// "After" events carry plain EventArgs, with no Cancel flag.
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

            /// <summary>
            /// Reads and writes the dictionary window's flag directly; no copy is kept here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set 
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // Uses the same path as scroll, ending at the GL_Scroll field. Each read also
                    // builds a new wrapper here.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Account Number"]));
                }
            }
            
            [OriginalNameAttribute("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount
            {
                get
                {
                    // Amounts are typed as decimal, and the cast must match the dictionary field
                    // type exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Credit Amount"]));
                }
            }
            
            [OriginalNameAttribute("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Debit Amount"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Journal Entry"]));
                }
            }
            
            [OriginalNameAttribute("Originating Credit Amount")]
            public FieldWithEvents<decimal> OriginatingCreditAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Credit Amount"]));
                }
            }
            
            [OriginalNameAttribute("Originating Debit Amount")]
            public FieldWithEvents<decimal> OriginatingDebitAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Debit Amount"]));
                }
            }
            
            [OriginalNameAttribute("Originating Document Number")]
            public FieldWithEvents<string> OriginatingDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Reference")]
            public FieldWithEvents<string> Reference
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Reference"]));
                }
            }
            
            [OriginalNameAttribute("Originating Master ID")]
            public FieldWithEvents<string> OriginatingMasterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Master ID"]));
                }
            }
            
            [OriginalNameAttribute("Originating Control Number")]
            public FieldWithEvents<string> OriginatingControlNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Control Number"]));
                }
            }
            
            [OriginalNameAttribute("Originating Source")]
            public FieldWithEvents<string> OriginatingSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Originating Source"]));
                }
            }
            
            [OriginalNameAttribute("Recurring TRX Sequence")]
            public FieldWithEvents<decimal> RecurringTrxSequence
            {
                get
                {
                    // Typed as decimal, like the amount fields, not as an integer counter.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Recurring TRX Sequence"]));
                }
            }
            
            [OriginalNameAttribute("Period ID")]
            public FieldWithEvents<System.Int16> PeriodId
            {
                get
                {
                    // The row-level Period ID, an Int16; no window-level field of this name is
                    // exposed.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Period ID"]));
                }
            }
            
            [OriginalNameAttribute("TRX Date")]
            public FieldWithEvents<System.DateTime> TrxDate
            {
                get
                {
                    // The scrolling row's TRX Date, separate from the window-level TrxDate on
                    // GlTrxWindow.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["TRX Date"]));
                }
            }
            
            [OriginalNameAttribute("Open Year")]
            public FieldWithEvents<System.Int16> OpenYear
            {
                get
                {
                    // The row-level Open Year. It is separate from GlTrxWindow.OpenYear, even
                    // though both share the name and the Int16 type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Open Year"]));
                }
            }
            
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    // The row's account index, separate from the window-level AccountIndex field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Account Index"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GL_Edit"].Windows["GL_Trx"].ScrollingWindows["GL_Scroll"].Fields["Sequence Number"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the collection of procedures on the form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal with no state; this class exposes no form procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Provides access to the collection of functions on the form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal with no state; this class exposes no form functions.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Provides access to tables on the form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Both table objects stay null until their property is first read, so a table is built
            /// only if some caller uses it.
            /// </summary>
            private GlYtdTrxOpenTable _GlYtdTrxOpen;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            /// <summary>
            /// Builds no tables. Each one is created on the first read of its property.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen
            {
                get
                {
                    if ((this._GlYtdTrxOpen == null))
                    {
                        // The form name must match the dictionary form name, or the table binds to
                        // another form's buffer. Later reads return this same instance.
                        this._GlYtdTrxOpen = new GlYtdTrxOpenTable("HMS_GL_Edit");
                    }
                    return this._GlYtdTrxOpen;
                }
            }
            
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        // Same form name as above, so both tables are bound to HMS_GL_Edit. Later
                        // reads share this instance.
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_GL_Edit");
                    }
                    return this._GlAccountMstr;
                }
            }
        }

        /// <summary>
        /// Provides access to the collection of commands on the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected internal with no state; this class exposes no form commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
