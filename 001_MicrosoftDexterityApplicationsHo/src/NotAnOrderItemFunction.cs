using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class NotAnOrderItemFunction : FunctionBase
    {
        private static NotAnOrderItemFunction instance;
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
        private NotAnOrderItemFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Not_An_Order_Item"];
            }
        }
        [System.CLSCompliant(false)]
        public static NotAnOrderItemFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NotAnOrderItemFunction();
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
        
        /// <param name="Item">.</param>
        /// <returns>Function result: a boolean of data type <c>bool</c>.</returns>
        public bool Invoke(
            FieldReadOnly<String> Item)
        {
            Argument[] args = 
                new Argument[2];
            Field<bool> NoMrp = (Field<bool>)false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)(NoMrp));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(Item));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<bool>)(NoMrp)).IsAnchored))
            {
                ((FieldReadWrite<bool>)(NoMrp)).Value = (bool)(args[0].Value);
            }
            return (bool)(NoMrp);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private bool _NoMrp;
            private String _Item;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _NoMrp = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
            }
            public virtual bool result
            {
                get { return _NoMrp; }
                set
                {
                    _NoMrp = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _Item; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
