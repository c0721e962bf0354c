/*
 * Exposes the HMS_SFC_Reports form of the Dexterity dictionary to .NET code as one shared proxy
 * object, and through it the form's tables and the fields of its TALTETRA Print Router window.
 * Callers reach the proxy through Instance, which builds it on first read. Dispose(true) removes
 * the form from root.Dictionary.Forms and clears the shared reference, so the next Instance read
 * builds a fresh proxy. Each table wrapper, and the window wrapper, is created only when its
 * property is first read and is then cached on the object that owns it. The window's field
 * properties cache nothing: each read looks the field up again by form, window and field name,
 * then casts it to its typed wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The set of script elements for the HMS__S_F_C_ Reports form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_Reports")]
    public class HmsSfcReportsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. It is null before the first read and again after
        /// Dispose(true), which makes the next read build a new object.
        /// </summary>
        static HmsSfcReportsForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. It starts false on every new
        /// proxy, so a proxy built after an earlier one was disposed can itself be disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public entry for disposal. It always passes true, so the cleanup branch runs on the
        /// first call for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A second call on the same object does nothing, because Disposed_ is already true after
        /// the first successful call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if mananged and unmanaged resources have not been disposed of.
            if (!this.Disposed_)
            {
                // With false, nothing is removed and the flag stays unset, so a later call with
                // true still performs the cleanup.
                if (managedResources)
                {
                    // dispose managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_Reports"]);
                    // The flag is set only after the removal call returns. If looking up or
                    // removing the form throws, the flag stays false and the shared instance is
                    // kept.
                    Disposed_ = true;
                    // Ensure that the next access to HmsSfcReportsForm.Instance will 
                    // obtain the specially-constructed dictionary object rather than
                    // throwing a NullReferenceException.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Protected, so code outside derived types must use Instance. The base proxy is bound to
        /// whatever root.Dictionary.Forms returns for the name HMS_SFC_Reports at the moment of
        /// construction. That is the same literal used by Dispose, the table properties and the
        /// window getters.
        /// </summary>
        protected HmsSfcReportsForm() : 
                base(root.Dictionary.Forms["HMS_SFC_Reports"])
        {
        }
        
        /// <summary>
        /// Lazy single instance. The first read builds the proxy, and each later read returns that
        /// same object until Dispose(true) clears it. Example: reading Instance, reading it again,
        /// calling Dispose(), then reading once more yields A, A, then a new B.
        /// </summary>
        internal static HmsSfcReportsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsSfcReportsForm();
                }
                // Returned as is. Nothing here checks the disposed flag, because Dispose(true) on
                // the cached object already sets this reference to null.
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed, used only by Dispose(bool) in this class.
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
        /// <summary>
        /// These four holders are created along with each form proxy. A proxy rebuilt after Dispose
        /// therefore gets fresh holders and empty table caches rather than the old ones.
        /// </summary>
        private HmsSfcReportsForm.FormProcedures procedures = new HmsSfcReportsForm.FormProcedures();
        private HmsSfcReportsForm.FormFunctions functions = new HmsSfcReportsForm.FormFunctions();
        private HmsSfcReportsForm.FormTables tables = new HmsSfcReportsForm.FormTables();
        private HmsSfcReportsForm.FormCommands commands = new HmsSfcReportsForm.FormCommands();
        /// <summary>
        /// This stays null until TaltetraPrintRouter is first read, so building a form never touches the
        /// window.
        /// </summary>
        private TaltetraPrintRouterWindow _TaltetraPrintRouter;
        
        /// <summary>
        /// Returns the holder made with this proxy. The field is never reassigned, so repeated
        /// reads give the same object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same holder-per-proxy rule as Procedures. FormFunctions has no members besides its
        /// constructor.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The holder is built with the proxy, but the table wrappers inside it are built only when
        /// each table property is first read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Same holder-per-proxy rule. FormCommands has no members besides its constructor.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// After the first read, the same window object comes back from this proxy, so the window
        /// constructor's dictionary lookup runs once per proxy, not once per read.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Print Router")]
        public TaltetraPrintRouterWindow TaltetraPrintRouter
        {
            get
            {
                if ((this._TaltetraPrintRouter == null))
                {
                    this._TaltetraPrintRouter = new TaltetraPrintRouterWindow();
                }
                return this._TaltetraPrintRouter;
            }
        }
        
        /// <summary>
        /// The set of procedures directly associated with the HMS__S_F_C_ Reports form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only this assembly or a derived type can create one. The form
            /// proxy creates one per instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// The set of functions directly associated with the HMS__S_F_C_ Reports form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// No functions are exposed; the holder exists only so Functions has an object to
            /// return.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// The set of tables directly associated with the HMS__S_F_C_ Reports form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields for the table wrappers. Each stays null until its property is first
            /// read, and is then reused for the life of this FormTables object.
            /// </summary>
            private HmsRoutingHdrTable _HmsRoutingHdr;
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            private HmsRoutingStepsTable _HmsRoutingSteps;
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            private IvProductionMstrTable _IvProductionMstr;
            private TaltetraTextTempTable _TaltetraTextTemp;
            private IvProductionMstrRptTempTable _IvProductionMstrRptTemp;
            private TaltetraRouterStepsPrdDateDtlTable _TaltetraRouterStepsPrdDateDtl;
            private IvBomSetpTable _IvBomSetp;
            private IvBomSetp2Table _IvBomSetp2;
            
            /// <summary>
            /// Builds no tables. All ten wrappers are deferred to their properties.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Every table wrapper in this class is constructed with the form name HMS_SFC_Reports,
            /// the same literal the form proxy and window use.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr
            {
                get
                {
                    // Built on the first read only; later reads return this cached wrapper rather
                    // than constructing a new one.
                    if ((this._HmsRoutingHdr == null))
                    {
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_SFC_Reports");
                    }
                    return this._HmsRoutingHdr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as HmsRoutingHdr. The wrapper lives as long as this FormTables,
            /// which lives as long as the form proxy that created it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd
            {
                get
                {
                    if ((this._TaltetraRoutingHdrPrd == null))
                    {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_SFC_Reports");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
            
            /// <summary>
            /// Cached per FormTables object, so a proxy rebuilt after Dispose gets a new wrapper
            /// here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps
            {
                get
                {
                    if ((this._HmsRoutingSteps == null))
                    {
                        this._HmsRoutingSteps = new HmsRoutingStepsTable("HMS_SFC_Reports");
                    }
                    return this._HmsRoutingSteps;
                }
            }
            
            /// <summary>
            /// Same lazy construction with the HMS_SFC_Reports form name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    if ((this._TaltetraRoutingStepsPrd == null))
                    {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_SFC_Reports");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// The null check means the constructor runs at most once per FormTables object along
            /// this path.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_SFC_Reports");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Lazily built and cached like the other table properties.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Text_TEMP")]
            public TaltetraTextTempTable TaltetraTextTemp
            {
                get
                {
                    if ((this._TaltetraTextTemp == null))
                    {
                        this._TaltetraTextTemp = new TaltetraTextTempTable("HMS_SFC_Reports");
                    }
                    return this._TaltetraTextTemp;
                }
            }
            
            /// <summary>
            /// Lazily built and cached like the other table properties, with the same form name
            /// passed in.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_RptTEMP")]
            public IvProductionMstrRptTempTable IvProductionMstrRptTemp
            {
                get
                {
                    if ((this._IvProductionMstrRptTemp == null))
                    {
                        this._IvProductionMstrRptTemp = new IvProductionMstrRptTempTable("HMS_SFC_Reports");
                    }
                    return this._IvProductionMstrRptTemp;
                }
            }
            
            /// <summary>
            /// Same pattern: built on first read, then reused.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtl")]
            public TaltetraRouterStepsPrdDateDtlTable TaltetraRouterStepsPrdDateDtl
            {
                get
                {
                    if ((this._TaltetraRouterStepsPrdDateDtl == null))
                    {
                        this._TaltetraRouterStepsPrdDateDtl = new TaltetraRouterStepsPrdDateDtlTable("HMS_SFC_Reports");
                    }
                    return this._TaltetraRouterStepsPrdDateDtl;
                }
            }
            
            /// <summary>
            /// Same pattern. IvBomSetp and IvBomSetp2 are separate wrappers with separate backing
            /// fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        this._IvBomSetp = new IvBomSetpTable("HMS_SFC_Reports");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Same pattern as IvBomSetp. Reading one of the two never builds the other.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((this._IvBomSetp2 == null))
                    {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_SFC_Reports");
                    }
                    return this._IvBomSetp2;
                }
            }
        }
        
        /// <summary>
        /// The set of commands directly associated with the HMS__S_F_C_ Reports form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed; the holder exists only so Commands has an object to return.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// The window "TALTETRA Print Router".
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Print Router")]
        public class TaltetraPrintRouterWindow : WindowProxy
        {
            
            /// <summary>
            /// The window is found by indexing the form by name and then its Windows by name. Both
            /// strings must match the dictionary exactly, and both are repeated in every field
            /// getter below.
            /// </summary>
            protected internal TaltetraPrintRouterWindow() : 
                    base(root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"])
            {
            }
            
            /// <summary>
            /// Gets the field "(L) Type".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalType
            {
                get
                {
                    // No field wrapper is cached: each read walks Forms, Windows and Fields by
                    // name, then casts. If the field is not a FieldWithEvents<short>, the cast
                    // throws InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Type"];
                }
            }
            
            /// <summary>
            /// Gets the field "Routing ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId
            {
                get
                {
                    // Fields is indexed with the same string given in OriginalNameAttribute above.
                    // A mismatch in either name shows up only when this getter runs.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Routing ID"];
                }
            }
            
            /// <summary>
            /// Gets the field "Work Order Number".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // Read as a string field. The getter hands back the field wrapper, not the
                    // field's current value.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Work Order Number"];
                }
            }
            
            /// <summary>
            /// Gets the field "Item Number".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Like every getter here, this goes back through root.Dictionary instead of
                    // using the window object passed to the base constructor.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Item Number"];
                }
            }
            
            /// <summary>
            /// Gets the field "Item Parent".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    // Renaming the form means editing the literal in every getter of this window,
                    // both proxy constructors, each table property and Dispose, since each one
                    // repeats it.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Item Parent"];
                }
            }
            
            /// <summary>
            /// Gets the field "Item Class Code".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    // Item Class Code and (L) To Class are both string fields, read through
                    // identical lookups that differ only in the field name.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Item Class Code"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To Class".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Class")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToClass
            {
                get
                {
                    // Cast to FieldWithEvents<string>. A differently typed field under this name
                    // makes the cast throw.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To Class"];
                }
            }
            
            /// <summary>
            /// Gets the field "Work Center ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    // String field, looked up again on every read like the rest.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Work Center ID"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To WC".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To WC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToWc
            {
                get
                {
                    // Same string type as Work Center ID, so values read from the two fields have
                    // matching .NET types.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To WC"];
                }
            }
            
            /// <summary>
            /// Gets the field "MRP Date From".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom
            {
                get
                {
                    // Typed as System.DateTime, so the value comes back as a .NET date. The cast
                    // fails if the dictionary field is not exposed with that type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["MRP Date From"];
                }
            }
            
            /// <summary>
            /// Gets the field "MRP Date To".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo
            {
                get
                {
                    // Same DateTime type as MrpDateFrom, so the two values can be compared
                    // directly once read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["MRP Date To"];
                }
            }
            
            /// <summary>
            /// Gets the field "Routing Seq Number".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    // A short field, unlike Sequence Number further down, which is read as an int.
                    // Values here are limited to the short range of -32768 to 32767.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Routing Seq Number"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To Rtr Seq".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Rtr Seq")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalToRtrSeq
            {
                get
                {
                    // Also a short, matching Routing Seq Number, so both fields share the same
                    // range.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To Rtr Seq"];
                }
            }
            
            /// <summary>
            /// Gets the field "Routing Step ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingStepId
            {
                get
                {
                    // String field. Its value is read and set through the returned
                    // FieldWithEvents<string>.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Routing Step ID"];
                }
            }
            
            /// <summary>
            /// Gets the field "Concurrent Run ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ConcurrentRunId
            {
                get
                {
                    // String field, resolved by name on each read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Concurrent Run ID"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Report DDL".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Report DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalReportDdl
            {
                get
                {
                    // Cast to SingleSelectList<short> rather than FieldWithEvents, so the field is
                    // handled as a list with one selected item whose value is a short.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Report DDL"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 1".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // Buttons are cast to PushButton, which carries no typed value. The numbered
                    // lookup buttons differ only in their name string.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 1"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 2".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    // Same PushButton cast. Each numbered button is a separate dictionary field.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 2"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 3".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    // Same PushButton lookup, keyed by its own name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 3"];
                }
            }
            
            /// <summary>
            /// Gets the field "OK Button".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // PushButton cast. An exact-name mismatch throws only when this getter is
                    // read.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["OK Button"];
                }
            }
            
            /// <summary>
            /// Gets the field "Print Button".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    // PushButton cast, resolved through the same form and window names as the
                    // other fields.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Print Button"];
                }
            }
            
            /// <summary>
            /// Gets the field "NoteObject".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this one builds a new
                    // NoteObjectCompositeWithFullEvents on every read, around the CompositeField
                    // it finds. Two reads therefore return two distinct wrapper objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets the field "Note Present Button - Toolbar".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    // PushButton cast. This field and the Note Absent button are looked up
                    // independently.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// Gets the field "Note Absent Button - Toolbar".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // PushButton cast, looked up separately from the Note Present button.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// Gets the field "WindowHelp".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    // PushButton cast, with the field name given without spaces exactly as in the
                    // attribute.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["WindowHelp"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 4".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    // Lookup buttons are not declared in numeric order here, so find them by name
                    // rather than by position.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 4"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Print Detail".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Detail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintDetail
            {
                get
                {
                    // Read as bool through FieldWithEvents<bool>. A non-bool field under this name
                    // makes the cast throw.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Print Detail"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 5".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 5"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 6".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 6"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 7".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 7"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Print Return1".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn1
            {
                get
                {
                    // Read as a short. Like every getter here, it returns the field wrapper rather
                    // than the value.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Print Return1"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Export Filename".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Filename")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExportFilename
            {
                get
                {
                    // String field, looked up again on each read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Export Filename"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Export Type".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExportType
            {
                get
                {
                    // Read as a short, the same type as (L) Type and (L) Print Return1.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Export Type"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To Printer".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToPrinter
            {
                get
                {
                    // Each of (L) To Printer and (L) To Screen is its own bool field with its own
                    // lookup. This class does not tie their values together.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To Printer"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To Screen".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToScreen
            {
                get
                {
                    // Separate bool field. Reading it does not touch (L) To Printer.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To Screen"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 8".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 8"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 9".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 9"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Summary GB".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Summary GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSummaryGb
            {
                get
                {
                    // Read as a short, not a bool, so the value is a number rather than true or
                    // false.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Summary GB"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Sort By Priority CB".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By Priority CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortByPriorityCb
            {
                get
                {
                    // Read as bool. The cast throws if the field has any other type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Sort By Priority CB"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) WorkHistory GB".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WorkHistory GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWorkHistoryGb
            {
                get
                {
                    // Read as a short, the same type as (L) Summary GB.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) WorkHistory GB"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Show All Steps".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show All Steps")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAllSteps
            {
                get
                {
                    // Bool field, resolved by name on every read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Show All Steps"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Show NonIncurred Actuals".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show NonIncurred Actuals")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowNonIncurredActuals
            {
                get
                {
                    // Bool field, resolved by name on every read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) Show NonIncurred Actuals"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 10".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 10"];
                }
            }
            
            /// <summary>
            /// Gets the field "Lookup Button 11".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11
            {
                get
                {
                    // PushButton cast, keyed by its own numbered name.
                    return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Lookup Button 11"];
                }
            }
            
            /// <summary>
            /// Gets the field "Sequence Number".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // Read as an int, a wider type than the short used for Routing Seq Number. A
                    // cast to FieldWithEvents<short> here would throw.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["Sequence Number"];
                }
            }
            
            /// <summary>
            /// Gets the field "(L) To Seq Number".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalToSeqNumber
            {
                get
                {
                    // Also an int, matching Sequence Number, so values read from both fields have
                    // the same type and range.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>) root.Dictionary.Forms["HMS_SFC_Reports"].Windows["TALTETRA Print Router"].Fields["(L) To Seq Number"];
                }
            }
        }
    }
}
