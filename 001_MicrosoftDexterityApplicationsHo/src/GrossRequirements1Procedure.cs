/*
 * Wraps the dictionary procedure Gross_Requirements_1 so .NET code can call it and hook it. Invoke
 * packs twelve parameters into a positional Argument array, runs the script it finds by name, and
 * then copies TotalComp (slot 1) and Done (slot 4) back to the caller. The plain-value overload
 * wraps its values in fields and routes through the field overload. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and delivered
 * through FireInvokeEvent. That method gives each handler an InvokeEventArgs snapshot whose two
 * scalar in-out setters write through to the same array. One shared instance is created lazily
 * through _Instance, since the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Documentation
    using System.CodeDom.Compiler;
    #endregion
    #region Procedure Invocation
    /// <summary>
    /// Representation of the <c>Gross_Requirements_1</c> procedure.
    /// </summary>
    public class GrossRequirements1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read, and that
        /// object is reused for every later read.
        /// </summary>
        private static GrossRequirements1Procedure instance;
        /// <summary>
        /// Backs UserProperties; it is created empty on first access rather than in the
        /// constructor.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Backs Documentation; apart from the empty-string default the getter assigns, nothing in
        /// this class sets it.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Initializes a new instance of the <c>GrossRequirements1Procedure</c> class.
        /// </summary>
        private GrossRequirements1Procedure()
        {
        }

        /// <summary>
        /// Returns a reference to the wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks the script up by its dictionary name on every access rather than caching
                // it, so the string must match the procedure's name exactly.
                return root.Dictionary.Procedures["Gross_Requirements_1"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal is raised just prior to invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler as a Before attachment so it runs ahead of the script;
                // both events remove handlers through the same RemoveEventHandler call.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// InvokeAfterOriginal is raised just after invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration with AttachType.After, so the handler is raised once the
                // script has run.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the singleton instance of the GrossRequirements1Procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GrossRequirements1Procedure _Instance
        {
            get
            {
                // The first reader builds the instance and every later reader gets that same
                // object, so all callers attach hooks to it and invoke through it.
                if ((instance == null))
                {
                    instance = new GrossRequirements1Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the UserProperties dictionary for this procedure.
        /// 
        /// UserProperties is used to associate arbitrary name / value pairs with a procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once on first read and then returned as the same live dictionary, so
                // entries a caller adds persist for the life of the singleton.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns the Documentation comments for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Null is replaced with an empty string, so callers never receive null from
                    // this property.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Utility function used to delegate hook invocations from InvokeEventHandler
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The base passes the handler as a plain Delegate; the cast throws
            // InvalidCastException unless it is an InvokeEventHandler, which is the type both
            // events here accept.
            InvokeEventHandler hookHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built over the passed argument array, so values set through
            // its setters land in that array rather than only in the event object.
            hookHandler(this, new InvokeEventArgs(args));
        }

        #region Invoke Methods
        /// <summary>
        /// Invokes the <c>Gross_Requirements_1</c> procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref Microsoft.Dexterity.Bridge.Field<int> TotalComp, IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp, IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp, ref Microsoft.Dexterity.Bridge.Field<bool> Done, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WhichReport, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Separate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowMakeBuy, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Attrition, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Recalc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Sort, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty)
        {
            // Twelve slots, one per procedure parameter, filled by position: slot 0 carries
            // Argument 1 as numbered on InvokeEventArgs, so the order here must not change.
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[12];
            tempArgs[0] = PrimitiveToArgument(Item);
            // TotalComp and Done are in-out, so they go in as writable fields; the in-only values
            // use read-only fields.
            tempArgs[1] = PrimitiveToArgument(TotalComp);
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, and no
            // copy-back step follows for them.
            tempArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTaltetraGrossReqTemp);
            tempArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTaltetraGrossReqAttrTemp);
            tempArgs[4] = PrimitiveToArgument(Done);
            tempArgs[5] = PrimitiveToArgument(WhichReport);
            tempArgs[6] = PrimitiveToArgument(Separate);
            tempArgs[7] = PrimitiveToArgument(ShowMakeBuy);
            tempArgs[8] = PrimitiveToArgument(Attrition);
            tempArgs[9] = PrimitiveToArgument(Recalc);
            tempArgs[10] = PrimitiveToArgument(Sort);
            tempArgs[11] = PrimitiveToArgument(Qty);
            WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is skipped. Otherwise the boxed slot is unboxed straight to bool,
            // which throws InvalidCastException if the slot holds a value of another type.
            if ((Done.IsAnchored == false))
            {
                Done.Value = ((bool)(tempArgs[4].Value));
            }
            // Example: a caller passes TotalComp as 0, and slot 1 holds 37 after the call; if the
            // field is not anchored, TotalComp.Value becomes 37.
            if ((TotalComp.IsAnchored == false))
            {
                TotalComp.Value = ((int)(tempArgs[1].Value));
            }
        }

        /// <summary>
        /// Invokes the <c>Gross_Requirements_1</c> procedure.
        /// </summary>
        public void Invoke(string Item, ref int TotalComp, IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp, IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp, ref bool Done, bool WhichReport, bool Separate, bool ShowMakeBuy, bool Attrition, bool Recalc, short Sort, decimal Qty)
        {
            // Each plain value is wrapped in a Field or FieldReadOnly through an implicit
            // conversion, so the field overload can do the packing and copy-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = Item;
            Microsoft.Dexterity.Bridge.Field<int> tempTotalComp = TotalComp;
            // Table parameters need no wrapping; the locals reference the same table objects.
            IvTaltetraGrossReqTempTable tempIvTaltetraGrossReqTemp = IvTaltetraGrossReqTemp;
            IvTaltetraGrossReqAttrTempTable tempIvTaltetraGrossReqAttrTemp = IvTaltetraGrossReqAttrTemp;
            Microsoft.Dexterity.Bridge.Field<bool> tempDone = Done;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempWhichReport = WhichReport;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempSeparate = Separate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempShowMakeBuy = ShowMakeBuy;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempAttrition = Attrition;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempRecalc = Recalc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempSort = Sort;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempQty = Qty;
            this.Invoke(tempItem, ref tempTotalComp, tempIvTaltetraGrossReqTemp, tempIvTaltetraGrossReqAttrTemp, ref tempDone, tempWhichReport, tempSeparate, tempShowMakeBuy, tempAttrition, tempRecalc, tempSort, tempQty);
            // The fields are cast back to plain types and assigned to the ref parameters; in-only
            // values are not read back.
            TotalComp = ((int)(tempTotalComp));
            Done = ((bool)(tempDone));
        }
        #endregion
        #region Hooks Definitions
        /// <summary>
        /// Parameter information passed to the InvokeEventHandler delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches one argument, converted when the event args are built; the getters
            /// return these copies, not the live array.
            /// </summary>
            private string _Item;
            private int _TotalComp;
            private IvTaltetraGrossReqTempTable _IvTaltetraGrossReqTemp;
            private IvTaltetraGrossReqAttrTempTable _IvTaltetraGrossReqAttrTemp;
            private bool _Done;
            private bool _WhichReport;
            private bool _Separate;
            private bool _ShowMakeBuy;
            private bool _Attrition;
            private bool _Recalc;
            private short _Sort;
            private decimal _Qty;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns a null slot into a null string here, but for the value
                // types below, such as int or bool, a null slot throws InvalidCastException.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TotalComp = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // Table slots are not converted; the slot's TableReferenceValue is passed to Clone
                // on the table's shared instance to give the handler a table object.
                _IvTaltetraGrossReqTemp = IvTaltetraGrossReqTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _IvTaltetraGrossReqAttrTemp = IvTaltetraGrossReqAttrTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _Done = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _WhichReport = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _Separate = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _ShowMakeBuy = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _Attrition = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _Recalc = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                // Sort, a Dexterity Integer, maps to the 16-bit short; Qty, marked Variant, is
                // converted to decimal.
                _Sort = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
            }

            /// <summary>
            /// Argument 1 - Original type: inParam Variant
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            /// <summary>
            /// Argument 2 - Original type: inoutParam Long
            /// </summary>
            public virtual int inoutParam2
            {
                get
                {
                    return _TotalComp;
                }
                set
                {
                    _TotalComp = value;
                    // Updates both the cached copy and slot 1 of the argument array; without the
                    // second write, a handler's new total would stay inside this event object.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Argument 3 - Original type: inoutParam Other
            /// </summary>
            public virtual IvTaltetraGrossReqTempTable inoutParam3
            {
                // Getter only, so a handler cannot replace this table in the argument array, even
                // though the argument is marked in-out.
                get
                {
                    return _IvTaltetraGrossReqTemp;
                }
            }

            /// <summary>
            /// Argument 4 - Original type: inoutParam Other
            /// </summary>
            public virtual IvTaltetraGrossReqAttrTempTable inoutParam4
            {
                get
                {
                    return _IvTaltetraGrossReqAttrTemp;
                }
            }

            /// <summary>
            /// Argument 5 - Original type: inoutParam Boolean
            /// </summary>
            public virtual bool inoutParam5
            {
                get
                {
                    return _Done;
                }
                set
                {
                    _Done = value;
                    // Writes through to slot 4, the slot Invoke reads back into Done.
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Argument 6 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam6
            {
                // In-only values have no setter here, so handlers reach them read-only through
                // this class.
                get
                {
                    return _WhichReport;
                }
            }

            /// <summary>
            /// Argument 7 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam7
            {
                get
                {
                    return _Separate;
                }
            }

            /// <summary>
            /// Argument 8 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam8
            {
                get
                {
                    return _ShowMakeBuy;
                }
            }

            /// <summary>
            /// Argument 9 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam9
            {
                get
                {
                    return _Attrition;
                }
            }

            /// <summary>
            /// Argument 10 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam10
            {
                get
                {
                    return _Recalc;
                }
            }

            /// <summary>
            /// Argument 11 - Original type: inParam Integer
            /// </summary>
            public virtual short inParam11
            {
                get
                {
                    return _Sort;
                }
            }

            /// <summary>
            /// Argument 12 - Original type: inParam Variant
            /// </summary>
            public virtual decimal inParam12
            {
                // Last of the twelve arguments, taken from slot 11.
                get
                {
                    return _Qty;
                }
            }
        }

        /// <summary>
        /// InvokeEventHandler delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
    #endregion
}
