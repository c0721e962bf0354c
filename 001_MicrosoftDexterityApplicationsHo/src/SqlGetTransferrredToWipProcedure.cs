/*
 * Wraps the dictionary procedure SQL_Get_TransferrredToWIP as a lazily created singleton reached
 * through _Instance. Its one changeable value is the third parameter, the to-WIP total. A
 * read-only history total and a flag come before it, and location and item strings after it.
 * Invoke with field arguments packs the five values in that order and runs the script
 * WrappedScript looks up by name. It copies slot 2 back unless that field is anchored. The
 * overload with plain values wraps, delegates and unwraps. InvokeEventArgs reads the same slots
 * for handlers, and only inoutParam3 can be set.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Get_TransferrredToWip procedure.
    /// </summary>
    public class SqlGetTransferrredToWipProcedure : Dict::ProcedureBase
    {
        private static SqlGetTransferrredToWipProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static SqlGetTransferrredToWipProcedure _Instance
        {
            get
            {
                // The first read creates the instance; later reads return the same one.
                if (instance == null)
                    instance = new SqlGetTransferrredToWipProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private SqlGetTransferrredToWipProcedure() : base()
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
            private decimal _HistoryTotal;
            private bool _UseWip;
            private decimal _ToWipTotal;
            private string _Location;
            private string _Item;
            
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            {
                // Slots are converted by index in the procedure's order. A null in any decimal or
                // bool slot throws InvalidCastException, and fewer than five slots throws
                // IndexOutOfRangeException.
                _HistoryTotal = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                _UseWip = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                _ToWipTotal = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                _Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
            }

    	    
            public virtual decimal inParam1
            {
                get { return _HistoryTotal; }
            }

    	    
            public virtual bool inParam2
            {
                get { return _UseWip; }
            }

    	    
            public virtual decimal inoutParam3
            {
                get { return _ToWipTotal;}
                // The index is 2, not 0. The setter updates the cached total and the matching slot
                // in the base argument list together, so a handler's value is stored in the
                // arguments.
                set { _ToWipTotal = value; _arguments[2].Value = value; }
            }

    	    
            public virtual string inParam4
            {
                get { return _Location; }
            }

    	    
            public virtual string inParam5
            {
                get { return _Item; }
            }

    	    
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            // The lookup uses this exact string on every read, so renaming the class does not
            // change which procedure runs.
            get { return root.Dictionary.Procedures[@"SQL_Get_TransferrredToWIP"]; }
        }

        

        private Dictionary<string,string> userProperties = null;

        public Dictionary<string,string> UserProperties
        {
          get
	      {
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

        public void Invoke(Dict::FieldReadOnly<decimal> HistoryTotal, Dict::FieldReadOnly<bool> UseWip, ref Dict::Field<decimal> ToWipTotal, Dict::FieldReadOnly<string> Location, Dict::FieldReadOnly<string> Item)
        {
            var _args = new Dict::Argument[5];
            _args[0] = PrimitiveToArgument(HistoryTotal);
            _args[1] = PrimitiveToArgument(UseWip);
            // The in/out total goes into slot 2, the index that the write-back below and
            // inoutParam3 both rely on.
            _args[2] = PrimitiveToArgument(ToWipTotal);
            _args[3] = PrimitiveToArgument(Location);
            _args[4] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(_args);
            // Only slot 2 is copied back, and only when the field is not anchored. The cast throws
            // InvalidCastException unless that slot holds a boxed decimal.
            if (!ToWipTotal.IsAnchored) ToWipTotal.Value = (decimal)_args[2].Value;
        }


        public void Invoke(decimal HistoryTotal, bool UseWip, ref decimal ToWipTotal, string Location, string Item)
        {
            var HistoryTotalTemp = (Dict::FieldReadOnly<decimal>)HistoryTotal;
            var UseWipTemp = (Dict::FieldReadOnly<bool>)UseWip;
            // Only the to-WIP total becomes a writable field; the other four are read-only
            // wrappers.
            var ToWipTotalTemp = (Dict::Field<decimal>)ToWipTotal;
            var LocationTemp = (Dict::FieldReadOnly<string>)Location;
            var ItemTemp = (Dict::FieldReadOnly<string>)Item;
            Invoke(HistoryTotalTemp, UseWipTemp, ref ToWipTotalTemp, LocationTemp, ItemTemp);
            // Unwraps the total. With ToWipTotal 0 on entry and 3.75 in the field after the call,
            // the caller's variable ends at 3.75.
            ToWipTotal = ToWipTotalTemp;
        }

    }
}
