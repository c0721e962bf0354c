/*
 * Wraps the dictionary procedure SQL_Create_spHZ_Calculate_Qtys_3, which has a single string
 * parameter passed in and read back. Code obtains the shared object from _Instance and calls one
 * of the two Invoke overloads. The string overload round-trips its value through a Field and the
 * Field overload. Before and after handlers see that parameter as inoutParam1 on InvokeEventArgs,
 * and setting it also updates the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlCreateSpHzCalculateQtys3Procedure : ProcedureBase
    {
        
        /// <remarks>
        /// Eliminates constant instance construction.
        /// </remarks>
        private static SqlCreateSpHzCalculateQtys3Procedure instance;
        
        /// <remarks>
        /// Lazy construction of user properties.
        /// </remarks>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <remarks>
        /// Lazy construction of documentation.
        /// </remarks>
        private string documentation;
        
        /// <summary>
        /// Registered through the base class as a Before handler; removal does not pass the attach
        /// type.
        /// </summary>
        public event SqlCreateSpHzCalculateQtys3Procedure.InvokeEventHandler InvokeBeforeOriginal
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
        
        public event SqlCreateSpHzCalculateQtys3Procedure.InvokeEventHandler InvokeAfterOriginal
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
        
        private SqlCreateSpHzCalculateQtys3Procedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by dictionary name each time the property is read.
                return root.Dictionary.Procedures["SQL_Create_spHZ_Calculate_Qtys_3"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlCreateSpHzCalculateQtys3Procedure _Instance
        {
            get
            {
                // Lazily created once and shared by every caller afterwards.
                if ((instance == null)) {
                    instance = new SqlCreateSpHzCalculateQtys3Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the base class passes a delegate of another
            // type.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> Sqltext)
        {
            // Sized for the one parameter; Sqltext sits at index 0 here and in InvokeEventArgs.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(Sqltext);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is read back from args[0] only for a field that is not anchored; an
            // anchored field is left as it was.
            if ((Sqltext.IsAnchored == false)) {
                Sqltext.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string Sqltext)
        {
            // The explicit conversions let this overload go through the Field path; the caller's
            // string is then set to the field's final value.
            Field<string> localSqltext = ((Field<string>)(Sqltext));
            this.Invoke(ref localSqltext);
            Sqltext = ((string)(localSqltext));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Sqltext;
            
            public virtual string inoutParam1
            {
                get
                {
                    // Returns the constructor snapshot or the last value set, not a fresh read of
                    // the argument.
                    return _Sqltext;
                }
                set
                {
                    // Keeps the cached field and the base class's argument slot in step on every
                    // set.
                    _Sqltext = value;
                    _arguments[0].Value = value;
                }
            }
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Takes a copy of the argument at construction; Convert.ChangeType turns a null
                // into null for string.
                this._Sqltext = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
