/*
 * Wraps a dictionary function that returns a decimal prior balance from four text values and two
 * short codes. Invoke lays out a seven-slot array with the balance in slot 0 and the six
 * parameters after it, runs the script found by name, and copies slot 0 back into the balance
 * field when that field is not anchored. Handlers attached before or after the script receive an
 * InvokeEventArgs with every parameter converted to its .NET type, and can replace the balance
 * through result. The one wrapper instance is created lazily by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// This function gets the prior balance quantity
    /// </summary>
    public class RwHzPriorBalanceQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The shared wrapper; null until _Instance first builds it.
        /// </summary>
        private static RwHzPriorBalanceQtyFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers are attached with AttachType.Before; remove passes only the handler to
            // RemoveEventHandler.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that will be raised after the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region ReturnType
        /// <summary>
        /// Private, so a wrapper can only be obtained through _Instance.
        /// </summary>
        private RwHzPriorBalanceQtyFunction() {
        }
        #endregion
        
        /// <summary>
        /// Reads the script from root.Dictionary.Functions by name each time, without caching it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_HZ_Prior_Balance_Qty"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwHzPriorBalanceQtyFunction _Instance {
            // The first call creates the wrapper; every later call returns that same object.
            get {
                if ((instance == null)) {
                    instance = new RwHzPriorBalanceQtyFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Creates an empty dictionary on first access and returns the same object from then on.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// On first read a null field is replaced by an empty string.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler; fresh event
        /// args are built per call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This function gets the prior balance quantity
        /// </summary>
        /// <param name="UserId">The user for whose data to find.</param>
        /// <param name="Field1">The first field</param>
        /// <param name="Field2">The second field.</param>
        /// <param name="Field3">The third field.</param>
        /// <param name="ReportId">The report identifier.</param>
        /// <param name="GroupType">Type of the group.</param>
        /// <returns>The prior balance value.</returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> GroupType) {
            // Seven slots: the balance at 0, then UserId, Field1, Field2 and Field3 at 1 to 4,
            // ReportId at 5 and GroupType at 6.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // The balance starts at zero before being wrapped as the return argument.
            Microsoft.Dexterity.Bridge.Field<decimal> py_PriorBalance = ((decimal)(0));
            arguments[0] = PrimitiveToArgument(py_PriorBalance);
            arguments[1] = PrimitiveToArgument(UserId);
            arguments[2] = PrimitiveToArgument(Field1);
            arguments[3] = PrimitiveToArgument(Field2);
            arguments[4] = PrimitiveToArgument(Field3);
            arguments[5] = PrimitiveToArgument(ReportId);
            arguments[6] = PrimitiveToArgument(GroupType);
            WrappedScript.Invoke(arguments);
            // The script's balance is copied from arguments[0] only when the field is not
            // anchored; the decimal returned is the field's value either way.
            if ((py_PriorBalance.IsAnchored == false)) {
                py_PriorBalance.Value = ((decimal)(arguments[0].Value));
            }
            return py_PriorBalance;
        }
        
        /// <summary>
        /// Event data for handlers; values are converted once, in the constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _PriorBalance;
            private string _UserId;
            private string _Field1;
            private string _Field2;
            private string _Field3;
            private short _ReportId;
            private short _GroupType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null or not convertible to decimal.
                _PriorBalance = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Indexes run one lower than in Invoke since the return value comes separately:
                // UserId is args[0], and GroupType, slot 6 in Invoke, is args[5].
                _UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Field1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Field2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Field3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Converting to short throws if the value is null, and throws OverflowException if
                // it falls outside the short range.
                _ReportId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _GroupType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Setting the balance updates both _PriorBalance and _returnValue.Value.
            /// </summary>
            public virtual decimal result {
                get {
                    return _PriorBalance;
                }
                set {
                    _PriorBalance = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            /// <summary>
            /// inParam1 to inParam6 follow parameter order, from UserId through GroupType.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _UserId;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Field1;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Field2;
                }
            }
            public virtual string inParam4 {
                get {
                    return _Field3;
                }
            }
            public virtual short inParam5 {
                get {
                    return _ReportId;
                }
            }
            public virtual short inParam6 {
                get {
                    return _GroupType;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
