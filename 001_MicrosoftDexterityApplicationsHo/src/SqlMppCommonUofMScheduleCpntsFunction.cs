using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps SQL_MPP_Common_UofM_Schedule_Cpnts, which returns a flag and also writes an out
    /// string.
    /// </summary>
    public class SqlMppCommonUofMScheduleCpntsFunction : FunctionBase {

        /// <summary>
        /// Singleton instance of this function wrapper.
        /// </summary>
        private static SqlMppCommonUofMScheduleCpntsFunction instance = null;

        /// <summary>
        /// Hide the default public constructor so that only the singleton instance can be used.
        /// </summary>
        private SqlMppCommonUofMScheduleCpntsFunction() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get { return root.Dictionary.Functions["SQL_MPP_Common_UofM_Schedule_Cpnts"]; }
        }

        /// <summary>
        /// Gets SqlMppCommonUofMScheduleCpntsFunction the singleton instance of this function wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlMppCommonUofMScheduleCpntsFunction _Instance {
            get {
                if (instance == null) {
                    instance = new SqlMppCommonUofMScheduleCpntsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets arbitrary user properties attached to the SQL_MPP_Common_UofM_Schedule_Cpnts function. 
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
        /// Gets the hover help defined for the SQL_MPP_Common_UofM_Schedule_Cpnts function.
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
        /// Event raised before or after the original SQL_MPP_Common_UofM_Schedule_Cpnts function is invoked.
        /// </summary>
        /// <seealso cref="SqlMppCommonUofMScheduleCpntsFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlMppCommonUofMScheduleCpntsFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised before or after the original SQL_MPP_Common_UofM_Schedule_Cpnts function is invoked.
        /// </summary>
        /// <seealso cref="SqlMppCommonUofMScheduleCpntsFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlMppCommonUofMScheduleCpntsFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <include file="[ATTACHPATH]/HorizonsManufacturingSuiteDictionary.xml" path="docs/function[@name='SqlMppCommonUofMScheduleCpntsFunction::InvokeEventHandler']/*"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler delegt = (InvokeEventHandler) handler;
            delegt(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs: FunctionEventArgs {

            /// <summary>
            /// Despite the name, the script returns a boolean here, not a count.
            /// </summary>
            private Boolean _NumberOfDifferentSchedules;
            private String _DocNum;
            private String _UofMSched;

            /// <summary>
            /// In event args, DocNum is at index 0 and UofMSched at index 1; in Invoke they are at
            /// 1 and 2 because of the return slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)  {
                _NumberOfDifferentSchedules = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _DocNum = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _UofMSched = (String) Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual Boolean result {
                get { return _NumberOfDifferentSchedules; }
                set {
                    _NumberOfDifferentSchedules = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 {
                get { return _DocNum;}
            }

            /// <summary>
            /// Unlike the inputs, this out value can be set, and a handler's assignment is written
            /// through to the script argument.
            /// </summary>
            public virtual String outParam2 {
                get { return _UofMSched;}
                set {
                    _UofMSched = value;
                    _arguments[1].Value = value;
                }
            }

        }

        /// <summary>
        /// Invokes the SQL_MPP_Common_UofM_Schedule_Cpnts function.
        /// </summary>
		/// <param name="DocNum">in parameter.</param>
		/// <param name="UofMSched">out parameter.</param>
		/// <returns>NumberOfDifferentSchedules - type Bit.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public Boolean Invoke(FieldReadOnly<String> DocNum, ref Field<String> UofMSched) {
		
            // Three slots: the return value, DocNum, and the UofMSched out value.
            Argument[] args = new Argument[3];
            Field<Boolean> Item_Output_0 = false;
            args[0] = /* NumberOfDifferentSchedules */ PrimitiveToArgument(Item_Output_0);
            args[1] = /* DocNum */ PrimitiveToArgument(DocNum);
            args[2] = /* UofMSched */ PrimitiveToArgument(UofMSched);

            WrappedScript.Invoke(args);
			
            // The out value is copied back before the return value; the two copies are
            // independent, so their order makes no difference to the result.
            if (!UofMSched.IsAnchored) {
				UofMSched.Value = (String) args[2].Value;
			}			
			

            if (!Item_Output_0.IsAnchored) {
				Item_Output_0.Value = (Boolean) args[0].Value;
			}			
			

            return Item_Output_0;
        }

        /// <summary>
        /// Invokes the SQL_MPP_Common_UofM_Schedule_Cpnts function.
        /// </summary>
		/// <param name="DocNum">in parameter.</param>
		/// <param name="UofMSched">out parameter.</param>
		/// <returns>NumberOfDifferentSchedules - type Bit.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public Boolean Invoke(String DocNum, out String UofMSched) {
            // This convenience overload wraps plain strings in fields so callers do not have to
            // build Field objects themselves.
            FieldReadOnly<String> Item_DocNum = DocNum;
            // The out field starts empty; the caller sees an empty string unless the script writes
            // to it.
            Field<String> Item_UofMSched = String.Empty;

            Boolean Item_result = Invoke(Item_DocNum, ref Item_UofMSched);
            UofMSched = Item_UofMSched;

            return Item_result;
		}
        

	}

}
