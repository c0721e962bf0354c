/*
 * Wraps the dictionary procedure "Compile_Get_Total_Attrition" so .NET code can pass a document
 * number and an item and get back a decimal attrition value. Code can also hook handlers that run
 * before or after the procedure. The plain-value Invoke wraps its values in field objects and
 * calls the field overload. That overload packs them into a three-slot argument array, runs the
 * script and copies slot 2 back. Handlers get an InvokeEventArgs built from the same array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CompileGetTotalAttritionProcedure : ProcedureBase
    {
        #region Handler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with the base class tagged AttachType.Before. The
            // After event below differs only in that tag, and both remove through the same call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _DocNum;
            string _Item;
            decimal _Attrition;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType turns a null value into null for the string slots but throws
                // for a null decimal, so slot 2 must hold a value when these args are built.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Attrition = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
            }
            
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            
            public virtual string inParam2
            {
                get { return _Item; }
            }
            
            public virtual decimal inoutParam3
            {
                get { return _Attrition; }
                // Setting the value updates both the cached field and _arguments[2], so a
                // handler's new amount is not kept only in this event object.
                set { _Attrition = value; _arguments[2].Value = value; }
            }
        }
        #endregion Handler
        #region Singleton
        private CompileGetTotalAttritionProcedure() { }
        private static CompileGetTotalAttritionProcedure instance;
        [System.CLSCompliant(false)]
        public static CompileGetTotalAttritionProcedure _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards, so every caller
                // shares one object, its handler registrations and its UserProperties.
                if (instance == null)
                {
                    instance = new CompileGetTotalAttritionProcedure();
                }
                return instance;
            }
        }
        #endregion Singleton
        
        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_Get_Total_Attrition"];
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            // The dictionary is created on the first get and kept, so entries added through one
            // access are seen by later ones.
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }
        
        string documentation;
        public string Documentation
        {
            // The backing field is private and never assigned in this class, so this returns an
            // empty string.
            get { return documentation = documentation ?? ""; }
        }
        #endregion Properties
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Every handler reaching this override must be an InvokeEventHandler, or the cast
            // throws InvalidCastException.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, ref Field<decimal> Attrition)
        {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Attrition);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // This is an unboxing cast, so it throws unless the script left a boxed decimal in
            // args[2]. The copy is skipped when Attrition is anchored.
            if (!Attrition.IsAnchored)
            {
                Attrition.Value = (decimal)args[2].Value;
            }
        }
        
        public void Invoke(string DocNum, string Item, ref decimal Attrition)
        {
            FieldReadOnly<string> pDocNum = DocNum;
            FieldReadOnly<string> pItem = Item;
            // Attrition's current value is passed in as well, so the script receives it as input
            // before returning the new value through the ref.
            Field<decimal> AttritionFld = (decimal)Attrition;
            Invoke(pDocNum, pItem, ref AttritionFld);
            Attrition = (decimal)AttritionFld;
        }
    }
}
