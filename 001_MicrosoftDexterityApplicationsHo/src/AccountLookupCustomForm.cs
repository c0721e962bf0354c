namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalNameAttribute("Account_Lookup_Custom")]
    public class AccountLookupCustomForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static AccountLookupCustomForm instance = null;
        private bool disposed = false;
        
        private AccountLookupCustomForm.GlAccountLookupWindow _GlAccountLookup;

        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["Account_Lookup_Custom"]);
                this.Disposed_ = true;
                instance = null;
            }

        }

        public class FormProcedures
        {
            protected internal FormProcedures() { }
            
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }
            
        }

        public class FormTables
        {
            protected internal FormTables() { }
            
            GlAccountMstrTable _GlAccountMstr;
            
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if (this._GlAccountMstr == null)
                    {
                        this._GlAccountMstr = new GlAccountMstrTable("Account_Lookup_Custom");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            GlAccountCategoryMstrTable _GlAccountCategoryMstr;
            
            [OriginalNameAttribute("GL_Account_Category_MSTR")]
            public GlAccountCategoryMstrTable GlAccountCategoryMstr
            {
                get
                {
                    if (this._GlAccountCategoryMstr == null)
                    {
                        this._GlAccountCategoryMstr = new GlAccountCategoryMstrTable("Account_Lookup_Custom");
                    }
                    return this._GlAccountCategoryMstr;
                }
            }
            
            SyAccountFormatSetupTable _SyAccountFormatSetup;
            
            [OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get
                {
                    if (this._SyAccountFormatSetup == null)
                    {
                        this._SyAccountFormatSetup = new SyAccountFormatSetupTable("Account_Lookup_Custom");
                    }
                    return this._SyAccountFormatSetup;
                }
            }
            
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
            
        }

        protected AccountLookupCustomForm() : 
                base(root.Dictionary.Forms["Account_Lookup_Custom"])
        {
        }

        FormProcedures procedures = new FormProcedures();

        FormFunctions functions = new FormFunctions();

        FormTables tables = new FormTables();

        FormCommands commands = new FormCommands();

        internal static AccountLookupCustomForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new AccountLookupCustomForm();
                }
                return instance;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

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
        
        [OriginalNameAttribute("GL Account Lookup")]
        public GlAccountLookupWindow GlAccountLookup
        {
            get
            {
                if (this._GlAccountLookup == null)
                {
                    this._GlAccountLookup = new GlAccountLookupWindow();
                }
                return this._GlAccountLookup;
            }
        }
        
        [OriginalNameAttribute("GL Account Lookup")]
        public class GlAccountLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            protected internal GlAccountLookupWindow() : 
                    base(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"])
            {
            }
            
            GlAccountLookupScrollScrollingWindow _GlAccountLookupScroll;
            
            [OriginalNameAttribute("GL Account Lookup Scroll")]
            public GlAccountLookupScrollScrollingWindow GlAccountLookupScroll
            {
                get
                {
                    if (this._GlAccountLookupScroll == null)
                    {
                        this._GlAccountLookupScroll = new GlAccountLookupScrollScrollingWindow();
                    }
                    return this._GlAccountLookupScroll;
                }
            }
            
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Account Description"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Stick Pin - Toolbar")]
            public SingleSelectList<short> StickPinToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Stick Pin - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Account Number"])));
                }
            }
            
            [OriginalNameAttribute("Account Type")]
            public SingleSelectList<short> AccountType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Account Type"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Account Category Number")]
            public FieldWithEvents<short> AccountCategoryNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["Account Category Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Zoom Button")]
            public PushButton LocalAccountZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["(L) Account Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].Fields["WindowHelp"]));
                }
            }
        }

        [OriginalNameAttribute("GL Account Lookup Scroll")]
        public class GlAccountLookupScrollScrollingWindow
        {
            protected internal GlAccountLookupScrollScrollingWindow() { }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].ScrollingWindows["GL Account Lookup Scroll"]; }
            }
            
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].ScrollingWindows["GL Account Lookup Scroll"].Fields["Account Number"])));
                }
            }
            
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].ScrollingWindows["GL Account Lookup Scroll"].Fields["Account Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Category")]
            public FieldWithEvents<string> LocalAccountCategory
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].ScrollingWindows["GL Account Lookup Scroll"].Fields["(L) Account Category"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Type")]
            public FieldWithEvents<string> LocalAccountType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["Account_Lookup_Custom"].Windows["GL Account Lookup"].ScrollingWindows["GL Account Lookup Scroll"].Fields["(L) Account Type"]));
                }
            }
        }
    }
}
