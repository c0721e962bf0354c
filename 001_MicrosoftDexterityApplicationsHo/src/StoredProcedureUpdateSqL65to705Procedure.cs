namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of methods that manage the procedure Stored_Procedure_Update_SQL65to70_5.
    /// </summary>
    /// <remarks>
    /// Signature: Stored_Procedure_Update_SQL65to70_5(inout Percent Integer, inout SoFar Integer, inout Total Integer, inout IvProductionCalcErrorsTemp, in ErrorId Long)
    /// </remarks>
    public class StoredProcedureUpdateSqL65to705Procedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper, created on first access through _Instance. Every handler
        /// attached through the events hangs off this one object.
        /// </summary>
        private static StoredProcedureUpdateSqL65to705Procedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, so callers never see a null dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Stays null until Documentation is first read. After that the getter returns an empty
        /// string.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// Adds an event handler that's called just before the Stored_Procedure_Update_SQL65to70_5 script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the host script. A Before handler's changes to
            // the inout values in InvokeEventArgs are written into the argument array.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal takes no attach type, so the same accessor serves handlers added through
            // either event.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds an event handler that's called just after the Stored_Procedure_Update_SQL65to70_5 script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private StoredProcedureUpdateSqL65to705Procedure()
        {
        }

        /// <summary>
        /// The script is looked up by name on every access. The string must match the host
        /// dictionary exactly or the lookup fails at call time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_5"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the procedure that's associated with this class.
        /// </summary>
        [CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to705Procedure _Instance
        {
            get
            {
                // Creates the instance only once. Later calls return the same object and its
                // registered handlers.
                if ((instance == null))
                {
                    instance = new StoredProcedureUpdateSqL65to705Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The procedure's user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand and then kept, so entries added by one caller are visible to
                // later readers.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The procedure's documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null. An unset value reads as an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Called for each registered handler. Each handler gets a fresh InvokeEventArgs built from
        /// the same argument array, so a setter in one handler shows up in the arrays seen by later
        /// ones.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Stored_Procedure_Update_SQL65to70_5 procedure's script.<br/>
        /// Signature: Stored_Procedure_Update_SQL65to70_5(inout Percent Integer, inout SoFar Integer, inout Total Integer, inout IvProductionCalcErrorsTemp, in ErrorId Long)
        /// </summary>
        /// <param name="Percent">An input/output parameter.</param>
        /// <param name="SoFar">An input/output parameter.</param>
        /// <param name="Total">An input/output parameter.</param>
        /// <param name="IvProductionCalcErrorsTemp">An input/output parameter.</param>
        /// <param name="ErrorId">An input parameter.</param>
        public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId)
        {
            // Slot positions must follow the script signature (Percent, SoFar, Total, table,
            // ErrorId). Reordering them sends values to the wrong parameters.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument(Percent);
            _arguments[1] = PrimitiveToArgument(SoFar);
            _arguments[2] = PrimitiveToArgument(Total);
            // The table goes by reference, so rows the script writes land in the caller's table
            // and it needs no copy-back below.
            _arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[4] = PrimitiveToArgument(ErrorId);
            // Runs synchronously. Before and After handlers fire around the script, inside this
            // call.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the three inout integers are copied back. An anchored field is left untouched
            // and keeps whatever the host holds for it.
            if ((Total.IsAnchored == false))
            {
                // A direct cast, so the host must return a short in this slot, or an
                // InvalidCastException is thrown after the script has already run.
                Total.Value = ((short)(_arguments[2].Value));
            }
            if ((SoFar.IsAnchored == false))
            {
                SoFar.Value = ((short)(_arguments[1].Value));
            }
            if ((Percent.IsAnchored == false))
            {
                Percent.Value = ((short)(_arguments[0].Value));
            }
        }

        /// <summary>
        /// Invokes the Stored_Procedure_Update_SQL65to70_5 procedure's script.
        /// </summary>
        public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Int32 ErrorId)
        {
            // Wraps the plain values in temporary fields so the Field-based overload can run
            // unchanged. These temporaries are never anchored, so all three results always come
            // back.
            Field<short> tempPercent = Percent;
            Field<short> tempSoFar = SoFar;
            Field<short> tempTotal = Total;
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // ErrorId is input only, so nothing is copied back for it.
            FieldReadOnly<int> tempErrorId = ErrorId;
            this.Invoke(ref tempPercent, ref tempSoFar, ref tempTotal, tempIvProductionCalcErrorsTemp, tempErrorId);
            // Writes the results back into the caller's ref variables only after the script has
            // finished.
            Percent = ((short)(tempPercent));
            SoFar = ((short)(tempSoFar));
            Total = ((short)(tempTotal));
        }
        
        /// <summary>
        /// Event arguments for the events raised by Stored_Procedure_Update_SQL65to70_5.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private short _Percent;
            
            private short _SoFar;
            
            private short _Total;
            
            private Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;

            /// <summary>
            /// Takes a snapshot of each slot when the event fires. Convert.ChangeType throws if a
            /// slot holds a value that cannot convert to the declared type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _Percent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _SoFar = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _Total = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                // Builds a table wrapper around the script's table reference, so a handler reads
                // the same buffer the script uses.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam1 argument.<br/>
            /// This is one of the parameters of Stored_Procedure_Update_SQL65to70_5.
            /// </summary>
            public virtual short inoutParam1
            {
                get
                {
                    return _Percent;
                }
                // Updates both the snapshot and the live argument slot. In a Before handler this
                // changes what the script receives, and after an Invoke the value is copied back
                // to unanchored fields.
                set
                {
                    _Percent = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam2 argument.<br/>
            /// This is one of the parameters of Stored_Procedure_Update_SQL65to70_5.
            /// </summary>
            public virtual short inoutParam2
            {
                get
                {
                    return _SoFar;
                }
                set
                {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam3 argument.<br/>
            /// This is one of the parameters of Stored_Procedure_Update_SQL65to70_5.
            /// </summary>
            public virtual short inoutParam3
            {
                get
                {
                    return _Total;
                }
                set
                {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the inoutParam4 argument.<br/>
            /// This is one of the parameters of Stored_Procedure_Update_SQL65to70_5.
            /// </summary>
            public virtual Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam4
            {
                // Read only, so the table cannot be swapped out. A handler can still change its
                // contents.
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam5 argument.<br/>
            /// This is one of the parameters of Stored_Procedure_Update_SQL65to70_5.
            /// </summary>
            public virtual int inParam5
            {
                // Input only. There is no setter, so a handler cannot change the ErrorId passed to
                // the script.
                get
                {
                    return _ErrorId;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent casts
        /// every registered delegate to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
