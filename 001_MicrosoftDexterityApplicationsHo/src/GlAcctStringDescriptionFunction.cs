/*
 * Calls the dictionary script GL_AcctString_Description, which takes an Int32 index, returns a
 * string, and also writes a second string back through a reference parameter. The Field-based
 * Invoke puts the result, the index and the description in slots 0 to 2, runs the script, then
 * copies slots 2 and 0 back into the caller's fields. The plain overload wraps its inputs in
 * fields and forwards to it. InvokeEventArgs lets before and after handlers read the index and
 * change both the result and the description.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GlAcctStringDescriptionFunction : FunctionBase
    {
        private static GlAcctStringDescriptionFunction instance;
        
        private GlAcctStringDescriptionFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["GL_AcctString_Description"]; }
        }

        [CLSCompliant(false)]
        public static GlAcctStringDescriptionFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GlAcctStringDescriptionFunction();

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
            private String _AccountStr;
            private Int32 _Index;
            private String _AcctDescr;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // Converting to String passes a null value through as null instead of throwing.
                _AccountStr = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				_Index = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_AcctDescr = (String)Convert.ChangeType(args[1].Value, typeof(String));
			}

	        public virtual String result
	        {
		        get {return _AccountStr;}
		        set {_AccountStr = value; _returnValue.Value = value;}
	        }
            public virtual Int32 inParam1 { get {return _Index;} }
            public virtual String outParam2
            {
		        get {return _AcctDescr;}
		        // Writes _arguments[1], the same index the constructor read the description from,
		        // so a handler's change lands in that Argument and not only in this object.
		        set {_AcctDescr = value; _arguments[1].Value = value;}
            }
        }

        public string Invoke(FieldReadOnly<Int32> Index, ref Field<String> AcctDescr)
		{
			Argument[] args = new Argument[3];

			// Starts as null before the script fills slot 0.
			Field<String> AccountStr = (String)null;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<String>)(AccountStr)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<Int32>)(Index)));
			// The description is also sent in as input, so the script sees whatever the caller's
			// field held, such as the empty string from the overload below.
			args[2] = this.PrimitiveToArgument(((FieldReadOnly<String>)(AcctDescr)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// The description is written back to the caller's field first and the result second,
			// and each copy is skipped for an anchored field.
			if(!((FieldReadOnly<String>)(AcctDescr)).IsAnchored)
				((FieldReadWrite<String>)(AcctDescr)).Value = (String)args[2].Value;

			if(!((FieldReadOnly<String>)(AccountStr)).IsAnchored)
				((FieldReadWrite<String>)(AccountStr)).Value = (String)args[0].Value;

			return AccountStr;
		}

		public string Invoke(Int32 Index, out String AcctDescr)
		{
			FieldReadOnly<Int32> _Index = (FieldReadOnly<Int32>)(Index);
			// Starts as an empty string, so the script receives "" rather than a null description.
			Field<String> _AcctDescr = (String)String.Empty;
			String result = this.Invoke(_Index, ref _AcctDescr);
			// Converts the field filled by the ref overload back to a plain string for the out
			// parameter.
			AcctDescr = (String)_AcctDescr;
			return result;
		}
    }
}
