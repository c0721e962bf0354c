/*
 * Passes the report-parameter state to a wrapped script and copies the script's results back into
 * the caller's fields. It packs 68 values into one Argument array, each at a fixed slot, and calls
 * the script once with that array. Afterwards it reads each by-ref field's slot back, from slot 60
 * down to slot 2, and skips any field that is anchored. Read-only inputs such as ReportOption,
 * PrintBy and the optional trailing values are only sent and are never read back. Both 30-element
 * arrays are length-checked before anything is sent.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable
    {
        public partial class ProcessReportParametersProcedure : ProcedureBase
        {
            /// <summary>
            /// The many ref Field parameters carry values in both directions: their current values
            /// go into the argument array, and the same slots are read back after the script runs.
            /// The FieldReadOnly parameters are only sent. The last three parameters are marked
            /// Optional, so a caller may leave them out, but slots 65 to 67 are filled whether or
            /// not they are supplied.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ReportOption, FieldReadOnly<string> ReportName, ref Field<string> SStartItem, ref Field<string> SEndItem, ref Field<string> SStartClass, ref Field<string> SEndClass, ref Field<string> SStartGd, ref Field<string> SEndGd, ref Field<string> SStartSn, ref Field<string> SEndSn, ref Field<string> SStartAcct, ref Field<string> SEndAcct, ref Field<string> SStartLoc, ref Field<string> SEndLoc, ref Field<string> ParamName, ref Field<string> ParamType, ref Field<string> StartId, ref Field<string> EndId, ref Field<string> StartUD1, ref Field<string> EndUD1, ref Field<string> StartUD2, ref Field<string> EndUD2, ref Field<string> FromParam, ref Field<string> ToParam, ref Field<string> AsOfDate1, ref Field<string> StartAsOfDate, ref Field<string> StartGlDate, ref Field<string> EndGlDate, ref Field<string> StartDocDate, ref Field<string> EndDocDate, ref Field<string> StartParen, ref Field<string> EndParen, ref Field<string> OrText, ref Field<string> FirstParen, ref Field<string> LastParen, ref Field<string> QtyTypeText, ref Field<string> WhereText, ref Field<string> Field1, ref Field<string> Field2, ref Field<string> Field3, ref Field<string> Descr1, ref Field<string> Descr2, ref Field<string> Descr3, ref FieldArray<string> Legend, ref Field<string> IzcText, ref Field<string> IzqText, ref Field<string> AndText, ref FieldArray<string> TextArray, ref Field<string> Vm, ref Field<bool> NoParams, ref Field<short> LastStringArrayNum, ref Field<short> LastDateArrayNum, ref Field<short> LastIntegerArrayNum, ref Field<short> LastDecimalArrayNum, ref Field<short> Counter, ref Field<short> StringCount, ref Field<short> DateCount, ref Field<short> IntegerCount, ref Field<short> DecimalCount, ref Field<short> Count, ref Field<short> UdCheck, FieldReadOnly<short> PrintBy, FieldReadOnly<short> QtyType, FieldReadOnly<short> WhichReport, FieldReadOnly<bool> AutoOnHand, [Optional] FieldReadOnly<DateTime> InvBegin, [Optional] FieldReadOnly<bool> FromPriorBal, [Optional] FieldReadOnly<bool> Reprint)
            {
                // The slot number is the only link between a parameter and its result. If a
                // parameter is added or moved, the array size, the packing index and the a[n] read
                // in the write-back section must all change together. For example, UdCheck is
                // packed at slot 60 and read back from a[60].
                Argument[] a = new Argument[68];
                // Slots 0 and 1 come from read-only fields, so nothing is copied back into them
                // after the call.
                a[0] = base.PrimitiveToArgument<string>(ReportOption);
                a[1] = base.PrimitiveToArgument<string>(ReportName);
                // Slots 2 to 42 hold by-ref string fields, each packed with its value at call
                // time. Start and end pairs sit in adjacent slots, such as SStartItem at 2 and
                // SEndItem at 3.
                a[2] = base.PrimitiveToArgument<string>(SStartItem);
                a[3] = base.PrimitiveToArgument<string>(SEndItem);
                a[4] = base.PrimitiveToArgument<string>(SStartClass);
                a[5] = base.PrimitiveToArgument<string>(SEndClass);
                a[6] = base.PrimitiveToArgument<string>(SStartGd);
                a[7] = base.PrimitiveToArgument<string>(SEndGd);
                a[8] = base.PrimitiveToArgument<string>(SStartSn);
                a[9] = base.PrimitiveToArgument<string>(SEndSn);
                a[10] = base.PrimitiveToArgument<string>(SStartAcct);
                a[11] = base.PrimitiveToArgument<string>(SEndAcct);
                a[12] = base.PrimitiveToArgument<string>(SStartLoc);
                a[13] = base.PrimitiveToArgument<string>(SEndLoc);
                a[14] = base.PrimitiveToArgument<string>(ParamName);
                a[15] = base.PrimitiveToArgument<string>(ParamType);
                a[16] = base.PrimitiveToArgument<string>(StartId);
                a[17] = base.PrimitiveToArgument<string>(EndId);
                a[18] = base.PrimitiveToArgument<string>(StartUD1);
                a[19] = base.PrimitiveToArgument<string>(EndUD1);
                a[20] = base.PrimitiveToArgument<string>(StartUD2);
                a[21] = base.PrimitiveToArgument<string>(EndUD2);
                a[22] = base.PrimitiveToArgument<string>(FromParam);
                a[23] = base.PrimitiveToArgument<string>(ToParam);
                a[24] = base.PrimitiveToArgument<string>(AsOfDate1);
                a[25] = base.PrimitiveToArgument<string>(StartAsOfDate);
                a[26] = base.PrimitiveToArgument<string>(StartGlDate);
                a[27] = base.PrimitiveToArgument<string>(EndGlDate);
                a[28] = base.PrimitiveToArgument<string>(StartDocDate);
                a[29] = base.PrimitiveToArgument<string>(EndDocDate);
                a[30] = base.PrimitiveToArgument<string>(StartParen);
                a[31] = base.PrimitiveToArgument<string>(EndParen);
                a[32] = base.PrimitiveToArgument<string>(OrText);
                a[33] = base.PrimitiveToArgument<string>(FirstParen);
                a[34] = base.PrimitiveToArgument<string>(LastParen);
                a[35] = base.PrimitiveToArgument<string>(QtyTypeText);
                a[36] = base.PrimitiveToArgument<string>(WhereText);
                a[37] = base.PrimitiveToArgument<string>(Field1);
                a[38] = base.PrimitiveToArgument<string>(Field2);
                a[39] = base.PrimitiveToArgument<string>(Field3);
                a[40] = base.PrimitiveToArgument<string>(Descr1);
                a[41] = base.PrimitiveToArgument<string>(Descr2);
                a[42] = base.PrimitiveToArgument<string>(Descr3);
                // A single loop index is shared by both array copy-backs further down. It is
                // declared here, ahead of the first array check.
                int b;
                // Legend must have exactly 30 elements because the copy-back loop reads indices 29
                // down to 0 without checking. For example, a 29-element Legend throws an
                // ArgumentException naming Legend, and the script is never invoked. The partly
                // filled argument array is simply abandoned.
                if ((Legend.Length != 30)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Legend", "30"), "Legend");
                }
                // The whole Legend array goes into the single slot 43. After the call, the
                // copy-back treats a[43].Value as an Argument array and reads one element per
                // index.
                a[43] = base.ArrayOfPrimitivesToArgument<string>(Legend);
                // Slots 44 to 46 are plain by-ref strings placed between the two arrays, so the
                // array slots are 43 and 47 rather than adjacent.
                a[44] = base.PrimitiveToArgument<string>(IzcText);
                a[45] = base.PrimitiveToArgument<string>(IzqText);
                a[46] = base.PrimitiveToArgument<string>(AndText);
                // TextArray has the same fixed length of 30 as Legend, for the same reason: its
                // copy-back loop also reads indices 29 down to 0.
                if ((TextArray.Length != 30)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "TextArray", "30"), "TextArray");
                }
                a[47] = base.ArrayOfPrimitivesToArgument<string>(TextArray);
                a[48] = base.PrimitiveToArgument<string>(Vm);
                // Slot 49 is the only by-ref bool. It is read back with a bool cast, so the script
                // must leave a bool there.
                a[49] = base.PrimitiveToArgument<bool>(NoParams);
                // Slots 50 to 60 are by-ref short counters. The copy-back casts each slot straight
                // to short, so a value of another boxed type would throw at the cast.
                a[50] = base.PrimitiveToArgument<short>(LastStringArrayNum);
                a[51] = base.PrimitiveToArgument<short>(LastDateArrayNum);
                a[52] = base.PrimitiveToArgument<short>(LastIntegerArrayNum);
                a[53] = base.PrimitiveToArgument<short>(LastDecimalArrayNum);
                a[54] = base.PrimitiveToArgument<short>(Counter);
                a[55] = base.PrimitiveToArgument<short>(StringCount);
                a[56] = base.PrimitiveToArgument<short>(DateCount);
                a[57] = base.PrimitiveToArgument<short>(IntegerCount);
                a[58] = base.PrimitiveToArgument<short>(DecimalCount);
                a[59] = base.PrimitiveToArgument<short>(Count);
                a[60] = base.PrimitiveToArgument<short>(UdCheck);
                // Slots 61 to 64 are read-only selectors and flags. They influence the script but
                // are never copied back.
                a[61] = base.PrimitiveToArgument<short>(PrintBy);
                a[62] = base.PrimitiveToArgument<short>(QtyType);
                a[63] = base.PrimitiveToArgument<short>(WhichReport);
                a[64] = base.PrimitiveToArgument<bool>(AutoOnHand);
                // Slots 65 to 67 come from the Optional parameters and are always filled, which
                // keeps the array at the full 68 entries whether or not the caller supplied them.
                a[65] = base.PrimitiveToArgument<DateTime>(InvBegin);
                a[66] = base.PrimitiveToArgument<bool>(FromPriorBal);
                a[67] = base.PrimitiveToArgument<bool>(Reprint);
                // The script runs once against the same array. Any values it changes are picked up
                // only through the later reads of a[n].Value, so the write-back must come after
                // this call.
                this.WrappedScript.Invoke(a);
                // Each write-back skips an anchored field, which keeps its current value even if
                // the script changed the slot. The order runs from the highest by-ref slot, 60,
                // down to 2, the reverse of the packing order. Because no field depends on another
                // here, this order does not affect the results.
                if ((UdCheck.IsAnchored == false)) {
                    UdCheck.Value = ((short)(a[60].Value));
                }
                if ((Count.IsAnchored == false)) {
                    Count.Value = ((short)(a[59].Value));
                }
                if ((DecimalCount.IsAnchored == false)) {
                    DecimalCount.Value = ((short)(a[58].Value));
                }
                if ((IntegerCount.IsAnchored == false)) {
                    IntegerCount.Value = ((short)(a[57].Value));
                }
                if ((DateCount.IsAnchored == false)) {
                    DateCount.Value = ((short)(a[56].Value));
                }
                if ((StringCount.IsAnchored == false)) {
                    StringCount.Value = ((short)(a[55].Value));
                }
                if ((Counter.IsAnchored == false)) {
                    Counter.Value = ((short)(a[54].Value));
                }
                if ((LastDecimalArrayNum.IsAnchored == false)) {
                    LastDecimalArrayNum.Value = ((short)(a[53].Value));
                }
                if ((LastIntegerArrayNum.IsAnchored == false)) {
                    LastIntegerArrayNum.Value = ((short)(a[52].Value));
                }
                if ((LastDateArrayNum.IsAnchored == false)) {
                    LastDateArrayNum.Value = ((short)(a[51].Value));
                }
                if ((LastStringArrayNum.IsAnchored == false)) {
                    LastStringArrayNum.Value = ((short)(a[50].Value));
                }
                // NoParams is read from slot 49 with a bool cast that matches how it was packed.
                if ((NoParams.IsAnchored == false)) {
                    NoParams.Value = ((bool)(a[49].Value));
                }
                // Vm takes the string in slot 48, the last plain string before the bool and short
                // slots.
                if ((Vm.IsAnchored == false)) {
                    Vm.Value = ((string)(a[48].Value));
                }
                // If TextArray is anchored, the whole array is skipped and none of its elements is
                // checked. Otherwise slot 47 is cast to an Argument array, and each element's
                // value is copied into the matching index from 29 down to 0. The earlier length
                // check guarantees that index 29 exists on the field side.
                if ((TextArray.IsAnchored == false)) {
                    for (b = 29; (b >= 0); b--) {
                        TextArray[b].Value = (((string)(((Argument[])(a[47].Value))[b].Value)));
                    }
                }
                // Slots 46 to 44 are the three strings packed between the two arrays. They are
                // read back here in descending order.
                if ((AndText.IsAnchored == false)) {
                    AndText.Value = ((string)(a[46].Value));
                }
                if ((IzqText.IsAnchored == false)) {
                    IzqText.Value = ((string)(a[45].Value));
                }
                if ((IzcText.IsAnchored == false)) {
                    IzcText.Value = ((string)(a[44].Value));
                }
                // Legend is copied back from slot 43 in the same way as TextArray, with the same
                // whole-array anchored check and the same reverse index loop.
                if ((Legend.IsAnchored == false)) {
                    for (b = 29; (b >= 0); b--) {
                        Legend[b].Value = (((string)(((Argument[])(a[43].Value))[b].Value)));
                    }
                }
                // From here down, each by-ref string reads its own slot, from 42 down to 2. For
                // example, Descr3 takes a[42], and Field1 takes a[37].
                if ((Descr3.IsAnchored == false)) {
                    Descr3.Value = ((string)(a[42].Value));
                }
                if ((Descr2.IsAnchored == false)) {
                    Descr2.Value = ((string)(a[41].Value));
                }
                if ((Descr1.IsAnchored == false)) {
                    Descr1.Value = ((string)(a[40].Value));
                }
                if ((Field3.IsAnchored == false)) {
                    Field3.Value = ((string)(a[39].Value));
                }
                if ((Field2.IsAnchored == false)) {
                    Field2.Value = ((string)(a[38].Value));
                }
                if ((Field1.IsAnchored == false)) {
                    Field1.Value = ((string)(a[37].Value));
                }
                // WhereText and QtyTypeText come back from slots 36 and 35, right after the Field
                // and Descr strings.
                if ((WhereText.IsAnchored == false)) {
                    WhereText.Value = ((string)(a[36].Value));
                }
                if ((QtyTypeText.IsAnchored == false)) {
                    QtyTypeText.Value = ((string)(a[35].Value));
                }
                // The paren and connector strings in slots 30 to 34 are read back individually.
                // Each has its own anchored check, so one can be anchored while the others still
                // update.
                if ((LastParen.IsAnchored == false)) {
                    LastParen.Value = ((string)(a[34].Value));
                }
                if ((FirstParen.IsAnchored == false)) {
                    FirstParen.Value = ((string)(a[33].Value));
                }
                if ((OrText.IsAnchored == false)) {
                    OrText.Value = ((string)(a[32].Value));
                }
                if ((EndParen.IsAnchored == false)) {
                    EndParen.Value = ((string)(a[31].Value));
                }
                if ((StartParen.IsAnchored == false)) {
                    StartParen.Value = ((string)(a[30].Value));
                }
                // The date-range strings in slots 24 to 29 are handled like the other strings.
                // Their values go in and come back as strings with no date conversion here.
                if ((EndDocDate.IsAnchored == false)) {
                    EndDocDate.Value = ((string)(a[29].Value));
                }
                if ((StartDocDate.IsAnchored == false)) {
                    StartDocDate.Value = ((string)(a[28].Value));
                }
                if ((EndGlDate.IsAnchored == false)) {
                    EndGlDate.Value = ((string)(a[27].Value));
                }
                if ((StartGlDate.IsAnchored == false)) {
                    StartGlDate.Value = ((string)(a[26].Value));
                }
                if ((StartAsOfDate.IsAnchored == false)) {
                    StartAsOfDate.Value = ((string)(a[25].Value));
                }
                if ((AsOfDate1.IsAnchored == false)) {
                    AsOfDate1.Value = ((string)(a[24].Value));
                }
                // FromParam and ToParam take slots 23 and 22. Since they are packed in from-to
                // order, ToParam is read before FromParam in this reverse pass.
                if ((ToParam.IsAnchored == false)) {
                    ToParam.Value = ((string)(a[23].Value));
                }
                if ((FromParam.IsAnchored == false)) {
                    FromParam.Value = ((string)(a[22].Value));
                }
                // The two UD ranges and the Id range use slots 16 to 21. Each end value is read
                // just before its start value.
                if ((EndUD2.IsAnchored == false)) {
                    EndUD2.Value = ((string)(a[21].Value));
                }
                if ((StartUD2.IsAnchored == false)) {
                    StartUD2.Value = ((string)(a[20].Value));
                }
                if ((EndUD1.IsAnchored == false)) {
                    EndUD1.Value = ((string)(a[19].Value));
                }
                if ((StartUD1.IsAnchored == false)) {
                    StartUD1.Value = ((string)(a[18].Value));
                }
                if ((EndId.IsAnchored == false)) {
                    EndId.Value = ((string)(a[17].Value));
                }
                if ((StartId.IsAnchored == false)) {
                    StartId.Value = ((string)(a[16].Value));
                }
                // ParamType and ParamName are read back from slots 15 and 14.
                if ((ParamType.IsAnchored == false)) {
                    ParamType.Value = ((string)(a[15].Value));
                }
                if ((ParamName.IsAnchored == false)) {
                    ParamName.Value = ((string)(a[14].Value));
                }
                // The item, class, Gd, Sn, account and location ranges fill slots 2 to 13, two
                // slots per range. They are restored here from the location pair down to the item
                // pair.
                if ((SEndLoc.IsAnchored == false)) {
                    SEndLoc.Value = ((string)(a[13].Value));
                }
                if ((SStartLoc.IsAnchored == false)) {
                    SStartLoc.Value = ((string)(a[12].Value));
                }
                if ((SEndAcct.IsAnchored == false)) {
                    SEndAcct.Value = ((string)(a[11].Value));
                }
                if ((SStartAcct.IsAnchored == false)) {
                    SStartAcct.Value = ((string)(a[10].Value));
                }
                if ((SEndSn.IsAnchored == false)) {
                    SEndSn.Value = ((string)(a[9].Value));
                }
                if ((SStartSn.IsAnchored == false)) {
                    SStartSn.Value = ((string)(a[8].Value));
                }
                if ((SEndGd.IsAnchored == false)) {
                    SEndGd.Value = ((string)(a[7].Value));
                }
                if ((SStartGd.IsAnchored == false)) {
                    SStartGd.Value = ((string)(a[6].Value));
                }
                if ((SEndClass.IsAnchored == false)) {
                    SEndClass.Value = ((string)(a[5].Value));
                }
                if ((SStartClass.IsAnchored == false)) {
                    SStartClass.Value = ((string)(a[4].Value));
                }
                if ((SEndItem.IsAnchored == false)) {
                    SEndItem.Value = ((string)(a[3].Value));
                }
                // This is the last copy-back, for slot 2. Slots 0 and 1 belong to read-only inputs
                // and are never read back, so the method ends here.
                if ((SStartItem.IsAnchored == false)) {
                    SStartItem.Value = ((string)(a[2].Value));
                }
            }
        }
    }
}
