/*
 * Gives handlers of TALTETRA_SetKeyDDL its single table argument. The constructor casts
 * args[0].Value to TableReferenceValue and passes it to Clone on the shared TaltetraTableInfoTable
 * instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraSetKeyDdlProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_SetKeyDDL script.
        /// TALTETRA_SetKeyDDL(record TALTETRA_TableInfo.TALTETRA_TableInfoTable in TALTETRA_TableInfo) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private TaltetraTableInfoTable _TaltetraTableInfo;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The cast throws InvalidCastException if args[0].Value is not a
                // TableReferenceValue.
                this._TaltetraTableInfo = TaltetraTableInfoTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// TaltetraTableInfo
            /// </summary>
            public virtual TaltetraTableInfoTable inParam1
            {
                get
                {
                    // Returns the object made in the constructor. Each read gives that same
                    // object.
                    return this._TaltetraTableInfo;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
