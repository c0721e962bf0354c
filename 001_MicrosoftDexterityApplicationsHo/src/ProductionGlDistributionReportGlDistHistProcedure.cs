/*
 * Wraps the dictionary procedure Production_GL_Distribution_Report_GL_Dist_HIST as a lazily
 * created singleton that .NET code can call and attach before or after handlers to. Invoke passes
 * two tables as table references, IvProductionGlDistTemp at position 0 and IvProductionMstrHist at
 * position 1. It runs the script without reading anything back. InvokeEventArgs turns the two
 * references back into table objects for handlers.
 */
using System.Collections.Generic;


using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionGlDistributionReportGlDistHistProcedure : ProcedureBase
    {
        /// <summary>
        /// The sole instance, made on the first read of _Instance; the constructor is private.
        /// </summary>
        private static ProductionGlDistributionReportGlDistHistProcedure instance;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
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
        /// Handlers added here are registered with AttachType.After. Removal is the same call as
        /// for InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }


        private ProductionGlDistributionReportGlDistHistProcedure()
        {}


        protected override Script WrappedScript
        {
            // Looked up by dictionary name each time it is read; it is not cached.
            get { return root.Dictionary.Procedures["Production_GL_Distribution_Report_GL_Dist_HIST"]; }
        }


        [System.CLSCompliant(false)]
        public static ProductionGlDistributionReportGlDistHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductionGlDistributionReportGlDistHistProcedure();
                }

                return instance;
            }
        }


        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = 
                        new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }


        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }


        /// <summary>
        /// Casts the delegate back to InvokeEventHandler and calls it with this wrapper as the
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Takes no primitive values and returns none, so no anchored check or copy-back follows
        /// the call.
        /// </summary>
        public void Invoke(
            IvProductionGlDistTempTable IvProductionGlDistTemp,
            IvProductionMstrHistTable IvProductionMstrHist)
        {
            Argument[] args = new Argument[2];
            // Position 0 must stay the temp table and position 1 the history table, because
            // InvokeEventArgs casts those same positions to TableReferenceValue.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionGlDistTemp);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrHist);
            WrappedScript.Invoke(args);
        }


        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);


            public class InvokeEventArgs : ProcedureEventArgs
            {
            private IvProductionGlDistTempTable _IvProductionGlDistTemp;
            private IvProductionMstrHistTable _IvProductionMstrHist;

		    internal InvokeEventArgs(Argument[] args) : base(args)
		    {
			    // Each table object is cloned from its reference through that table type's
			    // singleton, so handlers work on new objects rather than the ones passed to
			    // Invoke.
			    _IvProductionGlDistTemp = IvProductionGlDistTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
			    _IvProductionMstrHist = IvProductionMstrHistTable._Instance.Clone((TableReferenceValue)args[1].Value);
		    }

            /// <summary>
            /// One property is named in-out and the other in-only, yet both have only getters, so a
            /// handler can't swap either table.
            /// </summary>
            public virtual IvProductionGlDistTempTable inoutParam1
            {
                get { return _IvProductionGlDistTemp; }
            }
            public virtual IvProductionMstrHistTable inParam2
            {
                get { return _IvProductionMstrHist; }
            }

	    }
    }
}
