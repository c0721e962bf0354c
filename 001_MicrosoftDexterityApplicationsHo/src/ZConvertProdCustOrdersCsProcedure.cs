/*
 * Wraps the dictionary procedure "zConvert_Prod_Cust_Orders_CS", which takes no arguments, so .NET
 * code can run it and attach handlers to it. The single wrapper object comes from _Instance, and
 * Invoke runs the script with an empty argument array. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent calls each of them with an argument object that exposes no
 * values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZConvertProdCustOrdersCsProcedure : ProcedureBase {
        #region Variables
        
        private static ZConvertProdCustOrdersCsProcedure instance;
        /// <summary>
        /// Hides an inherited member of the same name through new; only the UserProperties getter
        /// below touches it.
        /// </summary>
        private new Dictionary<String, String> userProperties;
        private String documentation;
        #endregion
        #region Invoke Event Declarations
        
        /// <summary>
        /// Before action event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The two events share this shape and differ only in the AttachType given to
                // AddEventHandler.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After action event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ZConvertProdCustOrdersCsProcedure() {
        }
        #endregion
        #region Wrapped Script
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Prod_Cust_Orders_CS"];
            }
        }
        #endregion
        #region Properties
        
        [CLSCompliant(false)]
        public static ZConvertProdCustOrdersCsProcedure _Instance {
            get {
                // Creates the wrapper the first time and returns the same one afterwards, so
                // attached handlers persist across calls.
                if ((instance == null)) {
                    instance = new ZConvertProdCustOrdersCsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> local = new Dictionary<String, String>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Event Argument Classes
        
        /// <summary>
        /// Holds nothing beyond what the base class receives, because the procedure passes no
        /// parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
            }
        }
        #endregion
        #region Invoke Event Delegate
        
        /// <summary>
        /// Invoke Event Delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #region Invoke Methods
        
        public void Invoke() {
            // Nothing is packed into the array and nothing is read back after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
        #region Protected Methods
        
        /// <summary>
        /// Invokes the originial event.
        /// </summary>
        /// <param name="args">Array of procedure arguments.</param>
        /// <param name="handler">Method being called.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var method = ((InvokeEventHandler)(handler));
            // The handler must be an InvokeEventHandler; any other delegate type makes the cast
            // throw InvalidCastException.
            method(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
