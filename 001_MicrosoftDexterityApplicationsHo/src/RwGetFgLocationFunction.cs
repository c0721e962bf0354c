using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwGetFgLocationFunction : FunctionBase
    {
        private static RwGetFgLocationFunction instance;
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
        private RwGetFgLocationFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["RW_Get_FG_Location"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwGetFgLocationFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwGetFgLocationFunction();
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
        ///  Function to extract the replenishment point
        ///from a finished good's item or a finished good's batch
        ///number. [RW193665]
        /// </summary>
        /// <param name="Item">.</param>
        /// <param name="Batch">.</param>
        /// <returns>Function result: a string of data type <c>string</c>.</returns>
        public string Invoke(
            FieldReadOnly<String> Item, 
            FieldReadOnly<String> Batch)
        {
            Argument[] args = 
                new Argument[3];
            Field<String> FgLocation = (Field<String>)((String)null);
            args[0] = PrimitiveToArgument((FieldReadOnly<String>)(FgLocation));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(Item));
            args[2] = PrimitiveToArgument((FieldReadOnly<String>)(Batch));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<String>)(FgLocation)).IsAnchored))
            {
                ((FieldReadWrite<String>)(FgLocation)).Value = (String)(args[0].Value);
            }
            return (String)(FgLocation);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private String _FgLocation;
            private String _Item;
            private String _Batch;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _FgLocation = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                _Item = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Batch = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            public virtual String result
            {
                get { return _FgLocation; }
                set
                {
                    _FgLocation = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _Item; } }
            public virtual String inParam2 { get { return _Batch; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
