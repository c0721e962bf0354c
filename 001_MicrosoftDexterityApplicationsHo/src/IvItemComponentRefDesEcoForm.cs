/*
 * Represents the IV_Item_Component_Ref_Des_ECO form as a lazily created singleton that hands out
 * its one window, its table wrappers and its procedure, function and command holders. Instance
 * builds the form on first use, and the window and each table property build their wrapper on
 * first read and reuse it afterwards. Dispose removes the form from the dictionary's form
 * collection and clears the static instance, so the next read of Instance constructs a fresh form
 * object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("IV_Item_Component_Ref_Des_ECO")]
    public partial class IvItemComponentRefDesEcoForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The four holder objects are created along with the form, and their getters return these
        /// same objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Shared by all callers through Instance and set back to null by Dispose.
        /// </summary>
        private static IvItemComponentRefDesEcoForm instance;

        /// <summary>
        /// Guards Dispose so that the removal from the form collection runs at most once for each
        /// form object.
        /// </summary>
        private bool disposed;

        private ComponentReferenceDesignatorsWindow _ComponentReferenceDesignators;

        /// <summary>
        /// The constructor is protected, so code outside the class and its subclasses gets the form
        /// through Instance rather than calling new.
        /// </summary>
        protected IvItemComponentRefDesEcoForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"])
        {
        }
        
        internal static IvItemComponentRefDesEcoForm Instance
        {
            get
            {
                // The first access constructs the form; later accesses return the stored object
                // until Dispose clears it.
                if ((instance == null))
                {
                    instance = new IvItemComponentRefDesEcoForm();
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
        
        [OriginalNameAttribute("Component Reference Designators")]
        public ComponentReferenceDesignatorsWindow ComponentReferenceDesignators
        {
            get
            {
                // The window wrapper is created on first read and then reused for the life of this
                // form object.
                if ((this._ComponentReferenceDesignators == null))
                {
                    this._ComponentReferenceDesignators = new ComponentReferenceDesignatorsWindow();
                }
                return this._ComponentReferenceDesignators;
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

        #region Methods (2) 
    
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(
                    bool managedResources)
        {
                // A call with managedResources false returns at once; only the public Dispose,
                // which passes true, removes the form.
                if (!(managedResources))
                {
                        return;
                }
                // On the first call the form is looked up by name and removed from the collection,
                // then the flag is set, so repeated calls skip the removal.
                if (!(this.Disposed_))
                {
                        // get rid of managed resources
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"]);
                        this.Disposed_ = true;
                        // Clearing the static field makes the next read of Instance build a new
                        // form. Any caller still holding the old object keeps a form whose
                        // disposed flag is true.
                        instance = null;
        
                }
        }

        #endregion 
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands each declare only a constructor, so the
        /// Procedures, Functions and Commands properties return holders with no members.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds one lazily created wrapper for each of the six tables this form uses; each wrapper
        /// is built on first read and then reused.
        /// </summary>
        public class FormTables
        {
            
            private TaltetraEcoRefDesTable _TaltetraEcoRefDes;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;
            
            private IvSetpTable _IvSetp;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("TALTETRA_ECO_Ref_Des")]
            public TaltetraEcoRefDesTable TaltetraEcoRefDes
            {
                get
                {
                    if ((this._TaltetraEcoRefDes == null))
                    {
                        // Each table wrapper receives the form's dictionary name as its only
                        // constructor argument, and all six getters in this class pass the same
                        // string.
                        this._TaltetraEcoRefDes = new TaltetraEcoRefDesTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._TaltetraEcoRefDes;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((this._IvItemMstrCpntBom == null))
                    {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_NonInventory")]
            public IvItemMstrNonInventoryTable IvItemMstrNonInventory
            {
                get
                {
                    if ((this._IvItemMstrNonInventory == null))
                    {
                        this._IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._IvItemMstrNonInventory;
                }
            }
            
            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp
            {
                get
                {
                    if ((this._IvSetp == null))
                    {
                        this._IvSetp = new IvSetpTable("IV_Item_Component_Ref_Des_ECO");
                    }
                    return this._IvSetp;
                }
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
