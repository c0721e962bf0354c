/*
 * Exposes the dictionary procedure MRP_Recheck_LotSizes_GetSAs through one shared, lazily created
 * instance. Invoke packs three temp tables and two strings into a five-slot Argument array and
 * runs the wrapped script. Nothing is copied back afterwards, because every argument is either a
 * table or a read-only field. Handlers on the two events receive an InvokeEventArgs rebuilt from
 * that array, with the tables cloned and the strings converted.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class MrpRecheckLotSizesGetSAsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper, which is created by the first read of _Instance.
        /// </summary>
        private static MrpRecheckLotSizesGetSAsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before. The After event differs only in that value,
        /// and both events remove handlers the same way.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        private MrpRecheckLotSizesGetSAsProcedure()
        {
        }
        /// <summary>
        /// Resolved by name on each read, so one lookup happens per Invoke.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Recheck_LotSizes_GetSAs"];
            }
        }
        [CLSCompliant(false)]
        public static MrpRecheckLotSizesGetSAsProcedure _Instance
        {
            get
            {
                // Every later read returns the object built here.
                if ((instance == null))
                {
                    instance = new MrpRecheckLotSizesGetSAsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Replaced with a new empty dictionary the first time it is read, then kept.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _TempUserProperties0 = new Dictionary<string, string>();
                    this.userProperties = _TempUserProperties0;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if a delegate of any other type was registered.
        /// Each handler gets a newly built InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler tempHandler;
            tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slots 0 to 4 must follow the wrapped procedure's parameter order, because
        /// InvokeEventArgs reads them back by the same indexes. No slot is copied back after the
        /// run, unlike NextSeqNum in the AddSA wrapper.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, IvMrpCompileSubQtysTemP6Table IvMrpCompileSubQtysTemP6, FieldReadOnly<string> ReqId, FieldReadOnly<string> DocNum)
        {
            Argument[] arguments = new Argument[5];
            arguments[0] = IvBomCalculateComponentsTemp.ToArgument();
            arguments[1] = IvMrpCompileSubQtysTemP3.ToArgument();
            arguments[2] = IvMrpCompileSubQtysTemP6.ToArgument();
            arguments[3] = this.PrimitiveToArgument(ReqId);
            arguments[4] = this.PrimitiveToArgument(DocNum);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Has no setter for any slot, so unlike inoutParam8 in the AddSA wrapper, no scalar can be
        /// rewritten through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private IvMrpCompileSubQtysTemP3Table _IvMrpCompileSubQtysTemP3;
            private IvMrpCompileSubQtysTemP6Table _IvMrpCompileSubQtysTemP6;
            private string _ReqId;
            private string _DocNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Table slots must hold TableReferenceValue objects; a slot of any other type
                // makes the cast throw InvalidCastException.
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvMrpCompileSubQtysTemP3 = IvMrpCompileSubQtysTemP3Table._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvMrpCompileSubQtysTemP6 = IvMrpCompileSubQtysTemP6Table._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // When the target is string, Convert.ChangeType passes a null value through as
                // null instead of throwing.
                this._ReqId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            /// <summary>
            /// Property names start at one while slots start at zero: inoutParam1 maps to slot 0
            /// (IvBomCalculateComponentsTemp) and inParam5 maps to slot 4 (DocNum). The table order
            /// differs from the AddSA wrapper, where slot 0 holds IvMrpCompileSubQtysTemP3.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get
                {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            public virtual IvMrpCompileSubQtysTemP3Table inoutParam2
            {
                get
                {
                    return this._IvMrpCompileSubQtysTemP3;
                }
            }
            public virtual IvMrpCompileSubQtysTemP6Table inoutParam3
            {
                get
                {
                    return this._IvMrpCompileSubQtysTemP6;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return this._ReqId;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return this._DocNum;
                }
            }
        }

        /// <summary>
        /// Every handler for either event must match this signature. The sender is the wrapper that
        /// raised the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
