/*
 * Wraps the dictionary procedure Process_StockStatus_HITB, which takes nineteen input values.
 * These are a report name and option, then from/to pairs for item, item description, location, GL
 * account, GL date, document date, cost and on-hand quantity, and a final short. Invoke fills a
 * nineteen-slot array in that order, runs the script found through WrappedScript and reads nothing
 * back. Handlers attached to the before and after events receive an InvokeEventArgs that turns the
 * same nineteen slots into read-only properties. The private constructor leaves _Instance as the
 * only way to get the wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity Process_StockStatus_HITB procedure.
    /// </summary>
    public class ProcessStockStatusHitbProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        static ProcessStockStatusHitbProcedure instance;
        
        [CLSCompliant(false)]
        public static ProcessStockStatusHitbProcedure _Instance {
            get {
                // The first read creates it, and every later read returns the same object.
                if ((instance == null)) {
                    instance = new ProcessStockStatusHitbProcedure();
                }
                return instance;
            }
        }

        private ProcessStockStatusHitbProcedure() {
        }

        /// <summary>
        /// The procedure is looked up by name through root each time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Process_StockStatus_HITB"];
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// A lazily created empty dictionary held by the shared instance, so its entries are
        /// visible to every caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                // An unset field reads as an empty string, never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before handlers are registered with AttachType.Before and after handlers with
        /// AttachType.After; the two remove paths are identical.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion

        /// <summary>
        /// The cast throws InvalidCastException for a delegate of another type; every call creates
        /// new event args from the arguments passed in.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each range travels as two adjacent slots, the from value first and then the to value.
        /// For example, the location range sits in slots 6 and 7 and the on-hand range in slots 16
        /// and 17.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItemDescr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItemDescr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromGlAcct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToGlAcct, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromGlDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToGlDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FromCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ToCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FromOnHand, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ToOnHand, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType) {
            // A length of 19 covers indexes 0 to 18; adding or removing a parameter means changing
            // this size, the slot indexes below and the InvokeEventArgs constructor together.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[19];
            _arguments[0] = this.PrimitiveToArgument<string>(ReportName);
            _arguments[1] = this.PrimitiveToArgument<string>(ReportOption);
            _arguments[2] = this.PrimitiveToArgument<string>(FromItem);
            _arguments[3] = this.PrimitiveToArgument<string>(ToItem);
            _arguments[4] = this.PrimitiveToArgument<string>(FromItemDescr);
            _arguments[5] = this.PrimitiveToArgument<string>(ToItemDescr);
            _arguments[6] = this.PrimitiveToArgument<string>(FromLoc);
            _arguments[7] = this.PrimitiveToArgument<string>(ToLoc);
            _arguments[8] = this.PrimitiveToArgument<string>(FromGlAcct);
            _arguments[9] = this.PrimitiveToArgument<string>(ToGlAcct);
            _arguments[10] = this.PrimitiveToArgument<System.DateTime>(FromGlDate);
            _arguments[11] = this.PrimitiveToArgument<System.DateTime>(ToGlDate);
            _arguments[12] = this.PrimitiveToArgument<System.DateTime>(FromDocDate);
            _arguments[13] = this.PrimitiveToArgument<System.DateTime>(ToDocDate);
            _arguments[14] = this.PrimitiveToArgument<decimal>(FromCost);
            _arguments[15] = this.PrimitiveToArgument<decimal>(ToCost);
            _arguments[16] = this.PrimitiveToArgument<decimal>(FromOnHand);
            _arguments[17] = this.PrimitiveToArgument<decimal>(ToOnHand);
            // QtyType goes in as a short in the last slot, index 18.
            _arguments[18] = this.PrimitiveToArgument<short>(QtyType);
            // All slots are inputs, so nothing is copied back after the script runs.
            this.WrappedScript.Invoke(_arguments);
        }
        
        /// <summary>
        /// Provides data for Invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Cached copies of the nineteen slots, filled once in the constructor; the getters
            /// return these copies, not the live argument values.
            /// </summary>
            private string _ReportName;

            private string _ReportOption;

            private string _FromItem;

            private string _ToItem;

            private string _FromItemDescr;

            private string _ToItemDescr;

            private string _FromLoc;

            private string _ToLoc;

            private string _FromGlAcct;

            private string _ToGlAcct;

            private System.DateTime _FromGlDate;

            private System.DateTime _ToGlDate;

            private System.DateTime _FromDocDate;

            private System.DateTime _ToDocDate;

            private decimal _FromCost;

            private decimal _ToCost;

            private decimal _FromOnHand;

            private decimal _ToOnHand;

            private short _QtyType;

            /// <summary>
            /// Converts each slot with Convert.ChangeType and no format provider. A null in a
            /// DateTime, decimal or short slot throws InvalidCastException, while a null string
            /// slot stays null. If slot 18 holds a number outside the short range, the conversion
            /// throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _ReportName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                _ReportOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                _FromItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), null)));
                _ToItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), null)));
                _FromItemDescr = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string), null)));
                _ToItemDescr = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string), null)));
                _FromLoc = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string), null)));
                _ToLoc = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string), null)));
                _FromGlAcct = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string), null)));
                _ToGlAcct = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string), null)));
                _FromGlDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime), null)));
                _ToGlDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime), null)));
                _FromDocDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime), null)));
                _ToDocDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime), null)));
                _FromCost = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal), null)));
                _ToCost = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal), null)));
                _FromOnHand = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal), null)));
                _ToOnHand = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal), null)));
                _QtyType = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short), null)));
            }

            /// <summary>
            /// Property numbers run one ahead of slot indexes: inParam1 is slot 0, the report name,
            /// and inParam2 is slot 1, the report option.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReportName;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ReportOption;
                }
            }

            /// <summary>
            /// inParam3 and inParam4 give the item range from slots 2 and 3.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _FromItem;
                }
            }

            public virtual string inParam4 {
                get {
                    return _ToItem;
                }
            }

            /// <summary>
            /// inParam5 and inParam6 are the item description range, slots 4 and 5.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _FromItemDescr;
                }
            }

            public virtual string inParam6 {
                get {
                    return _ToItemDescr;
                }
            }

            /// <summary>
            /// inParam7 and inParam8 are the location range.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return _FromLoc;
                }
            }

            public virtual string inParam8 {
                get {
                    return _ToLoc;
                }
            }

            /// <summary>
            /// inParam9 and inParam10 are the GL account range, slots 8 and 9.
            /// </summary>
            public virtual string inParam9 {
                get {
                    return _FromGlAcct;
                }
            }

            public virtual string inParam10 {
                get {
                    return _ToGlAcct;
                }
            }

            /// <summary>
            /// inParam11 to inParam14 are the GL date range followed by the document date range,
            /// slots 10 to 13.
            /// </summary>
            public virtual System.DateTime inParam11 {
                get {
                    return _FromGlDate;
                }
            }

            public virtual System.DateTime inParam12 {
                get {
                    return _ToGlDate;
                }
            }

            public virtual System.DateTime inParam13 {
                get {
                    return _FromDocDate;
                }
            }

            public virtual System.DateTime inParam14 {
                get {
                    return _ToDocDate;
                }
            }

            /// <summary>
            /// inParam15 and inParam16 are the cost range; inParam17 and inParam18 are the on-hand
            /// range.
            /// </summary>
            public virtual decimal inParam15 {
                get {
                    return _FromCost;
                }
            }

            public virtual decimal inParam16 {
                get {
                    return _ToCost;
                }
            }

            public virtual decimal inParam17 {
                get {
                    return _FromOnHand;
                }
            }

            public virtual decimal inParam18 {
                get {
                    return _ToOnHand;
                }
            }

            /// <summary>
            /// Returns the short from slot 18. Like every other property here it has no setter, so
            /// handlers can read the procedure's inputs through these args but not change them.
            /// </summary>
            public virtual short inParam19 {
                get {
                    return _QtyType;
                }
            }
        }
    }
}
