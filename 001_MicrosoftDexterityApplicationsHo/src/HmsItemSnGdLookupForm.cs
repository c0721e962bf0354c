namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;


    [OriginalNameAttribute("HMS_Item_SN_GD_Lookup")]
    public class HmsItemSnGdLookupForm : FormProxy, IDisposable
    {
        
        private static HmsItemSnGdLookupForm instance;
        
        private bool disposed;
        
        private HzsSngdLookupWindow _HzsSngdLookup;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (this.Disposed_ == false)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }

		[OriginalName("HZS_SNGD_Lookup")]
		public class HzsSngdLookupWindow : WindowProxy
		{

            private BatchScrollScrollingWindow _BatchScroll;

            
            protected internal HzsSngdLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"])
            {
            }
            
			#region Window Methods

            #endregion
            #region Attaching Scrolling Window Events

            #endregion
            #region Window Properties

            [OriginalName("Batch_Scroll")]
        public BatchScrollScrollingWindow BatchScroll
        {
            get
            {
                if ((this._BatchScroll == null))
                {
                    this._BatchScroll = new BatchScrollScrollingWindow();
                }
                return this._BatchScroll;
            }
        }

            #endregion
			#region Window Fields

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Redisplay Button"]));
				}
            }

            [OriginalName("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Comment 128"]));
				}
            }

            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Select Button"]));
				}
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Cancel Button"]));
				}
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["WindowHelp"]));
				}
            }

            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
				{
					return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["NoteObject"]));
				}
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Note Present Button - Toolbar"]));
				}
            }

            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["Item Number"]));
				}
            }

            [OriginalName("(L) Heading")]
            public FieldWithEvents<string> LocalHeading
            {
                get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["(L) Heading"]));
				}
            }

            [OriginalName("(L) Which Field")]
            public FieldWithEvents<short> LocalWhichField
            {
                get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].Fields["(L) Which Field"]));
				}
            }

            #endregion
            #region Window Scripts

            #endregion
            #region Other Window Objects


            #endregion
        }

		[OriginalName("Batch_Scroll")]
		public class BatchScrollScrollingWindow
        {
            
            protected internal BatchScrollScrollingWindow()
            {
            }
            
            private Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].ScrollingWindows["Batch_Scroll"];
                }
            }
            
            // Attaching Scrolling Window Events.
            
            #region Window Events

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
            
            public event EventHandler LineChangeAfterOriginal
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
            
            public event EventHandler LineDeleteAfterOriginal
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
            
            public event EventHandler LineFillAfterOriginal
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
            
            public event EventHandler LineInsertAfterOriginal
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
            
            public event EventHandler LineLeaveAfterOriginal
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
            
            public event EventHandler LineEnterAfterOriginal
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
            
            #endregion
            #region Scrolling Window Methods

            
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
            #endregion
            #region Scrolling Window Fields
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Windows["HZS_SNGD_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Item Number"]));
                }
            }
            #endregion
            #region Scrolling Window Scripts

            #endregion
        }
    
    
    
    
        public class OpenProcedure : ProcedureBase
        {
            
            private static OpenProcedure instance;
            /// <summary>
            /// Occurs before the routines in the OPEN procedure are run
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the routines in the OPEN procedure are run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"].Procedures["OPEN"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// User properties of the procedure
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Dexterity function documentation
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(
                        ref Field<string> ItemReturn, 
                        FieldReadOnly<short> WhichField)
            {
                Argument[] args = new Argument[2];
                // Primitive parameters are allowed to be immediate values so if the parameter was 
                // anchored save the value to args rather than the anchor itself.
                args[0] = this.PrimitiveToArgument(ItemReturn);
                args[1] = this.PrimitiveToArgument(WhichField);
                this.WrappedScript.Invoke(args);
                if ((ItemReturn.IsAnchored == false))
                {
                    ItemReturn.Value = ((string)(args[0].Value));
                }
            }
            
            public void Invoke(
                        ref string ItemReturn, 
                        short WhichField)
            {
                Field<string> itemReturnField = ((Field<string>)(ItemReturn));
                FieldReadOnly<short> whichFieldField = ((FieldReadOnly<short>)(WhichField));
                this.Invoke(ref itemReturnField, whichFieldField);
                ItemReturn = ((string)(itemReturnField));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _ItemReturn;
                
                private short _WhichField;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ItemReturn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WhichField = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._ItemReturn;
                    }
                    set
                    {
                        this._ItemReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._WhichField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures
        {
            
            // Instantiations of Procedures in the Dictionary
            protected internal FormProcedures()
            {
            }
            
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
    
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }

		public class FormTables
		{
        
			private HmsItemTmpTable _HmsItemTmp;

			private IvItemMstrTable _IvItemMstr;

            protected internal FormTables()
            {
            }

            /// <summary>
			/// Temporary file for HMS Item Number lookup
			/// </summary>
			[OriginalName("HMS_ItemTMP")]
			public HmsItemTmpTable HmsItemTmp
            {
                get
                {
                    if ((this._HmsItemTmp == null))
                    {
                        this._HmsItemTmp = new HmsItemTmpTable("HMS_Item_SN_GD_Lookup");
                    }
                    return this._HmsItemTmp;
                }
            }

            /// <summary>
			/// Item Master File
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Item_SN_GD_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
        }
    
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        protected HmsItemSnGdLookupForm() : 
        base(root.Dictionary.Forms["HMS_Item_SN_GD_Lookup"])
        {
        }
    
        #region Procedures

        #endregion
        #region Forms Functions

        #endregion

        internal static HmsItemSnGdLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsItemSnGdLookupForm();
                }
                return instance;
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
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        [OriginalName("HZS_SNGD_Lookup")]
        public HzsSngdLookupWindow HzsSngdLookup
        {
            get
            {
                if ((this._HzsSngdLookup == null))
                {
                    this._HzsSngdLookup = new HzsSngdLookupWindow();
                }
                return this._HzsSngdLookup;
            }
        }
    }
}
