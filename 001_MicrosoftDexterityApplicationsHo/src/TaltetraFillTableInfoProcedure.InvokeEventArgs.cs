namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraFillTableInfoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_FillTableInfo script.
        /// TALTETRA_FillTableInfo(record TALTETRA_ModuleSetup.TALTETRA_ModuleSetupTable TALTETRA_ModuleSetup, short in ProductId, short in SeriesNumber) : void
        ///     This script reads the Table Information from tables in the Exchange Database to populate
        ///     the Table Column Listview.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _ProductId;
            
            private short _SeriesNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Arguments are read by position, so this order must match the order Invoke packs
                // them in: ProductId first, then SeriesNumber.
                this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Convert.ChangeType throws InvalidCastException on a null value and
                // OverflowException when the value falls outside the short range of -32768 to
                // 32767.
                this._SeriesNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// ProductId
            /// </summary>
            public virtual short inParam1
            {
                // The value is captured once when the event arguments are built, so later changes
                // made by the script are not seen here.
                get
                {
                    return this._ProductId;
                }
            }
            
            /// <summary>
            /// SeriesNumber
            /// </summary>
            public virtual short inParam2
            {
                // This holds a snapshot taken at construction, like the ProductId property.
                get
                {
                    return this._SeriesNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
