/*
 * Lets .NET code call the Dexterity procedure Create_MPP_FG and hook its calls. There is one
 * Invoke, which takes bridge fields and table objects directly, packs them into a twenty-slot
 * argument array in the procedure's parameter order and runs the script. No slot is read back
 * after the call. The single shared object comes from _Instance, and handlers on the two events
 * receive an InvokeEventArgs whose properties expose every slot without setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CreateMppFgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Handlers attached here run before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers attached here run after the original procedure has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so the shared object from _Instance is the only one.
        /// </summary>
        private CreateMppFgProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name in the root dictionary each time this property is
            // read.
            get { return root.Dictionary.Procedures["Create_MPP_FG"]; }
        }

        [System.CLSCompliant(false)]
        public static CreateMppFgProcedure _Instance
        {
            get
            {
                // The object is created lazily on the first read; every later read returns that
                // same object.
                if (object.ReferenceEquals(instance, null))
                {
                    instance = new CreateMppFgProcedure();
                }
                return instance;
            }
        }
                
        private static CreateMppFgProcedure instance = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first use and kept, so entries added by one caller
                // are seen by all.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                                        this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public string Documentation
        {
            get
            {
                // This property has no setter and no other assignment in the class, so it yields
                // the empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private string documentation = null;

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The handler arrives as a plain Delegate and is cast to this class's handler type. It
            // then gets its own InvokeEventArgs built from the array.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The first eight parameters are required and the twelve from AcctIndex on are marked
        /// optional. There is no overload taking plain values, so callers turn values into bridge
        /// fields first, as the other wrappers' plain overloads do with casts.
        /// </summary>
        public void Invoke(IvProductionFinishedGoodsTable IvProductionFinishedGoods, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgQty, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, IvProductionMstrTable IvProductionMstr, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> AcctIndex, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RevLabor, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RevOh, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RevMat, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Labor, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Oh, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdCost, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdMatPercent, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WoQty, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ExpeditedMpp, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SaveRecord)
        {
            // There are twenty slots, one per procedure parameter, in declaration order.
            // InvokeEventArgs reads the same indexes back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[20];
            // Slots 0 and 7 are tables and go through Table.ToArgument. Every other slot goes
            // through PrimitiveToArgument with the field's value type.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionFinishedGoods);
            args[1] = PrimitiveToArgument<string>(FgItem);
            args[2] = PrimitiveToArgument<string>(UofM);
            args[3] = PrimitiveToArgument<string>(Location);
            args[4] = PrimitiveToArgument<string>(DocNum);
            args[5] = PrimitiveToArgument<decimal>(FgQty);
            args[6] = PrimitiveToArgument<int>(DocSeq);
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            // Slots 8 to 19 hold the optional parameters and are filled in the same way as the
            // required ones.
            args[8] = PrimitiveToArgument<int>(AcctIndex);
            args[9] = PrimitiveToArgument<decimal>(RevLabor);
            args[10] = PrimitiveToArgument<decimal>(RevOh);
            args[11] = PrimitiveToArgument<decimal>(RevMat);
            args[12] = PrimitiveToArgument<decimal>(Labor);
            args[13] = PrimitiveToArgument<decimal>(Oh);
            args[14] = PrimitiveToArgument<decimal>(StdCost);
            args[15] = PrimitiveToArgument<decimal>(StdMatPercent);
            args[16] = PrimitiveToArgument<decimal>(WoQty);
            args[17] = PrimitiveToArgument<string>(Batch);
            args[18] = PrimitiveToArgument<bool>(ExpeditedMpp);
            args[19] = PrimitiveToArgument<bool>(SaveRecord);
            // This runs the procedure. No slot is copied back afterwards, so every value field
            // here acts as an input.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Holds one call's twenty arguments for event handlers, converted once when the object is
        /// built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches the converted value of one slot and is set only in the
            /// constructor.
            /// </summary>
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private string _FgItem;
            private string _UofM;
            private string _Location;
            private string _DocNum;
            private decimal _FgQty;
            private int _DocSeq;
            private IvProductionMstrTable _IvProductionMstr;
            private int _AcctIndex;
            private decimal _RevLabor;
            private decimal _RevOh;
            private decimal _RevMat;
            private decimal _Labor;
            private decimal _Oh;
            private decimal _StdCost;
            private decimal _StdMatPercent;
            private decimal _WoQty;
            private string _Batch;
            private bool _ExpeditedMpp;
            private bool _SaveRecord;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Table slots hold references. A table object is made for each through Clone on
                // the table class's shared instance.
                _IvProductionFinishedGoods = IvProductionFinishedGoodsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _FgItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _UofM = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _DocNum = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                // Decimal slots are converted with Convert.ChangeType, so a slot holding another
                // numeric type still yields a decimal.
                _FgQty = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
                _DocSeq = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
                // Slot 7 is the second table and is handled the same way as slot 0.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
                // From here on, each slot is one of the optional parameters, read exactly like the
                // required ones.
                _AcctIndex = (int)System.Convert.ChangeType(args[8].Value, typeof(int));
                _RevLabor = (decimal)System.Convert.ChangeType(args[9].Value, typeof(decimal));
                _RevOh = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
                _RevMat = (decimal)System.Convert.ChangeType(args[11].Value, typeof(decimal));
                _Labor = (decimal)System.Convert.ChangeType(args[12].Value, typeof(decimal));
                _Oh = (decimal)System.Convert.ChangeType(args[13].Value, typeof(decimal));
                _StdCost = (decimal)System.Convert.ChangeType(args[14].Value, typeof(decimal));
                _StdMatPercent = (decimal)System.Convert.ChangeType(args[15].Value, typeof(decimal));
                _WoQty = (decimal)System.Convert.ChangeType(args[16].Value, typeof(decimal));
                _Batch = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
                _ExpeditedMpp = (bool)System.Convert.ChangeType(args[18].Value, typeof(bool));
                _SaveRecord = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));

            }
            /// <summary>
            /// This property is named inout but has no setter. Handlers reach the table data
            /// through the returned object.
            /// </summary>
            public virtual IvProductionFinishedGoodsTable inoutParam1
            {
                get { return _IvProductionFinishedGoods; }
            }
            public virtual string inParam2
            {
                get { return _FgItem; }
            }
            public virtual string inParam3
            {
                get { return _UofM; }
            }
            public virtual string inParam4
            {
                get { return _Location; }
            }
            public virtual string inParam5
            {
                get { return _DocNum; }
            }
            public virtual decimal inParam6
            {
                get { return _FgQty; }
            }
            public virtual int inParam7
            {
                get { return _DocSeq; }
            }
            /// <summary>
            /// The second table is exposed as an input, unlike the table in slot 0.
            /// </summary>
            public virtual IvProductionMstrTable inParam8
            {
                get { return _IvProductionMstr; }
            }
            /// <summary>
            /// Optional parameters keep the inOptional prefix and a one-based position, so
            /// inOptionalParam9 is slot 8, AcctIndex.
            /// </summary>
            public virtual int inOptionalParam9
            {
                get { return _AcctIndex; }
            }
            public virtual decimal inOptionalParam10
            {
                get { return _RevLabor; }
            }
            public virtual decimal inOptionalParam11
            {
                get { return _RevOh; }
            }
            public virtual decimal inOptionalParam12
            {
                get { return _RevMat; }
            }
            public virtual decimal inOptionalParam13
            {
                get { return _Labor; }
            }
            public virtual decimal inOptionalParam14
            {
                get { return _Oh; }
            }
            public virtual decimal inOptionalParam15
            {
                get { return _StdCost; }
            }
            public virtual decimal inOptionalParam16
            {
                get { return _StdMatPercent; }
            }
            public virtual decimal inOptionalParam17
            {
                get { return _WoQty; }
            }
            public virtual string inOptionalParam18
            {
                get { return _Batch; }
            }
            public virtual bool inOptionalParam19
            {
                get { return _ExpeditedMpp; }
            }
            /// <summary>
            /// This is the last slot, 19. No property of this class has a setter.
            /// </summary>
            public virtual bool inOptionalParam20
            {
                get { return _SaveRecord; }
            }
        }

        /// <summary>
        /// Handlers of both events must match this signature; sender is this procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #region instance members
        #endregion
    }
}
