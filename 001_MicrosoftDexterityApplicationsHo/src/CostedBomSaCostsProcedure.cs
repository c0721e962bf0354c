using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The object exposing the Costed_BOM_SA_Costs Dexterity procedure to .NET. This object is a singleton. To use it, reference ._Instance and invoke methods on that object's Invoke methods.
    /// </summary>
    public class CostedBomSaCostsProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// The root singleton object.
        /// </summary>
        private static CostedBomSaCostsProcedure instance = null;

        /// <summary>
        /// The user supplied properties associated with this procedure.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>
        /// The script which is wrapped by this .NET object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by the exact Dexterity procedure name on each access to the
                // wrapped script.
                return root.Dictionary.Procedures["Costed_BOM_SA_Costs"];
            }
        }

        /// <summary>
        /// The singleton instance of this .NET Object representing the Dexterity Costed_BOM_SA_Costs.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBomSaCostsProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock; concurrent first access can construct more than one
                // instance, and the last one assigned wins.
                if (instance == null)
                {
                    instance = new CostedBomSaCostsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The constructor used for creating the singleton instance of this .NET Object.
        /// </summary>
        private CostedBomSaCostsProcedure()
        {
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to before the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can change the three labor and overhead in-out values through
                // the event arguments; the script then starts from the changed values.
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to after the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the totals the script computed and may override them before
                // the caller receives them.
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A list of user defined custom properties on this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and never filled in by this class.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Returns an empty string, never null, when no documentation is set.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// This method fires the events registered post-bridge.
        /// </summary>
        /// <param name="args">The arguments pass to the procedure. This object's type is based on the handler type.</param>
        /// <param name="handler">The handler for the event. This object's type is based on the handler type.</param>
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Every registered handler gets a fresh InvokeEventArgs built from the same argument
            // array, so a value one handler sets is visible to the handlers after it.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The implementation of the Dexterity Costed_BOM_SA_Costs Procedure.
        /// </summary>
        /// <param name="UseMakeBuyActualCost">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="StdCosts">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="UseSfc">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="NoPhantomSaCosts">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="UseBatchCalc">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="CostRollup">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="LotSizeDivide">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="DefaultQtyIn">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="CpntQty">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="MfIn">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SaOhMf">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvFinishedGoodsBom">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvItemMstrCpntBom">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvBomSetp2">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvBomSetp">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvBomCostedBomTemp">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="CurrDec">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SaNonLbLabor">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="TotalLabor">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="TotalOh">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="FgItem">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SubLSeq">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SubOhSeq">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        public void Invoke(Dex.FieldReadOnly<bool> UseMakeBuyActualCost,
                           Dex.FieldReadOnly<bool> StdCosts,
                           Dex.FieldReadOnly<bool> UseSfc,
                           Dex.FieldReadOnly<bool> NoPhantomSaCosts,
                           Dex.FieldReadOnly<bool> UseBatchCalc,
                           Dex.FieldReadOnly<bool> CostRollup,
                           Dex.FieldReadOnly<bool> LotSizeDivide,
                           Dex.FieldReadOnly<decimal> DefaultQtyIn,
                           Dex.FieldReadOnly<decimal> CpntQty,
                           Dex.FieldReadOnly<decimal> MfIn,
                           Dex.FieldReadOnly<decimal> SaOhMf,
                           IvFinishedGoodsBomTable IvFinishedGoodsBom,
                           IvItemMstrCpntBomTable IvItemMstrCpntBom,
                           IvBomSetp2Table IvBomSetp2,
                           IvBomSetpTable IvBomSetp,
                           IvBomCostedBomTempTable IvBomCostedBomTemp,
                           Dex.FieldReadOnly<short> CurrDec,
                           ref Dex.Field<decimal> SaNonLbLabor,
                           ref Dex.Field<decimal> TotalLabor,
                           ref Dex.Field<decimal> TotalOh,
                           Dex.FieldReadOnly<string> FgItem,
                           Dex.FieldReadOnly<int> SubLSeq,
                           Dex.FieldReadOnly<int> SubOhSeq)
        {
            // The 23 slots must follow the Dexterity parameter order: 0-6 flags, 7-10 quantities
            // and factors, 11-15 tables, 16 CurrDec, 17-19 the in-out costs, 20-22 item and
            // sequence numbers. The event arguments read these same indexes.
            Dex.Argument[] myArgs = new Dex.Argument[23];
            myArgs[0] = PrimitiveToArgument<bool>(UseMakeBuyActualCost);
            myArgs[1] = PrimitiveToArgument<bool>(StdCosts);
            myArgs[2] = PrimitiveToArgument<bool>(UseSfc);
            myArgs[3] = PrimitiveToArgument<bool>(NoPhantomSaCosts);
            myArgs[4] = PrimitiveToArgument<bool>(UseBatchCalc);
            myArgs[5] = PrimitiveToArgument<bool>(CostRollup);
            myArgs[6] = PrimitiveToArgument<bool>(LotSizeDivide);
            myArgs[7] = PrimitiveToArgument<decimal>(DefaultQtyIn);
            myArgs[8] = PrimitiveToArgument<decimal>(CpntQty);
            myArgs[9] = PrimitiveToArgument<decimal>(MfIn);
            myArgs[10] = PrimitiveToArgument<decimal>(SaOhMf);
            // The five tables go across by reference, so rows the script writes (for example into
            // the costed BOM temp table) are visible through the caller's table objects without
            // any copy-back.
            myArgs[11] = Dex.Table.ToArgument(IvFinishedGoodsBom);
            myArgs[12] = Dex.Table.ToArgument(IvItemMstrCpntBom);
            myArgs[13] = Dex.Table.ToArgument(IvBomSetp2);
            myArgs[14] = Dex.Table.ToArgument(IvBomSetp);
            myArgs[15] = Dex.Table.ToArgument(IvBomCostedBomTemp);
            // CurrDec is passed through unchanged; the wrapper does no rounding of the decimal
            // results itself.
            myArgs[16] = PrimitiveToArgument<short>(CurrDec);
            myArgs[17] = PrimitiveToArgument<decimal>(SaNonLbLabor);
            myArgs[18] = PrimitiveToArgument<decimal>(TotalLabor);
            myArgs[19] = PrimitiveToArgument<decimal>(TotalOh);
            myArgs[20] = PrimitiveToArgument<string>(FgItem);
            myArgs[21] = PrimitiveToArgument<int>(SubLSeq);
            myArgs[22] = PrimitiveToArgument<int>(SubOhSeq);

            // Synchronous; Before handlers, the script and After handlers have all run by the time
            // the copy-back starts.
            WrappedScript.Invoke(myArgs, Dex.InvokeOptions.None);

            // Only the three cost fields are in-out, and they are written back only when the
            // caller's field is not anchored.
            if (!TotalOh.IsAnchored) // if it's input value was by reference
            {
                // The cast requires slot 19 to still hold a boxed decimal; if a handler or the
                // script stored another numeric type there, this throws InvalidCastException.
                TotalOh.Value = (decimal) myArgs[19].Value;
            }
            if (!TotalLabor.IsAnchored) // if it's input value was by reference
            {
                TotalLabor.Value = (decimal) myArgs[18].Value;
            }
            if (!SaNonLbLabor.IsAnchored) // if it's input value was by reference
            {
                SaNonLbLabor.Value = (decimal) myArgs[17].Value;
            }

            return;
        }

        /// <summary>
        /// An alternate implementation that acepts SaNonLbLabor by value, rather than by reference. It calls into its counterpart with all other parameters identical.
        /// </summary>
        /// <param name="UseMakeBuyActualCost">UseMakeBuyActualCost is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="StdCosts">StdCosts is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="UseSfc">UseSfc is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="NoPhantomSaCosts">NoPhantomSaCosts is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="UseBatchCalc">UseBatchCalc is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="CostRollup">CostRollup is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="LotSizeDivide">LotSizeDivide is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="DefaultQtyIn">DefaultQtyIn is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="CpntQty">CpntQty is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="MfIn">MfIn is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="SaOhMf">SaOhMf is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="IvFinishedGoodsBom">IvFinishedGoodsBom is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="IvItemMstrCpntBom">IvItemMstrCpntBom is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="IvBomSetp2">IvBomSetp2 is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="IvBomSetp">IvBomSetp is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="IvBomCostedBomTemp">IvBomCostedBomTemp is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="CurrDec">CurrDec is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="SaNonLbLabor">An alternate implementation that acepts SaNonLbLabor by value, rather than by reference.</param>
        /// <param name="TotalLabor">An alternate implementation that acepts TotalLabor by value, rather than by reference.</param>
        /// <param name="TotalOh">An alternate implementation that acepts TotalOh by value, rather than by reference.</param>
        /// <param name="FgItem">FgItem is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="SubLSeq">SubLSeq is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="SubOhSeq">SubOhSeq is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        public void Invoke(bool UseMakeBuyActualCost,
                           bool StdCosts,
                           bool UseSfc,
                           bool NoPhantomSaCosts,
                           bool UseBatchCalc,
                           bool CostRollup,
                           bool LotSizeDivide,
                           decimal DefaultQtyIn,
                           decimal CpntQty,
                           decimal MfIn,
                           decimal SaOhMf,
                           IvFinishedGoodsBomTable IvFinishedGoodsBom,
                           IvItemMstrCpntBomTable IvItemMstrCpntBom,
                           IvBomSetp2Table IvBomSetp2,
                           IvBomSetpTable IvBomSetp,
                           IvBomCostedBomTempTable IvBomCostedBomTemp,
                           short CurrDec,
                           ref decimal SaNonLbLabor,
                           ref decimal TotalLabor,
                           ref decimal TotalOh,
                           string FgItem,
                           int SubLSeq,
                           int SubOhSeq)
        {
            Dex.FieldReadOnly<bool> tmp0 = UseMakeBuyActualCost;
            Dex.FieldReadOnly<bool> tmp1 = StdCosts;
            Dex.FieldReadOnly<bool> tmp2 = UseSfc;
            Dex.FieldReadOnly<bool> tmp3 = NoPhantomSaCosts;
            Dex.FieldReadOnly<bool> tmp4 = UseBatchCalc;
            Dex.FieldReadOnly<bool> tmp5 = CostRollup;
            Dex.FieldReadOnly<bool> tmp6 = LotSizeDivide;
            Dex.FieldReadOnly<decimal> tmp7 = DefaultQtyIn;
            Dex.FieldReadOnly<decimal> tmp8 = CpntQty;
            Dex.FieldReadOnly<decimal> tmp9 = MfIn;
            Dex.FieldReadOnly<decimal> tmp10 = SaOhMf;
            IvFinishedGoodsBomTable tmp11 = IvFinishedGoodsBom;
            IvItemMstrCpntBomTable tmp12 = IvItemMstrCpntBom;
            IvBomSetp2Table tmp13 = IvBomSetp2;
            IvBomSetpTable tmp14 = IvBomSetp;
            IvBomCostedBomTempTable tmp15 = IvBomCostedBomTemp;
            Dex.FieldReadOnly<short> tmp16 = CurrDec;
            // Temporary fields carry the caller's running costs in, so the script can add to them
            // rather than start from zero when nonzero values are passed.
            Dex.Field<decimal> tmp17 = SaNonLbLabor;
            Dex.Field<decimal> tmp18 = TotalLabor;
            Dex.Field<decimal> tmp19 = TotalOh;
            Dex.FieldReadOnly<string> tmp20 = FgItem;
            Dex.FieldReadOnly<int> tmp21 = SubLSeq;
            Dex.FieldReadOnly<int> tmp22 = SubOhSeq;

            // Every other argument passes through unchanged; only tmp17 to tmp19 can come back
            // modified.
            Invoke(tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10, tmp11, tmp12, tmp13, tmp14, tmp15, tmp16, ref tmp17, ref tmp18, ref tmp19, tmp20, tmp21, tmp22);

            // Copies the three updated costs back to the caller's ref variables in the order they
            // were passed.
            SaNonLbLabor = tmp17;
            TotalLabor = tmp18;
            TotalOh = tmp19;

            return;
        }

        /// <summary>
        /// The event arguments class used for this procedure. Each argument to the script is represented as a strongly-typed member of this class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            //The ref strongly typed values for arguments.
            private System.Boolean _UseMakeBuyActualCost;
            private System.Boolean _StdCosts;
            private System.Boolean _UseSfc;
            private System.Boolean _NoPhantomSaCosts;
            private System.Boolean _UseBatchCalc;
            private System.Boolean _CostRollup;
            private System.Boolean _LotSizeDivide;
            private System.Decimal _DefaultQtyIn;
            private System.Decimal _CpntQty;
            private System.Decimal _MfIn;
            private System.Decimal _SaOhMf;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvBomSetp2Table _IvBomSetp2;
            private IvBomSetpTable _IvBomSetp;
            private IvBomCostedBomTempTable _IvBomCostedBomTemp;
            private System.Int16 _CurrDec;
            private System.Decimal _SaNonLbLabor;
            private System.Decimal _TotalLabor;
            private System.Decimal _TotalOh;
            private System.String _FgItem;
            private System.Int32 _SubLSeq;
            private System.Int32 _SubOhSeq;

            /// <summary>
            /// Constructor takes in an array of Dex.Arguments and extracts them by name and hard-typed value into local members of this class.
            /// </summary>
            /// <param name="args">An incoming array of args supplied by the script script engine.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {

                // ChangeType allows the script to supply any convertible value, for example an
                // integer for a boolean flag, where nonzero converts to true.
                _UseMakeBuyActualCost = (System.Boolean) System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                _StdCosts = (System.Boolean) System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                _UseSfc = (System.Boolean) System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _NoPhantomSaCosts = (System.Boolean) System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _UseBatchCalc = (System.Boolean) System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                _CostRollup = (System.Boolean) System.Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _LotSizeDivide = (System.Boolean) System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _DefaultQtyIn = (System.Decimal) System.Convert.ChangeType(args[7].Value, typeof(System.Decimal));
                _CpntQty = (System.Decimal) System.Convert.ChangeType(args[8].Value, typeof(System.Decimal));
                _MfIn = (System.Decimal) System.Convert.ChangeType(args[9].Value, typeof(System.Decimal));
                _SaOhMf = (System.Decimal) System.Convert.ChangeType(args[10].Value, typeof(System.Decimal));
                // Each table wrapper is cloned over the script's own table reference, so handlers
                // act on the live tables the script uses.
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((Dex.TableReferenceValue) args[11].Value));
                _IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((Dex.TableReferenceValue) args[12].Value));
                _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Dex.TableReferenceValue) args[13].Value));
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Dex.TableReferenceValue) args[14].Value));
                _IvBomCostedBomTemp = IvBomCostedBomTempTable._Instance.Clone(((Dex.TableReferenceValue) args[15].Value));
                // A CurrDec value outside the Int16 range would throw OverflowException while the
                // event args are being built, before any handler runs.
                _CurrDec = (System.Int16) System.Convert.ChangeType(args[16].Value, typeof(System.Int16));
                _SaNonLbLabor = (System.Decimal) System.Convert.ChangeType(args[17].Value, typeof(System.Decimal));
                _TotalLabor = (System.Decimal) System.Convert.ChangeType(args[18].Value, typeof(System.Decimal));
                _TotalOh = (System.Decimal) System.Convert.ChangeType(args[19].Value, typeof(System.Decimal));
                // A null item value becomes null here, so handlers reading inParam21 must allow
                // for null.
                _FgItem = (System.String) System.Convert.ChangeType(args[20].Value, typeof(System.String));
                _SubLSeq = (System.Int32) System.Convert.ChangeType(args[21].Value, typeof(System.Int32));
                _SubOhSeq = (System.Int32) System.Convert.ChangeType(args[22].Value, typeof(System.Int32));
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.UseMakeBuyActualCost argument.</summary>
            public virtual bool inParam1
            {
                get
                {
                    return _UseMakeBuyActualCost;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.StdCosts argument.</summary>
            public virtual bool inParam2
            {
                get
                {
                    return _StdCosts;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.UseSfc argument.</summary>
            public virtual bool inParam3
            {
                get
                {
                    return _UseSfc;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.NoPhantomSaCosts argument.</summary>
            public virtual bool inParam4
            {
                get
                {
                    return _NoPhantomSaCosts;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.UseBatchCalc argument.</summary>
            public virtual bool inParam5
            {
                get
                {
                    return _UseBatchCalc;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.CostRollup argument.</summary>
            public virtual bool inParam6
            {
                get
                {
                    return _CostRollup;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.LotSizeDivide argument.</summary>
            public virtual bool inParam7
            {
                get
                {
                    return _LotSizeDivide;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.DefaultQtyIn argument.</summary>
            public virtual decimal inParam8
            {
                get
                {
                    return _DefaultQtyIn;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.CpntQty argument.</summary>
            public virtual decimal inParam9
            {
                get
                {
                    return _CpntQty;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.MfIn argument.</summary>
            public virtual decimal inParam10
            {
                get
                {
                    return _MfIn;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.SaOhMf argument.</summary>
            public virtual decimal inParam11
            {
                get
                {
                    return _SaOhMf;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.IvFinishedGoodsBom argument.</summary>
            public virtual IvFinishedGoodsBomTable inParam12
            {
                get
                {
                    return _IvFinishedGoodsBom;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.IvItemMstrCpntBom argument.</summary>
            public virtual IvItemMstrCpntBomTable inParam13
            {
                get
                {
                    return _IvItemMstrCpntBom;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.IvBomSetp2 argument.</summary>
            public virtual IvBomSetp2Table inParam14
            {
                get
                {
                    return _IvBomSetp2;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.IvBomSetp argument.</summary>
            public virtual IvBomSetpTable inParam15
            {
                get
                {
                    return _IvBomSetp;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.IvBomCostedBomTemp argument.</summary>
            public virtual IvBomCostedBomTempTable inoutParam16
            {
                get
                {
                    // There is no setter: handlers change this table's rows through the returned
                    // wrapper, not by replacing the table.
                    return _IvBomCostedBomTemp;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.CurrDec argument.</summary>
            public virtual short inParam17
            {
                get
                {
                    return _CurrDec;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.SaNonLbLabor argument.</summary>
            public virtual decimal inoutParam18
            {
                get
                {
                    return _SaNonLbLabor;
                }
                set
                {
                    _SaNonLbLabor = value;
                    // Writing slot 17 as well as the cached field is what makes the new value take
                    // effect; slots 18 and 19 work the same way for the total labor and overhead
                    // setters.
                    _arguments[17].Value = value;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.TotalLabor argument.</summary>
            public virtual decimal inoutParam19
            {
                get
                {
                    return _TotalLabor;
                }
                set
                {
                    _TotalLabor = value;
                    _arguments[18].Value = value;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.TotalOh argument.</summary>
            public virtual decimal inoutParam20
            {
                get
                {
                    return _TotalOh;
                }
                set
                {
                    _TotalOh = value;
                    _arguments[19].Value = value;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.FgItem argument.</summary>
            public virtual string inParam21
            {
                get
                {
                    return _FgItem;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.SubLSeq argument.</summary>
            public virtual int inParam22
            {
                get
                {
                    return _SubLSeq;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Costed_BOM_SA_Costs.SubOhSeq argument.</summary>
            public virtual int inParam23
            {
                get
                {
                    return _SubOhSeq;
                }
            }
        }

        /// <summary>
        /// The delegate used in an event handler for the InvokeBeforeOriginal and InvokeAfterOriginal event arguments.
        /// </summary>
        /// <param name="sender">The sender of the event. This is always the singleton procedure instance.</param>
        /// <param name="e">A typed class carrying the arguments called on the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
