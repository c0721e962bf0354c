namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ProductionDataEntryChangeDollarsProcedure : ProcedureBase
    {
        private static ProductionDataEntryChangeDollarsProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ProductionDataEntryChangeDollarsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches with AttachType.Before; the remove accessor detaches the handler no
                // matter which tag it was added with.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        public event ProductionDataEntryChangeDollarsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        private ProductionDataEntryChangeDollarsProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each read; the slot order in Invoke and InvokeEventArgs
                // must follow this procedure's parameters.
                return root.Dictionary.Procedures["Production_Data_Entry_Change_Dollars"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionDataEntryChangeDollarsProcedure _Instance
        {
            get
            {
                // Lazily created, and the private constructor keeps this the only way to an
                // instance.
                if ((object)instance == null)
                {
                    instance = new ProductionDataEntryChangeDollarsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so the property never yields null.
                if ((object)userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Falls back to an empty string instead of null.
                if ((object)documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The base class hands the handler over as a plain Delegate; the cast matches the type
            // used by both events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ItemSeqNum, FieldReadOnly<short> LorO, FieldReadOnly<decimal> ExtPrice, FieldReadOnly<decimal> OldExtended, FieldReadOnly<bool> FromDataEntry)
        {
            // Slots run from DocNum at 0 to FromDataEntry at 8, and the constructor of
            // InvokeEventArgs reads them back by the same indices. Moving one here means moving it
            // there too.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(ItemParent);
            arguments[3] = PrimitiveToArgument(SeqNum);
            arguments[4] = PrimitiveToArgument(ItemSeqNum);
            arguments[5] = PrimitiveToArgument(LorO);
            arguments[6] = PrimitiveToArgument(ExtPrice);
            arguments[7] = PrimitiveToArgument(OldExtended);
            arguments[8] = PrimitiveToArgument(FromDataEntry);
            // Nothing is copied back after the call, so the procedure's changes to these values do
            // not reach the caller.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _DocNum;
            string _Item;
            string _ItemParent;
            int _SeqNum;
            int _ItemSeqNum;
            short _LorO;
            decimal _ExtPrice;
            decimal _OldExtended;
            bool _FromDataEntry;

            /// <summary>
            /// Conversions run in slot order, and the first one that fails throws, so handlers
            /// never see a partly built object.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _ItemParent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                // The two int slots throw OverflowException through ChangeType if the boxed value
                // is outside int's range.
                _SeqNum = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _ItemSeqNum = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _LorO = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                // The two decimal slots go through ChangeType as well; a boxed double, for
                // instance, becomes decimal, and a value outside decimal's range throws
                // OverflowException.
                _ExtPrice = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                _OldExtended = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
                _FromDataEntry = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
            }

            /// <summary>
            /// Names are positional: inParam1 is slot 0 (DocNum), and inParam9 is slot 8
            /// (FromDataEntry).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ItemParent;
                }
            }
            public virtual int inParam4
            {
                get
                {
                    return _SeqNum;
                }
            }
            public virtual int inParam5
            {
                get
                {
                    return _ItemSeqNum;
                }
            }
            public virtual short inParam6
            {
                get
                {
                    return _LorO;
                }
            }
            public virtual decimal inParam7
            {
                get
                {
                    return _ExtPrice;
                }
            }
            public virtual decimal inParam8
            {
                get
                {
                    return _OldExtended;
                }
            }
            public virtual bool inParam9
            {
                get
                {
                    return _FromDataEntry;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
