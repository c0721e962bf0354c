namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("IV_Production_Serial_Lot_Edit")]
    public partial class IvProductionSerialLotEditForm : FormProxy, IDisposable
    {
        #region Singleton Structure
        
        /// <summary>
        /// Single shared proxy for this form. Instance creates it and Dispose sets it back to null.
        /// Because it is static, every caller of Instance gets the same object until then.
        /// </summary>
        private static IvProductionSerialLotEditForm instance;
        /// <summary>
        /// Read and written only through Disposed_. Once it is true, Dispose no longer removes the
        /// form.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Release resources
        /// </summary>
        public void Dispose()
        {
        	// Always passes true, so a direct Dispose call is the only path here that removes the
        	// form. Dispose(false) from a subclass does nothing.
        	Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
        	// When managed cleanup is not requested, the method returns at once. The form stays
        	// registered, disposed is unchanged and instance is kept.
        	if (!managedResources)
        		return;
        
            // Guards against a second removal: the first call sets the flag, so repeated Dispose
            // calls on the same proxy do nothing.
            if (!Disposed_)
            {
				// The form is found by its technical name, the same string the constructor uses.
				// Both must change together, or this lookup will not find the form that was
				// wrapped.
				Dictionary.Forms.Remove(Dictionary.Forms["IV_Production_Serial_Lot_Edit"]);
				
                // The flag is set before instance is cleared, so the disposed proxy is no longer
                // handed out. The next Instance read runs the constructor, which looks the form up
                // by name again. References held elsewhere still point at the disposed object.
                Disposed_ = true;
                instance = null;
            }                       
        }
        
        /// <summary>
        /// The procedures, functions, tables and commands containers are built with the proxy, not
        /// lazily. Their constructors are empty or only declare null fields, so building them does
        /// little work.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Provides access to procedures for the form
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Provides access to functions for the form
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        
        /// <summary>
        /// Only the container is created here; each table inside it is created on the first read of
        /// its property.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Provides access to the table in the form
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }                        
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Provides access to the commands in the form
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected IvProductionSerialLotEditForm() : 
                base(Dictionary.Forms["IV_Production_Serial_Lot_Edit"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns the same object on every later read until
        /// Dispose clears it.
        /// </summary>
        internal static IvProductionSerialLotEditForm Instance
        {
            get
            {
            	if (instance == null)
            		instance = new IvProductionSerialLotEditForm();
            		
                return instance;
            }
        }
        #endregion
        
        #region Variable Declarations
                        
        /// <summary>
        /// Private wrapper over disposed. Dispose goes through it rather than the field, so both
        /// names refer to one flag.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>
        /// Window proxy created on first read and kept for the life of this form proxy. Dispose
        /// does not clear it, but a proxy built after Dispose starts with this field null and makes
        /// its own.
        /// </summary>
        private ProductionSerialLotEditWindow _ProductionSerialLotEdit;
        [OriginalNameAttribute("Production Serial Lot Edit")]
        public ProductionSerialLotEditWindow ProductionSerialLotEdit
        {
            get
            {
                if (_ProductionSerialLotEdit == null) 
                        _ProductionSerialLotEdit = new ProductionSerialLotEditWindow();
                
                return _ProductionSerialLotEdit;
            }
        }
        
        /// <summary>
        /// Same create-once rule as the main window; the two window proxies are independent
        /// objects.
        /// </summary>
        private SerialLotEditDetailWindow _SerialLotEditDetail;
        [OriginalNameAttribute("SerialLot Edit Detail")]
        public SerialLotEditDetailWindow SerialLotEditDetail
        {
            get
            {
                if (_SerialLotEditDetail == null) 
                        _SerialLotEditDetail = new SerialLotEditDetailWindow();
                
                return _SerialLotEditDetail;
            }
        }
        #endregion

        #region Window Variable Declarations
        
        /// <summary>
        /// Production Serial Lot Edit window info
        /// </summary>
        [OriginalNameAttribute("Production Serial Lot Edit")]
        public class ProductionSerialLotEditWindow : WindowProxy
        {
            /// <summary>
            /// The scrolling window proxy is cached per window proxy, so every read through one
            /// ProductionSerialLotEditWindow returns the same scrolling window object.
            /// </summary>
            private SerialLotLookupScrollScrollingWindow _SerialLotLookupScroll;
            
            /// <summary>
            /// Resolves the window by form name and then window name. Both strings must match the
            /// dictionary exactly, including spaces.
            /// </summary>
            protected internal ProductionSerialLotEditWindow() : 
                    base(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"])
            {
            }
            
            [OriginalNameAttribute("Serial Lot Lookup Scroll")]
            public SerialLotLookupScrollScrollingWindow SerialLotLookupScroll
            {
                get
                {
                    if (_SerialLotLookupScroll == null) 
                            _SerialLotLookupScroll = new SerialLotLookupScrollScrollingWindow();
                    
                    return _SerialLotLookupScroll;
                }
            }
            /// <summary>
            /// Field properties are not cached: every read walks form, window and field by name
            /// again and casts the result. If the field's actual type does not match the type named
            /// in the cast, the read throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Document Number"])); }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Item Number"])); }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["SerialLot Number"])); }
            }
            
            /// <summary>
            /// Typed as short, so any value written through this field must fit the 16-bit signed
            /// range of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("(L) Work or History GB")]
            public FieldWithEvents<short> LocalWorkOrHistoryGb
            {
                get { return ((FieldWithEvents<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["(L) Work or History GB"])); }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Note Present Button - Toolbar"])); }
            }
            
            /// <summary>
            /// The field name ends with a space, both in the attribute and in the lookup string.
            /// Trimming either one breaks the link to the dictionary field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Note Absent Button - Toolbar "])); }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return ((FieldWithEvents<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Dummy Note Show Hide"])); }
            }
            
            [OriginalNameAttribute("Applied")]
            public FieldWithEvents<short> Applied
            {
                get { return ((FieldWithEvents<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Applied"])); }
            }
            
            [OriginalNameAttribute("(L) False Serial #")]
            public FieldWithEvents<string> LocalFalseSerial
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["(L) False Serial #"])); }
            }
            
            [OriginalNameAttribute("(L) True Serial #")]
            public FieldWithEvents<string> LocalTrueSerial
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["(L) True Serial #"])); }
            }
            
            /// <summary>
            /// Exposed as SingleSelectList&lt;short&gt;, so reads and writes of the selection use
            /// short values.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get { return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Sort By"])); }
            }
            
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Customer Number"])); }
            }
            
            [OriginalNameAttribute("Invoice Date")]
            public FieldWithEvents<DateTime> InvoiceDate
            {
                get { return ((FieldWithEvents<DateTime>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Invoice Date"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Lookup Button 1"])); }
            }
            
            [OriginalNameAttribute("(L) Applied Button")]
            public PushButton LocalAppliedButton
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["(L) Applied Button"])); }
            }
            
            [OriginalNameAttribute("(L) Lot Customers Button")]
            public PushButton LocalLotCustomersButton
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["(L) Lot Customers Button"])); }
            }
            
            /// <summary>
            /// Boolean field. As with every field here, the FieldWithEvents&lt;bool&gt; cast must
            /// agree with the field's type in the dictionary.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get { return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Save Record"])); }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Redisplay Button"])); }
            }
            
            /// <summary>
            /// Lookup Button 1 to 5 exist on this window, and Lookup Button 1 to 3 exist on the
            /// detail window. The window name in each lookup path decides which field is returned,
            /// so copy the whole path along with the property.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Lookup Button 2"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Lookup Button 3"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Lookup Button 4"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Lookup Button 5"])); }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get { return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Scroll Shrink Switch"])); }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get { return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Scroll Expand Switch"])); }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Scroll Shrink Button"])); }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Scroll Expand Button"])); }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["WindowHelp"])); }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Exit Button HZ"])); }
            }
            
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf
            {
                get { return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].Fields["Use_SBF"])); }
            }
        }
        
        /// <summary>
        /// SerialLot Edit Detail window info
        /// </summary>
        [OriginalNameAttribute("SerialLot Edit Detail")]
        public class SerialLotEditDetailWindow : WindowProxy
        {
            /// <summary>
            /// The detail window has no scrolling window of its own, so this class keeps no cached
            /// child state. Every property reads its field through the dictionary on each access.
            /// </summary>
            protected internal SerialLotEditDetailWindow() : 
                    base(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"])
            {
            }
            
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Item Finished_Item"])); }
            }
            
            [OriginalNameAttribute("FG Item Description")]
            public FieldWithEvents<string> FgItemDescription
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["FG Item Description"])); }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Item Parent"])); }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Location Code"])); }
            }
            
            [OriginalNameAttribute("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Purchase Order Number"])); }
            }
            
            /// <summary>
            /// Sequence Number is typed int, while WIPSeq_QtyUM and the cost and quantity fields
            /// near it are decimal. Reading through the wrong generic type fails at the cast.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get { return ((FieldWithEvents<int>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Sequence Number"])); }
            }
            
            [OriginalNameAttribute("Unit Cost")]
            public FieldWithEvents<decimal> UnitCost
            {
                get { return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Unit Cost"])); }
            }
            
            [OriginalNameAttribute("WIPSeq_QtyUM")]
            public FieldWithEvents<decimal> WipSeqQtyUm
            {
                get { return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["WIPSeq_QtyUM"])); }
            }
            
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get { return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Component Item QTY"])); }
            }
            
            [OriginalNameAttribute("Is A Component")]
            public FieldWithEvents<bool> IsAComponent
            {
                get { return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Is A Component"])); }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get { return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Decimal Places QTYS"])); }
            }
            
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get { return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Decimal Places Currency"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Lookup Button 1"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Lookup Button 2"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Lookup Button 3"])); }
            }
            
            /// <summary>
            /// Document Number, Item Number and SerialLot Number also exist on the main window.
            /// They are separate fields reached through different window names, and nothing in this
            /// class copies values between them.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Document Number"])); }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Item Number"])); }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Item Description"])); }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["SerialLot Number"])); }
            }
            
            [OriginalNameAttribute("(L) Old Item Parent")]
            public FieldWithEvents<string> LocalOldItemParent
            {
                get { return ((FieldWithEvents<string>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["(L) Old Item Parent"])); }
            }
            
            [OriginalNameAttribute("(L) Old Seq Number")]
            public FieldWithEvents<int> LocalOldSeqNumber
            {
                get { return ((FieldWithEvents<int>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["(L) Old Seq Number"])); }
            }
            
            [OriginalNameAttribute("(L) Old WIP Seq Number")]
            public FieldWithEvents<decimal> LocalOldWipSeqNumber
            {
                get { return ((FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["(L) Old WIP Seq Number"])); }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["WindowHelp"])); }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return ((PushButton)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["SerialLot Edit Detail"].Fields["Exit Button HZ"])); }
            }
        }
        #endregion
        
        #region Sub-Classes
        /// <summary>
        /// Provides access to the procedures of IV_Production_Serial_Lot_Edit
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// No procedures are exposed. The container exists so that Procedures always returns a
            /// non-null object.
            /// </summary>
            protected internal FormProcedures() { }
        }
        
        /// <summary>
        /// Provides access to the functions of IV_Production_Serial_Lot_Edit
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Empty like FormProcedures; the field is never reassigned, so Functions never returns
            /// null.
            /// </summary>
            protected internal FormFunctions() { }
        }
        
        /// <summary>
        /// Provides access to the tables of IV_Production_Serial_Lot_Edit
        /// </summary>
        public class FormTables
        {            
            /// <summary>
            /// Each table field stays null until its property is first read and is never reset, so
            /// a table that is never used is never created.
            /// </summary>
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            private IvProductionSerialLotHistTable _IvProductionSerialLotHist;
            private IvProductionSerialLotApplyWorkHistTable _IvProductionSerialLotApplyWorkHist;
            private IvProductionSerialExceptionsTable _IvProductionSerialExceptions;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
            private IvLotMstrTable _IvLotMstr;
            private IvSerialMstrTable _IvSerialMstr;
            
            /// <summary>
            /// Only this assembly or derived types can create the container, so other callers reach
            /// the tables through the form's Tables property.
            /// </summary>
            protected internal FormTables() { }
            
            /// <summary>
            /// [IV_Production_Serial_Lot_WORK] table
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    // Every table here is constructed with this form's technical name, so the
                    // tables are opened for IV_Production_Serial_Lot_Edit. Reusing this pattern
                    // for another form means changing the string in each getter.
                    if (_IvProductionSerialLotWork == null) 
                            _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvProductionSerialLotWork;
                }
            }
            
            /// <summary>
            /// [IV_Production_Serial_Lot_HIST] table
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get
                {
                    if (_IvProductionSerialLotHist == null) 
                            _IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvProductionSerialLotHist;
                }
            }
            
            /// <summary>
            /// [IV_Production_Serial_Lot_Apply_WorkHist] table
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_Apply_WorkHist")]
            public IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist
            {
                get
                {
                    if (_IvProductionSerialLotApplyWorkHist == null) 
                            _IvProductionSerialLotApplyWorkHist = new IvProductionSerialLotApplyWorkHistTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvProductionSerialLotApplyWorkHist;
                }
            }
            
            /// <summary>
            /// [IV_Production_Serial_Exceptions] table
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Exceptions")]
            public IvProductionSerialExceptionsTable IvProductionSerialExceptions
            {
                get
                {
                    // The exceptions and error temp tables are cached the same way. Without the
                    // null check, each read would construct a fresh table object and return a
                    // different object every time.
                    if (_IvProductionSerialExceptions == null) 
                            _IvProductionSerialExceptions = new IvProductionSerialExceptionsTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvProductionSerialExceptions;
                }
            }
            
            /// <summary>
            /// [IV_Item_MSTR] table
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null) 
                            _IvItemMstr = new IvItemMstrTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// [IV_Production_Serial_Error_TEMP] table
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Error_TEMP")]
            public IvProductionSerialErrorTempTable IvProductionSerialErrorTemp
            {
                get
                {
                    if (_IvProductionSerialErrorTemp == null) 
                            _IvProductionSerialErrorTemp = new IvProductionSerialErrorTempTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvProductionSerialErrorTemp;
                }
            }
            
            /// <summary>
            /// [IV_Lot_MSTR] table
            /// </summary>
            [OriginalNameAttribute("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr
            {
                get
                {
                    if (_IvLotMstr == null) 
                            _IvLotMstr = new IvLotMstrTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvLotMstr;
                }
            }
            
            /// <summary>
            /// [IV_Serial_MSTR] table
            /// </summary>
            [OriginalNameAttribute("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr
            {
                get
                {
                    if (_IvSerialMstr == null) 
                            _IvSerialMstr = new IvSerialMstrTable("IV_Production_Serial_Lot_Edit");
                    
                    return _IvSerialMstr;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands of IV_Production_Serial_Lot_Edit
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed; the container keeps Commands non-null.
            /// </summary>
            protected internal FormCommands() { }
        }
        #endregion
    }
}
