/*
 * Exposes the dictionary procedure Production_Transfer_Calc_WO through a single lazily built
 * instance. Invoke turns two strings, one Int32 and four flags into a seven-slot argument array
 * and passes it to the script found by name. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get the same seven values back as typed read-only properties, built by
 * FireInvokeEvent for each handler. Every parameter is input only, so nothing is copied back to
 * the caller after the script runs.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic; 
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionTransferCalcWoProcedure : ProcedureBase
	{

		private static ProductionTransferCalcWoProcedure instance;
        private Dictionary<string, string> userProperties;
		private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed snapshot of the seven arguments for one call. inParamN reads slot N-1, so inParam4
        /// is slot 3, the UseWip flag.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _ToDocNum;
            private Int32 _SeqNum;
            private bool _UseWip;
            private bool _UseEco;
            private bool _UseSerialLot;
            private bool _UseMrp;

            internal InvokeEventArgs(Argument[] args) :base(args)
            {
                // Convert.ChangeType returns null for a null slot when the target is string, so
                // inParam1 and inParam2 can be null.
                _DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _ToDocNum = (string) Convert.ChangeType(args[1].Value, typeof(string));
                // Int32 and bool are value types, so a null slot throws here. An out-of-range
                // numeric value also throws an OverflowException.
                _SeqNum = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
                // Slots 3 to 6 are the four flags, in the same order as Invoke's parameters
                // UseWip, UseEco, UseSerialLot, UseMrp.
                _UseWip = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                _UseEco = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _UseSerialLot = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _UseMrp = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            public virtual string inParam2
            {
                get { return _ToDocNum; }
            }
            public virtual Int32 inParam3
            {
                get { return _SeqNum; }
            }
            public virtual bool inParam4
            {
                get { return _UseWip; }
            }
            public virtual bool inParam5
            {
                get { return _UseEco; }
            }
            public virtual bool inParam6
            {
                get { return _UseSerialLot; }
            }
            public virtual bool inParam7
            {
                get { return _UseMrp; }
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Every handler added through the two events above is an InvokeEventHandler, so this
            // cast matches them. A fresh args object is built for each handler call.
            InvokeEventHandler theHandler = (InvokeEventHandler) handler;
            theHandler(this, new InvokeEventArgs(args));
        }

        private ProductionTransferCalcWoProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            {	 
                // The procedure is resolved by name on every read, not kept in a field.
                return root.Dictionary.Procedures["Production_Transfer_Calc_WO"];
            }
        }

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<Int32> SeqNum, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSerialLot, FieldReadOnly<bool> UseMrp)
        {
            // The array size and slot positions must match what InvokeEventArgs reads: seven
            // slots, with strings at 0 and 1, the sequence number at 2 and the flags at 3 to 6.
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(ToDocNum);
            arguments[2] = PrimitiveToArgument(SeqNum);
            arguments[3] = PrimitiveToArgument(UseWip);
            arguments[4] = PrimitiveToArgument(UseEco);
            arguments[5] = PrimitiveToArgument(UseSerialLot);
            arguments[6] = PrimitiveToArgument(UseMrp);
            this.WrappedScript.Invoke(arguments);
        }

        [CLSCompliant(false)]  // this should be safe since if the constructor was public in the base class, it would have been itself non CLS-compliant
        public static ProductionTransferCalcWoProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so handlers attached to the
                // events stay on this one object.
                if (instance == null)
                {
                    instance = new ProductionTransferCalcWoProcedure();
                }
                return instance;
            }
        }


        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is made on first read, and later reads return that same
                // object.
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string on first read, and no code in this class
                // assigns another value.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
