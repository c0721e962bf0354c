using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpUseReorderFunction : FunctionBase
    {
        private static MrpUseReorderFunction instance;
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
        private MrpUseReorderFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MRP_UseReorder"];
            }
        }
        [System.CLSCompliant(false)]
        public static MrpUseReorderFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpUseReorderFunction();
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
        ///  Function to determine if Reorder point should be
        ///used.[RW148245]
        /// </summary>
        /// <param name="ReqId">.</param>
        /// <returns>Function result: a boolean of data type <c>bool</c>.</returns>
        public bool Invoke(
            FieldReadOnly<String> ReqId)
        {
            Argument[] args = 
                new Argument[2];
            Field<bool> UseReorder = (Field<bool>)false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)(UseReorder));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(ReqId));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<bool>)(UseReorder)).IsAnchored))
            {
                ((FieldReadWrite<bool>)(UseReorder)).Value = (bool)(args[0].Value);
            }
            return (bool)(UseReorder);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private bool _UseReorder;
            private String _ReqId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _UseReorder = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ReqId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
            }
            public virtual bool result
            {
                get { return _UseReorder; }
                set
                {
                    _UseReorder = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _ReqId; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
