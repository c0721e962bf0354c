namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Namespace class that represents the script SQL_Table_Creation_Special in the local Dictionary named: Horizons
    /// Manufacturing Suite
    /// </summary>
    public class SqlTableCreationSpecialProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Single shared wrapper per script; created lazily by _Instance and never reset, so
        /// attached handlers live as long as the process.
        /// </summary>
        private static SqlTableCreationSpecialProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private so that callers go through _Instance and all event handlers land on one object.
        /// </summary>
        private SqlTableCreationSpecialProcedure()
        {
        }
        
        /// <summary>
        /// Before-handlers can rewrite Percent, SoFar and Total through the inoutParam setters
        /// before the script reads them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-handlers see the values the script left and can still change what the caller gets
        /// back.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  Represents the underlying Script that this object wraps
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so the name must match the script in the
                // dictionary exactly.
                return root.Dictionary.Procedures[@"SQL_Table_Creation_Special"];
            }
        }
        
        /// <summary>
        ///  Static Class instance access property for the script: SQL_Table_Creation_Special.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlTableCreationSpecialProcedure _Instance
        {
            get
            {
                // Not thread-safe: two threads racing here can each build an instance, and
                // handlers attached to the losing one are lost.
                if ((instance == null))
                {
                    instance = new SqlTableCreationSpecialProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  Gets a dictionary of arbitrary values (all strings) that this object has stored inside of it for use by
        /// developers.
        /// </summary>
        /// <returns>
        /// The dictionary of values associated with this object.
        ///             </returns>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Created on first read, so the property never returns null.
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  Gets the documentation associated with the Script type Procedure SQL_Table_Creation_Special in the context
        /// of the Dictionary named: Horizons Manufacturing Suite
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing in this class ever sets the text, so this always yields an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  A delegate method into which can be passed that overrides the combined interfaces of all
        /// SQL_Table_Creation_Special scripts (overrides their common ancestor interface) within Dexterity
        /// via the Invoke method.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes only InvokeEventHandler delegates were registered; the event
            // accessors above guarantee that.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  Runs the script
        /// </summary>
        /// <param name="Percent">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="SoFar">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="Total">
        /// Integer (By Reference)
        ///             </param>
        public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total)
        {
            // Order must match the script's parameter list: Percent, then SoFar, then Total; the
            // indexes below and in InvokeEventArgs rely on it.
            Argument[] invokeArgs = new Argument[3];
            invokeArgs[0] = this.PrimitiveToArgument(Percent);
            invokeArgs[1] = this.PrimitiveToArgument(SoFar);
            invokeArgs[2] = this.PrimitiveToArgument(Total);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Anchored fields are left alone after the call; only unanchored ones are updated. The
            // direct casts throw if the script returns something other than a boxed short.
            if ((Total.IsAnchored == false))
            {
                Total.Value = ((short)(invokeArgs[2].Value));
            }
            if ((SoFar.IsAnchored == false))
            {
                SoFar.Value = ((short)(invokeArgs[1].Value));
            }
            if ((Percent.IsAnchored == false))
            {
                Percent.Value = ((short)(invokeArgs[0].Value));
            }
        }
        
        /// <summary>
        ///  Runs the script
        /// </summary>
        /// <param name="Percent">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="SoFar">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="Total">
        /// Integer (By Reference)
        ///             </param>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total)
        {
            // Plain shorts are wrapped in fields so the field overload can copy results back, then
            // unwrapped into the ref arguments.
            Field<short> TmpPercent = ((Field<short>)(Percent));
            Field<short> TmpSoFar = ((Field<short>)(SoFar));
            Field<short> TmpTotal = ((Field<short>)(Total));
            this.Invoke(ref TmpPercent, ref TmpSoFar, ref TmpTotal);
            Percent = ((short)(TmpPercent));
            SoFar = ((short)(TmpSoFar));
            Total = ((short)(TmpTotal));
        }
        
        /// <summary>
        ///  Provides the arguments for the delegate used to intercept execution of the script
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides accessors for all the Dexterity parameters passed to the script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _Percent;
            
            private short _SoFar;
            
            private short _Total;
            
            /// <summary>
            /// Snapshot of the three values at the time the handler fires; Convert.ChangeType
            /// throws if a value is outside the short range, e.g. 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Percent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._SoFar = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._Total = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            ///  Integer
            /// </summary>
            public virtual short inoutParam1
            {
                get
                {
                    return this._Percent;
                }
                set
                {
                    // Updates both the cached copy and the live argument, so the getter and the
                    // script see the same value; changing only one would let them drift.
                    this._Percent = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            ///  Integer
            /// </summary>
            public virtual short inoutParam2
            {
                get
                {
                    return this._SoFar;
                }
                set
                {
                    this._SoFar = value;
                    // Index 1 holds SoFar, as fixed by the order in Invoke.
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            ///  Integer
            /// </summary>
            public virtual short inoutParam3
            {
                get
                {
                    return this._Total;
                }
                set
                {
                    this._Total = value;
                    // Index 2 holds Total, as fixed by the order in Invoke.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
