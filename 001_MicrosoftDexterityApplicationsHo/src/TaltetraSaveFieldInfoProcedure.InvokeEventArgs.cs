/*
 * Gives handlers of TALTETRA_SaveFieldInfo its five inputs in script order. That order is two
 * strings (field name and display name) followed by three shorts (column count, product and
 * table). The constructor reads args[0] to args[4] with Convert.ChangeType and stores copies. Each
 * one is then returned by a read-only property numbered inParam1 to inParam5 in the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraSaveFieldInfoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_SaveFieldInfo script.
        /// TALTETRA_SaveFieldInfo(in FieldName : Char, in FieldDisplayName : Char, in DataColumnCount :
        /// Integer, in ProductId : Integer, in TableId : Integer) : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Position 0 of the script's argument list.
            /// </summary>
            private string _FieldName;
            
            private string _FieldDisplayName;
            
            /// <summary>
            /// Held as short, so a count must fit in -32768 to 32767.
            /// </summary>
            private short _DataColumnCount;
            
            private short _ProductId;
            
            private short _TableId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // A null Value converts to null for the string fields at positions 0 and 1.
                this._FieldName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FieldDisplayName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Position 2 is DataColumnCount. For example, an int 5 becomes short 5, but 40000
                // throws OverflowException.
                this._DataColumnCount = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._ProductId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                // Position 4 is TableId. Fewer than five arguments throws IndexOutOfRangeException
                // on this line.
                this._TableId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// FieldName
            /// </summary>
            public virtual string inParam1
            {
                // Returns FieldName as converted in the constructor.
                get
                {
                    return this._FieldName;
                }
            }
            
            /// <summary>
            /// FieldDisplayName
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._FieldDisplayName;
                }
            }
            
            /// <summary>
            /// DataColumnCount
            /// </summary>
            public virtual short inParam3
            {
                // Returns DataColumnCount, the third script argument.
                get
                {
                    return this._DataColumnCount;
                }
            }
            
            /// <summary>
            /// ProductId
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return this._ProductId;
                }
            }
            
            /// <summary>
            /// TableId
            /// </summary>
            public virtual short inParam5
            {
                // Returns TableId, the fifth and last script argument.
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
