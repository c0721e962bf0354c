/*
 * Wraps the parameterless dictionary function "Production_Transfer_Lines_Get_Trans_Num", whose
 * only output is a string. Invoke sends a one-slot array, runs the script and returns whatever
 * string the script leaves in that slot. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal
 * are registered with the base class under the Before or After attach type. FireInvokeEvent passes
 * each handler an InvokeEventArgs that carries only the result. One lazily created instance,
 * reached through _Instance, holds the subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class ProductionTransferLinesGetTransNumFunction : FunctionBase
    {
        
        // Singleton instance
        private static ProductionTransferLinesGetTransNumFunction instance;
        
        #region Events
        
        #region InvokeBeforeOriginal
        
        /// <summary>
        ///     Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event
        ///     .
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers under AttachType.Before. The remove accessor passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add 
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove 
            {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        #region InvokeAfterOriginal
        
        /// <summary>
        /// Registers under AttachType.After, removed the same way as the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal 
        {
            add 
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove 
            {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        #endregion
        
        /// <summary>
        /// Private, so _Instance is the only route to an object.
        /// </summary>
        private ProductionTransferLinesGetTransNumFunction()
        {
        }
        
        /// <summary>
        /// Resolved by name from root.Dictionary.Functions on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Production_Transfer_Lines_Get_Trans_Num"];
            }
        }
        
        #region Properties
        
        [System.CLSCompliant(false)]
        public static ProductionTransferLinesGetTransNumFunction _Instance
        {
            get
            {
                // Builds the instance on first read and returns it on every later one.
                if ((instance == null))
                {
                    instance = new ProductionTransferLinesGetTransNumFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and returned by reference, so its entries persist on the
        /// singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    this.userProperties = tempProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        /// <summary>
        /// No setter exists, so this returns an empty string after the null check.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Casts the handler back to InvokeEventHandler and builds new event arguments for each
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        #region Invokes
        
        /// <summary>
        /// No inputs, so the array has a single entry, index 0, used only for the returned string.
        /// </summary>
        public string Invoke()
        {
            Argument[] args = new Argument[1];
            // The field starts empty before the call and, being unanchored, takes the value left in
            // the out slot.
            Field<string> TransNum = new Field<string>();
            args[0] = base.PrimitiveToArgument(TransNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The (string) cast accepts null, so a slot the script leaves null becomes a null
            // value rather than an exception.
            if ((TransNum.IsAnchored == false))
            {
                TransNum.Value = ((string)(args[0].Value));
            }
            // The Field<string> converts implicitly to the string return type.
            return TransNum;
        }
        
        /// <summary>
        /// Event view of a call with no inputs: it exposes only the result, read from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _TransNum;
            
            #region Constructor
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // missing result does not throw here.
                _TransNum = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            #endregion
            
            public virtual string result
            {
                get
                {
                    return _TransNum;
                }
                set
                {
                    // Writes both the cached field and _returnValue.Value, so a handler that
                    // replaces the string changes the base class's return argument too.
                    _TransNum = value;
                    _returnValue.Value = value;
                }
            }
        }
        #endregion
    }
}
