using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        using Dynamics = Microsoft.Dexterity.Bridge;
        
        /// <summary>
        /// Wraps the dictionary procedure "Post_Prod_Lines_Allocate" so add-in code can call it and
        /// attach handlers that run before or after it. Only one instance exists, reached through
        /// _Instance.
        /// </summary>
        public class PostProdLinesAllocateProcedure : Dynamics.ProcedureBase {
        
            /// <summary>
            /// Created on first use by _Instance. The check in _Instance has no lock, so two
            /// threads reaching it together could each build an instance.
            /// </summary>
            private static PostProdLinesAllocateProcedure instance = null;
            
            /// <summary>
            /// Private so the only way to get an instance is _Instance.
            /// </summary>
            private PostProdLinesAllocateProcedure() {
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before and run ahead of the
            /// procedure. Removing a handler detaches it whichever event it was added through.
            /// </summary>
            public event PostProdLinesAllocateProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add        { AddEventHandler(value, Dynamics.AttachType.Before);    }
                remove     { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After and run once the procedure
            /// has finished.
            /// </summary>
            public event PostProdLinesAllocateProcedure.InvokeEventHandler InvokeAfterOriginal {
                add        { AddEventHandler(value, Dynamics.AttachType.After);    }
                remove     { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The lookup is by name, so the string must match the procedure's name in the
            /// dictionary exactly.
            /// </summary>
            protected override Dynamics.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Post_Prod_Lines_Allocate"];
                }
            }

            /// <summary>
            /// Returns the single instance of the PostProdLinesAllocateProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static PostProdLinesAllocateProcedure _Instance {
                get {
                    if (null == instance) {
                        instance = new PostProdLinesAllocateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Built empty on first read and then kept, so every caller shares the same dictionary.
            /// </summary>
            private Dictionary<string,string> userProperties = null;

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

            /// <summary>
            /// Returns an empty string until something sets the backing field; the getter never
            /// returns null.
            /// </summary>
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
            /// throw. Each handler gets its own InvokeEventArgs built over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Dynamics.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for invoking the procedure.
            /// </summary>
            public void Invoke(
                                Dynamics.FieldReadOnly<System.String> Cpnt,
                                Dynamics.FieldReadOnly<System.String> CpntLoc,
                                Dynamics.FieldReadOnly<System.Boolean> ReorderLevel,
                                Dynamics.FieldReadOnly<System.Decimal> Available,
                                IvProductionMstrCpntTable IvProductionMstrCpnt,
                                IvProductionMstrTable IvProductionMstr,
                                IvItemMstrQtysTable IvItemMstrQtys,
                                IvItemMstrTable IvItemMstr,
                                IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                                ref Dynamics.Field<System.Boolean> Error,
                                ref Dynamics.Field<System.Boolean> ZeroOnHand,
                                Dynamics.FieldReadOnly<System.Int32> ErrorId) {
                // The order of the arguments must match the procedure's parameter order. Error and
                // ZeroOnHand sit at 9 and 10, and the reads after the call depend on those
                // positions.
                Dynamics.Argument[] args = new Dynamics.Argument[12];
                args[0] = PrimitiveToArgument<System.String>(Cpnt);
                args[1] = PrimitiveToArgument<System.String>(CpntLoc);
                args[2] = PrimitiveToArgument<System.Boolean>(ReorderLevel);
                args[3] = PrimitiveToArgument<System.Decimal>(Available);
                args[4] = Dynamics.Table.ToArgument(IvProductionMstrCpnt);
                args[5] = Dynamics.Table.ToArgument(IvProductionMstr);
                args[6] = Dynamics.Table.ToArgument(IvItemMstrQtys);
                args[7] = Dynamics.Table.ToArgument(IvItemMstr);
                args[8] = Dynamics.Table.ToArgument(IvProductionCalcErrorsTemp);
                args[9] = PrimitiveToArgument<System.Boolean>(Error);
                args[10] = PrimitiveToArgument<System.Boolean>(ZeroOnHand);
                args[11] = PrimitiveToArgument<System.Int32>(ErrorId);
                // Attached before and after handlers run inside this call. Any value a handler
                // writes to the error flags ends up in args.
                WrappedScript.Invoke(args, default(Dynamics.InvokeOptions));
                // An anchored field is tied to a live field. An unanchored one is a plain value,
                // so the result has to be copied back from the argument array.
                if ((false == ZeroOnHand.IsAnchored)) {
                    ZeroOnHand.Value = ((System.Boolean) (args[10].Value));
                }
                // Error goes through the same copy-back rule as ZeroOnHand. Without it a plain
                // value would keep its input value.
                if ((false == Error.IsAnchored)) {
                    Error.Value = ((System.Boolean) (args[9].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain .NET values. It wraps each value in a field, calls the
            /// field-based Invoke, then unwraps the two ref flags.
            /// </summary>
            public void Invoke(
                                string Cpnt,
                                string CpntLoc,
                                bool ReorderLevel,
                                decimal Available,
                                IvProductionMstrCpntTable IvProductionMstrCpnt,
                                IvProductionMstrTable IvProductionMstr,
                                IvItemMstrQtysTable IvItemMstrQtys,
                                IvItemMstrTable IvItemMstr,
                                IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                                ref bool Error, 
                                ref bool ZeroOnHand,
                                int ErrorId
                                ) {
                    Dynamics.FieldReadOnly<System.String> Cpnt1 = Cpnt;
                    Dynamics.FieldReadOnly<System.String> CpntLoc1 = CpntLoc;
                    Dynamics.FieldReadOnly<System.Boolean> ReorderLevel1 = ReorderLevel;
                    Dynamics.FieldReadOnly<System.Decimal> Available1 = Available;
                    IvProductionMstrCpntTable IvProductionMstrCpnt1 = IvProductionMstrCpnt;
                    IvProductionMstrTable IvProductionMstr1 = IvProductionMstr;
                    IvItemMstrQtysTable IvItemMstrQtys1 = IvItemMstrQtys;
                    IvItemMstrTable IvItemMstr1 = IvItemMstr;
                    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp1 = IvProductionCalcErrorsTemp;
                    // These wrappers are plain values, not anchored ones. That way the field-based
                    // Invoke copies the procedure's results into them.
                    Dynamics.Field<System.Boolean> Error1 = Error;
                    Dynamics.Field<System.Boolean> ZeroOnHand1 = ZeroOnHand;
                    Dynamics.FieldReadOnly<System.Int32> _ErrorId = ErrorId;

                    Invoke( Cpnt1,
                            CpntLoc1,
                            ReorderLevel1,
                            Available1,
                            IvProductionMstrCpnt1,
                            IvProductionMstr1,
                            IvItemMstrQtys1,
                            IvItemMstr1,
                            IvProductionCalcErrorsTemp1,
                            ref Error1,
                            ref ZeroOnHand1,
                            _ErrorId);

                    // Writes the results back to the caller's ref variables. If these lines were
                    // dropped, the caller would see its input values again.
                    Error = (bool)Error1;
                    ZeroOnHand = (bool)ZeroOnHand1;
                }

            /// <summary>
            /// Arguments handed to before and after handlers. Every value is read once, when the
            /// object is built, so later changes to the underlying arguments are not seen through
            /// the getters.
            /// </summary>
            public class InvokeEventArgs : Dynamics.ProcedureEventArgs {
                
                private System.String _Cpnt;
                
                private System.String _CpntLoc;
                
                private System.Boolean _ReorderLevel;
                
                private System.Decimal _Available;
                
                private IvProductionMstrCpntTable _IvProductionMstrCpnt;
                
                private IvProductionMstrTable _IvProductionMstr;
                
                private IvItemMstrQtysTable _IvItemMstrQtys;

                private IvItemMstrTable _IvItemMstr;
                
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                
                private System.Boolean _Error;
                
                private System.Boolean _ZeroOnHand;
                
                private System.Int32 _ErrorId;
                
                internal InvokeEventArgs(Dynamics.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a value cannot be converted to the target type.
                    _Cpnt = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
                    _CpntLoc = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
                    _ReorderLevel = (System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean)));
                    _Available = (System.Decimal)(System.Convert.ChangeType(args[3].Value, typeof(System.Decimal)));
                    // Each table is Clone()d from the table reference the procedure passed.
                    _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[4].Value)));
                    _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[5].Value)));
                    _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[6].Value)));
                    _IvItemMstr = IvItemMstrTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[7].Value)));
                    _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Dynamics.TableReferenceValue)(args[8].Value)));
                    _Error = (System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean)));
                    _ZeroOnHand = (System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean)));
                    _ErrorId = (System.Int32)(System.Convert.ChangeType(args[11].Value, typeof(System.Int32)));
                }
                
                /// <summary>
                /// Corresponds to the parameter named "Cpnt"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _Cpnt;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "CpntLoc"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _CpntLoc;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ReorderLevel"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Boolean inParam3 {
                    get {
                        return _ReorderLevel;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "Available"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Decimal inParam4 {
                    get {
                        return _Available;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionMstrCpnt"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionMstrCpntTable inoutParam5 {
                    get {
                        return _IvProductionMstrCpnt;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionMstr"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionMstrTable inoutParam6 {
                    get {
                        return _IvProductionMstr;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvItemMstrQtys"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvItemMstrQtysTable inoutParam7 {
                    get {
                        return _IvItemMstrQtys;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvItemMstr"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvItemMstrTable inoutParam8 {
                    get {
                        return _IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "IvProductionCalcErrorsTemp"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual IvProductionCalcErrorsTempTable inoutParam9 {
                    get {
                        return _IvProductionCalcErrorsTemp;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "Error"
                /// The procedure must assign a value to this property. The value will be
                /// returned by the Invoke method.
                /// </summary>
                public virtual System.Boolean inoutParam10 {
                    // The setter also writes into argument slot 9. This is how a handler's value
                    // reaches the procedure and the caller; changing only the field would have no
                    // effect outside.
                    get {
                        return _Error;
                    }
                    set {
                        _Error = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ZeroOnHand"
                /// The procedure must assign a value to this property. The value will be
                /// returned by the Invoke method.
                /// </summary>
                public virtual System.Boolean inoutParam11 {
                    get {
                        return _ZeroOnHand;
                    }
                    // Writes into slot 10 for the same reason as Error.
                    set {
                        _ZeroOnHand = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// Corresponds to the parameter named "ErrorId"
                /// Specify this value in a call to Invoke.
                /// The value will be copied to the input parameter.
                /// </summary>
                public virtual System.Int32 inParam12 {
                    get {
                        return _ErrorId;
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
