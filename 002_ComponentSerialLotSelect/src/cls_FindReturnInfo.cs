namespace ComponentSerialLotSelect
{
    /// <summary>
    /// What the work order lookup (UC_Find_WO) hands back: the chosen work order number, "" when
    /// none is chosen.
    /// </summary>
    public class cls_FindReturnInfo
    {
        private string mWorkOrderNumber = "";

        public string WorkOrderNumber
        {
            get
            {
                return mWorkOrderNumber;
            }
            set
            {
                mWorkOrderNumber = value;
            }
        }
    }
}
