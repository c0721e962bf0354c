using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        using Dynamics = Microsoft.Dexterity.Bridge;
        
        /// <summary>
        /// Wraps the dictionary procedure "JC_Update_Accts" so add-in code can call it and attach
        /// handlers that run before or after it. Only one instance exists, reached through
        /// _Instance.
        /// </summary>
        public class JcUpdateAcctsProcedure : Dynamics.ProcedureBase {
        
            /// <summary>
            /// Created on first use by _Instance. The check has no lock.
            /// </summary>
            private static JcUpdateAcctsProcedure instance = null;
            
            private JcUpdateAcctsProcedure() {
            }

            /// <summary>
            /// Handlers added here run ahead of the procedure.
            /// </summary>
            public event JcUpdateAcctsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add        { AddEventHandler(value, Dynamics.AttachType.Before);    }
                remove     { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run once the procedure has finished.
            /// </summary>
            public event JcUpdateAcctsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add        { AddEventHandler(value, Dynamics.AttachType.After);    }
                remove     { RemoveEventHandler(value); }
            }

            protected override Dynamics.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure exactly.
                    return root.Dictionary.Procedures["JC_Update_Accts"];
                }
            }

            /// <summary>
            /// Returns the single instance of the JcUpdateAcctsProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static JcUpdateAcctsProcedure _Instance {
                get {
                    if (null == instance) {
                        instance = new JcUpdateAcctsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string,string> userProperties = null;

            /// <summary>
            /// Built empty on first read and then shared.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((null == userProperties)) {
                        Dictionary<string,string> tempUserProperties = new Dictionary<string,string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;

            public string Documentation {
                get {
                    if ((null == documentation)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler must be an InvokeEventHandler; any other delegate type makes this cast
            /// throw.
            /// </summary>
            protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for invoking the procedure.
            /// </summary>
            public void Invoke(
                                IvProductionMstrTable IvProductionMstr,
                                Dynamics.FieldReadOnly<System.Int16> UpdateType,
                                Dynamics.FieldReadOnly<System.Boolean> ClearAccts,
                                IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                                ref Dynamics.Field<System.Boolean> CriticalError,
                                Dynamics.FieldReadOnly<System.Int32> ErrorId,
                                [System.Runtime.InteropServices.OptionalAttribute()] CpCostCodeCompositeReadOnly CostCodeNumber,
                                [System.Runtime.InteropServices.OptionalAttribute()] IvProductionMstrCpntTable IvProductionMstrCpnt,
                                [System.Runtime.InteropServices.OptionalAttribute()] Dynamics.FieldReadOnly<System.String> ItsFrom,
                                [System.Runtime.InteropServices.OptionalAttribute()] Dynamics.FieldReadOnly<System.String> ItsTo,
                                [System.Runtime.InteropServices.OptionalAttribute()] Dynamics.FieldReadOnly<System.Int16> JcType) {
                // Parameters 6 to 10 are optional. CostCodeNumber is checked here: when it is
                // null, an empty Argument is sent so the procedure treats it as not supplied.
                Dynamics.Argument[] args = new Dynamics.Argument[11];
                args[0] = Dynamics.Table.ToArgument(IvProductionMstr);
                args[1] = PrimitiveToArgument<System.Int16>(UpdateType);
                args[2] = PrimitiveToArgument<System.Boolean>(ClearAccts);
                args[3] = Dynamics.Table.ToArgument(IvProductionCalcErrorsTemp);
                args[4] = PrimitiveToArgument<System.Boolean>(CriticalError);
                args[5] = PrimitiveToArgument<System.Int32>(ErrorId);
                // A null CostCodeNumber becomes an empty Argument. The other optional values are
                // passed through ToArgument and PrimitiveToArgument as they are.
                args[6] = ((null == CostCodeNumber) ? new Dynamics.Argument() : CostCodeNumber.ToArgument());
                args[7] = Dynamics.Table.ToArgument(IvProductionMstrCpnt);
                args[8] = PrimitiveToArgument<System.String>(ItsFrom);
                args[9] = PrimitiveToArgument<System.String>(ItsTo);
                args[10] = PrimitiveToArgument<System.Int16>(JcType);
                // Attached handlers run inside this call. CriticalError is the only value read
                // back afterwards.
                WrappedScript.Invoke(args, default(Dynamics.InvokeOptions));
                // Only an unanchored field needs the result copied in from slot 4. An anchored
                // field is tied to a live field.
                if ((false == CriticalError.IsAnchored)) {
                    CriticalError.Value = ((System.Boolean) (args[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain .NET values. Optional values come in as nullable types, and no
            /// value maps to a null wrapper.
            /// </summary>
            public void Invoke(
                                IvProductionMstrTable IvProductionMstr,
                                System.Int16 UpdateType,
                                bool ClearAccts,
                                IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                                ref bool CriticalError,
                                int ErrorId,
                                [System.Runtime.InteropServices.OptionalAttribute()] CpCostCodeCompositeData? CostCodeNumber,
                                [System.Runtime.InteropServices.OptionalAttribute()] IvProductionMstrCpntTable IvProductionMstrCpnt,
                                [System.Runtime.InteropServices.OptionalAttribute()] string ItsFrom,
                                [System.Runtime.InteropServices.OptionalAttribute()] string ItsTo,
                                [System.Runtime.InteropServices.OptionalAttribute()] System.Int16? JcType) {
                IvProductionMstrTable IvProductionMstr1 = IvProductionMstr;
                Dynamics.FieldReadOnly<System.Int16> UpdateType1 = UpdateType;
                Dynamics.FieldReadOnly<System.Boolean> ClearAccts1 = ClearAccts;
                IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp1 = IvProductionCalcErrorsTemp;
                Dynamics.Field<System.Boolean> CriticalError1 = CriticalError;
                Dynamics.FieldReadOnly<System.Int32> ErrorId1 = ErrorId;
                CpCostCodeCompositeReadOnly tmp1_CostCodeNumber;
                System.Nullable<CpCostCodeCompositeData> tmp1_CostCodeNumberNullable = CostCodeNumber;
                // No value gives null, which the field-based Invoke then sends as a
                // MissingArgument. A supplied value is converted to the read-only composite.
                tmp1_CostCodeNumber = (tmp1_CostCodeNumberNullable.HasValue ? ((CpCostCodeCompositeReadOnly)(tmp1_CostCodeNumberNullable.GetValueOrDefault())) : null);
                IvProductionMstrCpntTable IvProductionMstrCpnt1 = IvProductionMstrCpnt;
                Dynamics.FieldReadOnly<System.String> ItsFrom1 = ItsFrom;
                Dynamics.FieldReadOnly<System.String> ItsTo1 = ItsTo;
                Dynamics.FieldReadOnly<System.Int16> tmp4_JcType;
                System.Nullable<System.Int16> tmp4_JcTypeNullable = JcType;
                // A null JcType gives a null field reference; a supplied value gives a read-only
                // field.
                tmp4_JcType = (tmp4_JcTypeNullable.HasValue ? ((Dynamics.FieldReadOnly<System.Int16>)(tmp4_JcTypeNullable.GetValueOrDefault())) : null);
                Invoke( IvProductionMstr1,
                        UpdateType1,
                        ClearAccts1,
                        IvProductionCalcErrorsTemp1,
                        ref CriticalError1,
                        ErrorId1,
                        tmp1_CostCodeNumber,
                        IvProductionMstrCpnt1,
                        ItsFrom1,
                        ItsTo1,
                        tmp4_JcType);
                // Copies the procedure's result back to the caller. Without it the caller would
                // see its input value.
                CriticalError = (bool)CriticalError1;
            }

            /// <summary>
            /// Arguments handed to before and after handlers, read once when the object is built.
            /// </summary>
            public class InvokeEventArgs : Dynamics.ProcedureEventArgs {
                
                private IvProductionMstrTable _IvProductionMstr;
                
                private System.Int16 _UpdateType;
                
                private System.Boolean _ClearAccts;
                
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                
                private System.Boolean _CriticalError;
                
                private System.Int32 _ErrorId;
                
                private CpCostCodeCompositeReadOnly _CostCodeNumber;
                
                private IvProductionMstrCpntTable _IvProductionMstrCpnt;
                
                private System.String _ItsFrom;
                
                private System.String _ItsTo;
                
                private System.Int16 _JcType;
                
                internal InvokeEventArgs(Dynamics.Argument[] args) : 
                        base(args) {
                    _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[0].Value)));
                    _UpdateType = (System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16)));
                    _ClearAccts = (System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean)));
                    _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[3].Value)));
                    _CriticalError = (System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean)));
                    _ErrorId = (System.Int32)(System.Convert.ChangeType(args[5].Value, typeof(System.Int32)));
                    // Reads slot 6 as a ComponentValueCollection. When CostCodeNumber was sent as
                    // a MissingArgument, what is in the slot depends on the Bridge.
                    _CostCodeNumber = new CpCostCodeCompositeReadOnly(((Dynamics.ComponentValueCollection)(args[6].Value)));
                    _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[7].Value)));
                    _ItsFrom = (System.String)(System.Convert.ChangeType(args[8].Value, typeof(System.String)));
                    _ItsTo = (System.String)(System.Convert.ChangeType(args[9].Value, typeof(System.String)));
                    _JcType = (System.Int16)(System.Convert.ChangeType(args[10].Value, typeof(System.Int16)));
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionMstr"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionMstrTable inParam1 {
                    get {
                        return _IvProductionMstr;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "UpdateType"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return _UpdateType;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ClearAccts"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Boolean inParam3 {
                    get {
                        return _ClearAccts;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionCalcErrorsTemp"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                    get {
                        return _IvProductionCalcErrorsTemp;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "CriticalError"
                /// The procedure must assign a value to this property. The value will be
                /// returned by the Invoke method.
                /// </summary>
                public virtual System.Boolean inoutParam5 {
                    get {
                        return _CriticalError;
                    }
                    // Writes into slot 4 as well, so a handler's value reaches the procedure and
                    // the caller.
                    set {
                        _CriticalError = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ErrorId"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Int32 inParam6 {
                    get {
                        return _ErrorId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "CostCodeNumber".
                /// </summary>
                public virtual CpCostCodeCompositeReadOnly inOptionalParam7 {
                    get {
                        return _CostCodeNumber;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionMstrCpnt"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionMstrCpntTable inOptionalParam8 {
                    get {
                        return _IvProductionMstrCpnt;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ItsFrom"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.String inOptionalParam9 {
                    get {
                        return _ItsFrom;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ItsTo"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.String inOptionalParam10 {
                    get {
                        return _ItsTo;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "JcType"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Int16 inOptionalParam11 {
                    get {
                        return _JcType;
                    }
                }
            }

            /// <summary>
            /// Signature every handler must have. The sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
