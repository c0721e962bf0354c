using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// Procedure Convert_SQL_V6
        /// </summary>
        public class ConvertSqlV6Procedure : ProcedureBase
        {
            /// <summary>
            /// Created on first read of _Instance and then reused; the lazy check has no lock, so
            /// two threads reading it at once could each build an instance.
            /// </summary>
            private static ConvertSqlV6Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Called before the Convert_SQL_V6 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Called after the Convert_SQL_V6 procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private so that _Instance is the only way to get an object, keeping event handlers
            /// attached to one shared wrapper.
            /// </summary>
            private ConvertSqlV6Procedure()
            {

            }

            /// <summary>
            /// Returns the correct Script object based on the Dexterity Code Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["Convert_SQL_V6"];
            /// <summary>
            /// Returns the instance of the Procedure object used to call Invoke on the dictionary.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertSqlV6Procedure _Instance => instance ?? (instance = new ConvertSqlV6Procedure());

            /// <summary>
            /// Optional key/values that are set as user properties on the Procedure object.  
            /// </summary>
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            /// <summary>
            /// Optional documentation for the Procedure object.  
            /// </summary>
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// Type safe event handler for InvokeBefore/InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Type safe event arguments for the InvokeBefore/InvokeAfter events.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These fields cache the argument values read when the event args are built, so
                /// the getters never reach back into the argument array.
                /// </summary>
                private bool _AddSopProd;
                private bool _CpntMaintLog;
                private short _Build;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Arguments are read by position, so the order 0, 1, 2 must match the
                    // procedure's parameter order: AddSopProd, CpntMaintLog, Build.
                    _AddSopProd = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _CpntMaintLog = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    // Convert.ChangeType throws if the value cannot become a short, for example
                    // when it is null or out of range.
                    _Build = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual bool inoutParam1
                {
                    get => _AddSopProd;
                    set
                    {
                        _AddSopProd = value;
                        // Writing through to the argument array is what lets a Before handler
                        // change the value the procedure receives, or an After handler change what
                        // the caller gets back.
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inoutParam2
                {
                    get => _CpntMaintLog;
                    set
                    {
                        _CpntMaintLog = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Build is passed in only, so there is no setter; nothing a handler does can send
                /// a changed value back for it.
                /// </summary>
                public virtual short inParam3 => _Build;
            }

            /// <summary>
            /// Used by ProcedureBase to fire the InvokeBefore/InvokeAfter events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast holds because handlers reach this method only through the
                // InvokeBeforeOriginal and InvokeAfterOriginal events, which take this class's
                // InvokeEventHandler.
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Convert_SQL_V6 procedure.
            /// </summary>
            /// <param name="AddSopProd">An anchored field.</param>
            /// <param name="CpntMaintLog">An anchored field.</param>
            /// <param name="Build">A read only field.</param>
            public void Invoke(ref Field<bool> AddSopProd, ref Field<bool> CpntMaintLog, FieldReadOnly<short> Build)
            {
                // The slot order must match the order read back below and in InvokeEventArgs.
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(AddSopProd);
                args[1] = PrimitiveToArgument(CpntMaintLog);
                args[2] = PrimitiveToArgument(Build);

                // Before and After handlers receive this same args array, so any values they set
                // show up in it once this call returns.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field is left alone here and only unanchored fields are copied from
                // the array, so the caller sees the returned values either way.
                if (!CpntMaintLog.IsAnchored)
                    CpntMaintLog.Value = (bool)args[1].Value;
                if (!AddSopProd.IsAnchored)
                    AddSopProd.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// Invokes the Convert_SQL_V6 procedure.
            /// </summary>
            public void Invoke(ref bool AddSopProd, ref bool CpntMaintLog, short Build)
            {
                // The ref bool overload wraps the plain values in unanchored fields, so the
                // copy-back in the field overload fills them, and then unwraps them again.
                var AddSopProdAsFR = (Field<bool>)AddSopProd;
                var CpntMaintLogAsFR = (Field<bool>)CpntMaintLog;
                var BuildAsFR = (FieldReadOnly<short>)Build;
                Invoke(ref AddSopProdAsFR, ref CpntMaintLogAsFR, BuildAsFR);
                // Build is not copied back, since it is passed by value and the procedure cannot
                // return it.
                AddSopProd = (bool)AddSopProdAsFR;
                CpntMaintLog = (bool)CpntMaintLogAsFR;
            }
        }
    }
}
