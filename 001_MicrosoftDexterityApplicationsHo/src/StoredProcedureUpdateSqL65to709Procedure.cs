namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The Stored_Procedure_Update_SQL65to70_9 procedure has 5 parameters.
    /// 
    /// inoutParam1:	smallint (Percent)
    /// inoutParam2:	smallint (SoFar)
    /// inoutParam3:	smallint (Total)
    /// inoutParam4:	IvProductionCalcErrorsTempTable (IvProductionCalcErrorsTemp)
    /// - It is an ANSI temporary table
    /// 
    /// inParam5:	int (ErrorId)
    /// </summary>
    public class StoredProcedureUpdateSqL65to709Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper created on first read of _Instance; the check there takes no
        /// lock, so two threads reading it at once can each build one.
        /// </summary>
        private static StoredProcedureUpdateSqL65to709Procedure instance;

        /// <summary>
        /// Created empty on first read of UserProperties and kept for the life of the wrapper.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Register or remove a handler for the script being invoked.
        /// 
        /// To register a handler:
        ///     MyProcedureName.InvokeBeforeOriginal += MyHandlerMethod;
        /// To remove a handler:
        ///     MyProcedureName.InvokeBeforeOriginal -= MyHandlerMethod;
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Register or remove a handler for the script being invoked.
        /// 
        /// To register a handler:
        ///     MyProcedureName.InvokeAfterOriginal += MyHandlerMethod;
        /// To remove a handler:
        ///     MyProcedureName.InvokeAfterOriginal -= MyHandlerMethod;
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// Private so that code outside the class reaches the procedure only through _Instance.
        /// </summary>
        private StoredProcedureUpdateSqL65to709Procedure() {
            return;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so the name must match the procedure in the
                // dictionary exactly.
                return root.Dictionary.Procedures[@"Stored_Procedure_Update_SQL65to70_9"];
            }
        }

        [System.CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to709Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StoredProcedureUpdateSqL65to709Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the collection of user properties that are stored with the procedure.
        /// For instance you can store the NCName of the object that the procedure was
        /// exptracted from and use that information from a plug-in.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Get the documentation associated with the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class passes the handler as a plain Delegate; only handlers added through
            // the two typed events reach here, so the cast holds.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure. The dynamic version.
        /// </summary>
        public void Invoke(
                    ref Microsoft.Dexterity.Bridge.Field<short> Percent, 
                    ref Microsoft.Dexterity.Bridge.Field<short> SoFar, 
                    ref Microsoft.Dexterity.Bridge.Field<short> Total, 
                    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // The array order must match the procedure's parameter order: Percent, SoFar, Total,
            // the table, then ErrorId.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = PrimitiveToArgument<short>(Percent);
            args[1] = PrimitiveToArgument<short>(SoFar);
            args[2] = PrimitiveToArgument<short>(Total);
            // The table goes in as a reference, so rows the procedure adds to it land in the
            // caller's buffer with no copy back afterwards.
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[4] = PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only fields that are not anchored get the value written back; an anchored field is
            // left as it is. The three in/out values come back in reverse order, Total first and
            // Percent last.
            if ((Total.IsAnchored == false)) {
                Total.Value = ((short)(args[2].Value));
            }
            if ((SoFar.IsAnchored == false)) {
                SoFar.Value = ((short)(args[1].Value));
            }
            if ((Percent.IsAnchored == false)) {
                Percent.Value = ((short)(args[0].Value));
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            // Plain values are wrapped in fields so the dynamic overload does the call and the
            // write-back.
            Microsoft.Dexterity.Bridge.Field<short> local_Percent = Percent;
            Microsoft.Dexterity.Bridge.Field<short> local_SoFar = SoFar;
            Microsoft.Dexterity.Bridge.Field<short> local_Total = Total;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> local_ErrorId = ErrorId;
            this.Invoke(ref local_Percent, ref local_SoFar, ref local_Total, IvProductionCalcErrorsTemp, local_ErrorId);
            // The results are copied out of the local fields into the caller's ref variables.
            Percent = ((short)(local_Percent));
            SoFar = ((short)(local_SoFar));
            Total = ((short)(local_Total));
        }
        
        /// <summary>
        /// Provides the arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _Percent;
            
            private short _SoFar;
            
            private short _Total;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private int _ErrorId;

            // Used by the dynamic property accessors to cache values for their get.
            // On processing the exit from the procedure the values are saved to the 
            // array.
            //
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Values are copied when the event args are built; a handler reads these copies,
                // not the live arguments.
                this._Percent = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SoFar = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Total = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // The table reference is cloned into a wrapper of its own, so a handler works on
                // the same table through a separate object.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual short inoutParam1 {
                get {
                    return this._Percent;
                }
                set {
                    this._Percent = value;
                    // A setter changes both the cached copy and the argument array, so the new
                    // value goes on to the procedure or back to its caller.
                    this._arguments[0].Value = value;
                }
            }

            public virtual short inoutParam2 {
                get {
                    return this._SoFar;
                }
                set {
                    this._SoFar = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual short inoutParam3 {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                get {
                    // No setter, because the table is passed by reference and a handler changes
                    // its rows, not the reference.
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual int inParam5 {
                get {
                    // Read only, because ErrorId is an input parameter and is not passed back.
                    return this._ErrorId;
                }
            }
        }

        /// <summary>
        /// This delegate is used for event signals.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
