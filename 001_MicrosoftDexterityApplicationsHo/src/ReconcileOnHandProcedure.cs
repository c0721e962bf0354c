/*
 * Wraps "Reconcile_On_Hand", a procedure that takes three strings and a boolean as inputs and a
 * decimal as an input-output value in slot 4. The Field-based Invoke packs the five values, runs
 * the script, and copies slot 4 back into the caller's field unless that field is anchored. The
 * plain-type overload wraps its arguments in fields, delegates to that method, and converts the
 * result back. Handlers attached through the two events get an InvokeEventArgs whose inoutParam5
 * setter writes a new decimal into both its cached field and the base argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ReconcileOnHandProcedure : ProcedureBase {
        #region Variables
        
        private static ReconcileOnHandProcedure instance;
        /// <summary>
        /// Hides an inherited member of the same name; the UserProperties getter works only on this
        /// field.
        /// </summary>
        private new Dictionary<String, String> userProperties;
        private String documentation;
        #endregion
        #region Invoke Event Declarations
        
        /// <summary>
        /// Before action event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and after registration differ only in the AttachType value passed to the
                // base class.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After action event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Private constructor, so _Instance is the only way to get the wrapper.
        /// </summary>
        private ReconcileOnHandProcedure() {
        }
        #endregion
        #region Wrapped Script
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Reconcile_On_Hand"];
            }
        }
        #endregion
        #region Properties
        
        [CLSCompliant(false)]
        public static ReconcileOnHandProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created lazily; all callers share this object and the handlers on it.
                    instance = new ReconcileOnHandProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> local = new Dictionary<String, String>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Event Argument Classes
        
        /// <summary>
        /// Reads the five slots by the same indices Invoke fills; the first four are read-only and
        /// a handler can replace the decimal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FromItem;
            private string _ToItemIn;
            private string _Location;
            private bool _ReconcileDyn;
            private decimal _OnHand;
            
            internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
                // A null string slot converts to null, not to an empty string.
                _FromItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ToItemIn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _ReconcileDyn = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // Convert.ChangeType to decimal accepts other numeric types, so an int 7 becomes
                // 7m; a null slot throws InvalidCastException.
                _OnHand = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// String param 1, Input only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromItem;
                }
            }
            
            /// <summary>
            /// String param 2, Input only.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _ToItemIn;
                }
            }
            
            /// <summary>
            /// String param 3, Input only.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Boolean param 4, Input only.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return _ReconcileDyn;
                }
            }
            
            /// <summary>
            /// Decimal param 5, Input and Output.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return _OnHand;
                }
                // Updates the cached field so the getter sees the new value, and slot 4 of the
                // base class's _arguments so the change is not kept only in this event object;
                // setting 15.5 makes both read 15.5.
                set {
                    _OnHand = value;
                    _arguments[4].Value = value;
                }
            }
        }
        #endregion
        #region Invoke Event Delegate
        
        /// <summary>
        /// Invoke Event Delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #region Invoke Methods
        
        /// <summary>
        /// OnHand is taken by ref as a Field so that its value can be replaced once the script
        /// returns.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItemIn, FieldReadOnly<string> Location, FieldReadOnly<bool> ReconcileDyn, ref Field<decimal> OnHand) {
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(FromItem);
            args[1] = PrimitiveToArgument(ToItemIn);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(ReconcileDyn);
            args[4] = PrimitiveToArgument(OnHand);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left alone here; only an unanchored one gets the value left in
            // slot 4. For example, 10 going in and 12.5 left by the script gives OnHand.Value
            // 12.5.
            if (!OnHand.IsAnchored) {
                // This is a direct unboxing cast, so slot 4 must hold a boxed decimal at this
                // point or the cast throws InvalidCastException, unlike the Convert.ChangeType
                // used in InvokeEventArgs.
                OnHand.Value = ((decimal)(args[4].Value));
            }
        }
        
        public void Invoke(string FromItem, string ToItemIn, string Location, bool ReconcileDyn, ref decimal OnHand) {
            // Implicit conversions wrap each plain value in a field so this overload can reuse the
            // Field-based Invoke above.
            FieldReadOnly<string> FromItemAsField = FromItem;
            FieldReadOnly<string> ToItemInAsField = ToItemIn;
            FieldReadOnly<string> LocationAsField = Location;
            FieldReadOnly<bool> ReconcileDynAsField = ReconcileDyn;
            Field<decimal> OnHandAsField = OnHand;
            this.Invoke(FromItemAsField, ToItemInAsField, LocationAsField, ReconcileDynAsField, ref OnHandAsField);
            // Copies the field's result back into the caller's decimal through the reverse
            // conversion; without this line the ref parameter would keep its input value.
            OnHand = OnHandAsField;
        }
        #endregion
        #region Protected Methods
        
        /// <summary>
        /// Invokes the originial event.
        /// </summary>
        /// <param name="args">Array of procedure arguments.</param>
        /// <param name="handler">Method being called.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var method = ((InvokeEventHandler)(handler));
            // A handler of any delegate type other than InvokeEventHandler makes this cast throw
            // InvalidCastException.
            method(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
