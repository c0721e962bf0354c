/*
 * Carries the two integer inputs of TALTETRA_Add_Columns to event handlers. The constructor reads
 * args[0] and args[1] and converts each with Convert.ChangeType to short. The values are copied
 * into fields when the event args are built.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraAddColumnsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_Add_Columns script.
        /// TALTETRA_Add_Columns(in TableId : Integer, in TableDictionary : Integer) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _TableId;
            
            private short _TableDictionary;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The position must match the script signature: 0 is TableId. An int 12 becomes
                // short 12, and 40000 exceeds short's range and throws OverflowException.
                this._TableId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Index 1 is TableDictionary. An args array with fewer than two items throws
                // IndexOutOfRangeException here.
                this._TableDictionary = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// TableId
            /// </summary>
            public virtual short inParam1
            {
                // Returns the copy made in the constructor.
                get
                {
                    return this._TableId;
                }
            }
            
            /// <summary>
            /// TableDictionary
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._TableDictionary;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
