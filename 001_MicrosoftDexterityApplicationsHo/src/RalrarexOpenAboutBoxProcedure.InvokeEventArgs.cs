namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class RalrarexOpenAboutBoxProcedure : ProcedureBase
    {
        
        /// <summary>
        /// This class wraps the RALRAREX_Open_About_Box script.
        /// RALRAREX_Open_About_Box() : void
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// The script takes no parameters, so the argument array is passed to the base class
            /// without being read.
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
