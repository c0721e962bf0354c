/*
 * Runs the dictionary script RW_HZ_Prior_Balances with a user id, three string fields, a report id
 * and a group type, and returns the Decimal it produces. Invoke builds a seven-slot argument array
 * with the result at index 0 and the six inputs after it in parameter order. It then calls
 * WrappedScript and reads the Decimal back from slot 0. Through the shared _Instance, handlers can
 * be attached before or after the script. FireInvokeEvent wraps each call's arguments in
 * InvokeEventArgs, which exposes the six inputs as inParam1 to inParam6 and a settable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwHzPriorBalancesFunction : FunctionBase
    {
        /// <summary>
        /// A private constructor plus this static field make _Instance the only source of the
        /// object.
        /// </summary>
        private static RwHzPriorBalancesFunction instance;
        
        private RwHzPriorBalancesFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_HZ_Prior_Balances"]; }
        }

        [CLSCompliant(false)]
        public static RwHzPriorBalancesFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RwHzPriorBalancesFunction();

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is kept once created, so entries that callers add stay on this
                // shared instance.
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
			// A new InvokeEventArgs is built on each call, so each handler gets its own converted
			// copy of the values.
			invokeMethod(this, new InvokeEventArgs(args, returnValue));
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Decimal _PriorBalance;
            private String _UserId;
            private String _Field1;
            private String _Field2;
            private String _Field3;
            private Int16 _ReportId;
            private Int16 _GroupType;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // Converting a null return value to Decimal throws InvalidCastException.
                _PriorBalance = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				_UserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Field1 = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_Field2 = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_Field3 = (String)Convert.ChangeType(args[3].Value, typeof(String));
				// ReportId and GroupType are narrowed to Int16, so a value beyond -32768 to 32767
				// raises OverflowException.
				_ReportId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				_GroupType = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
			}

	        public virtual Decimal result
	        {
		        get {return _PriorBalance;}
		        // The new balance is pushed into the return Argument as well as the field.
		        set {_PriorBalance = value; _returnValue.Value = value;}
	        }
            public virtual String inParam1 { get {return _UserId;} }
            public virtual String inParam2 { get {return _Field1;} }
            public virtual String inParam3 { get {return _Field2;} }
            public virtual String inParam4 { get {return _Field3;} }
            public virtual Int16 inParam5 { get {return _ReportId;} }
            public virtual Int16 inParam6 { get {return _GroupType;} }
        }

		public decimal Invoke(FieldReadOnly<String> UserId, FieldReadOnly<String> Field1, FieldReadOnly<String> Field2, FieldReadOnly<String> Field3, FieldReadOnly<Int16> ReportId, FieldReadOnly<Int16> GroupType)
		{
			// Seven slots: one for the balance and six inputs, so args[k] holds parameter k,
			// counting UserId as 1 and GroupType as 6.
			Argument[] args = new Argument[7];

			Field<Decimal> PriorBalance = 0;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<Decimal>)(PriorBalance)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<String>)(UserId)));
			args[2] = this.PrimitiveToArgument(((FieldReadOnly<String>)(Field1)));
			args[3] = this.PrimitiveToArgument(((FieldReadOnly<String>)(Field2)));
			args[4] = this.PrimitiveToArgument(((FieldReadOnly<String>)(Field3)));
			args[5] = this.PrimitiveToArgument(((FieldReadOnly<Int16>)(ReportId)));
			args[6] = this.PrimitiveToArgument(((FieldReadOnly<Int16>)(GroupType)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// Unboxing requires slot 0 to hold a Decimal, and an anchored field is not overwritten
			// here.
			if(!((FieldReadOnly<Decimal>)(PriorBalance)).IsAnchored)
				((FieldReadWrite<Decimal>)(PriorBalance)).Value = (Decimal)args[0].Value;

			return PriorBalance;
		}
    }
}
