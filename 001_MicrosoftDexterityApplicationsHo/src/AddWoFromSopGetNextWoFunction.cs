/*
 * Wraps the dictionary function Add_WO_From_SOP_GetNextWO so that .NET code can call it and hook
 * into it. Invoke packs a string result slot, two flags and four table buffers into a
 * seven-element Argument array. It runs the wrapped script and returns the document number left in
 * slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are reached
 * through FireInvokeEvent, which gives them an InvokeEventArgs built from the arguments and the
 * return value. One instance, created on first use of _Instance, is shared by every caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class AddWoFromSopGetNextWoFunction : FunctionBase
    {
        /// <summary>
        /// A single shared instance is created lazily, and the private constructor leaves _Instance
        /// as the only way to obtain one.
        /// </summary>
        private static AddWoFromSopGetNextWoFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers are registered with AttachType.Before, while the after event uses
        /// AttachType.After; both events remove handlers through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private AddWoFromSopGetNextWoFunction() { }
        protected override Script WrappedScript
        {
            // The script is looked up by name in the dictionary's function collection on every
            // read, and this class caches nothing.
            get { return root.Dictionary.Functions["Add_WO_From_SOP_GetNextWO"]; }
        }
        [CLSCompliant(false)]
        public static AddWoFromSopGetNextWoFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AddWoFromSopGetNextWoFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then reused, so entries a
                // caller adds stay on the shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because both event accessors accept only InvokeEventHandler
            // delegates.
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args, returnValue));
        }      
 
        public string Invoke(FieldReadOnly<bool> UseSopForDoc2, FieldReadOnly<bool> FromSop, SopLineWorkTable SopLineWork, IvProductionMstrTable IvProductionMstr, IvMrpCreateWoTempTable IvMrpCreateWoTemp, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog)
        {
            Argument[] args = new Argument[7];
            // Slot 0 is the return slot; it starts null and takes whatever the script leaves
            // there.
            Field<string> NewDocNum = (string)null;
            args[0] = PrimitiveToArgument(NewDocNum);
            args[1] = PrimitiveToArgument(UseSopForDoc2);
            args[2] = PrimitiveToArgument(FromSop);
            // Table buffers go through Table.ToArgument rather than PrimitiveToArgument and fill
            // slots 3 to 6.
            args[3] = Table.ToArgument(SopLineWork);
            args[4] = Table.ToArgument(IvProductionMstr);
            args[5] = Table.ToArgument(IvMrpCreateWoTemp);
            args[6] = Table.ToArgument(IvBomAddSopItemsErrLog);
            WrappedScript.Invoke(args);
            // The value is read back from args[0] only when NewDocNum is not anchored. The
            // Field<string> is then converted to a plain string on return.
            if (!(NewDocNum.IsAnchored))
            {
                NewDocNum.Value = ((string)((Argument)args[0]).Value);
            }
            return NewDocNum;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _NewDocNum;
            private bool _UseSopForDoc2;
            private bool _FromSop;
            private SopLineWorkTable _SopLineWork;
            private IvProductionMstrTable _IvProductionMstr;
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            private IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result is read from returnValue, and the parameters come from args starting
                // at index 0. That is one position lower than in Invoke's array: UseSopForDoc2 is
                // args[0] here but args[1] there. Each table reference is cloned through that
                // table type's shared _Instance.
                this._NewDocNum = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._UseSopForDoc2 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._FromSop = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                this._IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLogTable._Instance.Clone((TableReferenceValue)args[5].Value);
            }
            public virtual string result {
                get {
                    return this._NewDocNum;
                }
                set {
                    this._NewDocNum = value;
                    // Setting result updates both the cached field and the underlying return
                    // Argument, so a handler's replacement value goes into the return slot.
                    this._returnValue.Value = value;
                }
            }
            public virtual bool inParam1 {
                get {
                    return this._UseSopForDoc2;
                }
            }
            public virtual bool inParam2 {
                get {
                    return this._FromSop;
                }
            }
            public virtual SopLineWorkTable inParam3 {
                get {
                    return this._SopLineWork;
                }
            }
            /// <summary>
            /// The name marks this as inout, but the property is read-only; handlers work with the
            /// cloned table object it returns.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
            public virtual IvMrpCreateWoTempTable inoutParam5 {
                get {
                    return this._IvMrpCreateWoTemp;
                }
            }
            public virtual IvBomAddSopItemsErrLogTable inoutParam6 {
                get {
                    return this._IvBomAddSopItemsErrLog;
                }
            }
        }
    }
}
