#pragma warning disable CS1591, CS0108, CS0114, CS0105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

    /// <summary>
    /// Manages the ivHITBDetail_CacheTrxValues procedure.
    /// </summary>
    public class IvHitbDetailCacheTrxValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Private Fields
        /// <summary>
        /// Created on first read of _Instance and then shared by all callers, together with its
        /// event subscriptions.
        /// </summary>
        private static IvHitbDetailCacheTrxValuesProcedure instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        #endregion Private Fields
        
        /// <summary>
        /// For internal use.
        /// </summary>
        private IvHitbDetailCacheTrxValuesProcedure()
        {
        }
        
        #region ProcedureBase Members
        
        /// <summary>
        /// Gets the underlying procedure wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name is resolved on every access and must match the dictionary procedure
                // name exactly.
                return root.Dictionary.Procedures["ivHITBDetail_CacheTrxValues"];
            }
        }
        #endregion ProcedureBase Members
        
        #region Static Members
        
        /// <summary>
        /// Gets the <see cref="Dict.IvHitbDetailCacheTrxValuesProcedure"/> instance. 
        /// </summary>
        [CLSCompliant(false)]
        public static Dict.IvHitbDetailCacheTrxValuesProcedure _Instance
        {
            get
            {
                // The instance is built lazily on the first get and returned unchanged after that.
                if (instance == null)
                {
                    instance = new IvHitbDetailCacheTrxValuesProcedure();
                }
                
                return instance;
            }
        }
        #endregion Static Members
        
        #region Properties
        
        /// <summary>
        /// Gets the properties defined for this procedure.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and kept for the life of the
                // singleton.
                if (userProperties == null)
                {
                    global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = (global::System.Collections.Generic.Dictionary<string, string>)(local);
                }
                
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation defined for this procedure. 
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null backing field is replaced with an empty string, so this property never
                // returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }
        #endregion Properties
        
        #region Invoke methods
        
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">Instance of the <b>IvHitbDetailCacheTrxValuesProcedure</b> procedure.</param>
        /// <param name="e">A <see cref="Dict.IvHitbDetailCacheTrxValuesProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, Dict.IvHitbDetailCacheTrxValuesProcedure.InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the procedure's own script. This attach type is the
                // only difference from InvokeAfterOriginal.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the procedure's own script has completed.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // This cast holds because both events only accept InvokeEventHandler.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Provides data for the <see cref="Dict.IvHitbDetailCacheTrxValuesProcedure.Invoke"/> procedure event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            #region Private Fields
            private string _SHistMod;
            private string _STrxSource;
            private string _SSourceRefNum;
            #endregion Private Fields
            
            /// <summary>
            /// For internal use.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The order is history module, transaction source, source reference number,
                // matching the procedure's parameters. Convert.ChangeType turns a null value into
                // a null string.
                this._SHistMod = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._STrxSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._SSourceRefNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets the value bound to the 1. input parameter of the procedure.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._SHistMod;
                }
            }
            
            /// <summary>
            /// Gets the value bound to the 2. input parameter of the procedure.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._STrxSource;
                }
            }
            
            /// <summary>
            /// Gets the value bound to the 3. input parameter of the procedure.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._SSourceRefNum;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SHistMod, Microsoft.Dexterity.Bridge.FieldReadOnly<string> STrxSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SSourceRefNum)
        {
            // Three slots, in the same order the event args constructor reads them.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(SHistMod);
            args[1] = PrimitiveToArgument(STrxSource);
            args[2] = PrimitiveToArgument(SSourceRefNum);
            // All three parameters are inputs, so no values are written back to the caller.
            WrappedScript.Invoke(args);
        }
        #endregion Invoke methods
    }
}
