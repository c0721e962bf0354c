/*
 * Gives handlers of TALTETRA_GetFieldInfo its three arguments, converted with Convert.ChangeType
 * from args[0] to args[2]. The results are a short ProductId, a string TechnicalName and a short
 * TableId. Each value is copied into a field in the constructor, and a read-only property returns
 * it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraGetFieldInfoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_GetFieldInfo script.
        /// TALTETRA_GetFieldInfo(in ProductId : Integer, in TechnicalName : Char, in out TableId : Integer) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _ProductId;
            
            private string _TechnicalName;
            
            /// <summary>
            /// TableId is in out in the script. This field keeps the value it had when the args
            /// were built.
            /// </summary>
            private short _TableId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Index 0 is ProductId. An int 7 becomes short 7, and a value over 32767 throws
                // OverflowException.
                this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Index 1 is TechnicalName. A null Value converts to null.
                this._TechnicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Index 2 is TableId. An args array shorter than three items throws
                // IndexOutOfRangeException here.
                this._TableId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// ProductId
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._ProductId;
                }
            }
            
            /// <summary>
            /// TechnicalName
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._TechnicalName;
                }
            }
            
            /// <summary>
            /// TableId
            /// </summary>
            public virtual short inParam3
            {
                // Returns the value taken when the args were built. Later changes the script makes
                // to TableId do not show here.
                get
                {
                    return this._TableId;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
