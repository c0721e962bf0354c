#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="SqlInterSiteQtysProcedure"/> provides a procedure that wraps the SQL_InterSite_Qtys procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="SqlInterSiteQtysProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="SqlInterSiteQtysProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class SqlInterSiteQtysProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="SqlInterSiteQtysProcedure"/> that contains
        /// the event parameters used by the SQL_InterSite_Qtys procedure event handlers.
        /// </summary>
        /// <seealso cref="SqlInterSiteQtysProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ItemId;
            
            private string _Location;
            
            private string _ReqId;
            
            private string _Factory;
            
            private bool _GetFromLocation;
            
            private bool _FillSchedule;
            
            private bool _UseTemp;
            
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            
            private System.DateTime _FromDateIn;
            
            private System.DateTime _ToDateIn;
            
            private decimal _LocationQty;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Positions in args follow the procedure's parameter order, so slot 0 is the item
                // id and slot 10 is the location quantity; reordering these reads would mislabel
                // every property.
                _ItemId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _GetFromLocation = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _FillSchedule = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _UseTemp = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // The table argument is not converted by value. It is cloned from the table
                // reference, so handlers act on the buffer the procedure itself was given.
                _IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                // The two dates are optional parameters but are still read from slots 8 and 9, so
                // the procedure is expected to supply all eleven arguments when the event fires.
                _FromDateIn = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _ToDateIn = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                _LocationQty = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ItemId;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _ReqId;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return _GetFromLocation;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return _FillSchedule;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return _UseTemp;
                }
            }
            
            /// <summary>
            /// Gets the input/output parameter.
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutParam8 {
                get {
                    return _IvMrpCompileSubQtyPOsTemp;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual System.DateTime inOptionalParam9 {
                get {
                    return _FromDateIn;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual System.DateTime inOptionalParam10 {
                get {
                    return _ToDateIn;
                }
            }
            
            /// <summary>
            /// Gets and sets the output parameter.
            /// </summary>
            public virtual decimal outOptionalParam11 {
                get {
                    return _LocationQty;
                }
                set {
                    // The local field and the shared argument slot are both written, so a
                    // handler's value is what the procedure sees afterwards and the getter stays
                    // consistent with it.
                    _LocationQty = value;
                    // Index 10 has to match the slot that Invoke fills from LocationQty, or the
                    // handler's value would land on a different parameter.
                    _arguments[10].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Defines an event handler used to hook events raised from the <see cref="SqlInterSiteQtysProcedure.InvokeBeforeOriginal"/> and <see cref="SqlInterSiteQtysProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">SQL_InterSite_Qtys procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="SqlInterSiteQtysProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the wrapped procedure's own code, which lets them
                // inspect or change arguments first.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs after invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the procedure's own code, so they see its outputs,
                // including the location quantity.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private so that the only way in is through _Instance.
        /// </summary>
        private SqlInterSiteQtysProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The string has to match the
                // procedure name in the dictionary exactly.
                return (root.Dictionary.Procedures)["SQL_InterSite_Qtys"];
            }
        }
        
        private static SqlInterSiteQtysProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="SqlInterSiteQtysProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlInterSiteQtysProcedure _Instance {
            get {
                // This lazy check is not locked, so two threads reaching it at the same time could
                // each create an instance.
                if ((instance == null)) {
                    instance = new SqlInterSiteQtysProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the user properties collection.
        /// </summary>
        /// <value>An empty dictionary that can be used to store custom properties kept in-memory.</value>
        /// <remarks>Use this member to store useful extra property information related to this procedure.</remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The local deliberately shadows the field. The field is assigned through
                    // this, and the return statement reads the field.
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the SQL_InterSite_Qtys procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // This member never holds anything but an empty string, so callers always get
                    // a non-null but empty value.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="SqlInterSiteQtysProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            // Each hooked handler receives a new InvokeEventArgs built over the same argument
            // array, so writes made through setters reach the procedure.
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the SQL_InterSite_Qtys procedure.
        /// </summary>
        /// <param name="ItemId">Input parameter.</param>
        /// <param name="Location">Input parameter.</param>
        /// <param name="ReqId">Input parameter.</param>
        /// <param name="Factory">Input parameter.</param>
        /// <param name="GetFromLocation">Input parameter.</param>
        /// <param name="FillSchedule">Input parameter.</param>
        /// <param name="UseTemp">Input parameter.</param>
        /// <param name="IvMrpCompileSubQtyPOsTemp">Input/Output parameter.</param>
        /// <param name="FromDateIn">Input optional parameter.</param>
        /// <param name="ToDateIn">Input optional parameter.</param>
        /// <param name="LocationQty">Output optional parameter.</param>
        public void Invoke(FieldReadOnly<string> ItemId, FieldReadOnly<string> Location, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<bool> GetFromLocation, FieldReadOnly<bool> FillSchedule, FieldReadOnly<bool> UseTemp, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [System.Runtime.InteropServices.Optional()] FieldReadOnly<System.DateTime> FromDateIn, [System.Runtime.InteropServices.Optional()] FieldReadOnly<System.DateTime> ToDateIn, [System.Runtime.InteropServices.Optional()] ref Field<decimal> LocationQty) {
            // Eleven slots, one for each procedure parameter in order. Optional parameters still
            // take a slot even when they are left at their default.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument(ItemId);
            args[1] = PrimitiveToArgument(Location);
            args[2] = PrimitiveToArgument(ReqId);
            args[3] = PrimitiveToArgument(Factory);
            args[4] = PrimitiveToArgument(GetFromLocation);
            args[5] = PrimitiveToArgument(FillSchedule);
            args[6] = PrimitiveToArgument(UseTemp);
            args[7] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            args[8] = PrimitiveToArgument(FromDateIn);
            args[9] = PrimitiveToArgument(ToDateIn);
            args[10] = PrimitiveToArgument(LocationQty);
            // The call is made non-anchored, so output values come back only through args and are
            // not written straight into the caller's fields.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is tied to a live Dexterity field, so it is left alone here. Only
            // a non-anchored field gets the output copied into it from slot 10.
            if ((LocationQty.IsAnchored == false)) {
                // The cast assumes the procedure returns a decimal in slot 10. Any other boxed
                // type would throw InvalidCastException.
                LocationQty.Value = ((decimal)(args[10].Value));
            }
        }
        
        /// <summary>
        /// Invokes the SQL_InterSite_Qtys procedure.
        /// </summary>
        /// <param name="ItemId">Input parameter.</param>
        /// <param name="Location">Input parameter.</param>
        /// <param name="ReqId">Input parameter.</param>
        /// <param name="Factory">Input parameter.</param>
        /// <param name="GetFromLocation">Input parameter.</param>
        /// <param name="FillSchedule">Input parameter.</param>
        /// <param name="UseTemp">Input parameter.</param>
        /// <param name="IvMrpCompileSubQtyPOsTemp">Input/Output parameter.</param>
        /// <param name="FromDateIn">Input optional parameter.</param>
        /// <param name="ToDateIn">Input optional parameter.</param>
        /// <param name="LocationQty">Output optional parameter.</param>
        public void Invoke(string ItemId, string Location, string ReqId, string Factory, bool GetFromLocation, bool FillSchedule, bool UseTemp, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> FromDateIn, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> ToDateIn, [System.Runtime.InteropServices.Optional()] out System.Nullable<decimal> LocationQty) {
            FieldReadOnly<string> tmpItemId = ((FieldReadOnly<string>)(ItemId));
            FieldReadOnly<string> tmpLocation = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<string> tmpReqId = ((FieldReadOnly<string>)(ReqId));
            FieldReadOnly<string> tmpFactory = ((FieldReadOnly<string>)(Factory));
            FieldReadOnly<bool> tmpGetFromLocation = ((FieldReadOnly<bool>)(GetFromLocation));
            FieldReadOnly<bool> tmpFillSchedule = ((FieldReadOnly<bool>)(FillSchedule));
            FieldReadOnly<bool> tmpUseTemp = ((FieldReadOnly<bool>)(UseTemp));
            IvMrpCompileSubQtyPOsTempTable tmpIvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTemp;
            // A null date becomes a default field, which passes the parameter as left unset
            // instead of using a specific date.
            FieldReadOnly<System.DateTime> tmpFromDateIn = (FromDateIn.HasValue ? ((FieldReadOnly<System.DateTime>)(FromDateIn.GetValueOrDefault())) : default(FieldReadOnly<System.DateTime>));
            FieldReadOnly<System.DateTime> tmpToDateIn = (ToDateIn.HasValue ? ((FieldReadOnly<System.DateTime>)(ToDateIn.GetValueOrDefault())) : default(FieldReadOnly<System.DateTime>));
            // The output starts as a default, non-anchored field, so the overload above copies the
            // result into it.
            Field<decimal> tmpLocationQty = ((Field<decimal>)(default(decimal)));
            this.Invoke(tmpItemId, tmpLocation, tmpReqId, tmpFactory, tmpGetFromLocation, tmpFillSchedule, tmpUseTemp, tmpIvMrpCompileSubQtyPOsTemp, tmpFromDateIn, tmpToDateIn, ref tmpLocationQty);
            // The nullable out parameter always ends up with a value here, because the converted
            // field is never null.
            LocationQty = ((decimal)(tmpLocationQty));
        }
    }
}
#pragma warning restore 0436
