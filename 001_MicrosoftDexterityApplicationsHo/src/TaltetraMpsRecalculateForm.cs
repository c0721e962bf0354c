#pragma warning disable CS0109, IDE0060

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity form code for 'TALTETRA_MPS_Recalculate'.
    /// </summary>
    [OriginalName("TALTETRA_MPS_Recalculate")]
    public class TaltetraMpsRecalculateForm : FormProxy, System.IDisposable
    {
        
        private static TaltetraMpsRecalculateForm instance;
        
        private bool disposed = false;
        
        /// <summary>
        /// Runs from the <c>Dispose</c> method to implement <c>IDisposable</c>.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            
            if (Disposed_ == false)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_Recalculate"]);
            
                Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// The <c>Procedures</c> property implements access to the forms's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The <c>Functions</c> property implements access to the forms's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The <c>Tables</c> property implements access to the forms's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The <c>Commands</c> property implements invoking the forms's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// The constructor for the form's proxy.
        /// </summary>
        protected TaltetraMpsRecalculateForm() : 
                base(root.Dictionary.Forms["TALTETRA_MPS_Recalculate"])
        {
        }
        
        /// <summary>
        /// The <c>Instance</c> property makes the current form instance available.
        /// </summary>
        internal static TaltetraMpsRecalculateForm Instance
        {
            get
            {
                if (((instance == null)))
                {
                    instance = new TaltetraMpsRecalculateForm();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// The <c>Disposed_</c> property implements storage of whether another Dispose_ call is required.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        [OriginalName("MPS Recalculate")]
        public MpsRecalculateWindow MpsRecalculate
        {
            get
            {
                if ((_MpsRecalculate == null))
                {
                    _MpsRecalculate = new MpsRecalculateWindow();
                }
                return _MpsRecalculate;
            }
        }
        
        private MpsRecalculateWindow _MpsRecalculate;
        
        /// <summary>
        /// Dexterity form window code for 'MPS Recalculate'.
        /// </summary>
        [OriginalName("MPS Recalculate")]
        public class MpsRecalculateWindow : WindowProxy
        {
            
            protected internal MpsRecalculateWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"])
            {
            }
            
            [OriginalName("(L) Recompile Buckets")]
            public FieldWithEvents<bool> LocalRecompileBuckets
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["(L) Recompile Buckets"]);
                }
            }
            
            [OriginalName("(L) Recalculate Indented BoM")]
            public FieldWithEvents<bool> LocalRecalculateIndentedBoM
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["(L) Recalculate Indented BoM"]);
                }
            }
            
            [OriginalName("(L) Recompile Item Quantities")]
            public FieldWithEvents<bool> LocalRecompileItemQuantities
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["(L) Recompile Item Quantities"]);
                }
            }
            
            [OriginalName("(L) Get New Work Orders")]
            public FieldWithEvents<bool> LocalGetNewWorkOrders
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["(L) Get New Work Orders"]);
                }
            }
            
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return ((PushButton)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["Process Button P"]);
                }
            }
            
            [OriginalName("(L) Validate Work Orders")]
            public FieldWithEvents<bool> LocalValidateWorkOrders
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["(L) Validate Work Orders"]);
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["Exit Button HZ"]);
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)root.Dictionary.Forms["TALTETRA_MPS_Recalculate"].Windows["MPS Recalculate"].Fields["WindowHelp"]);
                }
            }
        }
        
        /// <summary>
        /// The class that exposes procedures from this form.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// The class that exposes functions from this form.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// The class that exposes tables from this form.
        /// </summary>
        public class FormTables
        {
            
            private TaltetraMpsMasterTable _TaltetraMpsMaster;
            
            protected internal FormTables()
            {
            }

            [OriginalName("TALTETRA_MPS_Master")]
            public TaltetraMpsMasterTable TaltetraMpsMaster
            {
                get
                {
                    if ((this._TaltetraMpsMaster == null))
                    {
                        this._TaltetraMpsMaster = new TaltetraMpsMasterTable("TALTETRA_MPS_Recalculate");
                    }
                    return this._TaltetraMpsMaster;
                }
            }
        }

        /// <summary>
        /// The class that exposes commands from this form.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
#pragma warning restore CS0109, IDE0060
