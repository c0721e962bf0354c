/*
 * Wraps the dictionary procedure Schedule_Calculate_Pre in one shared .NET object, reached through
 * _Instance. Invoke packs a work center string, two short options, a flag and three table buffers
 * into a seven-slot argument array in parameter order and runs the procedure. No value is read
 * back because no parameter is passed by reference. Handlers attached through the two events
 * receive an InvokeEventArgs that converts the arguments into typed, read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ScheduleCalculatePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read.
        /// </summary>
        private static ScheduleCalculatePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ScheduleCalculatePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registration is left to the base class, with AttachType.Before here and
                // AttachType.After for the second event.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ScheduleCalculatePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ScheduleCalculatePreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on each access.
                return root.Dictionary.Procedures["Schedule_Calculate_Pre"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ScheduleCalculatePreProcedure _Instance {
            get {
                // The first read creates the wrapper; after that the same object is returned.
                if ((ScheduleCalculatePreProcedure.instance == null)) {
                    ScheduleCalculatePreProcedure.instance = new ScheduleCalculatePreProcedure();
                }
                return ScheduleCalculatePreProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and kept on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other code sets this field, so callers receive an empty string and never
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers registered through the typed events above, and each call
            // builds new event args from the array.
            ScheduleCalculatePreProcedure.InvokeEventHandler typedHandler = ((ScheduleCalculatePreProcedure.InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new ScheduleCalculatePreProcedure.InvokeEventArgs(args));
        }
        
        #region Existing String, Int16, IvMrpCreateWoTempTable, TaltetraRouterStepsPrdDateDtlTempTable, Boolean, Int16, IvProductionMstrTempTable methods
        // The Schedule_Calculate_Pre procedure may have changed from the procedure in the GP dictionary.
        // The original code matches GP procedure definition that was used when this call was generated:
        //     Schedule_Calculate_Pre(String WorkCenter, Int16 StartOrFinish, IvMrpCreateWoTempTable IvMrpCreateWoTemp, TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp, Boolean CheckFit, Int16 ScheduleMethod, optional IvProductionMstrTempTable IvProductionMstrTemp)
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkCenter, Microsoft.Dexterity.Bridge.FieldReadOnly<short> StartOrFinish, IvMrpCreateWoTempTable IvMrpCreateWoTemp, TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckFit, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ScheduleMethod, [System.Runtime.InteropServices.OptionalAttribute()] IvProductionMstrTempTable IvProductionMstrTemp) {
            // Slot order must match the parameter order, because InvokeEventArgs reads the same
            // indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument<string>(WorkCenter);
            args[1] = PrimitiveToArgument<short>(StartOrFinish);
            // Slots 2, 3 and 6 are tables and use Table.ToArgument, while the scalars use
            // PrimitiveToArgument.
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCreateWoTemp);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraRouterStepsPrdDateDtlTemp);
            args[4] = PrimitiveToArgument<bool>(CheckFit);
            args[5] = PrimitiveToArgument<short>(ScheduleMethod);
            // Because of OptionalAttribute, a C# caller can omit this parameter, and null then
            // reaches Table.ToArgument.
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrTemp);
            // Nothing is copied back after the call, because no parameter is passed by ref.
            this.WrappedScript.Invoke(args);
        }
        #endregion
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WorkCenter;
            
            private short _StartOrFinish;
            
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
            
            private bool _CheckFit;
            
            private short _ScheduleMethod;
            
            private IvProductionMstrTempTable _IvProductionMstrTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Scalars are converted with Convert.ChangeType, which throws for the short and
                // bool fields if their Value is null.
                this._WorkCenter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._StartOrFinish = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Each table argument has to hold a TableReferenceValue, which goes to Clone on
                // that table type's shared _Instance.
                this._IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._TaltetraRouterStepsPrdDateDtlTemp = TaltetraRouterStepsPrdDateDtlTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._CheckFit = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._ScheduleMethod = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._IvProductionMstrTemp = IvProductionMstrTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// Names follow 1-based positions, so inParamN returns the field read from args[N-1];
            /// for example, inParam3 is args[2].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WorkCenter;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._StartOrFinish;
                }
            }
            
            public virtual IvMrpCreateWoTempTable inParam3 {
                get {
                    return this._IvMrpCreateWoTemp;
                }
            }
            
            /// <summary>
            /// It is named inout, but it has only a getter; handlers cannot replace the table
            /// reference through this property.
            /// </summary>
            public virtual TaltetraRouterStepsPrdDateDtlTempTable inoutParam4 {
                get {
                    return this._TaltetraRouterStepsPrdDateDtlTemp;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._CheckFit;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._ScheduleMethod;
                }
            }
            
            /// <summary>
            /// This is position 7, read from args[6] in the constructor, and it also has no setter.
            /// </summary>
            public virtual IvProductionMstrTempTable inoutOptionalParam7 {
                get {
                    return this._IvProductionMstrTemp;
                }
            }
        }
        
        /// <summary>
        /// This is the handler signature for both events; sender is the wrapper passed in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ScheduleCalculatePreProcedure.InvokeEventArgs e);
    }
}
