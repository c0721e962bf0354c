/*
 * Wraps the dictionary procedure SQL_Get_NoWIP as a lazily created singleton reached through
 * _Instance. It takes a decimal total that it may change, plus a flag, a location and an item
 * string. Invoke with field arguments fills a four-slot array in that order and runs the script
 * looked up by WrappedScript. It then copies slot 0 back into the total unless that field is
 * anchored. The overload taking plain values wraps them in fields, calls it, and unwraps the
 * total. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal see the slots through
 * InvokeEventArgs and can replace the total through inoutParam1.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Get_NoWIP procedure.
    /// </summary>
    public class SqlGetNoWipProcedure : Dict::ProcedureBase
    {
        private static SqlGetNoWipProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static SqlGetNoWipProcedure _Instance
        {
            get
            {
                // The first read creates the instance; every later read returns it.
                if (instance == null)
                    instance = new SqlGetNoWipProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private SqlGetNoWipProcedure() : base()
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
            private decimal _NoWipTotal;
            private bool _UseWip;
            private string _Location;
            private string _Item;
            
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            {
                // Each slot is converted by position. A null in slot 0 or 1 throws
                // InvalidCastException because decimal and bool are value types, while null
                // strings in slots 2 and 3 stay null.
                _NoWipTotal = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                _UseWip = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                _Location = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
            }

    	    
            public virtual decimal inoutParam1
            {
                get { return _NoWipTotal;}
                // Writes both the cached copy and slot 0 of the base class's argument list, so the
                // new total reaches the arguments the base holds and not only this wrapper.
                set { _NoWipTotal = value; _arguments[0].Value = value; }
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

    	    
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"SQL_Get_NoWIP"]; }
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

        public void Invoke(ref Dict::Field<decimal> NoWipTotal, Dict::FieldReadOnly<bool> UseWip, Dict::FieldReadOnly<string> Location, Dict::FieldReadOnly<string> Item)
        {
            var _args = new Dict::Argument[4];
            _args[0] = PrimitiveToArgument(NoWipTotal);
            _args[1] = PrimitiveToArgument(UseWip);
            _args[2] = PrimitiveToArgument(Location);
            _args[3] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(_args);
            // The unboxing cast needs slot 0 to hold a boxed decimal, or it throws
            // InvalidCastException. The copy back is skipped when the field is anchored.
            if (!NoWipTotal.IsAnchored) NoWipTotal.Value = (decimal)_args[0].Value;
        }


        public void Invoke(ref decimal NoWipTotal, bool UseWip, string Location, string Item)
        {
            // Wraps each plain value in a Bridge field so the field overload can do the work; only
            // the total is passed by ref.
            var NoWipTotalTemp = (Dict::Field<decimal>)NoWipTotal;
            var UseWipTemp = (Dict::FieldReadOnly<bool>)UseWip;
            var LocationTemp = (Dict::FieldReadOnly<string>)Location;
            var ItemTemp = (Dict::FieldReadOnly<string>)Item;
            Invoke(ref NoWipTotalTemp, UseWipTemp, LocationTemp, ItemTemp);
            // Copies the total back out. With NoWipTotal 0 on entry, if the field holds 12.5 after
            // the inner call, the caller's variable ends as 12.5.
            NoWipTotal = NoWipTotalTemp;
        }

    }
}
