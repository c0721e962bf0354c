/*
 * Wraps the Dexterity procedure "Variance_Report_Work". It passes a range of work order ids
 * (FromWo and ToWo), an HmsVarianceRptTempTable, and three boolean flags, two of which are
 * optional. Unlike the scalar procedures, it copies nothing back after the call. The table is
 * passed as a table argument, so any results travel through that table object rather than through
 * copied-back values. Callers use the shared instance from _Instance. Handlers hooked before or
 * after the procedure body get an InvokeEventArgs that reads all six slots by position and has no
 * setters.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class VarianceReportWorkProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor reads six slots in the order Invoke fills them. Slot 2 is treated as a
        /// table reference and the other slots as convertible scalars.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FromWo;
            private string _ToWo;
            private HmsVarianceRptTempTable _HmsVarianceRptTemp;
            private bool _UseSfc;
            private bool _SfcReport;
            private bool _Productivity;

            internal InvokeEventArgs  (Argument[] args) : base(args)
            {
                _FromWo = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToWo = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Slot 2 must contain a TableReferenceValue, or the cast throws. The clone gives
                // the handler a table object built from that reference through the table wrapper's
                // shared instance.
                _HmsVarianceRptTemp = HmsVarianceRptTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _UseSfc = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _SfcReport = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _Productivity = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get { return _FromWo; }
            }
            public virtual string inParam2
            {
                get { return _ToWo; }
            }
            /// <summary>
            /// Has no setter: a handler cannot swap in a different table and can work only with the
            /// table object it receives.
            /// </summary>
            public virtual HmsVarianceRptTempTable inoutParam3
            {
                get { return _HmsVarianceRptTemp; }
            }
            public virtual bool inParam4
            {
                get { return _UseSfc; }
            }
            /// <summary>
            /// SfcReport and Productivity (inOptionalParam6) are optional in Invoke; if a caller
            /// omits them, handlers see whatever value was put in their slots.
            /// </summary>
            public virtual bool inOptionalParam5
            {
                get { return _SfcReport; }
            }
            public virtual bool inOptionalParam6
            {
                get { return _Productivity; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private static VarianceReportWorkProcedure instance;

        private VarianceReportWorkProcedure()
        {
        }

        /// <summary>
        /// The script is looked up by name in Dictionary.Procedures every time it is needed.
        /// </summary>
        override protected Script WrappedScript { get { return Dictionary.Procedures["Variance_Report_Work"]; } }
        [CLSCompliant(false)]
        public static VarianceReportWorkProcedure _Instance
        {
            get
            {
                // The instance is created on the first read and returned on every read after that.
                if (instance == null)
                {
                    instance = new VarianceReportWorkProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get
            {      
                // A dictionary is created lazily on the first read and the same one is returned
                // from then on.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = x;
                }
                return userProperties;
                
            }}
        private string documentation;
        public new string Documentation {
            get
            {      
                // Never returns null: an unset value is returned as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
                
            }}
        
        
        override protected void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler is cast to this wrapper's delegate type and called with a newly built
            // InvokeEventArgs.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The table parameter is a plain reference rather than a ref Field, and SfcReport and
        /// Productivity may be omitted, in which case the default value of their type is passed.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromWo
        ,FieldReadOnly<string> ToWo
        ,HmsVarianceRptTempTable HmsVarianceRptTemp
        ,FieldReadOnly<bool> UseSfc
        ,[Optional] FieldReadOnly<bool> SfcReport
        ,[Optional] FieldReadOnly<bool> Productivity)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<string>(FromWo);
            args[1] = PrimitiveToArgument<string>(ToWo);
            // Table.ToArgument turns the table object into the argument kind that the procedure's
            // table parameter expects, while the other five slots go through PrimitiveToArgument.
            args[2] = Table.ToArgument(HmsVarianceRptTemp);
            args[3] = PrimitiveToArgument<bool>(UseSfc);
            args[4] = PrimitiveToArgument<bool>(SfcReport);
            args[5] = PrimitiveToArgument<bool>(Productivity);
            // Nothing is copied back after the call: no scalar parameter is passed by ref.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
    }
    
}
