namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Exposes Dexterity form tables.
    /// </summary>
    /// <conceptualEntity>Microsoft.Dynamics.GP.Dictionary.Form</conceptualEntity>
    public partial class HmsRouterCostInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides proxies for tables of the form 'HMS_Router_Cost_Inquiry'.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table proxy is built on first read and cached for as long as this holder lives.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;

            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;

            private HmsRtrPostingsTable _HmsRtrPostings;

            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            /// <summary>
            /// Creates a table proxy on the window for 'HMS_Router_Cost_Inquiry'.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets a proxy for the 'IV_Production_MSTR' table.
            /// </summary>
            /// <dexterityTable>IV_Production_MSTR</dexterityTable>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // The form name passed in ties the table buffer to this form, so it shares
                        // state with the form's own use of the table.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Router_Cost_Inquiry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy for the 'TALTETRA_Routing_Steps_Prd' table.
            /// </summary>
            /// <dexterityTable>TALTETRA_Routing_Steps_Prd</dexterityTable>
            [OriginalName("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Router_Cost_Inquiry");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Gets a proxy for the 'HMS_Rtr_Postings' table.
            /// </summary>
            /// <dexterityTable>HMS_Rtr_Postings</dexterityTable>
            [OriginalName("HMS_Rtr_Postings")]
            public HmsRtrPostingsTable HmsRtrPostings {
                get {
                    if ((this._HmsRtrPostings == null)) {
                        // Constructed with the same form name as the other tables, so all four
                        // buffers belong to this one form.
                        this._HmsRtrPostings = new HmsRtrPostingsTable("HMS_Router_Cost_Inquiry");
                    }
                    return this._HmsRtrPostings;
                }
            }
            
            /// <summary>
            /// Gets a proxy for the 'TALTETRA_Cost_Center_Setup' table.
            /// </summary>
            /// <dexterityTable>TALTETRA_Cost_Center_Setup</dexterityTable>
            [OriginalName("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Router_Cost_Inquiry");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
        }
    }
}
