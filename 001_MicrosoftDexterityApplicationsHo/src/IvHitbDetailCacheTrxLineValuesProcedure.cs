#pragma warning disable CS1591, CS0108, CS0114, CS0105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

    /// <summary>
    /// Manages the ivHITBDetail_CacheTrxLineValues procedure.
    /// </summary>
    public class IvHitbDetailCacheTrxLineValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Private Fields
        /// <summary>
        /// Created on first read of _Instance and reused after that, so every caller shares one
        /// wrapper and one set of event subscriptions.
        /// </summary>
        private static IvHitbDetailCacheTrxLineValuesProcedure instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        #endregion Private Fields
        
        /// <summary>
        /// For internal use.
        /// </summary>
        private IvHitbDetailCacheTrxLineValuesProcedure()
        {
        }
        
        #region ProcedureBase Members
        
        /// <summary>
        /// Gets the underlying procedure wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name on every access. The string must match the
            // dictionary procedure name exactly, or the lookup will not find it.
            get
            {
                return root.Dictionary.Procedures["ivHITBDetail_CacheTrxLineValues"];
            }
        }
        #endregion ProcedureBase Members
        
        #region Static Members
        
        /// <summary>
        /// Gets the <see cref="Dict.IvHitbDetailCacheTrxLineValuesProcedure"/> instance. 
        /// </summary>
        [CLSCompliant(false)]
        public static Dict.IvHitbDetailCacheTrxLineValuesProcedure _Instance
        {
            // The instance is built lazily on the first get. Later gets return the same object, so
            // handlers added through one reference are visible through any other.
            get
            {
                if (instance == null)
                {
                    instance = new IvHitbDetailCacheTrxLineValuesProcedure();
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
                // The dictionary is created empty on first read and kept. Entries added by callers
                // stay for the life of the singleton.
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
                // A null backing field becomes an empty string, so callers never receive null from
                // this property.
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
        /// <param name="sender">Instance of the <b>IvHitbDetailCacheTrxLineValuesProcedure</b> procedure.</param>
        /// <param name="e">A <see cref="Dict.IvHitbDetailCacheTrxLineValuesProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, Dict.IvHitbDetailCacheTrxLineValuesProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Handlers attached here run before the dictionary procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The Before attach type is what separates this event from InvokeAfterOriginal.
                // Both share the same delegate type and the same remove path.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so the handler is matched only by the delegate.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers attached here run after the dictionary procedure's own script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds only because both events accept InvokeEventHandler alone. A delegate
            // of any other type would throw InvalidCastException here.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler call. Its values are read from
            // args at the moment the handler is called.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Provides data for the <see cref="Dict.IvHitbDetailCacheTrxLineValuesProcedure.Invoke"/> procedure event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            #region Private Fields
            private int _NLineSeq;
            private int _NCompSeq;
            private string _SUofM;
            private decimal _CyTrxQty;
            #endregion Private Fields
            
            /// <summary>
            /// For internal use.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The argument positions follow the procedure's parameter order: line sequence,
                // component sequence, U of M, quantity. Reordering these lines would swap values
                // between properties.
                this._NLineSeq = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._NCompSeq = (int)Convert.ChangeType(args[1].Value, typeof(int));
                this._SUofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if the argument value cannot be converted to decimal,
                // or if it is null, because decimal is a value type.
                this._CyTrxQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }
            
            /// <summary>
            /// Gets the value bound to the 1. input parameter of the procedure.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._NLineSeq;
                }
            }
            
            /// <summary>
            /// Gets the value bound to the 2. input parameter of the procedure.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._NCompSeq;
                }
            }
            
            /// <summary>
            /// Gets the value bound to the 3. input parameter of the procedure.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._SUofM;
                }
            }
            
            /// <summary>
            /// Gets the value bound to the 4. input parameter of the procedure.
            /// </summary>
            public virtual decimal inParam4
            {
                get
                {
                    return this._CyTrxQty;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> NLineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NCompSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CyTrxQty)
        {
            // The array length must equal the procedure's parameter count, and each slot must keep
            // the same order as the event args constructor reads it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = PrimitiveToArgument(NLineSeq);
            args[1] = PrimitiveToArgument(NCompSeq);
            args[2] = PrimitiveToArgument(SUofM);
            args[3] = PrimitiveToArgument(CyTrxQty);
            // These are read-only inputs, so nothing is copied back after the call.
            WrappedScript.Invoke(args);
        }
        #endregion Invoke methods
    }
}
