namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class TaltetraAddObjectProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the TALTETRA_Add_Object script.
        /// TALTETRA_Add_Object() : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// The script takes no parameters, so the arguments are left unread.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Delegate for the invoke fired events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
