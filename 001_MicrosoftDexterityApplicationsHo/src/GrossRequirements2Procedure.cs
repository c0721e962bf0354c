/*
 * Lets .NET code call and hook the dictionary procedure Gross_Requirements_2. Its nine arguments
 * are a component table, a running component total, a level, two gross-requirement tables and four
 * in-only values. The field overload of Invoke fills a nine-slot positional Argument array and
 * runs the script found by name. It then copies Level (slot 2) and TotalComp (slot 1) back into
 * fields that are not anchored; the plain overload wraps its values and calls it. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal receive, through FireInvokeEvent, an
 * InvokeEventArgs built over the same array, whose TotalComp and Level setters write through to
 * it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Documentation
    using System.CodeDom.Compiler;
    #endregion
    #region Procedure Invocation
    /// <summary>
    /// Representation of the <c>Gross_Requirements_2</c> procedure.
    /// </summary>
    public class GrossRequirements2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; from then on, every read returns this object.
        /// </summary>
        private static GrossRequirements2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Initializes a new instance of the <c>GrossRequirements2Procedure</c> class.
        /// </summary>
        private GrossRequirements2Procedure()
        {
        }

        /// <summary>
        /// Returns a reference to the wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by the name Gross_Requirements_2 on each access rather than stored, so
                // every Invoke goes through the dictionary lookup.
                return root.Dictionary.Procedures["Gross_Requirements_2"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal is raised just prior to invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // A Before attachment registers the handler to be raised ahead of the script.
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
                // An After attachment registers the handler to be raised once the script has
                // finished.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the singleton instance of the GrossRequirements2Procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GrossRequirements2Procedure _Instance
        {
            get
            {
                // First access creates the wrapper; the constructor is private, so this property
                // is the only way to obtain one.
                if ((instance == null))
                {
                    instance = new GrossRequirements2Procedure();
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
                // Built empty on demand and then kept, so values stored here last as long as the
                // shared instance.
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
                // Defaults to an empty string; nothing else in this class sets it.
                if ((documentation == null))
                {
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
            // Throws InvalidCastException if the delegate is of another type; handlers added
            // through this class's events are InvokeEventHandler.
            InvokeEventHandler hookHandler = ((InvokeEventHandler)(handler));
            // Each call builds new event args over the passed array, so writes through their
            // setters change that array.
            hookHandler(this, new InvokeEventArgs(args));
        }

        #region Invoke Methods
        /// <summary>
        /// Invokes the <c>Gross_Requirements_2</c> procedure.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref Microsoft.Dexterity.Bridge.Field<int> TotalComp, ref Microsoft.Dexterity.Bridge.Field<short> Level, IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp, IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Separate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowMakeBuy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentDescr)
        {
            // Nine slots in the procedure's parameter order; slot n carries Argument n+1 as
            // numbered on InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[9];
            // The first argument is a table and goes through Table.ToArgument, like the
            // gross-requirement tables in slots 3 and 4.
            tempArgs[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            tempArgs[1] = PrimitiveToArgument(TotalComp);
            tempArgs[2] = PrimitiveToArgument(Level);
            tempArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTaltetraGrossReqTemp);
            tempArgs[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTaltetraGrossReqAttrTemp);
            tempArgs[5] = PrimitiveToArgument(Separate);
            tempArgs[6] = PrimitiveToArgument(ShowMakeBuy);
            tempArgs[7] = PrimitiveToArgument(FgItem);
            tempArgs[8] = PrimitiveToArgument(ParentDescr);
            // Runs the script with no extra options; the copy-back below reads the in-out slots
            // from this same array.
            WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Level is copied back first, then TotalComp, and each is skipped if its field is
            // anchored. The unboxing casts need slot 2 to hold a short and slot 1 an int, or
            // InvalidCastException is thrown.
            if ((Level.IsAnchored == false))
            {
                Level.Value = ((short)(tempArgs[2].Value));
            }
            // Example: TotalComp is passed as 4 and Level as 1. If slots 1 and 2 hold 9 and 2
            // after the call, fields that are not anchored end with 9 and 2.
            if ((TotalComp.IsAnchored == false))
            {
                TotalComp.Value = ((int)(tempArgs[1].Value));
            }
        }

        /// <summary>
        /// Invokes the <c>Gross_Requirements_2</c> procedure.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref int TotalComp, ref short Level, IvTaltetraGrossReqTempTable IvTaltetraGrossReqTemp, IvTaltetraGrossReqAttrTempTable IvTaltetraGrossReqAttrTemp, bool Separate, bool ShowMakeBuy, string FgItem, string ParentDescr)
        {
            // Plain values become Field or FieldReadOnly locals through implicit conversions; the
            // tables stay the same references.
            IvBomCalculateComponentsTempTable tempIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            Microsoft.Dexterity.Bridge.Field<int> tempTotalComp = TotalComp;
            Microsoft.Dexterity.Bridge.Field<short> tempLevel = Level;
            IvTaltetraGrossReqTempTable tempIvTaltetraGrossReqTemp = IvTaltetraGrossReqTemp;
            IvTaltetraGrossReqAttrTempTable tempIvTaltetraGrossReqAttrTemp = IvTaltetraGrossReqAttrTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempSeparate = Separate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempShowMakeBuy = ShowMakeBuy;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempParentDescr = ParentDescr;
            this.Invoke(tempIvBomCalculateComponentsTemp, ref tempTotalComp, ref tempLevel, tempIvTaltetraGrossReqTemp, tempIvTaltetraGrossReqAttrTemp, tempSeparate, tempShowMakeBuy, tempFgItem, tempParentDescr);
            // Only the two in-out scalars are copied back to the ref parameters, each cast from
            // its field to int or short.
            TotalComp = ((int)(tempTotalComp));
            Level = ((short)(tempLevel));
        }
        #endregion
        #region Hooks Definitions
        /// <summary>
        /// Parameter information passed to the InvokeEventHandler delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of the nine arguments, taken when the event args are constructed;
            /// later changes to the array do not update them.
            /// </summary>
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private int _TotalComp;
            private short _Level;
            private IvTaltetraGrossReqTempTable _IvTaltetraGrossReqTemp;
            private IvTaltetraGrossReqAttrTempTable _IvTaltetraGrossReqAttrTemp;
            private bool _Separate;
            private bool _ShowMakeBuy;
            private string _FgItem;
            private string _ParentDescr;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each table is a clone made by that table's shared instance from the slot's
                // TableReferenceValue; the table slots are 0, 3 and 4.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _TotalComp = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // Level converts to short; Convert.ChangeType throws OverflowException if the
                // value does not fit in 16 bits, and InvalidCastException if the slot is null.
                _Level = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _IvTaltetraGrossReqTemp = IvTaltetraGrossReqTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _IvTaltetraGrossReqAttrTemp = IvTaltetraGrossReqAttrTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                _Separate = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _ShowMakeBuy = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // The two Variant strings become null when their slot is null.
                _FgItem = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                _ParentDescr = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }

            /// <summary>
            /// Argument 1 - Original type: inoutParam Other
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get
                {
                    return _IvBomCalculateComponentsTemp;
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
                    // Writing slot 1 as well as the cache is what lets a handler's total reach the
                    // array that Invoke reads back from.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Argument 3 - Original type: inoutParam Integer
            /// </summary>
            public virtual short inoutParam3
            {
                get
                {
                    return _Level;
                }
                set
                {
                    _Level = value;
                    // Same write-through for Level in slot 2; a short is stored, which matches the
                    // exact unboxing Invoke does on that slot.
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Argument 4 - Original type: inoutParam Other
            /// </summary>
            public virtual IvTaltetraGrossReqTempTable inoutParam4
            {
                // Table in-out arguments are read-only here; a handler can use the table object
                // but cannot replace the reference in the array.
                get
                {
                    return _IvTaltetraGrossReqTemp;
                }
            }

            /// <summary>
            /// Argument 5 - Original type: inoutParam Other
            /// </summary>
            public virtual IvTaltetraGrossReqAttrTempTable inoutParam5
            {
                get
                {
                    return _IvTaltetraGrossReqAttrTemp;
                }
            }

            /// <summary>
            /// Argument 6 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam6
            {
                // In-only flags have getters only.
                get
                {
                    return _Separate;
                }
            }

            /// <summary>
            /// Argument 7 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam7
            {
                get
                {
                    return _ShowMakeBuy;
                }
            }

            /// <summary>
            /// Argument 8 - Original type: inParam Variant
            /// </summary>
            public virtual string inParam8
            {
                get
                {
                    return _FgItem;
                }
            }

            /// <summary>
            /// Argument 9 - Original type: inParam Variant
            /// </summary>
            public virtual string inParam9
            {
                // Last argument, taken from slot 8.
                get
                {
                    return _ParentDescr;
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
