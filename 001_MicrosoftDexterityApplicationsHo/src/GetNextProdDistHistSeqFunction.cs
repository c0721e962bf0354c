/*
 * Wraps the dictionary script Get_Next_ProdDistHistSeq so .NET code can pass a document number
 * string and get back a 32-bit integer. Invoke puts the result slot at index 0 and the document
 * number at index 1, runs the script through WrappedScript, and returns what the script left in
 * slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * InvokeEventArgs that carry the document number and a result they may overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextProdDistHistSeqFunction : FunctionBase
    {
        private static GetNextProdDistHistSeqFunction instance;
        
        private GetNextProdDistHistSeqFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Get_Next_ProdDistHistSeq"]; }
        }

        [CLSCompliant(false)]
        public static GetNextProdDistHistSeqFunction _Instance
        {
            get
            {
                // Lazy creation: the first caller builds the instance and every later call returns
                // that same object.
                if (instance == null)
                    instance = new GetNextProdDistHistSeqFunction();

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
                // Null is replaced by the empty string, so Documentation never returns null.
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
            // The cast relies on handlers reaching AddEventHandler only through the two events
            // above, whose type is InvokeEventHandler.
            InvokeEventHandler invokeMethod = (InvokeEventHandler)handler;
			invokeMethod(this, new InvokeEventArgs(args, returnValue));
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int32 _NextDistSeq;
            private String _DocNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // The return value comes in as its own Argument, so args here begins with the
                // document number at index 0.
                _NextDistSeq = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
				_DocNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

	        public virtual Int32 result
	        {
		        get {return _NextDistSeq;}
		        set {_NextDistSeq = value; _returnValue.Value = value;}
	        }
            public virtual String inParam1 { get {return _DocNum;} }
        }

		public int Invoke(FieldReadOnly<String> DocNum)
		{
			Argument[] args = new Argument[2];

			Field<Int32> NextDistSeq = 0;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<Int32>)(NextDistSeq)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<String>)(DocNum)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// The unboxing cast needs slot 0 to hold an Int32 exactly, and an anchored field is
			// not overwritten here.
			if(!((FieldReadOnly<Int32>)(NextDistSeq)).IsAnchored)
				((FieldReadWrite<Int32>)(NextDistSeq)).Value = (Int32)args[0].Value;

			return NextDistSeq;
		}
    }
}
