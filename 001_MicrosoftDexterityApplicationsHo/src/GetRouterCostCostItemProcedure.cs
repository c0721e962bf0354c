/*
 * Exposes the dictionary procedure Get_RouterCost_CostItem as one shared object that runs it with
 * five inputs and one string in/out value, Item. The plain-value overload wraps its arguments in
 * fields and calls the field overload. That overload fills a six-slot argument array in parameter
 * order, runs the script found by name, and copies slot 5 back into Item. Handlers attached before
 * or after the script see every slot through InvokeEventArgs and can change only Item.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetRouterCostCostItemProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance and shared by every caller after that, because the
        /// constructor is private.
        /// </summary>
        private static GetRouterCostCostItemProcedure instance;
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
    
        private GetRouterCostCostItemProcedure()
        {
        }

        /// <summary>
        /// The name is resolved on every access; no script reference is kept between calls.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Get_RouterCost_CostItem"]; } }
        
        [System.CLSCompliant(false)]
        public static GetRouterCostCostItemProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new GetRouterCostCostItemProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null) documentation = ""; return documentation; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Source, Id and CostCenter are strings and RtrSeq and Type are shorts, all passed as
        /// read-only fields; Item is the only argument the script's result can change.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Source, 
                           FieldReadOnly<string> Id, 
                           FieldReadOnly<string> CostCenter, 
                           FieldReadOnly<short> RtrSeq, 
                           FieldReadOnly<short> Type, 
                           ref Field<string> Item)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(Source);
            args[1] = PrimitiveToArgument(Id);
            args[2] = PrimitiveToArgument(CostCenter);
            args[3] = PrimitiveToArgument(RtrSeq);
            args[4] = PrimitiveToArgument(Type);
            args[5] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args); 
            // The string cast accepts null, so a null result passes through into Item; any
            // non-string value in slot 5 throws. An anchored Item is left unchanged.
            if (!Item.IsAnchored) { Item.Value = (string)args[5].Value; }
        }

        /// <summary>
        /// Example: with Item = "" going in, the field overload runs the script and the string it
        /// leaves in slot 5 replaces the caller's Item after the call.
        /// </summary>
        public void Invoke(string Source, 
                           string Id, 
                           string CostCenter, 
                           short RtrSeq, 
                           short Type, 
                           ref string Item)
        {
            FieldReadOnly<string> SourcePrimitive = Source;
            FieldReadOnly<string> IdPrimitive = Id;
            FieldReadOnly<string> CostCenterPrimitive = CostCenter;
            FieldReadOnly<short> RtrSeqPrimitive = RtrSeq;
            FieldReadOnly<short> TypePrimitive = Type;
            Field<string> ItemPrimitive = Item;
            Invoke(SourcePrimitive, IdPrimitive, CostCenterPrimitive, RtrSeqPrimitive, TypePrimitive, ref ItemPrimitive
                  );
            Item = ItemPrimitive;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Source;
            private string _Id;
            private string _CostCenter;
            private short _RtrSeq;
            private short _Type;
            private string _Item;

            /// <summary>
            /// ChangeType gives null for null string slots, but the two short slots throw if they
            /// hold null or a value that cannot be converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args) 
            {
                _Source = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Id = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _CostCenter = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _RtrSeq = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                _Type = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                _Item = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
            }

            /// <summary>
            /// The input properties have getters only, named by slot position plus one.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Source; }
            }

            public virtual string inParam2
            {
                get { return _Id; }
            }

            public virtual string inParam3
            {
                get { return _CostCenter; }
            }

            public virtual short inParam4
            {
                get { return _RtrSeq; }
            }

            public virtual short inParam5
            {
                get { return _Type; }
            }

            public virtual string inoutParam6
            {
                get { return _Item; }
                // Keeps the cached value and slot 5 of the base's argument array in step, so a
                // handler's new Item is the value that array then holds.
                set { _Item = value; _arguments[5].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
