/*
 * Wraps the dictionary procedure Auto_Process_Post_SL_2 behind a shared proxy with before and
 * after handler events. Invoke sends a table, an ErrorId and three ref values (CriticalError,
 * SlError, FgItem) to the script in parameter order. It then copies each of the three ref values
 * back to its caller field unless that field is anchored. The plain-value overload wraps the
 * values in fields, calls the field overload, and unwraps the results. InvokeEventArgs gives
 * handlers a copy of every argument and setters for the three ref values, and each setter also
 * writes the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Auto_Process_Post_SL_2
    /// </summary>
    public class AutoProcessPostSl2Procedure : ProcedureBase
    {
        #region Singleton
        /// <summary>
        /// Holds the single wrapper; it is created on the first read of _Instance and kept for the
        /// rest of the process.
        /// </summary>
        private static AutoProcessPostSl2Procedure instance;
        private AutoProcessPostSl2Procedure() { }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name is resolved on each access, so renaming the dictionary procedure breaks
            // every call through this wrapper.
            get { return root.Dictionary.Procedures["Auto_Process_Post_SL_2"]; }
        }

        [System.CLSCompliant(false)]
        public static AutoProcessPostSl2Procedure _Instance
        {
            get
            {
                // Lazy creation means no wrapper exists until some code first asks for one.
                if (instance == null)
                {
                    instance = new AutoProcessPostSl2Procedure();
                }
                return instance;
            }
        }
        #endregion

        // user properties of Auto_Process_Post_SL_2 dictionary object
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created on demand; because the wrapper is
                // shared, additions are visible to every user of _Instance.
                if(userProperties == null)
                {
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        // documentation of Auto_Process_Post_SL_2 dictionary object
        private string documentation;
        public string Documentation
        {
            get
            {
                // Guarantees a non-null string, even though no text is ever assigned in this
                // class.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers and after handlers differ only in the AttachType passed; removal
                // does not distinguish between them.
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A wrong delegate type makes this cast throw InvalidCastException. Each handler
            // receives its own InvokeEventArgs built from the same arguments.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(HmsAutoPostSlTable HmsAutoPostSl, FieldReadOnly<int> ErrorId, ref Field<bool> CriticalError, ref Field<bool> SlError, ref Field<string> FgItem)
        {
            // The slots are table, ErrorId, CriticalError, SlError, FgItem, which is the order the
            // script expects. ErrorId is input only, while the last three are read back after the
            // call.
            var scriptArgs = new Argument[5];
            scriptArgs[0] = Table.ToArgument(HmsAutoPostSl);
            scriptArgs[1] = PrimitiveToArgument(ErrorId);
            scriptArgs[2] = PrimitiveToArgument(CriticalError);
            scriptArgs[3] = PrimitiveToArgument(SlError);
            scriptArgs[4] = PrimitiveToArgument(FgItem);
            WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
            // Each ref value is copied back independently, and an anchored field keeps its own
            // value. The casts throw if a slot holds a different type; a null in the FgItem slot
            // simply gives a null string.
            if(!FgItem.IsAnchored)
            {
                FgItem.Value = (string)scriptArgs[4].Value;
            }
            if(!SlError.IsAnchored)
            {
                SlError.Value = (bool)scriptArgs[3].Value;
            }
            if(!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)scriptArgs[2].Value;
            }
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(HmsAutoPostSlTable HmsAutoPostSl, int ErrorId, ref bool CriticalError, ref bool SlError, ref string FgItem)
        {
            HmsAutoPostSlTable HmsAutoPostSl_local = HmsAutoPostSl;
            FieldReadOnly<int> ErrorId_local = ErrorId;
            // Implicit conversions wrap each plain value in a field. For example, CriticalError
            // false, SlError false and FgItem "" go in; if the script sets slot three to true,
            // only SlError comes back true after the conversions below.
            Field<bool> CriticalError_local = CriticalError;
            Field<bool> SlError_local = SlError;
            Field<string> FgItem_local = FgItem;
            this.Invoke(HmsAutoPostSl_local, ErrorId_local, ref CriticalError_local, ref SlError_local, ref FgItem_local);
            // The values are copied back in the same order they were wrapped, so every ref
            // argument reflects the field after the inner call.
            CriticalError = CriticalError_local;
            SlError = SlError_local;
            FgItem = FgItem_local;
        }

        /// <summary>
        /// Provides access to the procedure arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private HmsAutoPostSlTable _HmsAutoPostSl;
            private int _ErrorId;
            private bool _CriticalError;
            private bool _SlError;
            private string _FgItem;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The table argument is rebuilt from its reference value through Clone on the
                // table's shared instance, so handlers get a table object and not the raw
                // reference.
                this._HmsAutoPostSl = HmsAutoPostSlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._ErrorId = (int)(System.Convert.ChangeType(args[1].Value, typeof(int)));
                this._CriticalError = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool)));
                this._SlError = (bool)(System.Convert.ChangeType(args[3].Value, typeof(bool)));
                // Convert.ChangeType returns null for a null string slot, but it throws for the
                // int and bool slots when they are null.
                this._FgItem = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
            }

            /// <summary>
            /// Only a getter is exposed, so a handler can read this table but cannot replace it
            /// through this object.
            /// </summary>
            public virtual HmsAutoPostSlTable inoutParam1
            {
                get
                {
                    return this._HmsAutoPostSl;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return this._ErrorId;
                }
            }

            public virtual bool inoutParam3
            {
                get
                {
                    return this._CriticalError;
                }
                // Setting CriticalError updates the snapshot and argument slot two together, so
                // later reads through either one agree.
                set
                {
                    this._CriticalError = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual bool inoutParam4
            {
                get
                {
                    return this._SlError;
                }
                set
                {
                    this._SlError = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual string inoutParam5
            {
                get
                {
                    return this._FgItem;
                }
                // FgItem is written to slot four in the same way as the other two ref values; any
                // string, including null, is stored as given.
                set
                {
                    this._FgItem = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
