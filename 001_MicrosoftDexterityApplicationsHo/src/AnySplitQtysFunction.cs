using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AnySplitQtysFunction : FunctionBase
    {
        private static AnySplitQtysFunction instance;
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
        private AnySplitQtysFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Any_Split_Qtys"];
            }
        }
        [System.CLSCompliant(false)]
        public static AnySplitQtysFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AnySplitQtysFunction();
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
        ///  Function to check for split quantities [RW106297]
        /// </summary>
        /// <param name="MarkedOnly">.</param>
        /// <param name="ReqId">.</param>
        /// <returns>Function result: a boolean of data type <c>bool</c>.</returns>
        public bool Invoke(
            FieldReadOnly<bool> MarkedOnly, 
            FieldReadOnly<String> ReqId)
        {
            Argument[] args = 
                new Argument[3];
            Field<bool> SomeFound = (Field<bool>)false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)(SomeFound));
            args[1] = PrimitiveToArgument((FieldReadOnly<bool>)(MarkedOnly));
            args[2] = PrimitiveToArgument((FieldReadOnly<String>)(ReqId));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<bool>)(SomeFound)).IsAnchored))
            {
                ((FieldReadWrite<bool>)(SomeFound)).Value = (bool)(args[0].Value);
            }
            return (bool)(SomeFound);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private bool _SomeFound;
            private bool _MarkedOnly;
            private String _ReqId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _SomeFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _MarkedOnly = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _ReqId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            public virtual bool result
            {
                get { return _SomeFound; }
                set
                {
                    _SomeFound = value;
                    _returnValue.Value = value;
                }
            }
            public virtual bool inParam1 { get { return _MarkedOnly; } }
            public virtual String inParam2 { get { return _ReqId; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
