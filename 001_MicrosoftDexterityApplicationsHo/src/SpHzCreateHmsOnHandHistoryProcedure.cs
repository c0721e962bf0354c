namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Namespace class that represents the script spHZ_Create_HMS_OnHand_History in the local Dictionary named:
    /// Horizons Manufacturing Suite
    /// </summary>
    public class SpHzCreateHmsOnHandHistoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Single shared wrapper per script; created lazily by _Instance and never reset, so
        /// attached handlers live as long as the process.
        /// </summary>
        private static SpHzCreateHmsOnHandHistoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private so that callers go through _Instance and all event handlers land on one object.
        /// </summary>
        private SpHzCreateHmsOnHandHistoryProcedure()
        {
        }
        
        /// <summary>
        /// Before-handlers can rewrite the three by-reference values through the inoutParam setters
        /// before the script sees them.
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
        /// After-handlers see the values the script left in its three by-reference parameters and
        /// can still change what the caller gets back.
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
                return root.Dictionary.Procedures[@"spHZ_Create_HMS_OnHand_History"];
            }
        }
        
        /// <summary>
        ///  Static Class instance access property for the script: spHZ_Create_HMS_OnHand_History.
        /// </summary>
        [CLSCompliant(false)]
        public static SpHzCreateHmsOnHandHistoryProcedure _Instance
        {
            get
            {
                // Not thread-safe: two threads racing here can each build an instance, and
                // handlers attached to the losing one are lost.
                if ((instance == null))
                {
                    instance = new SpHzCreateHmsOnHandHistoryProcedure();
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
        ///  Gets the documentation associated with the Script type Procedure spHZ_Create_HMS_OnHand_History in the
        /// context of the Dictionary named: Horizons Manufacturing Suite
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
        /// spHZ_Create_HMS_OnHand_History scripts (overrides their common ancestor interface) within Dexterity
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
        /// <param name="Return">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="ErrorCode">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="ErrorString">
        /// String (By Reference)
        ///             </param>
        public void Invoke(ref Field<int> Return, ref Field<int> ErrorCode, ref Field<string> ErrorString)
        {
            // Order must match the script's parameter list: Return, then ErrorCode, then
            // ErrorString; the indexes below and in InvokeEventArgs rely on it.
            Argument[] invokeArgs = new Argument[3];
            invokeArgs[0] = this.PrimitiveToArgument(Return);
            invokeArgs[1] = this.PrimitiveToArgument(ErrorCode);
            invokeArgs[2] = this.PrimitiveToArgument(ErrorString);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Anchored fields are left alone after the call; only unanchored ones are updated from
            // the script's output. The direct casts throw if the script leaves a value of another
            // type.
            if ((ErrorString.IsAnchored == false))
            {
                ErrorString.Value = ((string)(invokeArgs[2].Value));
            }
            if ((ErrorCode.IsAnchored == false))
            {
                ErrorCode.Value = ((int)(invokeArgs[1].Value));
            }
            if ((Return.IsAnchored == false))
            {
                Return.Value = ((int)(invokeArgs[0].Value));
            }
        }
        
        /// <summary>
        ///  Runs the script
        /// </summary>
        /// <param name="Return">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="ErrorCode">
        /// Integer (By Reference)
        ///             </param>
        /// <param name="ErrorString">
        /// String (By Reference)
        ///             </param>
        public void Invoke(ref int Return, ref int ErrorCode, ref string ErrorString)
        {
            // Plain values are wrapped in fields so the field overload can copy the script's
            // results back, then unwrapped into the ref arguments.
            Field<int> TmpReturn = ((Field<int>)(Return));
            Field<int> TmpErrorCode = ((Field<int>)(ErrorCode));
            Field<string> TmpErrorString = ((Field<string>)(ErrorString));
            this.Invoke(ref TmpReturn, ref TmpErrorCode, ref TmpErrorString);
            Return = ((int)(TmpReturn));
            ErrorCode = ((int)(TmpErrorCode));
            ErrorString = ((string)(TmpErrorString));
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
            
            private int _Return;
            
            private int _ErrorCode;
            
            private string _ErrorString;
            
            /// <summary>
            /// Snapshot of the three values at the time the handler fires; Convert.ChangeType
            /// throws if a value cannot be converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Return = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._ErrorCode = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._ErrorString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            ///  Integer
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._Return;
                }
                set
                {
                    // Updates both the cached copy and the live argument, so the getter and the
                    // script see the same value; changing only one would let them drift.
                    this._Return = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            ///  Integer
            /// </summary>
            public virtual int inoutParam2
            {
                get
                {
                    return this._ErrorCode;
                }
                set
                {
                    this._ErrorCode = value;
                    // Index 1 holds ErrorCode, as fixed by the order in Invoke.
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            ///  String
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return this._ErrorString;
                }
                set
                {
                    this._ErrorString = value;
                    // Index 2 holds ErrorString, as fixed by the order in Invoke.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
