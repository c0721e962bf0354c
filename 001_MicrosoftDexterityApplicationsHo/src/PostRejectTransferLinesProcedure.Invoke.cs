namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides access to the Post_Reject_Transfer_Lines dictionary procedure.
    /// </summary>
    public partial class PostRejectTransferLinesProcedure : ProcedureBase
    {
        /// <summary>
        /// Invokes the dictionary procedure Post_Reject_Transfer_Lines
        /// </summary>
        /// <param name="IvDocNum">Will be set to the value of argument inParam1 on return from the procedure.</param>
        /// <param name="IvBatch">Will be set to the value of argument inParam2 on return from the procedure.</param>
        /// <param name="TrxTotal">Will be set to the value of argument inoutParam3 on return from the procedure.</param>
        /// <param name="IvProductionMstr">A TableProxy for the table Iv_Production_Mstr. Will be set to the value of argument inoutParam4 on return from the procedure.</param>
        /// <param name="ProduceAll">Will be set to the value of argument inParam5 on return from the procedure.</param>
        /// <param name="Overides">Will be set to the value of argument inParam6 on return from the procedure.</param>
        /// <param name="UseWip">Will be set to the value of argument inParam7 on return from the procedure.</param>
        /// <param name="NoWip">Will be set to the value of argument inParam8 on return from the procedure.</param>
        /// <param name="IvProductionCalcErrorsTemp">A TableProxy for the table Iv_Production_Calc_Errors_Temp. Will be set to the value of argument inoutParam9 on return from the procedure.</param>
        /// <param name="AnyPostGlCpnt">Will be set to the value of argument inoutParam10 on return from the procedure.</param>
        /// <param name="LocationSegment">Will be set to the value of argument inParam11 on return from the procedure.</param>
        /// <param name="TransferFgScrap">Will be set to the value of argument inParam12 on return from the procedure.</param>
        /// <param name="ErrorId">Will be set to the value of argument inParam13 on return from the procedure.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvBatch, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Overides, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> AnyPostGlCpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LocationSegment, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TransferFgScrap, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId)
        {
            // Thirteen slots, in the procedure's parameter order. These indices must match the
            // args[0] to args[12] reads in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] argument = new Microsoft.Dexterity.Bridge.Argument[13];
            argument[0] = base.PrimitiveToArgument<string>(IvDocNum);
            argument[1] = base.PrimitiveToArgument<string>(IvBatch);
            // Slot 2 carries TrxTotal as a decimal in both directions. It is read back as a
            // decimal after the call, and the cast fails if the slot holds another type.
            argument[2] = base.PrimitiveToArgument<decimal>(TrxTotal);
            // Slots 3 and 8 pass the table buffers themselves. Any records the procedure changes
            // are visible through the caller's table objects.
            argument[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            argument[4] = base.PrimitiveToArgument<bool>(ProduceAll);
            argument[5] = base.PrimitiveToArgument<bool>(Overides);
            argument[6] = base.PrimitiveToArgument<bool>(UseWip);
            argument[7] = base.PrimitiveToArgument<bool>(NoWip);
            argument[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // Slot 9 carries AnyPostGlCpnt in both directions.
            argument[9] = base.PrimitiveToArgument<bool>(AnyPostGlCpnt);
            // LocationSegment is passed as a short, matching the short the event args read from
            // slot 10.
            argument[10] = base.PrimitiveToArgument<short>(LocationSegment);
            argument[11] = base.PrimitiveToArgument<bool>(TransferFgScrap);
            argument[12] = base.PrimitiveToArgument<int>(ErrorId);
            // When this returns, slots 2 and 9 hold the final values set by the procedure and any
            // handlers.
            this.WrappedScript.Invoke(argument, InvokeOptions.None);
            // An anchored field keeps its value. Only unanchored fields take the result from slot
            // 9.
            if ((AnyPostGlCpnt.IsAnchored == false))
            {
                AnyPostGlCpnt.Value = ((bool)(argument[9].Value));
            }
            // TrxTotal is refreshed from slot 2 under the same anchoring rule.
            if ((TrxTotal.IsAnchored == false))
            {
                TrxTotal.Value = ((decimal)(argument[2].Value));
            }
        }

        /// <summary>
        /// Invokes the dictionary procedure Post_Reject_Transfer_Lines
        /// </summary>
        /// <param name="IvDocNum">Will be set to the value of argument inParam1 on return from the procedure.</param>
        /// <param name="IvBatch">Will be set to the value of argument inParam2 on return from the procedure.</param>
        /// <param name="TrxTotal">Will be set to the value of argument inoutParam3 on return from the procedure.</param>
        /// <param name="IvProductionMstr">A TableProxy for the table Iv_Production_Mstr. Will be set to the value of argument inoutParam4 on return from the procedure.</param>
        /// <param name="ProduceAll">Will be set to the value of argument inParam5 on return from the procedure.</param>
        /// <param name="Overides">Will be set to the value of argument inParam6 on return from the procedure.</param>
        /// <param name="UseWip">Will be set to the value of argument inParam7 on return from the procedure.</param>
        /// <param name="NoWip">Will be set to the value of argument inParam8 on return from the procedure.</param>
        /// <param name="IvProductionCalcErrorsTemp">A TableProxy for the table Iv_Production_Calc_Errors_Temp. Will be set to the value of argument inoutParam9 on return from the procedure.</param>
        /// <param name="AnyPostGlCpnt">Will be set to the value of argument inoutParam10 on return from the procedure.</param>
        /// <param name="LocationSegment">Will be set to the value of argument inParam11 on return from the procedure.</param>
        /// <param name="TransferFgScrap">Will be set to the value of argument inParam12 on return from the procedure.</param>
        /// <param name="ErrorId">Will be set to the value of argument inParam13 on return from the procedure.</param>
        public void Invoke(string IvDocNum, string IvBatch, ref decimal TrxTotal, IvProductionMstrTable IvProductionMstr, bool ProduceAll, bool Overides, bool UseWip, bool NoWip, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool AnyPostGlCpnt, short LocationSegment, bool TransferFgScrap, int ErrorId)
        {
            // Plain values are wrapped so that the field-based overload does all of the argument
            // packing and copy-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IvDocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IvDocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IvBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IvBatch));
            // TrxTotal and AnyPostGlCpnt are wrapped as writable fields because the inner call may
            // change them.
            Microsoft.Dexterity.Bridge.Field<decimal> _TrxTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TrxTotal));
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ProduceAll = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ProduceAll));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Overides = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Overides));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _NoWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoWip));
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> _AnyPostGlCpnt = ((Microsoft.Dexterity.Bridge.Field<bool>)(AnyPostGlCpnt));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LocationSegment = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LocationSegment));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _TransferFgScrap = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(TransferFgScrap));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            this.Invoke(_IvDocNum, _IvBatch, ref _TrxTotal, _IvProductionMstr, _ProduceAll, _Overides, _UseWip, _NoWip, _IvProductionCalcErrorsTemp, ref _AnyPostGlCpnt, _LocationSegment, _TransferFgScrap, _ErrorId);
            // Freshly created wrappers are not anchored, so they always hold the returned values.
            // Copying them out updates the caller's ref variables.
            TrxTotal = ((decimal)(_TrxTotal));
            AnyPostGlCpnt = ((bool)(_AnyPostGlCpnt));
        }
    }
}
