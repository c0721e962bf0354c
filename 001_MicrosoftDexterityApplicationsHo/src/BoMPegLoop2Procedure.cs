/*
 * Lets .NET code run the Dexterity procedure BoM_Peg_Loop_2 and hook its calls through one shared
 * object from _Instance. The plain-value overload wraps StopProcess, ErrorId and ThisItemOnly in
 * bridge fields, passes the two table objects through unchanged and forwards to the field
 * overload. That overload packs five arguments, runs the script, then copies ErrorId and
 * StopProcess back; no value is read back from the table slots. Event handlers receive an
 * InvokeEventArgs that builds table objects from the references and can change StopProcess and
 * ErrorId.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BoMPegLoop2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Handlers attached here run before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers attached here run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private BoMPegLoop2Procedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name each time Invoke or the base class reads this
            // property.
            get { return root.Dictionary.Procedures["BoM_Peg_Loop_2"]; }
        }

        [System.CLSCompliant(false)]
        public static BoMPegLoop2Procedure _Instance
        {
            get
            {
                // The first read creates the object and later reads return it, so every caller
                // shares one set of handlers and UserProperties.
                if (object.ReferenceEquals(instance, null))
                {
                    instance = new BoMPegLoop2Procedure();
                }
                return instance;
            }
        }
                
        private static BoMPegLoop2Procedure instance = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and kept for the object's lifetime.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                                        this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public string Documentation
        {
            get
            {
                // Nothing else assigns this field, so the property reads as an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private string documentation = null;

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Each call builds a fresh InvokeEventArgs from the given array. That includes new
            // table objects made from the references in slots 0 and 1.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref Microsoft.Dexterity.Bridge.Field<bool> StopProcess, ref Microsoft.Dexterity.Bridge.Field<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ThisItemOnly)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // Tables go through Table.ToArgument rather than PrimitiveToArgument, and nothing is
            // read back from these two slots after the call.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsItemTmp);
            args[2] = PrimitiveToArgument<bool>(StopProcess);
            args[3] = PrimitiveToArgument<int>(ErrorId);
            args[4] = PrimitiveToArgument<bool>(ThisItemOnly);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Both ref fields are read back from their slots unless they are anchored. Example:
            // ErrorId goes in as 0, the procedure sets 12, args[3].Value is 12, and ErrorId.Value
            // becomes 12. StopProcess is read from slot 2 the same way.
            if (ErrorId.IsAnchored == false)
            {
                ErrorId.Value = ((int)args[3].Value);
            }
            if (StopProcess.IsAnchored == false)
            {
                StopProcess.Value = ((bool)args[2].Value);
            }
        }

        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref bool StopProcess, ref int ErrorId, bool ThisItemOnly)
        {
            // The table objects need no conversion; only the three plain values are wrapped in
            // fields.
            IvBomCalculateComponentsTempTable __IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            HmsItemTmpTable __HmsItemTmp = HmsItemTmp;
            Microsoft.Dexterity.Bridge.Field<bool> __StopProcess = (Microsoft.Dexterity.Bridge.Field<bool>)StopProcess;
            Microsoft.Dexterity.Bridge.Field<int> __ErrorId = (Microsoft.Dexterity.Bridge.Field<int>)ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __ThisItemOnly = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)ThisItemOnly;
            this.Invoke(__IvBomCalculateComponentsTemp, __HmsItemTmp, ref __StopProcess, ref __ErrorId, __ThisItemOnly);
            // Both ref values are copied back from their fields after the field overload returns.
            // ThisItemOnly is an input only.
            StopProcess = (bool)__StopProcess;
            ErrorId = (int)__ErrorId;
        }
        /// <summary>
        /// Holds one call's arguments for event handlers, with properties named by direction and
        /// one-based position.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private HmsItemTmpTable _HmsItemTmp;
            private bool _StopProcess;
            private int _ErrorId;
            private bool _ThisItemOnly;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each table reference is turned into a table object through Clone on the table
                // class's shared instance.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _HmsItemTmp = HmsItemTmpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                _StopProcess = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _ErrorId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _ThisItemOnly = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));

            }
            /// <summary>
            /// This property is named inout but has no setter. Handlers reach the table through the
            /// object it returns.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get { return _IvBomCalculateComponentsTemp; }
            }
            public virtual HmsItemTmpTable inoutParam2
            {
                get { return _HmsItemTmp; }
            }
            /// <summary>
            /// Setting this updates the cached value and argument slot 2 of the base class, the
            /// slot Invoke reads StopProcess back from.
            /// </summary>
            public virtual bool inoutParam3
            {
                get { return _StopProcess; }
                set
                {
                    this._StopProcess = value;
                    this._arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Setting this updates the cached value and argument slot 3, the slot Invoke reads
            /// ErrorId back from.
            /// </summary>
            public virtual int inoutParam4
            {
                get { return _ErrorId; }
                set
                {
                    this._ErrorId = value;
                    this._arguments[3].Value = value;
                }
            }
            /// <summary>
            /// ThisItemOnly is exposed read-only because Invoke never reads it back.
            /// </summary>
            public virtual bool inParam5
            {
                get { return _ThisItemOnly; }
            }
        }

        /// <summary>
        /// Handlers of both events share this signature; sender is this wrapper object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #region instance members
        #endregion
    }
}
