using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsProductionCostCenterEntryForm
    {
        /// <summary>
        /// Declares no procedures; the protected internal constructor keeps instances inside this
        /// assembly.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            /// <summary>
            /// Initializes this collection.
            /// </summary>
            protected internal FormProcedures()
            { }

            #endregion Constructors
        }

        /// <summary>
        /// Represents the collection of tables for this instance.
        /// </summary>
        public class FormTables
        {
            #region Constructors

            /// <summary>
            /// Initializes this collection.
            /// </summary>
            protected internal FormTables()
            { }

            #endregion Constructors

            #region Tables

            /// <summary>
            /// Stays null until the first read of IvProductionTime, so unused tables never get a
            /// proxy.
            /// </summary>
            private IvProductionTimeTable _IvProductionTime;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Production_Time' table.
            /// </summary>
            [Dex.OriginalName("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime
            {
                // Unsynchronized lazy creation: two threads reading at once can each build a
                // proxy, and the last assignment wins.
                get
                {
                    // Each table proxy is bound to the 'HMS_Production_Cost_Center_Entry' form
                    // name, which must match the form's dictionary name.
                    if (_IvProductionTime == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvProductionTime = new IvProductionTimeTable("HMS_Production_Cost_Center_Entry");
                    }
                    // Later reads return the same proxy, so state set on it persists for the life
                    // of this FormTables instance.
                    return _IvProductionTime;
                }
            }

            /// <summary>
            /// Created on first read of IvProductionMstr and reused after that.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Production_MSTR' table.
            /// </summary>
            [Dex.OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                // Same lazy pattern as IvProductionTime: null check, create once, return the
                // cached proxy.
                get
                {
                    // Construction is deferred so that opening the form never pays for tables it
                    // does not touch.
                    if (_IvProductionMstr == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvProductionMstr = new IvProductionMstrTable("HMS_Production_Cost_Center_Entry");
                    }
                    // Returns the cached proxy on every read after the first.
                    return _IvProductionMstr;
                }
            }

            /// <summary>
            /// Stays null until IvItemMstr is first read.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Item_MSTR' table.
            /// </summary>
            [Dex.OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                // Builds the item table proxy against this form's name on first access.
                get
                {
                    if (_IvItemMstr == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvItemMstr = new IvItemMstrTable("HMS_Production_Cost_Center_Entry");
                    }
                    // Always the same instance after the first call.
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Stays null until IvBomSetp is first read.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            /// <summary>
            /// Provides access to the table schema for the 'IV_BOM_SETP' table.
            /// </summary>
            [Dex.OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                // Lazy creation without locking, like the other table getters.
                get
                {
                    if (_IvBomSetp == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvBomSetp = new IvBomSetpTable("HMS_Production_Cost_Center_Entry");
                    }
                    // Cached proxy returned on later reads.
                    return _IvBomSetp;
                }
            }

            /// <summary>
            /// Stays null until IvBomUserActivity is first read.
            /// </summary>
            private IvBomUserActivityTable _IvBomUserActivity;

            /// <summary>
            /// Provides access to the table schema for the 'IV_BOM_User_Activity' table.
            /// </summary>
            [Dex.OriginalName("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity
            {
                // Builds the proxy on first access, scoped to this form.
                get
                {
                    if (_IvBomUserActivity == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvBomUserActivity = new IvBomUserActivityTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _IvBomUserActivity;
                }
            }

            /// <summary>
            /// Stays null until TaltetraWorkCenterSetup is first read.
            /// </summary>
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;

            /// <summary>
            /// Provides access to the table schema for the 'TALTETRA_Work_Center_Setup' table.
            /// </summary>
            [Dex.OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                // Same create-once-then-reuse rule as the other tables.
                get
                {
                    if (_TaltetraWorkCenterSetup == null)
                    {
                        // Create a new dynamic proxy object.
                        _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _TaltetraWorkCenterSetup;
                }
            }

            /// <summary>
            /// Stays null until IvProductionBatches is first read.
            /// </summary>
            private IvProductionBatchesTable _IvProductionBatches;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Production_Batches' table.
            /// </summary>
            [Dex.OriginalName("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                // Proxy bound to this form name on first read.
                get
                {
                    if (_IvProductionBatches == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvProductionBatches = new IvProductionBatchesTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _IvProductionBatches;
                }
            }

            /// <summary>
            /// Stays null until TaltetraRoutingStepSetup is first read.
            /// </summary>
            private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;

            /// <summary>
            /// Provides access to the table schema for the 'TALTETRA_Routing_Step_Setup' table.
            /// </summary>
            [Dex.OriginalName("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup
            {
                // Created once; later reads share the same proxy.
                get
                {
                    if (_TaltetraRoutingStepSetup == null)
                    {
                        // Create a new dynamic proxy object.
                        _TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _TaltetraRoutingStepSetup;
                }
            }

            /// <summary>
            /// Stays null until TaltetraCostCenterSetup is first read.
            /// </summary>
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;

            /// <summary>
            /// Provides access to the table schema for the 'TALTETRA_Cost_Center_Setup' table.
            /// </summary>
            [Dex.OriginalName("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                // Lazily builds the cost center table proxy for this form.
                get
                {
                    if (_TaltetraCostCenterSetup == null)
                    {
                        // Create a new dynamic proxy object.
                        _TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _TaltetraCostCenterSetup;
                }
            }

            /// <summary>
            /// Stays null until IvProductionMstrDist is first read.
            /// </summary>
            private IvProductionMstrDistTable _IvProductionMstrDist;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Production_MSTR_Dist' table.
            /// </summary>
            [Dex.OriginalName("IV_Production_MSTR_Dist")]
            public IvProductionMstrDistTable IvProductionMstrDist
            {
                // Same lazy create-and-cache pattern as the other tables.
                get
                {
                    if (_IvProductionMstrDist == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvProductionMstrDist = new IvProductionMstrDistTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _IvProductionMstrDist;
                }
            }

            /// <summary>
            /// Stays null until GlAccountMstr is first read.
            /// </summary>
            private GlAccountMstrTable _GlAccountMstr;

            /// <summary>
            /// Provides access to the table schema for the 'GL_Account_MSTR' table.
            /// </summary>
            [Dex.OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                // The ledger account proxy is scoped to this form, like every other table here.
                get
                {
                    if (_GlAccountMstr == null)
                    {
                        // Create a new dynamic proxy object.
                        _GlAccountMstr = new GlAccountMstrTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _GlAccountMstr;
                }
            }

            /// <summary>
            /// Stays null until IvProductionFinishedGoods is first read.
            /// </summary>
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

            /// <summary>
            /// Provides access to the table schema for the 'IV_Production_FinishedGoods' table.
            /// </summary>
            [Dex.OriginalName("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                // Created on first access and reused after that.
                get
                {
                    if (_IvProductionFinishedGoods == null)
                    {
                        // Create a new dynamic proxy object.
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _IvProductionFinishedGoods;
                }
            }

            /// <summary>
            /// Stays null until TaltetraProductionOperationsSetup is first read.
            /// </summary>
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;

            /// <summary>
            /// Provides access to the table schema for the 'TALTETRA_Production_Operations_Setup' table.
            /// </summary>
            [Dex.OriginalName("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
            {
                // Last table in the set; same unsynchronized lazy creation.
                get
                {
                    if (_TaltetraProductionOperationsSetup == null)
                    {
                        // Create a new dynamic proxy object.
                        _TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Production_Cost_Center_Entry");
                    }
                    return _TaltetraProductionOperationsSetup;
                }
            }

            #endregion Tables
        }
    }
}
