/*
 * Exposes the Dexterity procedure MRP_Compile_Get_Required_Date to .NET callers as one shared
 * wrapper object that can run the procedure or attach handlers to run before or after it. Callers
 * pass either plain values or Bridge field wrappers; the plain overload wraps its values and
 * forwards to the field overload. That overload packs seven arguments in the script's parameter
 * order, runs the script, and copies only the Required date back out. When a handler fires,
 * FireInvokeEvent wraps the raw argument array in InvokeEventArgs, which snapshots every parameter
 * and lets a handler rewrite only Required.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wrapper procedure for MRP_Compile_Get_Required_Date.
    /// </summary>
    public class MrpCompileGetRequiredDateProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read and is not
        /// reassigned after that.
        /// </summary>
        private static MrpCompileGetRequiredDateProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created on first read rather than in the constructor.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only ever assigned an empty string, and only by the Documentation getter.
        /// </summary>
        private string documentation;
        
        #region Invoke Event Handling
        
        /// <summary>
        /// Event raised before the Dexterity script MRP_Compile_Get_Required_Date is invoked.
        /// </summary>
        public event MrpCompileGetRequiredDateProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with the base class as Before attachments and
            // later receive an InvokeEventArgs built by FireInvokeEvent.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no Before or After flag, unlike the add
                // accessor.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised after the Dexterity script MRP_Compile_Get_Required_Date is invoked.
        /// </summary>
        public event MrpCompileGetRequiredDateProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal but with AttachType.After, so the handler
            // is attached to run after the script has been invoked.
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion // Invoke Event Handling
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MrpCompileGetRequiredDateProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name in the current dictionary on every read, not cached in a
                // field.
                return root.Dictionary.Procedures["MRP_Compile_Get_Required_Date"];
            }
        }
        
        /// <summary>
        /// The attribute marks _Instance as outside CLS rules, which a public name starting with an
        /// underscore does not meet.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCompileGetRequiredDateProcedure _Instance {
            get {
                // Created on the first read and reused afterwards, so every caller and every
                // attached handler share one object.
                if ((instance == null)) {
                    instance = new MrpCompileGetRequiredDateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Later calls return the same dictionary, so entries added by one caller are
                // visible to every user of the singleton.
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never returns null: an unset value becomes an empty string, and nothing in this
                // class stores anything else.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The base class hands the handler over as an untyped Delegate; the cast throws
            // InvalidCastException for any delegate that is not an InvokeEventHandler, which holds
            // for handlers added through the two events above.
            InvokeEventHandler handlerStronglyTyped = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from args, so the handler sees the argument
            // values as they are at that moment.
            handlerStronglyTyped(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes MRP_Compile_Get_Required_Date. This is the same as calling the procedure directly.
        /// </summary>
        /// <param name="Item">
        /// FieldReadOnly
        /// </param>
        /// <param name="ReqId">
        /// FieldReadOnly
        /// </param>
        /// <param name="FromDate">
        /// FieldReadOnly
        /// </param>
        /// <param name="ToDate">
        /// FieldReadOnly
        /// </param>
        /// <param name="Required">
        /// Field
        /// </param>
        /// <param name="Method">
        /// FieldReadOnly
        /// </param>
        /// <param name="Marked">
        /// FieldReadOnly
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> Required, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Method, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Marked) {
            // Slots follow the script's parameter order: Item, ReqId, FromDate, ToDate, Required,
            // Method, Marked. Index 4 is the only one read back after the call.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(FromDate);
            args[3] = PrimitiveToArgument(ToDate);
            args[4] = PrimitiveToArgument(Required);
            args[5] = PrimitiveToArgument(Method);
            args[6] = PrimitiveToArgument(Marked);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call, args[4] holds the script's value for Required. It is copied into the
            // caller's field only when that field is not anchored, so an anchored field is left as
            // it was by this method.
            if ((Required.IsAnchored == false)) {
                // The unboxing cast expects a DateTime in this slot; a value of any other type
                // throws InvalidCastException.
                Required.Value = ((System.DateTime)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Invokes MRP_Compile_Get_Required_Date. This is the same as calling the procedure directly.
        /// </summary>
        /// <param name="Item">
        /// </param>
        /// <param name="ReqId">
        /// </param>
        /// <param name="FromDate">
        /// </param>
        /// <param name="ToDate">
        /// </param>
        /// <param name="Required">
        /// </param>
        /// <param name="Method">
        /// </param>
        /// <param name="Marked">
        /// </param>
        public void Invoke(string Item, string ReqId, System.DateTime FromDate, System.DateTime ToDate, ref System.DateTime Required, short Method, bool Marked) {
            // Each plain value is implicitly converted to a Bridge field wrapper so that the field
            // overload does all the argument packing and the read-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemOriginalValue = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqIdOriginalValue = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDateOriginalValue = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDateOriginalValue = ToDate;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> RequiredOriginalValue = Required;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> MethodOriginalValue = Method;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MarkedOriginalValue = Marked;
            // RequiredOriginalValue goes by ref so that the field overload can store the script's
            // date in it.
            this.Invoke(ItemOriginalValue, ReqIdOriginalValue, FromDateOriginalValue, ToDateOriginalValue, ref RequiredOriginalValue, MethodOriginalValue, MarkedOriginalValue);
            // Converts the wrapper back to a DateTime and hands it to the caller's ref variable;
            // the other six values are inputs only and are never copied back.
            Required = RequiredOriginalValue;
        }
        
        /// <summary>
        /// EventArgs for InvokeBeforeOriginal and InvokeAfterOriginal. Provides access to the set of script parameters that can be passed in when procedure is Invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields are filled once in the constructor, so the getters keep returning the
            /// construction-time values. The only exception is inoutParam5, whose setter updates
            /// its field.
            /// </summary>
            private string _Item;
            
            private string _ReqId;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private System.DateTime _Required;
            
            private short _Method;
            
            private bool _Marked;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw value into the parameter's .NET type. A null
                // Item or ReqId simply stays null, but a null or unconvertible value in a date,
                // short or bool slot makes construction throw.
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _FromDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _Required = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _Method = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                _Marked = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Script parameter "Item".
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Script parameter "ReqId".
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _ReqId;
                }
            }
            
            /// <summary>
            /// Script parameter "FromDate".
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return _FromDate;
                }
            }
            
            /// <summary>
            /// Script parameter "ToDate".
            /// </summary>
            public virtual System.DateTime inParam4 {
                get {
                    return _ToDate;
                }
            }
            
            /// <summary>
            /// Script parameter "Required".
            /// </summary>
            public virtual System.DateTime inoutParam5 {
                get {
                    return _Required;
                }
                set {
                    this._Required = value;
                    // Writes to both the cached copy and slot 4 of the argument array passed to
                    // the base constructor, keeping the getter and the argument in step. This is
                    // the only parameter that these event arguments let a handler change.
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Script parameter "Method".
            /// </summary>
            public virtual short inParam6 {
                get {
                    return _Method;
                }
            }
            
            /// <summary>
            /// Script parameter "Marked".
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return _Marked;
                }
            }
        }
        
        /// <summary>
        /// The InvokeEventHandler delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
