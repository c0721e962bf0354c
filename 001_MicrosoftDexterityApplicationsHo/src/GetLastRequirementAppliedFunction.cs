using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetLastRequirementAppliedFunction : FunctionBase
    {
        private static GetLastRequirementAppliedFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private GetLastRequirementAppliedFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Get_Last_Requirement_Applied"];
            }
        }
        [System.CLSCompliant(false)]
        public static GetLastRequirementAppliedFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetLastRequirementAppliedFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _massiveAssignment = new Dictionary<string, string>();
                    userProperties = _massiveAssignment;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Function to get the onhand value on the point
        ///of the last requirement applied after the specified
        ///on-hand value.
        ///.03.21.2006
        ///Bug 20149/24149
        ///Assumes not before the last entries applied
        ///        Else set back to start
        /// </summary>
        /// <param name="ReqId">.</param>
        /// <param name="Item">.</param>
        /// <param name="ReqDate">.</param>
        /// <param name="SeqNum">.</param>
        /// <param name="OnHand">.</param>
        /// <returns>Function result: a value of type <c>decimal</c>.</returns>
        public decimal Invoke(
            FieldReadOnly<String> ReqId, 
            FieldReadOnly<String> Item, 
            FieldReadOnly<DateTime> ReqDate, 
            FieldReadOnly<Int32> SeqNum, 
            FieldReadOnly<decimal> OnHand)
        {
            Argument[] args = 
                new Argument[6];
            Field<decimal> LastApplied = (Field<decimal>)0m;
            args[0] = PrimitiveToArgument((FieldReadOnly<decimal>)(LastApplied));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(ReqId));
            args[2] = PrimitiveToArgument((FieldReadOnly<String>)(Item));
            args[3] = PrimitiveToArgument((FieldReadOnly<DateTime>)(ReqDate));
            args[4] = PrimitiveToArgument((FieldReadOnly<Int32>)(SeqNum));
            args[5] = PrimitiveToArgument((FieldReadOnly<decimal>)(OnHand));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<decimal>)(LastApplied)).IsAnchored))
            {
                ((FieldReadWrite<decimal>)(LastApplied)).Value = (decimal)(args[0].Value);
            }
            return (decimal)(LastApplied);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private decimal _LastApplied;
            private String _ReqId;
            private String _Item;
            private DateTime _ReqDate;
            private Int32 _SeqNum;
            private decimal _OnHand;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _LastApplied = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _ReqId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Item = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _ReqDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
                _SeqNum = ((Int32)(Convert.ChangeType(args[3].Value, typeof(Int32))));
                _OnHand = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            public virtual decimal result
            {
                get { return _LastApplied; }
                set
                {
                    _LastApplied = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _ReqId; } }
            public virtual String inParam2 { get { return _Item; } }
            public virtual System.DateTime inParam3 { get { return _ReqDate; } }
            public virtual Int32 inParam4 { get { return _SeqNum; } }
            public virtual decimal inParam5 { get { return _OnHand; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
