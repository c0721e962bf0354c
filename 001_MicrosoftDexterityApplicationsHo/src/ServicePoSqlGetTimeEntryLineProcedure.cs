/*
 * Lets .NET code call one Dexterity procedure that takes four IN values and returns three OUT
 * values, and lets handlers attach to its calls. The plain-typed Invoke seeds the OUT values with
 * defaults, wraps all seven values in Field objects and forwards to the Field-based Invoke. That
 * overload packs them in parameter order, runs the script, and copies the three OUT slots back.
 * Handlers attached through the two events receive, via FireInvokeEvent, an InvokeEventArgs
 * snapshot whose OUT properties can be set and write into the matching argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ServicePoSqlGetTimeEntryLineProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read. From then on every read returns this same object.
        /// </summary>
        private static ServicePoSqlGetTimeEntryLineProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before. The After event
        /// differs only in that tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
        
        public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
        
        private ServicePoSqlGetTimeEntryLineProcedure() {
        }
        
        /// <summary>
        /// Fetched from the dictionary's procedure collection by name on every read, not stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ServicePO_SQL_GetTimeEntryLine"];
            }
        }
        
        [CLSCompliant(false)]
        public static ServicePoSqlGetTimeEntryLineProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ServicePoSqlGetTimeEntryLineProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on the first read and reused, so caller-added entries
        /// remain on the object.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = new_userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The field has no other assignment, so the getter yields an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The delegate must be this class's InvokeEventHandler, or the cast throws
        /// InvalidCastException. Each call wraps the array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the Dexterity ServicePO_SQL_GetTimeEntryLine procedure.
        /// </summary>
        /// <param name="PoNumber">Dexterity IN parameter.</param>
        /// <param name="WoNumber">Dexterity IN parameter.</param>
        /// <param name="PoLineNumber">Dexterity IN parameter.</param>
        /// <param name="WoSeqNum">Dexterity IN parameter.</param>
        /// <param name="DateDone">Dexterity OUT parameter.</param>
        /// <param name="CostCenterId">Dexterity OUT parameter.</param>
        /// <param name="TimeOut">Dexterity OUT parameter.</param>
        public void Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<string> WoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<int> WoSeqNum, ref Field<DateTime> DateDone, ref Field<string> CostCenterId, ref Field<DateTime> TimeOut) {
            // The OUT values are packed too, in slots 4 to 6, so the script receives whatever the
            // caller's fields hold going in. The read-back and InvokeEventArgs rely on these same
            // indexes.
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument(PoNumber);
            args[1] = base.PrimitiveToArgument(WoNumber);
            args[2] = base.PrimitiveToArgument(PoLineNumber);
            args[3] = base.PrimitiveToArgument(WoSeqNum);
            args[4] = base.PrimitiveToArgument(DateDone);
            args[5] = base.PrimitiveToArgument(CostCenterId);
            args[6] = base.PrimitiveToArgument(TimeOut);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies each OUT slot back unless that field's IsAnchored is true. The three copies
            // touch separate fields, so their order does not affect the result. The DateTime casts
            // unbox, so slots 4 and 6 must hold DateTime values.
            if ((TimeOut.IsAnchored == false)) {
                TimeOut.Value = ((System.DateTime)(args[6].Value));
            }
            if ((CostCenterId.IsAnchored == false)) {
                CostCenterId.Value = ((string)(args[5].Value));
            }
            if ((DateDone.IsAnchored == false)) {
                DateDone.Value = ((System.DateTime)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Invoke the Dexterity ServicePO_SQL_GetTimeEntryLine procedure.
        /// </summary>
        /// <param name="PoNumber">Dexterity IN parameter.</param>
        /// <param name="WoNumber">Dexterity IN parameter.</param>
        /// <param name="PoLineNumber">Dexterity IN parameter.</param>
        /// <param name="WoSeqNum">Dexterity IN parameter.</param>
        /// <param name="DateDone">Dexterity OUT parameter.</param>
        /// <param name="CostCenterId">Dexterity OUT parameter.</param>
        /// <param name="TimeOut">Dexterity OUT parameter.</param>
        public void Invoke(string PoNumber, string WoNumber, int PoLineNumber, int WoSeqNum, out System.DateTime DateDone, out string CostCenterId, out System.DateTime TimeOut) {
            // Plain IN values become FieldReadOnly wrappers through implicit conversion.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _PoNumber = PoNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNumber = WoNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _PoLineNumber = PoLineNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _WoSeqNum = WoSeqNum;
            // C# out parameters carry nothing in, so the wrappers start at default(DateTime) and
            // string.Empty. These starting values are what the script sees in slots 4 to 6.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _DateDone = default(System.DateTime);
            Microsoft.Dexterity.Bridge.Field<string> _CostCenterId = string.Empty;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _TimeOut = default(System.DateTime);
            this.Invoke(_PoNumber, _WoNumber, _PoLineNumber, _WoSeqNum, ref _DateDone, ref _CostCenterId, ref _TimeOut);
            // Each out parameter is assigned from its wrapper, as C# requires before returning.
            // For example, if slot 5 holds "A" after the script, CostCenterId comes back as "A".
            DateDone = _DateDone;
            CostCenterId = _CostCenterId;
            TimeOut = _TimeOut;
        }
        
        /// <summary>
        /// A per-call snapshot of the seven arguments, given to before and after handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _PoNumber;
            
            private string _WoNumber;
            
            private int _PoLineNumber;
            
            private int _WoSeqNum;
            
            private System.DateTime _DateDone;
            
            private string _CostCenterId;
            
            private System.DateTime _TimeOut;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null slot when the target is string, but
                // throws for the int and DateTime targets.
                _PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _PoLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _WoSeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _DateDone = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _CostCenterId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _TimeOut = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// IN values get only a getter, so handlers cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _PoNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _WoNumber;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _PoLineNumber;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return _WoSeqNum;
                }
            }
            
            /// <summary>
            /// The setter writes slot 4 as well, the slot Invoke reads DateDone back from.
            /// </summary>
            public virtual System.DateTime outParam5 {
                get {
                    return _DateDone;
                }
                set {
                    _DateDone = value;
                    _arguments[4].Value = (object)(value);
                }
            }
            
            /// <summary>
            /// The setter mirrors its value into slot 5, where Invoke reads CostCenterId.
            /// </summary>
            public virtual string outParam6 {
                get {
                    return _CostCenterId;
                }
                set {
                    _CostCenterId = value;
                    _arguments[5].Value = (object)(value);
                }
            }
            
            /// <summary>
            /// The setter mirrors its value into slot 6, where Invoke reads TimeOut.
            /// </summary>
            public virtual System.DateTime outParam7 {
                get {
                    return _TimeOut;
                }
                set {
                    _TimeOut = value;
                    _arguments[6].Value = (object)(value);
                }
            }
        }
        
        /// <summary>
        /// The signature every before and after handler must have. The sender is this wrapper
        /// object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
