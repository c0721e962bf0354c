using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Initializes access to <c>root.Procedures.Production_Rpts_VarianceHist2</c> and provides wrapped access to its invocation.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class ProductionRptsVarianceHist2Procedure : ProcedureBase
    {
        /// <summary>
        /// Provides arguments for events raised by <see relcref="ProductionRptsVarianceHist2Procedure"/> invocation.
        /// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Both tables are clones of references passed in. The bool is a read-only snapshot.
            /// </summary>
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private IvProductionVarianceRptTempTable _IvProductionVarianceRptTemp;
            private bool _UseWip;

            /// <summary>
            /// Index order matches Invoke: history table 0, temp report table 1, UseWip 2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A cast fails if slot 0 or slot 1 does not hold a table reference.
                _IvProductionMstrHist = IvProductionMstrHistTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _IvProductionVarianceRptTemp = IvProductionVarianceRptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                // ChangeType throws if UseWip is missing or not convertible to bool.
                _UseWip = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// Provides access to the initial value of <c>Production_Rpts_VarianceHist2.@table_IV_Production_Mstr_Hist@</c>.
            /// Ordinarily not modified by this procedure.
            /// </summary>
            public virtual IvProductionMstrHistTable inParam1
            {
                get { return _IvProductionMstrHist; }
            }

            /// <summary>
            /// Provides access to the initial value of <c>Production_Rpts_VarianceHist2.@table_IV_Production_Variance_Rpt_Temp@</c>.
            /// Ordinarily not modified by this procedure.
            /// </summary>
            public virtual IvProductionVarianceRptTempTable inoutParam2
            {
                // This property has no setter even though it is named inout. Changes reach the
                // procedure only through the table itself.
                get { return _IvProductionVarianceRptTemp; }
            }

            /// <summary>
            /// The value to initialize <c>Production_Rpts_VarianceHist2.@UseWip@</c> to.
            /// Ordinarily <c>false</c>.
            /// </summary>
            public virtual bool inParam3
            {
                get { return _UseWip; }
            }
        }
    	/// <summary>
    	/// This holds the single shared wrapper, created on first use by _Instance.
    	/// </summary>
    	private static ProductionRptsVarianceHist2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private ProductionRptsVarianceHist2Procedure()
        {
        }

        /// <summary>
        /// Notifies <c>root.Procedures.Production_Rpts_VarianceHist2</c> invocation event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToProductionRptsVarianceHist2"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run before the variance history procedure fills or reads the temp
            // table.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToProductionRptsVarianceHist2"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers run once the procedure has finished with both tables.
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by exact dictionary name on each access.
            get { return root.Dictionary.Procedures["Production_Rpts_VarianceHist2"]; }
        }

        /// <summary>
        /// Provides shared access to the single <see cref="ProductionRptsVarianceHist2Procedure"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Initializes access to <c>root.Procedures.Production_Rpts_VarianceHist2</c>.
        /// </para>
        /// <para>
        /// This factory property creates a new instance the first time it is invoked.  Subsequent calls return the object created by the first call.
        /// </para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static ProductionRptsVarianceHist2Procedure _Instance
        {
            get
            {
                // Lazy creation with no lock. Later calls return the first instance.
                if (instance == null)
                    instance = new ProductionRptsVarianceHist2Procedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never get null.
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null is replaced with the empty string, so callers always get a non-null
                // string.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// ProcedureBase calls this once per handler. Each call clones both table references again.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes <c>Production_Rpts_VarianceHist2</c> with the fewest possible arguments.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This procedure contains program code and does not invoke any actions.  You may obtain a reference to this procedure using the member <see cref="root.Procedures.Production_Rpts_VarianceHist2"/> and execute its action using the
        /// <see cref="Script.Invoke(Microsoft.Dexterity.Bridge.Argument[], InvokeOptions)"/> method.  This code will be executed
        /// synchronously, and an exception will be thrown in the event of any error.
        /// </para>
        /// </remarks>
        /// <param name="IvProductionMstrHist">
        /// Provides access to the initial value of <c>Production_Rpts_VarianceHist2.@table_IV_Production_Mstr_Hist@</c>.
        /// Ordinarily not modified by this procedure.
        /// </param>
        /// <param name="IvProductionVarianceRptTemp">
        /// Provides access to the initial value of <c>Production_Rpts_VarianceHist2.@table_IV_Production_Variance_Rpt_Temp@</c>.
        /// Ordinarily not modified by this procedure.
        /// </param>
        /// <param name="UseWip">
        /// The value to initialize <c>Production_Rpts_VarianceHist2.@UseWip@</c> to.
        /// Ordinarily <c>false</c>.
        /// </param>
        public void Invoke(IvProductionMstrHistTable IvProductionMstrHist, IvProductionVarianceRptTempTable IvProductionVarianceRptTemp, FieldReadOnly<System.Boolean> UseWip)
        {
            // Both tables are passed by reference through Table.ToArgument, so the procedure uses
            // the caller's buffers.
            Argument[] args = new Argument[3];
        	args[0] = Table.ToArgument(IvProductionMstrHist);
        	args[1] = Table.ToArgument(IvProductionVarianceRptTemp);
        	args[2] = PrimitiveToArgument(UseWip);
        	// Nothing is copied back after the call. Results, if any, are left in the tables
        	// themselves.
        	WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
