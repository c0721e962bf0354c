using Microsoft.Dexterity.Bridge;
using System.Linq;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ZzIssueChangeAllComponentsProcedure : ProcedureBase
    {
        /// <summary>
        /// Invokes the dictionary procedure ZZIssue_Change_All_Components
        /// </summary>
        /// <param name="DocNum">Will be set to the value of argument inParam1 on return from the procedure.</param>
        /// <param name="Component">Will be set to the value of argument inParam2 on return from the procedure.</param>
        /// <param name="Parent">Will be set to the value of argument inParam3 on return from the procedure.</param>
        /// <param name="UofM">Will be set to the value of argument inParam4 on return from the procedure.</param>
        /// <param name="SeqNum">Will be set to the value of argument inParam5 on return from the procedure.</param>
        /// <param name="QtyEach">Will be set to the value of argument inParam6 on return from the procedure.</param>
        /// <param name="QtyPost">Will be set to the value of argument inParam7 on return from the procedure.</param>
        /// <param name="QtyBum">Will be set to the value of argument inParam8 on return from the procedure.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Component, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyEach, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBum) {
            // Eight slots, in the procedure's parameter order. These indices must match the
            // args[0] to args[7] reads in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] argument = new Microsoft.Dexterity.Bridge.Argument[8];
            // Every argument is an input. Nothing is read back after the call, so changes a
            // handler makes to these values never reach the caller.
            argument[0] = base.PrimitiveToArgument<string>(DocNum);
            argument[1] = base.PrimitiveToArgument<string>(Component);
            argument[2] = base.PrimitiveToArgument<string>(Parent);
            argument[3] = base.PrimitiveToArgument<string>(UofM);
            argument[4] = base.PrimitiveToArgument<int>(SeqNum);
            argument[5] = base.PrimitiveToArgument<decimal>(QtyEach);
            argument[6] = base.PrimitiveToArgument<decimal>(QtyPost);
            argument[7] = base.PrimitiveToArgument<decimal>(QtyBum);
            // The call runs synchronously, and any attached before and after handlers fire during
            // it.
            this.WrappedScript.Invoke(argument, InvokeOptions.None);
        }
    }
}
