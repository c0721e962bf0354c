/*
 * Wraps the Currency_Decimals_Change procedure of the manufacturing dictionary in one shared .NET
 * object that other code can call and listen to. Invoke packs two item values, a price schedule
 * and a new decimal count into positional arguments and runs the script, which it looks up by
 * name. Handlers added to the two events are registered with the base class as Before or After
 * attachments. When the base class fires one, FireInvokeEvent rebuilds the four values from the
 * same positions into InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CurrencyDecimalsChangeProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and returned
        /// on every later read.
        /// </summary>
        private static CurrencyDecimalsChangeProcedure instance;

        private CurrencyDecimalsChangeProcedure() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler to run ahead of the procedure's own script. Removal below
            // passes no attach type, so the same call serves both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by its dictionary name on every read, so this string must
            // match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["Currency_Decimals_Change"]; }
        }

        [CLSCompliant(false)]
        public static CurrencyDecimalsChangeProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CurrencyDecimalsChangeProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on first read. Callers fill this same instance, and it lives
                    // as long as the singleton.
                    Dictionary<string, string> newValue = new Dictionary<string, string> { };
                    userProperties = newValue;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    string newValue = "";
                    documentation = newValue;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes the stored delegate came in through one of the two events above,
            // since both accept only InvokeEventHandler.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> PriceSchedule, FieldReadOnly<short> NewDecimals)
        {
            // Slots 0 to 3 must follow the procedure's parameter order. InvokeEventArgs reads the
            // same slots back, so the two must change together.
            Argument[] tempArgs = new Argument[4];
            tempArgs[0] = PrimitiveToArgument(FromItem);
            tempArgs[1] = PrimitiveToArgument(ToItem);
            tempArgs[2] = PrimitiveToArgument(PriceSchedule);
            tempArgs[3] = PrimitiveToArgument(NewDecimals);
            WrappedScript.Invoke(tempArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs( Argument[] args ) : base( args )
            {
				// Convert.ChangeType throws InvalidCastException when a value cannot become the
				// target type.
				_FromItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_ToItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_PriceSchedule = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				// An incoming int 2 becomes short 2. A value outside -32768 to 32767 raises
				// OverflowException, and a null value raises InvalidCastException because short is
				// a value type.
				_NewDecimals = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
            }

            private string _FromItem;
            public virtual string inParam1 { get { return _FromItem; } }  
			
			            private string _ToItem;
            public virtual string inParam2 { get { return _ToItem; } }  
			
			            private string _PriceSchedule;
            public virtual string inParam3 { get { return _PriceSchedule; } }  
			
			            private short _NewDecimals;
            public virtual short inParam4 { get { return _NewDecimals; } }  
        }
    }
}
