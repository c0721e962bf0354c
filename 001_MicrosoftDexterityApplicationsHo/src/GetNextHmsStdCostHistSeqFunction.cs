/*
 * Exposes the dictionary script Get_Next_HMS_StdCostHistSeq as an Invoke method that takes an
 * item, a location and a posted date and returns a 16-bit number from the script. Invoke reserves
 * slot 0 of the argument array for that number, puts the three inputs in slots 1 to 3, runs the
 * script and reads slot 0 back. The single instance from _Instance also raises before and after
 * events. Their InvokeEventArgs expose the three inputs read-only and the number as a settable
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextHmsStdCostHistSeqFunction : FunctionBase
    {
        /// <summary>
        /// Kept once _Instance first creates it; the private constructor leaves _Instance as the
        /// only way to obtain the object.
        /// </summary>
        private static GetNextHmsStdCostHistSeqFunction instance;
        
        private GetNextHmsStdCostHistSeqFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Get_Next_HMS_StdCostHistSeq"]; }
        }

        [CLSCompliant(false)]
        public static GetNextHmsStdCostHistSeqFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetNextHmsStdCostHistSeqFunction();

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
            private Int16 _SequnceNumber;
            private String _Item;
            private String _Location;
            private DateTime _PostedDate;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // Convert.ChangeType raises OverflowException if the returned value is outside the
                // Int16 range of -32768 to 32767, for example 40000.
                _SequnceNumber = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				_Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[1].Value, typeof(String));
				// A DateTime is required here, so a null or unconvertible value throws while the
				// event arguments are being built.
				_PostedDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
			}

	        public virtual Int16 result
	        {
		        get {return _SequnceNumber;}
		        // Writing result updates both the cached field and the return Argument passed to
		        // the constructor.
		        set {_SequnceNumber = value; _returnValue.Value = value;}
	        }
            public virtual String inParam1 { get {return _Item;} }
            public virtual String inParam2 { get {return _Location;} }
            public virtual DateTime inParam3 { get {return _PostedDate;} }
        }

		public short Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Location, FieldReadOnly<DateTime> PostedDate)
		{
			// Four slots: the result first, then Item, Location and PostedDate at indexes 1 to 3.
			Argument[] args = new Argument[4];

			Field<Int16> SequnceNumber = (Int16)0;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<Int16>)(SequnceNumber)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<String>)(Item)));
			args[2] = this.PrimitiveToArgument(((FieldReadOnly<String>)(Location)));
			args[3] = this.PrimitiveToArgument(((FieldReadOnly<DateTime>)(PostedDate)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// Slot 0 is unboxed straight to Int16, so it must hold a short exactly, or
			// InvalidCastException follows; an anchored field is not overwritten here.
			if(!((FieldReadOnly<Int16>)(SequnceNumber)).IsAnchored)
				((FieldReadWrite<Int16>)(SequnceNumber)).Value = (Int16)args[0].Value;

			return SequnceNumber;
		}
    }
}
