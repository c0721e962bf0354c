/*
 * Wraps the dictionary procedure SQL_Get_QtyIssued as a lazily created singleton reached through
 * _Instance. Its five parameters are, in order, an issued total the procedure may change, a flag,
 * location and item strings, and a read-only history total. Invoke with field arguments packs them
 * into a five-slot array and runs the script that WrappedScript looks up by name. It then copies
 * slot 0 back into the issued total unless that field is anchored. The overload with plain values
 * wraps, delegates and unwraps. InvokeEventArgs reads the same slots by position for handlers
 * attached before or after the procedure.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Get_QtyIssued procedure.
    /// </summary>
    public class SqlGetQtyIssuedProcedure : Dict::ProcedureBase
    {
        private static SqlGetQtyIssuedProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static SqlGetQtyIssuedProcedure _Instance
        {
            get
            {
                // Created once on first read; the private constructor leaves this as the only way
                // in.
                if (instance == null)
                    instance = new SqlGetQtyIssuedProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private SqlGetQtyIssuedProcedure() : base()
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
            private decimal _IssuedTotal;
            private bool _UseWip;
            private string _Location;
            private string _Item;
            private decimal _HistoryTotal;
            
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            {
                // Conversion is by slot index, so the order here must match Invoke: issued total
                // 0, flag 1, location 2, item 3, history total 4. An array with fewer than five
                // slots throws IndexOutOfRangeException.
                _IssuedTotal = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                _UseWip = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                _Location = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                // The history total is read only: unlike slot 0 it has no setter, so handlers
                // cannot change it.
                _HistoryTotal = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
            }

    	    
            public virtual decimal inoutParam1
            {
                get { return _IssuedTotal;}
                // Keeps the cached value and slot 0 of the base argument list in step, so a
                // handler's new issued total is stored in the arguments and not only here.
                set { _IssuedTotal = value; _arguments[0].Value = value; }
            }

    	    
            public virtual bool inParam2
            {
                get { return _UseWip; }
            }

    	    
            public virtual string inParam3
            {
                get { return _Location; }
            }

    	    
            public virtual string inParam4
            {
                get { return _Item; }
            }

    	    
            public virtual decimal inParam5
            {
                get { return _HistoryTotal; }
            }

    	    
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            // Looked up by exact name on every read.
            get { return root.Dictionary.Procedures[@"SQL_Get_QtyIssued"]; }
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

        public void Invoke(ref Dict::Field<decimal> IssuedTotal, Dict::FieldReadOnly<bool> UseWip, Dict::FieldReadOnly<string> Location, Dict::FieldReadOnly<string> Item, Dict::FieldReadOnly<decimal> HistoryTotal)
        {
            var _args = new Dict::Argument[5];
            _args[0] = PrimitiveToArgument(IssuedTotal);
            _args[1] = PrimitiveToArgument(UseWip);
            _args[2] = PrimitiveToArgument(Location);
            _args[3] = PrimitiveToArgument(Item);
            _args[4] = PrimitiveToArgument(HistoryTotal);

            WrappedScript.Invoke(_args);
            // Reads back only slot 0, the one in/out parameter. The cast throws
            // InvalidCastException unless the slot holds a boxed decimal, and an anchored field is
            // left untouched.
            if (!IssuedTotal.IsAnchored) IssuedTotal.Value = (decimal)_args[0].Value;
        }


        public void Invoke(ref decimal IssuedTotal, bool UseWip, string Location, string Item, decimal HistoryTotal)
        {
            // Plain values become Bridge fields so the field overload does the work; only
            // IssuedTotal goes by ref.
            var IssuedTotalTemp = (Dict::Field<decimal>)IssuedTotal;
            var UseWipTemp = (Dict::FieldReadOnly<bool>)UseWip;
            var LocationTemp = (Dict::FieldReadOnly<string>)Location;
            var ItemTemp = (Dict::FieldReadOnly<string>)Item;
            var HistoryTotalTemp = (Dict::FieldReadOnly<decimal>)HistoryTotal;
            Invoke(ref IssuedTotalTemp, UseWipTemp, LocationTemp, ItemTemp, HistoryTotalTemp);
            // Unwraps the result. With IssuedTotal 5 on entry and 8 in the field after the call,
            // the caller's variable ends at 8; the other four values are never written back.
            IssuedTotal = IssuedTotalTemp;
        }

    }
}
