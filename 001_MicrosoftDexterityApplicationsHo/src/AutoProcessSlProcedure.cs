/*
 * Wraps the Auto_Process_SL dictionary procedure so .NET code can call it and hook handlers before
 * or after it runs. Callers get the single object through _Instance and call Invoke with five
 * table buffers, five in-out boolean flags and an error id. Invoke packs these by position into an
 * Argument array, runs the script, and then writes the flags back from that array. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that FireInvokeEvent
 * builds from an argument array. Invoke and InvokeEventArgs share the slot order 0 to 10, so it
 * must match in both places.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class AutoProcessSlProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance. The constructor is private, so no other
        /// code can create more.
        /// </summary>
        private static AutoProcessSlProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers the handler through the base class with AttachType.Before. Removal passes no
        /// attach type, so both events use the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Works the same way as InvokeBeforeOriginal, but the handler is attached with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value); }
        }
        
        private AutoProcessSlProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The script is looked up by this name on every read rather than cached.
                return root.Dictionary.Procedures["Auto_Process_SL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessSlProcedure _Instance {
            get {
                // The object is created on first access and reused after that, so UserProperties
                // written by one caller are seen by all others.
                if ((instance == null)) {
                    instance = new AutoProcessSlProcedure();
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
            // The dictionary is created on first read, so this property never returns null and
            // later reads return the same dictionary.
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
            // Only this getter assigns the field, and it turns null into an empty string, so
            // callers never get null.
            if (this.documentation == null) 
            {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        /// <summary>
        /// Receives an argument array and one registered delegate, and casts that delegate to
        /// InvokeEventHandler. Each call builds a new InvokeEventArgs, so every handler reads the
        /// slot values as they are at the moment it runs.
        /// </summary>
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, IvProductionCpntIssueTable IvProductionCpntIssue, IvBomSetpTable IvBomSetp, ref Field<bool> SlError, ref Field<bool> CriticalError, ref Field<bool> NotFound, ref Field<bool> Mpp, ref Field<bool> Return, FieldReadOnly<int> ErrorId) {
            // Slots 0 to 4 hold the table buffers, 5 to 9 the in-out flags and 10 the error id.
            // InvokeEventArgs reads the same indices, so reordering here needs the same change
            // there.
            Argument[] parameters = new Argument[11];
            parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAutoWipTransfer);
            parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            parameters[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            parameters[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
            parameters[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            parameters[5] = PrimitiveToArgument(SlError);
            parameters[6] = PrimitiveToArgument(CriticalError);
            parameters[7] = PrimitiveToArgument(NotFound);
            parameters[8] = PrimitiveToArgument(Mpp);
            parameters[9] = PrimitiveToArgument(Return);
            parameters[10] = PrimitiveToArgument(ErrorId);
            this.WrappedScript.Invoke(parameters);
            // Each flag is copied back from its slot only when IsAnchored is false, so this method
            // never writes anchored fields. The slots are read from 9 down to 5, and the order has
            // no effect because each write goes to a different field.
            if ((Return.IsAnchored == false)) {
                Return.Value = ((bool)(parameters[9].Value));
            }
            if ((Mpp.IsAnchored == false)) {
                Mpp.Value = ((bool)(parameters[8].Value));
            }
            if ((NotFound.IsAnchored == false)) {
                NotFound.Value = ((bool)(parameters[7].Value));
            }
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(parameters[6].Value));
            }
            if ((SlError.IsAnchored == false)) {
                SlError.Value = ((bool)(parameters[5].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. Each bool and the int are wrapped in Field or FieldReadOnly
        /// by implicit conversion, the Field overload runs, and the five flags are copied back. For
        /// example, if SlError is passed as false and the script sets slot 5 to true, the caller's
        /// SlError becomes true, provided the wrapper is not anchored.
        /// </summary>
        public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, IvProductionCpntIssueTable IvProductionCpntIssue, IvBomSetpTable IvBomSetp, ref bool SlError, ref bool CriticalError, ref bool NotFound, ref bool Mpp, ref bool Return, int ErrorId) {
            HmsAutoWipTransferTable InvokeHmsAutoWipTransferTemp = HmsAutoWipTransfer;
            IvProductionCalcErrorsTempTable InvokeIvProductionCalcErrorsTempTemp = IvProductionCalcErrorsTemp;
            IvItemMstrTable InvokeIvItemMstrTemp = IvItemMstr;
            IvProductionCpntIssueTable InvokeIvProductionCpntIssueTemp = IvProductionCpntIssue;
            IvBomSetpTable InvokeIvBomSetpTemp = IvBomSetp;
            Field<bool> InvokeSlErrorField = SlError;
            Field<bool> InvokeCriticalErrorField = CriticalError;
            Field<bool> InvokeNotFoundField = NotFound;
            Field<bool> InvokeMppField = Mpp;
            Field<bool> InvokeReturnField = Return;
            // ErrorId is input only, so unlike the flags it is not copied back after the call.
            FieldReadOnly<int> InvokeErrorIdField = ErrorId;
            Invoke(InvokeHmsAutoWipTransferTemp, InvokeIvProductionCalcErrorsTempTemp, InvokeIvItemMstrTemp, InvokeIvProductionCpntIssueTemp, InvokeIvBomSetpTemp, ref InvokeSlErrorField, ref InvokeCriticalErrorField, ref InvokeNotFoundField, ref InvokeMppField, ref InvokeReturnField, InvokeErrorIdField);
            // Each wrapper is converted back to bool implicitly and written to the caller's ref
            // parameter.
            SlError = InvokeSlErrorField;
            CriticalError = InvokeCriticalErrorField;
            NotFound = InvokeNotFoundField;
            Mpp = InvokeMppField;
            Return = InvokeReturnField;
        }
        
        /// <summary>
        /// Arguments given to before and after handlers. The values are read once from the argument
        /// array when the object is constructed, so later changes to that array by other code do
        /// not show in these fields.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private HmsAutoWipTransferTable _HmsAutoWipTransfer;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvBomSetpTable _IvBomSetp;
            
            private bool _SlError;
            
            private bool _CriticalError;
            
            private bool _NotFound;
            
            private bool _Mpp;
            
            private bool _Return;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table argument arrives as a TableReferenceValue. It becomes a table object
                // through Clone on that table type's shared _Instance.
                this._HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                // Convert.ChangeType turns the raw slot value into bool or int. It throws when the
                // value cannot be converted, for example a null sent to a value type.
                this._SlError = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._NotFound = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._Mpp = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._Return = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
            }
            /// <summary>
            /// The table arguments have no setter, so handlers work only with the cloned table
            /// objects.
            /// </summary>
            public virtual HmsAutoWipTransferTable inoutParam1 {
                get {
                    return this._HmsAutoWipTransfer;
                }
            }
            public virtual IvProductionCalcErrorsTempTable inoutParam2 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            public virtual IvItemMstrTable inoutParam3 {
                get {
                    return this._IvItemMstr;
                }
            }
            public virtual IvProductionCpntIssueTable inoutParam4 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            public virtual IvBomSetpTable inoutParam5 {
                get {
                    return this._IvBomSetp;
                }
            }
            /// <summary>
            /// Setting a flag updates the cached field and also slot 5 of the argument data passed
            /// in at construction. The change therefore lives in that argument data and not only in
            /// this object.
            /// </summary>
            public virtual bool inoutParam6 {
                get {
                    return this._SlError;
                }
                set
                {
                    this._SlError = value;
                    this._arguments[5].Value = value;
                }
            }
            public virtual bool inoutParam7 {
                get {
                    return this._CriticalError;
                }
                set
                {
                    this._CriticalError = value;
                    this._arguments[6].Value = value;
                }
            }
            public virtual bool inoutParam8 {
                get {
                    return this._NotFound;
                }
                set
                {
                    this._NotFound = value;
                    this._arguments[7].Value = value;
                }
            }
            public virtual bool inoutParam9 {
                get {
                    return this._Mpp;
                }
                set
                {
                    this._Mpp = value;
                    this._arguments[8].Value = value;
                }
            }
            public virtual bool inoutParam10 {
                get {
                    return this._Return;
                }
                set
                {
                    this._Return = value;
                    this._arguments[9].Value = value;
                }
            }
            /// <summary>
            /// The error id has only a getter, which matches its read-only role in Invoke.
            /// </summary>
            public virtual int inParam11 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
