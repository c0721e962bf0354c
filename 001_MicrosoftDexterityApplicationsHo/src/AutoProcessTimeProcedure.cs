/*
 * Wraps the Auto_Process_Time dictionary procedure with a single lazily created object, before and
 * after events, and Invoke methods that pack arguments by position. The procedure takes one table
 * buffer, one in-out flag and two inputs. Only TimeErrors is written back after the script runs.
 * InvokeEventArgs reads the same four slots, and its inoutParam2 setter is its only way to change
 * an argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class AutoProcessTimeProcedure : ProcedureBase {
        
        private static AutoProcessTimeProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The handler is attached through the base class with AttachType.Before. Removal goes
        /// through the same base call used by InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value); }
        }
        
        private AutoProcessTimeProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The procedure is looked up by this name on every read of the property.
                return root.Dictionary.Procedures["Auto_Process_Time"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessTimeProcedure _Instance {
            get {
                // Created on first access and returned on each later access, so all callers share
                // the same UserProperties.
                if ((instance == null)) {
                    instance = new AutoProcessTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///A place to store custom values associated with a procedure
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
          get 
          {
            // Created on first read, so callers never get null and always get the same dictionary.
            if (this.userProperties == null) 
            {
              this.userProperties = new Dictionary<String, String>();
            }
            return this.userProperties;
          }
        }

        /// <summary>
        ///Developers can document usage notes about each procedure in this developer-controlled property.
        ///Use of ICreateDocumentation is also important to produce developer or user documentation.
        /// </summary>
        public string Documentation
        {
          get 
          {
            // The field starts null and is turned into an empty string on first read.
            if (this.documentation == null) 
            {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        /// <summary>
        /// Each handler gets its own InvokeEventArgs built from the current argument array.
        /// </summary>
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        public void Invoke(IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> TimeErrors, FieldReadOnly<int> ErrorId, FieldReadOnly<string> WoNum) {
            // Slot 0 holds the table buffer, 1 the flag, 2 the error id and 3 the work order
            // string. InvokeEventArgs reads the same indices.
            Argument[] parameters = new Argument[4];
            parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            parameters[1] = PrimitiveToArgument(TimeErrors);
            parameters[2] = PrimitiveToArgument(ErrorId);
            parameters[3] = PrimitiveToArgument(WoNum);
            this.WrappedScript.Invoke(parameters);
            // TimeErrors is the only parameter copied back, and only when IsAnchored is false.
            // ErrorId and WoNum are read-only inputs.
            if ((TimeErrors.IsAnchored == false)) {
                TimeErrors.Value = ((bool)(parameters[1].Value));
            }
        }
        
        /// <summary>
        /// The plain values are wrapped by implicit conversion, the Field overload runs, and only
        /// TimeErrors is unwrapped back into the caller's variable.
        /// </summary>
        public void Invoke(IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool TimeErrors, int ErrorId, string WoNum) {
            IvProductionCalcErrorsTempTable InvokeIvProductionCalcErrorsTempTemp = IvProductionCalcErrorsTemp;
            Field<bool> InvokeTimeErrorsField = TimeErrors;
            FieldReadOnly<int> InvokeErrorIdField = ErrorId;
            FieldReadOnly<string> InvokeWoNumField = WoNum;
            Invoke(InvokeIvProductionCalcErrorsTempTemp, ref InvokeTimeErrorsField, InvokeErrorIdField, InvokeWoNumField);
            TimeErrors = InvokeTimeErrorsField;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _TimeErrors;
            
            private int _ErrorId;
            
            private string _WoNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The table reference in slot 0 becomes a table object through Clone on the shared
                // table instance.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._TimeErrors = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                // For a null slot value, Convert.ChangeType to string gives null, so inParam4 can
                // be null.
                this._WoNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            public virtual IvProductionCalcErrorsTempTable inoutParam1 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// The setter writes both the cached field and slot 1 of the argument data, so a
            /// handler's change is not kept only in this object.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._TimeErrors;
                }
                set
                {
                    this._TimeErrors = value;
                    this._arguments[1].Value = value;
                }
            }
            /// <summary>
            /// The error id and work order string have only getters, so handlers cannot change them
            /// through this object.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._ErrorId;
                }
            }
            public virtual string inParam4 {
                get {
                    return this._WoNum;
                }
            }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
