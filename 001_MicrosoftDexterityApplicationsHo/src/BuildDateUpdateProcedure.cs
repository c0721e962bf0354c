namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Build Date Update
    /// base class to allow users to edit Dexterity business logic.
    /// </summary>
    /// <remarks>
    /// To add code to the methods defined by this base class, 
    /// open the C# file for Build_Date_Update.
    /// </remarks>
    public class BuildDateUpdateProcedure : ProcedureBase
    {
        
        private static BuildDateUpdateProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// ProcedureBase constructor
        /// </summary>
        private BuildDateUpdateProcedure()
        {
        }
        
        /// <summary>
        /// Handle to this static class
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static BuildDateUpdateProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new BuildDateUpdateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dexterity Script wrapped by this ProcedureBase class
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup name must match the dictionary procedure exactly or the wrapped
                // script cannot be found.
                return root.Dictionary.Procedures["Build_Date_Update"];
            }
        }
        
        /// <summary>
        /// The collection of custom properties
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Build_Date_Update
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
        
        /// <summary>
        /// Raised before the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Process an event raised by the Dexterity runtime
        /// </summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke this script.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate)
        {
            // Two slots in the procedure's declared order: document number first, build date
            // second.
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(BuildDate);
            // Both parameters are input only, so no value is read back after the script runs.
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event delegate for the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _DocNum;
            
            private System.DateTime _BuildDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Index order must match Invoke; handlers see converted copies, and nothing
                // written here reaches the script.
                _DocNum = (string)(global::System.Convert.ChangeType(args[0].Value, typeof(string)));
                _BuildDate = (System.DateTime)(global::System.Convert.ChangeType(args[1].Value, typeof(System.DateTime)));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
            
            public virtual System.DateTime inParam2
            {
                get
                {
                    return this._BuildDate;
                }
            }
        }
    }
}
