/*
 * Wraps the dictionary procedure ZRegistration_Create_BOM, which takes five input values and
 * returns two outputs: a string Result and a bool Done. Invoke lays the seven values out as slots
 * 0 to 6, runs the script, and writes slots 5 and 6 back into any output field that is not
 * anchored. The plain-value overload wraps its inputs, seeds the outputs with an empty string and
 * false, and unwraps them after the call. The single instance comes from _Instance, and hooked
 * handlers see InvokeEventArgs built from the same slot order.
 */
using System;
using System.CodeDom.Compiler; 
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZRegistrationCreateBomProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static ZRegistrationCreateBomProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private ZRegistrationCreateBomProcedure()
        {
        }

        /// <summary>
        /// Resolved by the name ZRegistration_Create_BOM on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ZRegistration_Create_BOM"]; }
        }

        [CLSCompliant(false)]
        public static ZRegistrationCreateBomProcedure _Instance
        {
            get { return instance = instance ?? new ZRegistrationCreateBomProcedure(); }
        }

        public Dictionary<string, string> UserProperties
        {
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }

        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }


        /// <summary>
        /// The five inputs are read-only copies. The two outputs at slots 5 and 6 also have setters
        /// that write through to the matching _arguments entries.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _CompName;
            private string _Product;
            private string _Type1;
            private Int16 _Users;
            private Int16 _ProdNum;
            private string _Result;
            private bool _Done;

            /// <summary>
            /// Users and ProdNum are converted to Int16 by Convert.ChangeType, so a value outside
            /// -32768 to 32767 throws OverflowException. For example, 40000 at index 3 throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._CompName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Product = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Type1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Users = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                this._ProdNum = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                this._Result = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            }
            public virtual string inParam1 { get { return _CompName; } }
            public virtual string inParam2 { get { return _Product; } }
            public virtual string inParam3 { get { return _Type1; } }
            public virtual Int16 inParam4 { get { return _Users; } }
            public virtual Int16 inParam5 { get { return _ProdNum; } }
            /// <summary>
            /// Each setter updates both the cached field and the _arguments entry, so the two never
            /// disagree.
            /// </summary>
            public virtual string outParam6 { get { return _Result; } set { _Result = value; _arguments[5].Value = value; } }
            public virtual bool outParam7 { get { return _Done; } set { _Done = value; _arguments[6].Value = value; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Result and Done are passed by ref so the values written back reach the caller. Their
        /// current values also go into slots 5 and 6 as the script's starting values.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> Product, FieldReadOnly<string> Type1, FieldReadOnly<Int16> Users, FieldReadOnly<Int16> ProdNum, ref Field<string> Result, ref Field<bool> Done)
        {
            var args = new Argument[7];
            args[0] = PrimitiveToArgument<string>(CompName);
            args[1] = PrimitiveToArgument<string>(Product);
            args[2] = PrimitiveToArgument<string>(Type1);
            args[3] = PrimitiveToArgument<Int16>(Users);
            args[4] = PrimitiveToArgument<Int16>(ProdNum);
            args[5] = PrimitiveToArgument<string>(Result);
            args[6] = PrimitiveToArgument<bool>(Done);

            WrappedScript.Invoke(args);
            // Each output is copied back only when its field is not anchored. Done is handled
            // before Result, and neither step depends on the other.
            if (!Done.IsAnchored) Done.Value = (bool)args[6].Value;
            if (!Result.IsAnchored) Result.Value = (string)args[5].Value;
        }

        /// <summary>
        /// Overload for plain values. Result starts as an empty string and Done as false, so a
        /// script that leaves slot 6 untouched returns Done = false.
        /// </summary>
        public void Invoke(string CompName, string Product, string Type1, Int16 Users, Int16 ProdNum, out string Result, out bool Done)
        {
            FieldReadOnly<string> tempCompName = (FieldReadOnly<string>)CompName;
            FieldReadOnly<string> tempProduct = (FieldReadOnly<string>)Product;
            FieldReadOnly<string> tempType1 = (FieldReadOnly<string>)Type1;
            FieldReadOnly<Int16> tempUsers = (FieldReadOnly<Int16>)Users;
            FieldReadOnly<Int16> tempProdNum = (FieldReadOnly<Int16>)ProdNum;
            Field<string> tempResult = (Field<string>)string.Empty;
            Field<bool> tempDone = (Field<bool>)false;

            Invoke(tempCompName, tempProduct, tempType1, tempUsers, tempProdNum, ref tempResult, ref tempDone);

            // The explicit casts take the values out of the fields after the field-based Invoke
            // has written them back.
            Result = (string)tempResult;
            Done = (bool)tempDone;
        }
    }
}
