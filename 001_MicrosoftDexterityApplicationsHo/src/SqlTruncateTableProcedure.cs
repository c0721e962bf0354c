/*
 * Wraps the Dexterity procedure SQL_Truncate_Table, which takes a single table name string, in one
 * lazily created shared object. Invoke places the name in a one-slot Argument array and runs the
 * script with no options, reading nothing back. Before and after handlers receive the name,
 * read-only, through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlTruncateTableProcedure : ProcedureBase
    {
        private static SqlTruncateTableProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        private SqlTruncateTableProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is found by this dictionary name every time the property is read.
                return root.Dictionary.Procedures["SQL_Truncate_Table"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlTruncateTableProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlTruncateTableProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    userProperties = _temp_userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to the next
        /// event with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The table name is the only argument; nothing comes back to the caller from the script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> TableName)
        {
            Argument[] arguments = new Argument[1];
            // Index 0 is the same slot that InvokeEventArgs reads as the table name.
            arguments[0] = base.PrimitiveToArgument<string>(TableName);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _TableName;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType on a null slot returns null for a string target, so handlers
                // may see a null name.
                _TableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Getter only: a handler can read the table name but cannot change the argument.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _TableName;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
