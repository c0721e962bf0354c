using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCheckEndOfRecordFunction : FunctionBase
    {
        private static HmsCheckEndOfRecordFunction instance;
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
        private HmsCheckEndOfRecordFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["HMS_CheckEndOfRecord"];
            }
        }
        [System.CLSCompliant(false)]
        public static HmsCheckEndOfRecordFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsCheckEndOfRecordFunction();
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
        ///  Function to determine if position give[RW193665]
        /// </summary>
        /// <param name="LineReadString">.</param>
        /// <param name="InPosition">.</param>
        /// <param name="Delimiter">.</param>
        /// <returns>Function result: a boolean of data type <c>bool</c>.</returns>
        public bool Invoke(
            FieldReadOnly<String> LineReadString, 
            FieldReadOnly<Int16> InPosition, 
            FieldReadOnly<String> Delimiter)
        {
            Argument[] args = 
                new Argument[4];
            Field<bool> EndOfRecord = (Field<bool>)false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)(EndOfRecord));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(LineReadString));
            args[2] = PrimitiveToArgument((FieldReadOnly<Int16>)(InPosition));
            args[3] = PrimitiveToArgument((FieldReadOnly<String>)(Delimiter));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<bool>)(EndOfRecord)).IsAnchored))
            {
                ((FieldReadWrite<bool>)(EndOfRecord)).Value = (bool)(args[0].Value);
            }
            return (bool)(EndOfRecord);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private bool _EndOfRecord;
            private String _LineReadString;
            private Int16 _InPosition;
            private String _Delimiter;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _EndOfRecord = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _LineReadString = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _InPosition = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                _Delimiter = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
            }
            public virtual bool result
            {
                get { return _EndOfRecord; }
                set
                {
                    _EndOfRecord = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _LineReadString; } }
            public virtual Int16 inParam2 { get { return _InPosition; } }
            public virtual String inParam3 { get { return _Delimiter; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
