using Microsoft.Dexterity.Bridge;
using System;
using System.Linq;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class PostRejectTransferHeaderProcedure : ProcedureBase
    {
        /// <summary>
        /// Invokes the dictionary procedure Post_Reject_Transfer_Header
        /// </summary>
        /// <param name="DocNum">Will be set to the value of argument inParam1 on return from the procedure.</param>
        /// <param name="TransferTo">Will be set to the value of argument inParam2 on return from the procedure.</param>
        /// <param name="BatchNum">Will be set to the value of argument inParam3 on return from the procedure.</param>
        /// <param name="SeqNum">Will be set to the value of argument inParam4 on return from the procedure.</param>
        /// <param name="ErrorId">Will be set to the value of argument inParam5 on return from the procedure.</param>
        /// <param name="GlPostDate">Will be set to the value of argument inParam6 on return from the procedure.</param>
        /// <param name="Done">Will be set to the value of argument inoutParam7 on return from the procedure.</param>
        /// <param name="AnyPostGlCpnt">Will be set to the value of argument inoutParam8 on return from the procedure.</param>
        /// <param name="IvProductionCalcErrorsTemp">A TableProxy for the table Iv_Production_Calc_Errors_Temp. Will be set to the value of argument inoutParam9 on return from the procedure.</param>
        /// <param name="UseWip">Will be set to the value of argument inParam10 on return from the procedure.</param>
        /// <param name="TransferFgScrap">Will be set to the value of argument inParam11 on return from the procedure.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferTo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, ref Microsoft.Dexterity.Bridge.Field<bool> Done, ref Microsoft.Dexterity.Bridge.Field<bool> AnyPostGlCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TransferFgScrap) {
            // Eleven slots, one per procedure parameter. Each index must match the index
            // InvokeEventArgs reads, so handlers on InvokeBeforeOriginal and InvokeAfterOriginal
            // see the same values.
            Microsoft.Dexterity.Bridge.Argument[] argument = new Microsoft.Dexterity.Bridge.Argument[11];
            // Slots 0 to 5 are inputs only. Their values are never read back after the call.
            argument[0] = base.PrimitiveToArgument<string>(DocNum);
            argument[1] = base.PrimitiveToArgument<string>(TransferTo);
            argument[2] = base.PrimitiveToArgument<string>(BatchNum);
            argument[3] = base.PrimitiveToArgument<int>(SeqNum);
            argument[4] = base.PrimitiveToArgument<int>(ErrorId);
            argument[5] = base.PrimitiveToArgument<System.DateTime>(GlPostDate);
            // Slots 6 and 7 carry Done and AnyPostGlCpnt in both directions. The values read back
            // from these same slots after the call are the only results this method returns.
            argument[6] = base.PrimitiveToArgument<bool>(Done);
            argument[7] = base.PrimitiveToArgument<bool>(AnyPostGlCpnt);
            // The table goes in as a table argument rather than a primitive, so the procedure
            // works on the buffer the caller passed in.
            argument[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            argument[9] = base.PrimitiveToArgument<bool>(UseWip);
            argument[10] = base.PrimitiveToArgument<bool>(TransferFgScrap);
            // The call runs synchronously. By the time it returns, the in/out slots hold whatever
            // the procedure and any attached handlers last set.
            this.WrappedScript.Invoke(argument, InvokeOptions.None);
            // An anchored field is never overwritten here. Only unanchored fields receive the
            // returned value.
            if ((AnyPostGlCpnt.IsAnchored == false)) {
                AnyPostGlCpnt.Value = ((bool)(argument[7].Value));
            }
            // Done is read from slot 6. If the argument order changes, both this index and the
            // event-args index must change with it.
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(argument[6].Value));
            }
        }
        
        /// <summary>
        /// Invokes the dictionary procedure Post_Reject_Transfer_Header
        /// </summary>
        /// <param name="DocNum">Will be set to the value of argument inParam1 on return from the procedure.</param>
        /// <param name="TransferTo">Will be set to the value of argument inParam2 on return from the procedure.</param>
        /// <param name="BatchNum">Will be set to the value of argument inParam3 on return from the procedure.</param>
        /// <param name="SeqNum">Will be set to the value of argument inParam4 on return from the procedure.</param>
        /// <param name="ErrorId">Will be set to the value of argument inParam5 on return from the procedure.</param>
        /// <param name="GlPostDate">Will be set to the value of argument inParam6 on return from the procedure.</param>
        /// <param name="Done">Will be set to the value of argument inoutParam7 on return from the procedure.</param>
        /// <param name="AnyPostGlCpnt">Will be set to the value of argument inoutParam8 on return from the procedure.</param>
        /// <param name="IvProductionCalcErrorsTemp">A TableProxy for the table Iv_Production_Calc_Errors_Temp. Will be set to the value of argument inoutParam9 on return from the procedure.</param>
        /// <param name="UseWip">Will be set to the value of argument inParam10 on return from the procedure.</param>
        /// <param name="TransferFgScrap">Will be set to the value of argument inParam11 on return from the procedure.</param>
        public void Invoke(string DocNum, string TransferTo, string BatchNum, int SeqNum, int ErrorId, System.DateTime GlPostDate, ref bool Done, ref bool AnyPostGlCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseWip, bool TransferFgScrap) {
            // Plain values are wrapped in fields so this overload can reuse the field-based
            // Invoke. The argument order and copy-back stay in that one place.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TransferTo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TransferTo));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _BatchNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _GlPostDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(GlPostDate));
            // Done and AnyPostGlCpnt become writable fields because the inner call may change
            // them.
            Microsoft.Dexterity.Bridge.Field<bool> _Done = ((Microsoft.Dexterity.Bridge.Field<bool>)(Done));
            Microsoft.Dexterity.Bridge.Field<bool> _AnyPostGlCpnt = ((Microsoft.Dexterity.Bridge.Field<bool>)(AnyPostGlCpnt));
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _TransferFgScrap = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(TransferFgScrap));
            this.Invoke(_DocNum, _TransferTo, _BatchNum, _SeqNum, _ErrorId, _GlPostDate, ref _Done, ref _AnyPostGlCpnt, _IvProductionCalcErrorsTemp, _UseWip, _TransferFgScrap);
            // Freshly created fields are unanchored, so the inner call always refreshes them.
            // Copying them back updates the caller's ref variables.
            Done = ((bool)(_Done));
            AnyPostGlCpnt = ((bool)(_AnyPostGlCpnt));
        }
    }
}
