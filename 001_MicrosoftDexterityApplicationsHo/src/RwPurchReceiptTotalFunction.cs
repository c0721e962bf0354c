/*
 * Exposes the dictionary script RW_PurchReceiptTotal as an Invoke method that takes item, date and
 * location ranges plus a valuation method, all as strings, and returns a Decimal. Invoke reserves
 * index 0 of an eight-slot argument array for the Decimal, fills indexes 1 to 7 with the inputs in
 * parameter order, runs the script and reads index 0 back. The shared instance from _Instance lets
 * handlers attach before or after the script. Each handler receives InvokeEventArgs that expose
 * the seven inputs read-only and the total as a result it can replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwPurchReceiptTotalFunction : FunctionBase
    {
        private static RwPurchReceiptTotalFunction instance;
        
        private RwPurchReceiptTotalFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name each time WrappedScript is read; nothing is cached in this class.
            get { return root.Dictionary.Functions["RW_PurchReceiptTotal"]; }
        }

        [CLSCompliant(false)]
        public static RwPurchReceiptTotalFunction _Instance
        {
            get
            {
                // Created on first use, and later reads return the same object.
                if (instance == null)
                    instance = new RwPurchReceiptTotalFunction();

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                userProperties = userProperties ?? new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                documentation = documentation ?? "";
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler, with no AttachType, for both events.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
        {
            InvokeEventHandler invokeMethod = (InvokeEventHandler)handler;
			invokeMethod(this, new InvokeEventArgs(args, returnValue));
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Decimal _PurchReceiptTotal;
            private String _FromItemIn;
            private String _ToItemIn;
            private String _FromDateIn;
            private String _ToDateIn;
            private String _FromLocIn;
            private String _ToLocIn;
            private String _ValuationMethod;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // A null total cannot be converted to Decimal and throws InvalidCastException
                // here.
                _PurchReceiptTotal = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				_FromItemIn = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_ToItemIn = (String)Convert.ChangeType(args[1].Value, typeof(String));
				// Dates are carried as strings, so no date conversion happens at this layer.
				_FromDateIn = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_ToDateIn = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_FromLocIn = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_ToLocIn = (String)Convert.ChangeType(args[5].Value, typeof(String));
				// args index 6 is the seventh input. Because the return value is separate, indexes
				// here are one lower than in Invoke's array, where ValuationMethod sits at 7.
				_ValuationMethod = (String)Convert.ChangeType(args[6].Value, typeof(String));
			}

	        public virtual Decimal result
	        {
		        get {return _PurchReceiptTotal;}
		        // Setting result updates the return Argument too, not only the cached total.
		        set {_PurchReceiptTotal = value; _returnValue.Value = value;}
	        }
            public virtual String inParam1 { get {return _FromItemIn;} }
            public virtual String inParam2 { get {return _ToItemIn;} }
            public virtual String inParam3 { get {return _FromDateIn;} }
            public virtual String inParam4 { get {return _ToDateIn;} }
            public virtual String inParam5 { get {return _FromLocIn;} }
            public virtual String inParam6 { get {return _ToLocIn;} }
            public virtual String inParam7 { get {return _ValuationMethod;} }
        }

		public decimal Invoke(FieldReadOnly<String> FromItemIn, FieldReadOnly<String> ToItemIn, FieldReadOnly<String> FromDateIn, FieldReadOnly<String> ToDateIn, FieldReadOnly<String> FromLocIn, FieldReadOnly<String> ToLocIn, FieldReadOnly<String> ValuationMethod)
		{
			Argument[] args = new Argument[8];

			// The Decimal field receives the total and holds 0 before the script runs.
			Field<Decimal> PurchReceiptTotal = 0;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<Decimal>)(PurchReceiptTotal)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<String>)(FromItemIn)));
			args[2] = this.PrimitiveToArgument(((FieldReadOnly<String>)(ToItemIn)));
			args[3] = this.PrimitiveToArgument(((FieldReadOnly<String>)(FromDateIn)));
			args[4] = this.PrimitiveToArgument(((FieldReadOnly<String>)(ToDateIn)));
			args[5] = this.PrimitiveToArgument(((FieldReadOnly<String>)(FromLocIn)));
			args[6] = this.PrimitiveToArgument(((FieldReadOnly<String>)(ToLocIn)));
			// The inputs sit at indexes 1 to 7 so that the Decimal result keeps index 0.
			args[7] = this.PrimitiveToArgument(((FieldReadOnly<String>)(ValuationMethod)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// Slot 0 must hold a boxed Decimal for this cast, and an anchored field is not
			// overwritten here.
			if(!((FieldReadOnly<Decimal>)(PurchReceiptTotal)).IsAnchored)
				((FieldReadWrite<Decimal>)(PurchReceiptTotal)).Value = (Decimal)args[0].Value;

			return PurchReceiptTotal;
		}
    }
}
