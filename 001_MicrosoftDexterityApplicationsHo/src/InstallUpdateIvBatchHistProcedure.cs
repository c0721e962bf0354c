using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Array = System.Array;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Install_Update_IV_Batch_Hist global procedure.
    /// </summary>
    public class InstallUpdateIvBatchHistProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Lazily created single instance; no locking around creation.
        /// </summary>
        private static InstallUpdateIvBatchHistProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the Install_Update_IV_Batch_Hist global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Install_Update_IV_Batch_Hist global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        InstallUpdateIvBatchHistProcedure()
        {
        }
        
        /// <summary>
        /// Represents the script wrapped by this procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Fails at lookup time if the dictionary has no procedure with this name.
                return root.Dictionary.Procedures["Install_Update_IV_Batch_Hist"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the <see cref="InstallUpdateIvBatchHistProcedure"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static InstallUpdateIvBatchHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InstallUpdateIvBatchHistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns a dictionary that can be used to associate additional information about the Dexterity Install_Update_IV_Batch_Hist global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> reportInfos = new Dictionary<string, string>();
                    userProperties = reportInfos;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the XML documentation for the Dexterity Install_Update_IV_Batch_Hist global procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the associated <see cref="InvokeEventHandler"/> with the specified event data.
        /// </summary>
        /// <param name="args">The original arguments passed to the procedure.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast assumes the handler was attached through the typed events above.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity Install_Update_IV_Batch_Hist global procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is still required by Invoke.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <summary>
        /// Provides data for the BeforeInvoke and AfterInvoke events of the Install_Update_IV_Batch_Hist global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// No parameters to expose; handlers can only observe that the call happens.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents methods to handle BeforeInvoke and AfterInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
