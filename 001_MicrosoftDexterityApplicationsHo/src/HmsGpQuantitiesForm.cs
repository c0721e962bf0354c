/*
 * Exposes one dictionary form, one of its windows and that window's fields as typed properties
 * over the Dexterity Bridge. A single shared form object is created on the first read of Instance,
 * and its constructor binds the proxy to the dictionary's form entry by name. Window objects are
 * created on first access and kept for the life of the form object. Each field property looks its
 * field up again by form, window and field name on every read, then casts it to a typed field.
 * Dispose removes the form entry from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a new form object.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    [OriginalNameAttribute("HMS_GP_Quantities")]
    public partial class HmsGpQuantitiesForm : FormProxy, System.IDisposable
    {
        
        #region Constructor & Instance
        /// <summary>
        /// The constructor is protected, so code outside this class and its subclasses reaches the
        /// form through Instance. The base constructor gets the dictionary form found by name. The
        /// cast to the named collection selects its string indexer.
        /// </summary>
        protected HmsGpQuantitiesForm () : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"])
        {
        }
        
        /// <summary>
        /// Objects in Dexterity remain in memory until the form is closed. In some cases, forms remain
        /// in memory after the procedure is terminated. Use the Dispose method to free the memory allocated
        /// for the form unless another DictionaryForm exists which has a reference to the static instance of this Form.
        /// After calling Dispose, the Form should no longer ever be referenced.
        /// </summary>
        public void Dispose ()
        {
            // Passing true sends the call into the cleanup branch, because the bool overload does
            // nothing when given false.
            Dispose(true);
        }
        
        /// <summary>
        /// Subclasses can override this to add their own cleanup. The argument decides whether any
        /// work happens at all.
        /// </summary>
        protected virtual void Dispose (bool managedResources)
        {
            // When the argument is false the method returns before touching the dictionary, the
            // flag or the shared instance. Only the public Dispose path removes the form.
            if ((!managedResources))
            {
                return;
            }
            // The flag makes repeated Dispose calls harmless. Only the first call looks the form
            // up and removes it, and later calls fall through without a second lookup.
            if ((Disposed_ == false))
            {
                // The form entry is looked up by the same name the constructor used and removed
                // from the collection. This happens before the flag is set, so if the removal
                // throws, the object is not marked disposed and the shared instance is not
                // cleared.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Quantities"]);
                Disposed_ = true;
                // Clearing the static reference stops Instance from handing out this disposed
                // object. Its next read constructs a fresh form bound to the dictionary again.
                instance = null;
            }
        }
        
        /// <summary>
        /// The one shared form object. Instance sets it on first read, and Dispose sets it back to
        /// null.
        /// </summary>
        private static HmsGpQuantitiesForm instance;
        #endregion
        
        #region Structures
        #endregion
        
        #region Procedures
        [OriginalNameAttribute("IV_Item_Qtys_Locs")]
        public partial class IvItemQtysLocsWindow : WindowProxy
        {
            
            #region Constructor & Instance
            /// <summary>
            /// The constructor is protected internal, so the form's lazy window accessor can create
            /// it. It binds to the window by looking the form up by name, then the window inside
            /// it. The cast gives the window collection's string indexer.
            /// </summary>
            protected internal IvItemQtysLocsWindow () : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Locs"])
            {
            }
            #endregion
            
            #region Procedures
            #endregion
            
            #region Functions
            #endregion
            
            #region Fields
            /// <summary>
            /// Every field property in this window follows the same pattern. There is no cached
            /// field: each read walks form, window and field by name. The cast fixes the value type
            /// the caller works with, here string.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // The three string keys must match the dictionary names exactly. A renamed
                    // form, window or field in the dictionary shows up only when this getter runs,
                    // not when the code is built.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// This field and the next are exposed with short values rather than strings.
            /// </summary>
            [OriginalNameAttribute("(L) Location GB")]
            public FieldWithEvents<short> LocalLocationGb
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Location GB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Options")]
            public FieldWithEvents<short> LocalDisplayOptions
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Display Options"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Location Code")]
            public FieldWithEvents<string> LocalTempLocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Temp Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<string> LocationDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Location Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Default Site ID")]
            public FieldWithEvents<string> LocalDefaultSiteId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Default Site ID"]));
                }
            }
            
            [OriginalNameAttribute("Bin Number")]
            public FieldWithEvents<string> BinNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Bin Number"]));
                }
            }
            
            /// <summary>
            /// This field is typed as a single-select list with short values, unlike its
            /// neighbours, which are plain fields with events.
            /// </summary>
            [OriginalNameAttribute("Picking Ticket Item Option")]
            public SingleSelectList<short> PickingTicketItemOption
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Picking Ticket Item Option"]));
                }
            }
            
            /// <summary>
            /// The two last-activity quantities and the quantity fields below are decimal-typed
            /// fields.
            /// </summary>
            [OriginalNameAttribute("Last ORD QTY")]
            public FieldWithEvents<decimal> LastOrdQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Last ORD QTY"]));
                }
            }
            
            [OriginalNameAttribute("Last RCPT QTY")]
            public FieldWithEvents<decimal> LastRcptQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Last RCPT QTY"]));
                }
            }
            
            /// <summary>
            /// The last-order and last-receipt dates are exposed as DateTime-typed fields.
            /// </summary>
            [OriginalNameAttribute("Last ORD Date")]
            public FieldWithEvents<System.DateTime> LastOrdDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Last ORD Date"]));
                }
            }
            
            [OriginalNameAttribute("Last RCPT Date")]
            public FieldWithEvents<System.DateTime> LastRcptDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Last RCPT Date"]));
                }
            }
            
            /// <summary>
            /// The vendor fields below are strings. The vendor ID fields and the window's name
            /// fields are separate entries, each looked up on its own.
            /// </summary>
            [OriginalNameAttribute("Last ORD Vendor")]
            public FieldWithEvents<string> LastOrdVendor
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Last ORD Vendor"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Ord Vendor Name")]
            public FieldWithEvents<string> LocalLastOrdVendorName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Last Ord Vendor Name"]));
                }
            }
            
            [OriginalNameAttribute("Primary Vendor")]
            public FieldWithEvents<string> PrimaryVendor
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Primary Vendor"]));
                }
            }
            
            [OriginalNameAttribute("(L) Primary Vendor Name")]
            public FieldWithEvents<string> LocalPrimaryVendorName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Primary Vendor Name"]));
                }
            }
            
            [OriginalNameAttribute("Landed Cost Group ID")]
            public FieldWithEvents<string> LandedCostGroupId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Landed Cost Group ID"]));
                }
            }
            
            [OriginalNameAttribute("Base U Of M")]
            public FieldWithEvents<string> BaseUOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Base U Of M"]));
                }
            }
            
            /// <summary>
            /// The quantity fields from here to the end of the window are each a separate decimal
            /// field. Reading one does not read or refresh any other.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY On Hand"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Allocated"]));
                }
            }
            
            [OriginalNameAttribute("QTY Committed")]
            public FieldWithEvents<decimal> QtyCommitted
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Committed"]));
                }
            }
            
            [OriginalNameAttribute("QTY Sold")]
            public FieldWithEvents<decimal> QtySold
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Sold"]));
                }
            }
            
            [OriginalNameAttribute("QTY Returned")]
            public FieldWithEvents<decimal> QtyReturned
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Returned"]));
                }
            }
            
            [OriginalNameAttribute("QTY In Use")]
            public FieldWithEvents<decimal> QtyInUse
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY In Use"]));
                }
            }
            
            [OriginalNameAttribute("QTY In Service")]
            public FieldWithEvents<decimal> QtyInService
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY In Service"]));
                }
            }
            
            [OriginalNameAttribute("QTY Damaged")]
            public FieldWithEvents<decimal> QtyDamaged
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Damaged"]));
                }
            }
            
            [OriginalNameAttribute("QTY Back Ordered")]
            public FieldWithEvents<decimal> QtyBackOrdered
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Back Ordered"]));
                }
            }
            
            [OriginalNameAttribute("QTY Requisitioned")]
            public FieldWithEvents<decimal> QtyRequisitioned
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Requisitioned"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Order")]
            public FieldWithEvents<decimal> QtyOnOrder
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY On Order"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Functions
        #endregion
        
        #region Tables
        #endregion
        
        #region Commands
        #endregion
        
        #region Alternative accessors for Dexterity compatibility
        /// <summary>
        /// The window object is built on the first read and stored in the backing field. Later
        /// reads on the same form object return that stored window. A new form object after Dispose
        /// starts with an empty cache.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Qtys_Locs")]
        public IvItemQtysLocsWindow IvItemQtysLocs
        {
            get
            {
                if ((this._IvItemQtysLocs == null))
                {
                    this._IvItemQtysLocs = new IvItemQtysLocsWindow();
                }
                return this._IvItemQtysLocs;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the accessor above. The window object is created once per form
        /// object and reused on every later read.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Qtys_Stock_Count_Info")]
        public IvItemQtysStockCountInfoWindow IvItemQtysStockCountInfo
        {
            get
            {
                if ((this._IvItemQtysStockCountInfo == null))
                {
                    this._IvItemQtysStockCountInfo = new IvItemQtysStockCountInfoWindow();
                }
                return this._IvItemQtysStockCountInfo;
            }
        }
        
        /// <summary>
        /// The dictionary name here starts in lower case, unlike the other two windows. The
        /// attribute carries that spelling, while the property uses the class naming style.
        /// </summary>
        [OriginalNameAttribute("ivItemSiteDefaultBins")]
        public IvItemSiteDefaultBinsWindow IvItemSiteDefaultBins
        {
            get
            {
                if ((this._IvItemSiteDefaultBins == null))
                {
                    this._IvItemSiteDefaultBins = new IvItemSiteDefaultBinsWindow();
                }
                return this._IvItemSiteDefaultBins;
            }
        }
        #endregion
        
        #region Windows
        /// <summary>
        /// The backing fields for the three window accessors. They stay null until their accessor
        /// is first read. Dispose leaves them as they are, which is consistent with the rule that a
        /// disposed form is not used again.
        /// </summary>
        private IvItemQtysLocsWindow _IvItemQtysLocs;
        
        private IvItemQtysStockCountInfoWindow _IvItemQtysStockCountInfo;
        
        private IvItemSiteDefaultBinsWindow _IvItemSiteDefaultBins;
        #endregion
        
        #region Fields
        #endregion
        
        /// <summary>
        /// Set by Dispose once removal succeeds and never reset. A disposed object therefore stays
        /// marked for the rest of its life.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Private wrapper over the flag. Dispose is its only reader and writer here.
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
    }
    
    #region Protected IntelliSense Support
    public partial class HmsGpQuantitiesForm
    {
        
        #region Instance Accessor
        /// <summary>
        /// Read this to get the shared form object. On the first read, or the first read after
        /// Dispose, it constructs a new form, which binds to the dictionary entry by name. Every
        /// other read returns the stored object.
        /// </summary>
        internal static HmsGpQuantitiesForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsGpQuantitiesForm();
                }
                return instance;
            }
        }
        #endregion
        
        #region Form Tools used by Procedures and Functions
        /// <summary>
        /// Returns all of the form-level procedures for this Form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // Each of these four getters returns an object created when the form object was
                // constructed. Repeated reads on one form object give the same instance. A form
                // object built after Dispose gets new ones.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns all of the form-level functions for this Form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns information about the Tables which this Form has created bindings for, including their fields and indexes
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the commands of this Form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        #region Intellisense members
        /// <summary>
        /// Initialized inline, so the object exists as soon as the form object is constructed and
        /// the Procedures getter never returns null. The functions, tables and commands fields
        /// below are initialized the same way.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        #endregion
        #endregion
    }
    #endregion       
}
