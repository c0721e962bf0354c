/*
 * Exposes the Dexterity form HMS_Production_Time_Entry_History to .NET code through typed proxy
 * members. The nested window class looks up each of its two fields on every property read, going
 * from root.Dictionary.Forms to Windows to Fields by name, and casts the result to a typed field
 * or push button. FormTables hands out one wrapper object per table. Each wrapper is built on
 * first read and gets the form name as its constructor argument. FormProcedures, FormFunctions and
 * FormCommands declare no members beyond a constructor that only this assembly or derived types
 * can call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity HMS_Production_Time_Entry_History form.
    /// </summary>
    public partial class HmsProductionTimeEntryHistoryForm : FormProxy, IDisposable
    {
        #region Fields

        #endregion

        #region Windows

        /// <summary>
        /// Represents the Dexterity Operation Note window.
        /// </summary>
        public partial class OperationNoteWindow : WindowProxy
        {
            /// <summary>
            /// Represents the Dexterity Router Operation Note field.
            /// </summary>
            [OriginalName(@"Router Operation Note")]
            public FieldWithEvents<string> RouterOperationNote => (FieldWithEvents<string>)root.Dictionary.Forms[@"HMS_Production_Time_Entry_History"].Windows[@"Operation Note"].Fields[@"Router Operation Note"];

            /// <summary>
            /// Represents the Dexterity Exit Button HZ field.
            /// </summary>
            [OriginalName(@"Exit Button HZ")]
            public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms[@"HMS_Production_Time_Entry_History"].Windows[@"Operation Note"].Fields[@"Exit Button HZ"];
        }

        #endregion

        /// <summary>
        /// Holds no fields, properties or methods, so an instance gives callers nothing beyond its
        /// type.
        /// </summary>
        public class FormProcedures
        {
            #region Private Fields

            #endregion Private Fields

            /// <summary>
            /// The class names no base type, so base() calls object's constructor and the body adds
            /// nothing to it.
            /// </summary>
            protected internal FormProcedures() : base()
            {
            }
        }

        /// <summary>
        /// Like FormProcedures, this has a constructor and no other members.
        /// </summary>
        public class FormFunctions
        {
            #region Private Fields

            #endregion Private Fields

            /// <summary>
            /// Empty body; base() goes to object, as in the other holder classes.
            /// </summary>
            protected internal FormFunctions() : base()
            {
            }
        }

        /// <summary>
        /// Backs fifteen table properties, each with its own private field. Every getter follows
        /// the same create-on-first-read pattern and passes the same form name to the table
        /// constructor.
        /// </summary>
        public class FormTables
        {
            #region Private Fields

            /// <summary>
            /// Stays null until IvProductionTimeHist is first read and is never cleared afterwards,
            /// so it then holds that one instance for the life of this FormTables object.
            /// </summary>
            private IvProductionTimeHistTable _IvProductionTimeHist;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private IvItemMstrTable _IvItemMstr;
            private IvBomSetpTable _IvBomSetp;
            private IvBomUserActivityTable _IvBomUserActivity;
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            private IvProductionBatchesTable _IvProductionBatches;
            private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            private IvProductionMstrDistTable _IvProductionMstrDist;
            private GlAccountMstrTable _GlAccountMstr;
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            private HmsVarianceRptTempTable _HmsVarianceRptTemp;
            /// <summary>
            /// Last of the fifteen backing fields; each one matches exactly one public property
            /// below.
            /// </summary>
            private PopPoLineTable _PopPoLine;

            #endregion Private Fields

            /// <summary>
            /// Assigns nothing, so all fifteen backing fields start null and no table wrapper
            /// exists until its property is read.
            /// </summary>
            protected internal FormTables() : base()
            {
            }

            #region Private Properties

            #endregion Private Properties

            /// <summary>
            /// The attribute keeps the Dexterity table name, IV_Production_Time_HIST, beside the C#
            /// name IvProductionTimeHist, because the two differ in casing and underscores.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_Time_HIST")]
            public IvProductionTimeHistTable IvProductionTimeHist
            {
                get
                {
                    // The first read finds the field null and builds the wrapper. Every later read
                    // skips the construction. For example, read twice: the first read creates one
                    // object and the second returns that same reference.
                    if (this._IvProductionTimeHist is null)
                        this._IvProductionTimeHist = new IvProductionTimeHistTable(@"HMS_Production_Time_Entry_History");
                    // Callers who store the returned object and callers who read the property
                    // again work on one shared wrapper, not on separate copies.
                    return this._IvProductionTimeHist;
                }
            }

            [OriginalNameAttribute(@"IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    // Same null check as above. Only the table type differs; the form name
                    // argument is unchanged.
                    if (this._IvProductionMstrHist is null)
                        this._IvProductionMstrHist = new IvProductionMstrHistTable(@"HMS_Production_Time_Entry_History");
                    return this._IvProductionMstrHist;
                }
            }

            [OriginalNameAttribute(@"IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // The item master wrapper is created only when something reads IvItemMstr, so
                    // a form that never uses it never constructs it.
                    if (this._IvItemMstr is null)
                        this._IvItemMstr = new IvItemMstrTable(@"HMS_Production_Time_Entry_History");
                    return this._IvItemMstr;
                }
            }

            [OriginalNameAttribute(@"IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (this._IvBomSetp is null)
                        this._IvBomSetp = new IvBomSetpTable(@"HMS_Production_Time_Entry_History");
                    return this._IvBomSetp;
                }
            }

            [OriginalNameAttribute(@"IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity
            {
                get
                {
                    // Once set, the cached field is not replaced, so even a wrapper whose state
                    // has changed is returned as is.
                    if (this._IvBomUserActivity is null)
                        this._IvBomUserActivity = new IvBomUserActivityTable(@"HMS_Production_Time_Entry_History");
                    return this._IvBomUserActivity;
                }
            }

            [OriginalNameAttribute(@"TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    // The work center setup wrapper is tied to the same form name as every other
                    // table here.
                    if (this._TaltetraWorkCenterSetup is null)
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable(@"HMS_Production_Time_Entry_History");
                    return this._TaltetraWorkCenterSetup;
                }
            }

            [OriginalNameAttribute(@"IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                get
                {
                    if (this._IvProductionBatches is null)
                        this._IvProductionBatches = new IvProductionBatchesTable(@"HMS_Production_Time_Entry_History");
                    return this._IvProductionBatches;
                }
            }

            [OriginalNameAttribute(@"TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup
            {
                get
                {
                    // This getter is built like the other fourteen. A new table property must add
                    // its own backing field and null check to keep the same behaviour.
                    if (this._TaltetraRoutingStepSetup is null)
                        this._TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable(@"HMS_Production_Time_Entry_History");
                    return this._TaltetraRoutingStepSetup;
                }
            }

            [OriginalNameAttribute(@"TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if (this._TaltetraCostCenterSetup is null)
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable(@"HMS_Production_Time_Entry_History");
                    return this._TaltetraCostCenterSetup;
                }
            }

            [OriginalNameAttribute(@"IV_Production_MSTR_Dist")]
            public IvProductionMstrDistTable IvProductionMstrDist
            {
                get
                {
                    // The distribution wrapper is built on first access and returned from the
                    // field after that.
                    if (this._IvProductionMstrDist is null)
                        this._IvProductionMstrDist = new IvProductionMstrDistTable(@"HMS_Production_Time_Entry_History");
                    return this._IvProductionMstrDist;
                }
            }

            [OriginalNameAttribute(@"GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    // The GL account master table is reached through this form's own wrapper,
                    // built with the HMS_Production_Time_Entry_History name.
                    if (this._GlAccountMstr is null)
                        this._GlAccountMstr = new GlAccountMstrTable(@"HMS_Production_Time_Entry_History");
                    return this._GlAccountMstr;
                }
            }

            [OriginalNameAttribute(@"IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                get
                {
                    if (this._IvProductionFinishedGoods is null)
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable(@"HMS_Production_Time_Entry_History");
                    return this._IvProductionFinishedGoods;
                }
            }

            [OriginalNameAttribute(@"TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
            {
                get
                {
                    // The operations setup wrapper is created lazily, like the others.
                    if (this._TaltetraProductionOperationsSetup is null)
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable(@"HMS_Production_Time_Entry_History");
                    return this._TaltetraProductionOperationsSetup;
                }
            }

            [OriginalNameAttribute(@"HMS_VarianceRptTEMP")]
            public HmsVarianceRptTempTable HmsVarianceRptTemp
            {
                get
                {
                    // The Dexterity name HMS_VarianceRptTEMP is kept in the attribute, while the
                    // property uses HmsVarianceRptTemp.
                    if (this._HmsVarianceRptTemp is null)
                        this._HmsVarianceRptTemp = new HmsVarianceRptTempTable(@"HMS_Production_Time_Entry_History");
                    return this._HmsVarianceRptTemp;
                }
            }

            [OriginalNameAttribute(@"POP_POLine")]
            public PopPoLineTable PopPoLine
            {
                get
                {
                    // This is the last lazy getter. Its table type appears in no other member of
                    // this form proxy.
                    if (this._PopPoLine is null)
                        this._PopPoLine = new PopPoLineTable(@"HMS_Production_Time_Entry_History");
                    return this._PopPoLine;
                }
            }

            #region Private Methods

            #endregion Private Methods

        }

        /// <summary>
        /// Declares only a constructor, the same as the procedure and function holders.
        /// </summary>
        public class FormCommands
        {
            #region Private Fields

            #endregion Private Fields

            /// <summary>
            /// Does nothing beyond object construction. Instances come from inside the assembly or
            /// from a derived type.
            /// </summary>
            protected internal FormCommands() : base()
            {
            }
        }
    }
}
