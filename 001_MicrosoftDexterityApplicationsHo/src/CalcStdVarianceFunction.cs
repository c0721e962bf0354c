/*
 * Wraps the dictionary function Calc_StdVariance, which takes two strings, two decimals and a
 * table and returns a decimal amount. Invoke puts the result slot first, converts the four
 * primitive inputs with PrimitiveToArgument and the table with Dex.Table.ToArgument, runs the
 * named script, and copies slot 0 back into the result field. Before and After handlers receive an
 * InvokeEventArgs holding copies of the primitive inputs and a table wrapper built from the table
 * reference argument. A single lazily created instance is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class CalcStdVarianceFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Static field for the shared wrapper; _Instance fills it on first use.
        /// </summary>
        private static CalcStdVarianceFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static CalcStdVarianceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CalcStdVarianceFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and kept, so every user of the singleton sees the
                // same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Set lazily, so this getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type; the remove accessor passes no
                // attach type.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private CalcStdVarianceFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read, not cached.
                return root.Dictionary.Functions["Calc_StdVariance"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the base class passes a delegate of any other type.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<decimal> OldStdCost, Dex.FieldReadOnly<decimal> NewStdCost, HmsQtySiteTempTable HmsQtySiteTemp) {
            // Array layout: slot 0 is the variance result, slots 1 to 4 are Item, Location,
            // OldStdCost and NewStdCost, and slot 5 is the table.
            Dex.Argument[] mainArgs = new Dex.Argument[6];
            Dex.Field<decimal> VarianceAmount = new decimal(0);
            mainArgs[0] = this.PrimitiveToArgument(VarianceAmount);
            mainArgs[1] = this.PrimitiveToArgument(Item);
            mainArgs[2] = this.PrimitiveToArgument(Location);
            mainArgs[3] = this.PrimitiveToArgument(OldStdCost);
            mainArgs[4] = this.PrimitiveToArgument(NewStdCost);
            // Unlike the other inputs, the table goes through Dex.Table.ToArgument instead of
            // PrimitiveToArgument.
            mainArgs[5] = Dex.Table.ToArgument(HmsQtySiteTemp);
            this.WrappedScript.Invoke(mainArgs);
            // The result is copied back only when the field is not anchored; otherwise the field's
            // existing value is returned.
            if ((VarianceAmount.IsAnchored == false)) {
                VarianceAmount.Value = ((decimal)(mainArgs[0].Value));
            }
            return VarianceAmount;
        }
        
        /// <summary>
        /// Holds copies of the arguments for handlers, taken when the object is constructed.
        /// </summary>
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private decimal _VarianceAmount;
            
            private string _Item;
            
            private string _Location;
            
            private decimal _OldStdCost;
            
            private decimal _NewStdCost;
            
            private HmsQtySiteTempTable _HmsQtySiteTemp;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // This constructor expects args to start at the first input, so Item is args[0]
                // and the table reference is args[4], while the result comes from returnValue.
                // Converting a null to string gives null, but a null decimal input throws.
                this._VarianceAmount = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OldStdCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._NewStdCost = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                // args[4].Value must be a Dex.TableReferenceValue, or this cast throws
                // InvalidCastException; the wrapper handlers see is built from it through Clone on
                // the table's shared instance.
                this._HmsQtySiteTemp = HmsQtySiteTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// The setter updates the cached value and the base class's return argument together;
            /// the getter reads only the cached value.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._VarianceAmount;
                }
                set {
                    this._VarianceAmount = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam4 return Item, Location, OldStdCost and NewStdCost in that order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._OldStdCost;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._NewStdCost;
                }
            }
            
            /// <summary>
            /// There is no setter, but the table wrapper object itself is handed to the handler.
            /// </summary>
            public virtual HmsQtySiteTempTable inoutParam5 {
                get {
                    return this._HmsQtySiteTemp;
                }
            }
        }
        
        /// <summary>
        /// Every Before and After handler for this function must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    // END FUNCTION WRAPPER
}
