/*
 * Wraps the dictionary procedure SQL_Drop_Table, which takes a table name and a short database
 * value, as a lazily created singleton reached through _Instance. Invoke packs both values into a
 * two-slot argument array in that order and runs the script that WrappedScript looks up by name;
 * no value is read back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs. It reads the same two slots back by position and exposes them as
 * inParam1 and inParam2, so the slot order here and in Invoke must match.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Drop_Table procedure.
    /// </summary>
    public class SqlDropTableProcedure : Dict::ProcedureBase
    {
        private static SqlDropTableProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static SqlDropTableProcedure _Instance
        {
            get
            {
                // Lazily created on first read; later reads return the same instance, which also
                // holds UserProperties.
                if (instance == null)
                    instance = new SqlDropTableProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private SqlDropTableProcedure() : base()
        {

        }

        public delegate void InvokeEventHandler (System.Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the method to handle an event that is raised when a
        /// procedure is invoked.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An object that contains event data.</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Dict::AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dict::AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the arguments the procedure was invoked with.
        /// </summary>
        public class InvokeEventArgs : Dict::ProcedureEventArgs
        {
            private string _TableName;
            private short _Database;
            
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            {
                // Slot 0 is converted to string with Convert.ChangeType, and a null value stays
                // null. An array with fewer than two slots throws IndexOutOfRangeException here.
                _TableName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 becomes a short. A null value makes Convert.ChangeType throw
                // InvalidCastException, and a number outside -32768..32767 throws
                // OverflowException.
                _Database = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

    	    
            public virtual string inParam1
            {
                get { return _TableName; }
            }

    	    
            public virtual short inParam2
            {
                get { return _Database; }
            }

    	    
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"SQL_Drop_Table"]; }
        }

        

        private Dictionary<string,string> userProperties = null;

        public Dictionary<string,string> UserProperties
        {
          get
	      {
              // Created on first read and then reused, so entries added by any caller persist on
              // the shared instance.
              if (userProperties == null)
                  userProperties = new Dictionary<string, string>();
	          return userProperties;
	      }
        }

        private string documentation = null;

        public string Documentation
        {
	      get 
	      {
              if (documentation == null)
                  documentation = @"";
              return documentation;
          }
        }


        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            var eventArgs = new InvokeEventArgs(args);
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, eventArgs);
        }

        public void Invoke(Dict::FieldReadOnly<string> TableName, Dict::FieldReadOnly<short> Database)
        {
            var _args = new Dict::Argument[2];
            // Slot order must match the InvokeEventArgs constructor: table name first, database
            // second.
            _args[0] = PrimitiveToArgument(TableName);
            _args[1] = PrimitiveToArgument(Database);

            WrappedScript.Invoke(_args);
        }

    }
}
