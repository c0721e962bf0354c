/*
 * Gives handlers of TALTETRA_FillKeyInfo its two arguments: a table record and a short ProductId.
 * The constructor casts args[0].Value to TableReferenceValue and passes it to Clone on the shared
 * TaltetraTableInfoTable instance. It converts args[1] with Convert.ChangeType. The table property
 * is named inoutParam1 because the script declares that parameter in out.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraFillKeyInfoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_FillKeyInfo script.
        /// TALTETRA_FillKeyInfo(record TALTETRA_TableInfo.TALTETRA_TableInfoTable in out TALTETRA_TableInfo, short in ProductId) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Holds what Clone returned for the table argument, not the raw TableReferenceValue.
            /// </summary>
            private TaltetraTableInfoTable _TaltetraTableInfo;
            
            private short _ProductId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The cast throws InvalidCastException if args[0].Value is not a
                // TableReferenceValue.
                this._TaltetraTableInfo = TaltetraTableInfoTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Index 1 is ProductId. A value such as 40000 is outside the short range and
                // throws OverflowException.
                this._ProductId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// TaltetraTableInfo
            /// </summary>
            public virtual TaltetraTableInfoTable inoutParam1
            {
                get
                {
                    // Returns the object made in the constructor. Every read gives the same
                    // object.
                    return this._TaltetraTableInfo;
                }
            }
            
            /// <summary>
            /// ProductId
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._ProductId;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
