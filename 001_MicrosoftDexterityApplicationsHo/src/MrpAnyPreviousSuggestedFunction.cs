using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpAnyPreviousSuggestedFunction : FunctionBase
    {
        private static MrpAnyPreviousSuggestedFunction instance;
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
        private MrpAnyPreviousSuggestedFunction()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MRP_Any_PreviousSuggested"];
            }
        }
        [System.CLSCompliant(false)]
        public static MrpAnyPreviousSuggestedFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpAnyPreviousSuggestedFunction();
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
        ///  Function to check for suggested entries where 
        ///the requirement comments
        ///      differ from the current replenishment point.
        ///Basically we're
        ///      reducing the chance of a stock item 
        ///suggestion being changed.
        ///Returns true
        ///      if previous sugested on same day.
        ///[RW148245]
        /// </summary>
        /// <param name="ReqId">.</param>
        /// <param name="Item">.</param>
        /// <returns>Function result: a boolean of data type <c>bool</c>.</returns>
        public bool Invoke(
            FieldReadOnly<String> ReqId, 
            FieldReadOnly<String> Item)
        {
            Argument[] args = 
                new Argument[3];
            Field<bool> Found = (Field<bool>)false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)(Found));
            args[1] = PrimitiveToArgument((FieldReadOnly<String>)(ReqId));
            args[2] = PrimitiveToArgument((FieldReadOnly<String>)(Item));
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!((FieldReadOnly<bool>)(Found)).IsAnchored))
            {
                ((FieldReadWrite<bool>)(Found)).Value = (bool)(args[0].Value);
            }
            return (bool)(Found);
        }
        
        public class InvokeEventArgs :
            FunctionEventArgs
        {
            private bool _Found;
            private String _ReqId;
            private String _Item;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ReqId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Item = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            public virtual bool result
            {
                get { return _Found; }
                set
                {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 { get { return _ReqId; } }
            public virtual String inParam2 { get { return _Item; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
