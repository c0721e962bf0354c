/*
 * Wraps a dictionary function that returns a decimal lot quantity from four text keys, a decimal
 * line number and one table buffer. Invoke fills a seven-slot array with the quantity in slot 0,
 * then the six parameters in order, runs the script looked up by name, and copies slot 0 back when
 * the quantity field is not anchored. Handlers attached before or after the script get an
 * InvokeEventArgs holding the converted parameters, with the table reference cloned into an
 * IvBomSetp2Table, and may replace the quantity through result. _Instance provides the one shared
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Returns the required lot qty for RW_Attribute lot splitting
    /// </summary>
    public class MppGetLotAttributeQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared wrapper, left null until _Instance first creates it.
        /// </summary>
        private static MppGetLotAttributeQtyFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; removal gives RemoveEventHandler only
            // the handler.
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
        /// Private so that only _Instance constructs the wrapper.
        /// </summary>
        private MppGetLotAttributeQtyFunction() {
        }
        #endregion
        
        /// <summary>
        /// The script is fetched by name from root.Dictionary.Functions every time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Get_Lot_Attribute_Qty"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppGetLotAttributeQtyFunction _Instance {
            // First access creates the wrapper; each later access returns that same object.
            get {
                if ((instance == null)) {
                    instance = new MppGetLotAttributeQtyFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Lazily created empty dictionary, returned as the same object on every read.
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
        /// Gives an empty string instead of null the first time it is read.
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
        /// Casting to InvokeEventHandler throws InvalidCastException if the stored delegate has
        /// another type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the required lot qty for RW_Attribute lot splitting
        /// </summary>
        /// <param name="FgItemNumber">FG Item Number containing lot details</param>
        /// <param name="WoNum">WO Number containing lot details</param>
        /// <param name="Location">Location for requested lot details</param>
        /// <param name="Parent">Parent component to obtain lot details for</param>
        /// <param name="MppLineNumber">Line Number for MPP BOM detials</param>
        /// <param name="IvBomSetp2">Temp Attribute definition record used in lot splitting</param>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MppLineNumber, IvBomSetp2Table IvBomSetp2) {
            // Seven slots: index 0 holds the quantity, then FgItemNumber, WoNum, Location, Parent
            // and MppLineNumber at 1 to 5, and the table at 6.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // The quantity is seeded with zero before being wrapped as the return argument.
            Microsoft.Dexterity.Bridge.Field<decimal> py_Quantity = ((decimal)(0));
            arguments[0] = PrimitiveToArgument(py_Quantity);
            arguments[1] = PrimitiveToArgument(FgItemNumber);
            arguments[2] = PrimitiveToArgument(WoNum);
            arguments[3] = PrimitiveToArgument(Location);
            arguments[4] = PrimitiveToArgument(Parent);
            arguments[5] = PrimitiveToArgument(MppLineNumber);
            // The table is the only argument passed through Table.ToArgument; the others use
            // PrimitiveToArgument.
            arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
            WrappedScript.Invoke(arguments);
            // Copies the script's quantity from arguments[0] only when the field is not anchored;
            // the returned decimal is the field's value in both cases.
            if ((py_Quantity.IsAnchored == false)) {
                py_Quantity.Value = ((decimal)(arguments[0].Value));
            }
            return py_Quantity;
        }
        
        /// <summary>
        /// Event data for handlers; all values are converted, and the table cloned, once in the
        /// constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _Quantity;
            private string _FgItemNumber;
            private string _WoNum;
            private string _Location;
            private string _Parent;
            private decimal _MppLineNumber;
            private IvBomSetp2Table _IvBomSetp2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null or not convertible to decimal.
                _Quantity = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Indexes here are one lower than in Invoke because the return value arrives
                // separately: FgItemNumber is args[0], and MppLineNumber, in slot 5 of Invoke's
                // array, is args[4].
                _FgItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Throws if the line-number value is null or cannot be converted to decimal.
                _MppLineNumber = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                // The table reference in args[5] is cloned into an IvBomSetp2Table; the cast
                // throws InvalidCastException if it is not a TableReferenceValue.
                _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Assigning a quantity updates both _Quantity and _returnValue.Value.
            /// </summary>
            public virtual decimal result {
                get {
                    return _Quantity;
                }
                set {
                    _Quantity = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            /// <summary>
            /// inParam1 to inParam6 follow parameter order, from FgItemNumber through the
            /// IvBomSetp2 table.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FgItemNumber;
                }
            }
            public virtual string inParam2 {
                get {
                    return _WoNum;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }
            public virtual string inParam4 {
                get {
                    return _Parent;
                }
            }
            public virtual decimal inParam5 {
                get {
                    return _MppLineNumber;
                }
            }
            public virtual IvBomSetp2Table inParam6 {
                get {
                    return _IvBomSetp2;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
