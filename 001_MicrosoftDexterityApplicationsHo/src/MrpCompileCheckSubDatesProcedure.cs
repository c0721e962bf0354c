/*
 * Wraps the dictionary procedure "MRP_Compile_Check_SubDates", which takes an item, a build date
 * and a requirement-dates temp table, and may change the date. The plain-value Invoke wraps the
 * item and date in field objects and calls the field overload. That overload builds a three-slot
 * argument array, with the table converted by Table.ToArgument, runs the script and copies slot 1
 * back into the date. Before and after handlers get an InvokeEventArgs read from that array. One
 * lazily created instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpCompileCheckSubDatesProcedure : ProcedureBase
    {
        #region Handler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class under AttachType.Before. The After event
            // is identical apart from that tag.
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
            string _Item;
            System.DateTime _BuildDate;
            IvMrpReqDatesTempTable _IvMrpReqDatesTemp;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A null slot 1 makes Convert.ChangeType throw, because DateTime is a value type.
                _BuildDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                // Slot 2 holds a table reference rather than a primitive, so it is cast to
                // TableReferenceValue and turned into a table object through the shared instance's
                // Clone.
                _IvMrpReqDatesTemp = IvMrpReqDatesTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }
            
            public virtual string inParam1
            {
                get { return _Item; }
            }
            
            public virtual System.DateTime inoutParam2
            {
                get { return _BuildDate; }
                // The new date is written to both the cached field and _arguments[1], so the
                // change is not kept only in this event object.
                set { _BuildDate = value; _arguments[1].Value = value; }
            }
            
            /// <summary>
            /// The table has no setter, so handlers can only work through the cloned table object
            /// returned here.
            /// </summary>
            public virtual IvMrpReqDatesTempTable inoutParam3
            {
                get { return _IvMrpReqDatesTemp; }
            }
        }
        #endregion Handler
        #region Singleton
        private MrpCompileCheckSubDatesProcedure() { }
        private static MrpCompileCheckSubDatesProcedure instance;
        [System.CLSCompliant(false)]
        public static MrpCompileCheckSubDatesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpCompileCheckSubDatesProcedure();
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
                // The procedure is looked up by this exact name on each access to WrappedScript.
                return root.Dictionary.Procedures["MRP_Compile_Check_SubDates"];
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }
        
        string documentation;
        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }
        #endregion Properties
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, ref Field<System.DateTime> BuildDate, IvMrpReqDatesTempTable IvMrpReqDatesTemp)
        {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(Item);
            args[1] = this.PrimitiveToArgument(BuildDate);
            // Unlike the other slots, the table goes through Table.ToArgument instead of
            // PrimitiveToArgument.
            args[2] = Table.ToArgument(IvMrpReqDatesTemp);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the date is copied back, and only when the field is not anchored. The unboxing
            // cast throws if slot 1 does not hold a boxed DateTime.
            if (!BuildDate.IsAnchored)
            {
                BuildDate.Value = (System.DateTime)args[1].Value;
            }
        }
        
        public void Invoke(string Item, ref System.DateTime BuildDate, IvMrpReqDatesTempTable IvMrpReqDatesTemp)
        {
            FieldReadOnly<string> pItem = Item;
            // BuildDate's incoming value is passed to the script, and the possibly changed value
            // is written back through the ref parameter.
            Field<System.DateTime> BuildDateFld = (System.DateTime)BuildDate;
            IvMrpReqDatesTempTable pIvMrpReqDatesTemp = IvMrpReqDatesTemp;
            Invoke(pItem, ref BuildDateFld, pIvMrpReqDatesTemp);
            BuildDate = (System.DateTime)BuildDateFld;
        }
    }
}
