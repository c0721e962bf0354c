using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps SQL_Cpnt_Cost_By_Qty, which takes a document number and returns a unit cost as a
    /// Decimal.
    /// </summary>
    public class SqlCpntCostByQtyFunction : FunctionBase {

        /// <summary>
        /// Singleton instance of this function wrapper.
        /// </summary>
        private static SqlCpntCostByQtyFunction instance = null;

        /// <summary>
        /// Hide the default public constructor so that only the singleton instance can be used.
        /// </summary>
        private SqlCpntCostByQtyFunction() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get { return root.Dictionary.Functions["SQL_Cpnt_Cost_By_Qty"]; }
        }

        /// <summary>
        /// Gets SqlCpntCostByQtyFunction the singleton instance of this function wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlCpntCostByQtyFunction _Instance {
            get {
                if (instance == null) {
                    instance = new SqlCpntCostByQtyFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets arbitrary user properties attached to the SQL_Cpnt_Cost_By_Qty function. 
        /// </summary>
        /// <remarks>
        /// Returns an empty collection if no user properties are defined.
        /// </remarks>
        private Dictionary<string, string> userProperties = null;

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> defaultUserProps = new Dictionary<string, string>();
					userProperties = defaultUserProps;
					
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the hover help defined for the SQL_Cpnt_Cost_By_Qty function.
        /// </summary>
        /// <remarks>
        /// Returns the empty string if no hover help is defined.
        /// </remarks>
        private string documentation = null;

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Event raised before or after the original SQL_Cpnt_Cost_By_Qty function is invoked.
        /// </summary>
        /// <seealso cref="SqlCpntCostByQtyFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlCpntCostByQtyFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised before or after the original SQL_Cpnt_Cost_By_Qty function is invoked.
        /// </summary>
        /// <seealso cref="SqlCpntCostByQtyFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlCpntCostByQtyFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <include file="[ATTACHPATH]/HorizonsManufacturingSuiteDictionary.xml" path="docs/function[@name='SqlCpntCostByQtyFunction::InvokeEventHandler']/*"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler delegt = (InvokeEventHandler) handler;
            delegt(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs: FunctionEventArgs {

            private Decimal _UnitCost;
            private String _DocNum;

            /// <summary>
            /// Convert.ChangeType throws if the return value cannot be converted to Decimal, and it
            /// does so before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)  {
                _UnitCost = (Decimal) Convert.ChangeType(returnValue.Value, typeof(Decimal));
                _DocNum = (String) Convert.ChangeType(args[0].Value, typeof(String));
            }

            /// <summary>
            /// An after-handler can change the cost the caller receives by setting this property.
            /// </summary>
            public virtual Decimal result {
                get { return _UnitCost; }
                set {
                    _UnitCost = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 {
                get { return _DocNum;}
            }

        }

        /// <summary>
        /// Invokes the SQL_Cpnt_Cost_By_Qty function.
        /// </summary>
		/// <param name="DocNum">in parameter.</param>
		/// <returns>UnitCost - type Money.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public Decimal Invoke(FieldReadOnly<String> DocNum) {
		
            // Slot 0 is the returned cost and slot 1 is DocNum.
            Argument[] args = new Argument[2];
            // The cost starts at 0, so it comes back as 0 if the script never assigns it.
            Field<Decimal> Item_Output_0 = ((Decimal) (0));
            args[0] = /* UnitCost */ PrimitiveToArgument(Item_Output_0);
            args[1] = /* DocNum */ PrimitiveToArgument(DocNum);

            WrappedScript.Invoke(args);
			
            // An unanchored field is filled from the argument array after the call; without this
            // copy the method would return the starting 0.
            if (!Item_Output_0.IsAnchored) {
				Item_Output_0.Value = (Decimal) args[0].Value;
			}			
			

            return Item_Output_0;
        }

	}

}
