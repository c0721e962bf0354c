/*
 * Wraps a Dexterity procedure with four parameters: two table buffers, plus a stop flag and an
 * error number that pass in and out. Invoke packs the tables and values into argument slots 0 to
 * 3, runs the procedure, then copies slots 3 and 2 back into the caller's fields. A second
 * overload accepts plain bool and int by reference and forwards to the field-based one. Handlers
 * receive table objects cloned from the references in slots 0 and 1. The setters for the two
 * values write into the base class's argument slots as well as the cached copies.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BoMCheckForLoop2Procedure : Dex.ProcedureBase
    {
        private static BoMCheckForLoop2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private HmsItemTmpTable _HmsItemTmp;
            private bool _StopProcess;
            private int _ErrorId;
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Each slot value is cast straight to TableReferenceValue, so a slot holding
                // anything else throws InvalidCastException. Clone on the shared table instance
                // turns the reference into a table object the handler can use.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                _HmsItemTmp = HmsItemTmpTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);
                // Slots 2 and 3 are converted once here. Later reads of inoutParam3 and
                // inoutParam4 return these cached values until a handler sets them.
                _StopProcess = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _ErrorId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
            }
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get { return _IvBomCalculateComponentsTemp; }
            }
            public virtual HmsItemTmpTable inoutParam2
            {
                get { return _HmsItemTmp; }
            }
            public virtual bool inoutParam3
            {
                get { return _StopProcess; }
                // Writes both the cached copy and argument slot 2. Updating only the field would
                // leave slot 2 at its old value while the getter reported the new one.
                set
                {
                    _StopProcess = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual int inoutParam4
            {
                get { return _ErrorId; }
                // Same pairing as above, for slot 3 and the cached error number.
                set
                {
                    _ErrorId = value;
                    _arguments[3].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        private BoMCheckForLoop2Procedure()
        {
        }
        protected override Dex.Script WrappedScript
        {
            // The script is fetched by name from the dictionary on every access.
            get { return root.Dictionary.Procedures["BoM_Check_For_Loop_2"]; }
        }
        [System.CLSCompliant(false)]
        public static BoMCheckForLoop2Procedure _Instance
        {
            get
            {
                // Lazily creates the single instance on the first read.
                if (instance == null)
                {
                    instance = new BoMCheckForLoop2Procedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // This local hides the field only within the block; the return below reads the
                    // field.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through InvokeBeforeOriginal and
            // InvokeAfterOriginal. Each call wraps the argument array in a new InvokeEventArgs.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref Dex.Field<bool> StopProcess, ref Dex.Field<int> ErrorId)
        {
            // Slot order must match the indices InvokeEventArgs reads: tables in 0 and 1,
            // StopProcess in 2 and ErrorId in 3.
            Dex.Argument[] args = new Dex.Argument[4];
            args[0] = Dex.Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = Dex.Table.ToArgument(HmsItemTmp);
            args[2] = PrimitiveToArgument(StopProcess);
            args[3] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args);
            // Only fields whose IsAnchored is false receive the values left in the slots; anchored
            // fields are not touched here. For example, if slots 2 and 3 hold true and 7 after the
            // call, unanchored StopProcess and ErrorId become true and 7.
            if (!ErrorId.IsAnchored)
            {
                // The unboxing cast needs slot 3 to hold a boxed int; any other boxed type throws
                // InvalidCastException.
                ErrorId.Value = (int)args[3].Value;
            }
            if (!StopProcess.IsAnchored)
            {
                // Same rule for slot 2, which must hold a boxed bool.
                StopProcess.Value = (bool)args[2].Value;
            }
        }
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref bool StopProcess, ref int ErrorId)
        {
            // Explicit conversions turn the plain values into Dex fields, so the field-based
            // overload does the packing and read-back.
            Dex.Field<bool> _StopProcess = (Dex.Field<bool>)StopProcess;
            Dex.Field<int> _ErrorId = (Dex.Field<int>)ErrorId;
            Invoke(IvBomCalculateComponentsTemp, HmsItemTmp, ref _StopProcess, ref _ErrorId);
            // Copies the fields back into the caller's variables. When the read-back above changed
            // a field, say StopProcess from false to true, the caller's bool ends up true.
            StopProcess = _StopProcess;
            ErrorId = _ErrorId;
        }
    }
}
