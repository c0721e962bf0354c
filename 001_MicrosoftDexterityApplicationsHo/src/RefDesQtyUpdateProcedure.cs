using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Procedure extensions class for "RefDes_Qty_Update" script
    /// </summary>
    public class RefDesQtyUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the wrapped script for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its exact dictionary name on every access to this
                // property, so the string must match the procedure name in the dictionary.
                return root.Dictionary.Procedures["RefDes_Qty_Update"];
            }
        }

        /// <summary>
        /// The static instance of this procedure object.  This object is created if it
        /// does not currently exist.
        /// </summary>
        private static RefDesQtyUpdateProcedure instance;

        /// <summary>
        /// Singleton to gain reference to an instance of this procedure object. Named
        /// "_Instance" to prevent clashing with a procedure named "Instance", which compiles to the 
        /// same name as this property.
        /// </summary>
        [CLSCompliant(false)]
        public static RefDesQtyUpdateProcedure _Instance
        {
            get
            {
                // Created lazily on first access. Every later caller gets the same object, so
                // handlers attached through any reference apply to every call of the procedure.
                if (instance == null)
                {
                    instance = new RefDesQtyUpdateProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private constructor prevents direct instantiation.  Wrapped procedure is
        /// obtained through "_Instance" property.
        /// </summary>
        private RefDesQtyUpdateProcedure()
            : base()
        {
        }

        /// <summary>
        /// Use this dictionary to get/set any user properties for this object.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// User-defined properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so this property never returns null. Its contents last as
                // long as the single shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = 
                        new Dictionary<string, string>();                    
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Use this string to set/retrieve script documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Set to an empty string on first read, so callers never receive null.
                if (documentation == null)
                {
                    documentation = "";                 
                }
                return documentation;
            }
        }

        #region EVENTS

        /// <summary>
        /// <para>Delegate for handling InvokeBeforeOriginal or InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute immediately 
        /// before this procedure is invoked.  These handlers execute every time one of 
        /// the overloaded "Invoke" methods is called.</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with the base class as a Before handler. It runs on each call to
                // either Invoke overload.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events share the same removal call.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute 
        /// immediately after this procedure is invoked.  These handlers execute 
        /// every time one of the overloaded "Invoke" methods is called.</para>
        /// </summary>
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

        /// <summary>
        /// Actually fire the Invoke events
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds only because the add accessors above register nothing but
            // InvokeEventHandler delegates.
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            // Each handler gets a new args object over the same Argument array. A handler writing
            // through a setter therefore changes the value the script sees or returns.
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// User has written "(FieldReadOnly<short>RtrSeq, FieldReadOnly<short>Type, 
        /// FieldReadOnly<string>Parent, FieldReadOnly<string>Router, optional FieldReadOnly<string>FgItem, 
        /// optional FieldReadOnly<string>FgRev, optional FieldReadOnly<string>Cpnt, 
        /// optional FieldReadOnly<string>CpntRev, optional ref Field<decimal>QtyResult)" in Dexterity.
        /// </summary>
        public void Invoke(FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type, 
            FieldReadOnly<string> Parent, FieldReadOnly<string> Router,           
            [Optional]FieldReadOnly<string> FgItem, [Optional]FieldReadOnly<string> FgRev,
            [Optional]FieldReadOnly<string> Cpnt, [Optional]FieldReadOnly<string> CpntRev, 
            [Optional]ref Field<decimal> QtyResult)
        {
            // The slot count and order must match the script's nine parameters. Slot 8 is read
            // back after the call, so moving QtyResult would return the wrong value.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(RtrSeq);
            args[1] = PrimitiveToArgument(Type);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(Router);
            args[4] = PrimitiveToArgument(FgItem);
            args[5] = PrimitiveToArgument(FgRev);
            args[6] = PrimitiveToArgument(Cpnt);
            args[7] = PrimitiveToArgument(CpntRev);
            // The type argument is written out here because QtyResult is the only ref parameter
            // and its value is copied back from this slot.
            args[8] = PrimitiveToArgument<decimal>(QtyResult);

            // Before handlers, the script and After handlers all run inside this call, as the
            // event descriptions state.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is bound to a Dexterity field, so the script updates it directly.
            // Only an unanchored field needs the result copied back from slot 8.
            if (!QtyResult.IsAnchored)
            {
                QtyResult.Value = (decimal)args[8].Value;
            }

        }

        /// <summary>
        /// User has written "(short RtrSeq, short Type, string Parent, string Router, 
        /// optional string FgItem, optional string FgRev, optional string Cpnt, 
        /// optional string CpntRev, optional out decimal QtyResult)" in Dexterity.
        /// </summary>
        public void Invoke(short RtrSeq, short Type, string Parent, string Router,
            [Optional]string FgItem, [Optional]string FgRev,
            [Optional]string Cpnt, [Optional]string CpntRev, 
            [Optional]out decimal? QtyResult)
        {
            // Plain values are converted into read-only fields so both overloads share one
            // invocation path.
            FieldReadOnly<short> _RtrSeq = (FieldReadOnly<short>)RtrSeq;
            FieldReadOnly<short> _Type = (FieldReadOnly<short>)Type;
            FieldReadOnly<string> _Parent = (FieldReadOnly<string>)Parent;
            FieldReadOnly<string> _Router = (FieldReadOnly<string>)Router;
            FieldReadOnly<string> _FgItem = (FieldReadOnly<string>)FgItem;
            FieldReadOnly<string> _FgRev = (FieldReadOnly<string>)FgRev;
            FieldReadOnly<string> _Cpnt = (FieldReadOnly<string>)Cpnt;
            FieldReadOnly<string> _CpntRev = (FieldReadOnly<string>)CpntRev;
            // Starts as an unanchored field and receives the result through the ref parameter.
            Field<decimal> _QtyResult = (Field<decimal>)0m;

            Invoke(_RtrSeq, _Type, _Parent, _Router, _FgItem, 
                _FgRev, _Cpnt, _CpntRev, ref _QtyResult);

            // The result is converted from the field back to a decimal before it is assigned to
            // the out parameter.
            QtyResult = (decimal)_QtyResult;
        }

        /// <summary>
        /// Argument class for "RefDes_Qty_Update" script
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _RtrSeq;
            private short _Type;
            private string _Parent;
            private string _Router;
            private string _FgItem;
            private string _FgRev;
            private string _Cpnt;
            private string _CpntRev;
            private decimal _QtyResult;

            /// <summary>
            /// Values are copied once when this object is built. Later changes to the Argument
            /// array are not seen by the getters, except through the setter below.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                // Convert.ChangeType throws if a slot holds null or a value it cannot convert for
                // the value-type parameters. For string parameters, null passes through as null.
                _RtrSeq = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Type = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Router = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _FgRev = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _CpntRev = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _QtyResult = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
            }

            /// <summary>
            /// RtrSeq
            /// </summary>
            public virtual short inParam1
            {
                get { return _RtrSeq; }
            }

            /// <summary>
            /// Type
            /// </summary>
            public virtual short inParam2
            {
                get { return _Type; }
            }

            /// <summary>
            /// Parent
            /// </summary>
            public virtual string inParam3
            {
                get { return _Parent; }
            }

            /// <summary>
            /// Router
            /// </summary>
            public virtual string inParam4
            {
                get { return _Router; }
            }

            /// <summary>
            /// FgItem
            /// </summary>
            public virtual string inOptionalParam5
            {
                get { return _FgItem; }
            }

            /// <summary>
            /// FgRev
            /// </summary>
            public virtual string inOptionalParam6
            {
                get { return _FgRev; }
            }

            /// <summary>
            /// Cpnt
            /// </summary>
            public virtual string inOptionalParam7
            {
                get { return _Cpnt; }
            }

            /// <summary>
            /// CpntRev
            /// </summary>
            public virtual string inOptionalParam8
            {
                get { return _CpntRev; }
            }

            /// <summary>
            /// QtyResult
            /// </summary>
            public virtual decimal outOptionalParam9
            {
                get { return _QtyResult; }
                // Updates both the cached value and slot 8, so a handler's change reaches the
                // Argument that Invoke copies back into QtyResult.
                set { _QtyResult = value; _arguments[8].Value = value; }
            }
            
        }

        #endregion
    }
}
