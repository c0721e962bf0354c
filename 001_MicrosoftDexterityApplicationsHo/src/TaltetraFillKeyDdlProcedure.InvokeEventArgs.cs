/*
 * Carries TALTETRA_FillKeyDDL's two inputs to event handlers: a short dictionary number and a
 * string table name. The constructor converts args[0] and args[1] with Convert.ChangeType and
 * stores copies, which the two read-only properties return.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraFillKeyDdlProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_FillKeyDDL script.
        /// TALTETRA_FillKeyDDL(short in TableDictionary, in TableName : Char) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _TableDictionary;
            
            private string _TableName;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Position 0 is TableDictionary. A value outside the short range, such as 70000,
                // throws OverflowException.
                this._TableDictionary = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Position 1 is TableName. A null Value converts to null, so inParam2 can be null.
                this._TableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// TableDictionary
            /// </summary>
            public virtual short inParam1
            {
                // Returns the value as it was converted when the args were built.
                get
                {
                    return this._TableDictionary;
                }
            }
            
            /// <summary>
            /// TableName
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._TableName;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
