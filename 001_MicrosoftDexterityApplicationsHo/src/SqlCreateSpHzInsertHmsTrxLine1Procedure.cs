/*
 * Wraps the dictionary procedure SQL_Create_spHZ_Insert_HMS_Trx_Line_1, which takes a string and a
 * bool parameter that are both passed in and read back. Callers use the shared _Instance. The
 * plain-value Invoke overload wraps both values in Fields, calls the Field overload and unwraps
 * them. Before and after handlers get an InvokeEventArgs that exposes the two parameters as
 * inoutParam1 and inoutParam2, each writing through to its argument slot when set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlCreateSpHzInsertHmsTrxLine1Procedure : ProcedureBase
    {
        
        /// <remarks>
        /// Eliminates constant instance construction.
        /// </remarks>
        private static SqlCreateSpHzInsertHmsTrxLine1Procedure instance;
        
        /// <remarks>
        /// Lazy construction of user properties.
        /// </remarks>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <remarks>
        /// Lazy construction of documentation.
        /// </remarks>
        private string documentation;
        
        /// <summary>
        /// Registered with the base class as a Before handler; the remove accessor passes only the
        /// delegate.
        /// </summary>
        public event SqlCreateSpHzInsertHmsTrxLine1Procedure.InvokeEventHandler InvokeBeforeOriginal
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
        
        public event SqlCreateSpHzInsertHmsTrxLine1Procedure.InvokeEventHandler InvokeAfterOriginal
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
        
        private SqlCreateSpHzInsertHmsTrxLine1Procedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The dictionary name is looked up each time this is read.
                return root.Dictionary.Procedures["SQL_Create_spHZ_Insert_HMS_Trx_Line_1"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlCreateSpHzInsertHmsTrxLine1Procedure _Instance
        {
            get
            {
                // Lazily created once and shared by all callers afterwards.
                if ((instance == null)) {
                    instance = new SqlCreateSpHzInsertHmsTrxLine1Procedure();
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
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> Sqltext, ref Field<bool> Result)
        {
            // Slot order matters: index 0 is Sqltext and index 1 is Result, and InvokeEventArgs
            // reads the same indexes.
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(Sqltext);
            args[1] = this.PrimitiveToArgument(Result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each parameter is copied back on its own anchored check, so one anchored field does
            // not stop the other from being updated; the order of the two copies has no effect.
            if ((Result.IsAnchored == false)) {
                Result.Value = ((bool)(args[1].Value));
            }
            if ((Sqltext.IsAnchored == false)) {
                Sqltext.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string Sqltext, ref bool Result)
        {
            // Wrapping both values lets this overload reuse the Field path; afterwards each caller
            // variable is set to its field's final value.
            Field<string> localSqltext = ((Field<string>)(Sqltext));
            Field<bool> localResult = ((Field<bool>)(Result));
            this.Invoke(ref localSqltext, ref localResult);
            Sqltext = ((string)(localSqltext));
            Result = ((bool)(localResult));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Sqltext;
            
            private bool _Result;
            
            public virtual string inoutParam1
            {
                get
                {
                    return _Sqltext;
                }
                set
                {
                    _Sqltext = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual bool inoutParam2
            {
                get
                {
                    // Returns the constructor snapshot or the last value set, not a fresh read of
                    // the argument.
                    return _Result;
                }
                set
                {
                    // Updates both the cache and argument slot 1, keeping them in step.
                    _Result = value;
                    _arguments[1].Value = value;
                }
            }
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Both slots are copied once at construction, each converted to its declared type;
                // a null Sqltext stays null.
                this._Sqltext = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Result = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
