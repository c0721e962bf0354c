using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps MRP2_Cpnt_Location, which resolves a component's location and also takes an error temp
    /// table by reference.
    /// </summary>
    public class MrP2CpntLocationFunction : FunctionBase {

        /// <summary>
        /// Singleton instance of this function wrapper.
        /// </summary>
        private static MrP2CpntLocationFunction instance = null;

        /// <summary>
        /// Hide the default public constructor so that only the singleton instance can be used.
        /// </summary>
        private MrP2CpntLocationFunction() {}

        /// <summary>
        /// If the name does not match a function in the dictionary, the lookup fails only when the
        /// function is first invoked.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get { return root.Dictionary.Functions["MRP2_Cpnt_Location"]; }
        }

        /// <summary>
        /// Gets MrP2CpntLocationFunction the singleton instance of this function wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MrP2CpntLocationFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MrP2CpntLocationFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets arbitrary user properties attached to the MRP2_Cpnt_Location function. 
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
        /// Gets the hover help defined for the MRP2_Cpnt_Location function.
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
        /// Event raised before or after the original MRP2_Cpnt_Location function is invoked.
        /// </summary>
        /// <seealso cref="MrP2CpntLocationFunction.InvokeEventHandler"/>
        /// <seealso cref="MrP2CpntLocationFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised before or after the original MRP2_Cpnt_Location function is invoked.
        /// </summary>
        /// <seealso cref="MrP2CpntLocationFunction.InvokeEventHandler"/>
        /// <seealso cref="MrP2CpntLocationFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <include file="[ATTACHPATH]/HorizonsManufacturingSuiteDictionary.xml" path="docs/function[@name='MrP2CpntLocationFunction::InvokeEventHandler']/*"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler delegt = (InvokeEventHandler) handler;
            delegt(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs: FunctionEventArgs {

            private String _CpntLocation;
            private String _Item;
            private String _Parent;
            private String _Batch;
            private String _Factory;
            private Boolean _GetInitialOnly;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private Int32 _ErrorId;
            private String _SopLocation;
            private String _WoCpntInitialLoc;
            private String _WoDetailInitialLoc;
            private String _BoMFinalLoc;
            private Boolean _UseWip;
            private String _DocNum;

            /// <summary>
            /// Script arguments are shifted by one, because slot 0 holds the return value; here
            /// args[0] is Item, while in Invoke Item sits at args[1]. For example, ErrorId is
            /// args[6] here and args[7] there.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)  {
                _CpntLocation = (String) Convert.ChangeType(returnValue.Value, typeof(String));
                _Item = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _Parent = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _Batch = (String) Convert.ChangeType(args[2].Value, typeof(String));
                _Factory = (String) Convert.ChangeType(args[3].Value, typeof(String));
                _GetInitialOnly = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
                // The table argument is cloned from the reference the script passed, so the
                // handler works on a proxy bound to that same table buffer.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue) args[5].Value));
                _ErrorId = (Int32) Convert.ChangeType(args[6].Value, typeof(Int32));
                _SopLocation = (String) Convert.ChangeType(args[7].Value, typeof(String));
                _WoCpntInitialLoc = (String) Convert.ChangeType(args[8].Value, typeof(String));
                _WoDetailInitialLoc = (String) Convert.ChangeType(args[9].Value, typeof(String));
                _BoMFinalLoc = (String) Convert.ChangeType(args[10].Value, typeof(String));
                _UseWip = (Boolean) Convert.ChangeType(args[11].Value, typeof(Boolean));
                _DocNum = (String) Convert.ChangeType(args[12].Value, typeof(String));
            }

            /// <summary>
            /// Only result can be written; all inputs are read-only copies, so a handler cannot
            /// change what the script receives.
            /// </summary>
            public virtual String result {
                get { return _CpntLocation; }
                set {
                    _CpntLocation = value;
                    _returnValue.Value = value;
                }
            }
            public virtual String inParam1 {
                get { return _Item;}
            }

            public virtual String inParam2 {
                get { return _Parent;}
            }

            public virtual String inParam3 {
                get { return _Batch;}
            }

            public virtual String inParam4 {
                get { return _Factory;}
            }

            public virtual Boolean inParam5 {
                get { return _GetInitialOnly;}
            }

            /// <summary>
            /// This is exposed read-only, but the table it points to is in/out, so rows can still
            /// change through the proxy.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6 {
                get { return _IvProductionCalcErrorsTemp;}
            }

            public virtual Int32 inParam7 {
                get { return _ErrorId;}
            }

            public virtual String inOptionalParam8 {
                get { return _SopLocation;}
            }

            public virtual String inOptionalParam9 {
                get { return _WoCpntInitialLoc;}
            }

            public virtual String inOptionalParam10 {
                get { return _WoDetailInitialLoc;}
            }

            public virtual String inOptionalParam11 {
                get { return _BoMFinalLoc;}
            }

            public virtual Boolean inOptionalParam12 {
                get { return _UseWip;}
            }

            public virtual String inOptionalParam13 {
                get { return _DocNum;}
            }

        }

        /// <summary>
        /// Invokes the MRP2_Cpnt_Location function.
        /// </summary>
		/// <param name="Item">in parameter.</param>
		/// <param name="Parent">in parameter.</param>
		/// <param name="Batch">in parameter.</param>
		/// <param name="Factory">in parameter.</param>
		/// <param name="GetInitialOnly">in parameter.</param>
		/// <param name="IvProductionCalcErrorsTemp">in/out parameter.</param>
		/// <param name="ErrorId">in parameter.</param>
		/// <param name="SopLocation">optional in parameter.</param>
		/// <param name="WoCpntInitialLoc">optional in parameter.</param>
		/// <param name="WoDetailInitialLoc">optional in parameter.</param>
		/// <param name="BoMFinalLoc">optional in parameter.</param>
		/// <param name="UseWip">optional in parameter.</param>
		/// <param name="DocNum">optional in parameter.</param>
		/// <returns>CpntLocation - type String.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public String Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Parent, FieldReadOnly<String> Batch, FieldReadOnly<String> Factory, FieldReadOnly<Boolean> GetInitialOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<Int32> ErrorId, [Optional] FieldReadOnly<String> SopLocation, [Optional] FieldReadOnly<String> WoCpntInitialLoc, [Optional] FieldReadOnly<String> WoDetailInitialLoc, [Optional] FieldReadOnly<String> BoMFinalLoc, [Optional] FieldReadOnly<Boolean> UseWip, [Optional] FieldReadOnly<String> DocNum) {
		
            // Fourteen slots: the return value at index 0, followed by the thirteen parameters in
            // declaration order. The order must match the script's parameter list exactly.
            Argument[] args = new Argument[14];
            // The result starts as null and keeps that value if the script never assigns a
            // location.
            Field<String> Item_Output_0 = ((String) (null));
            args[0] = /* CpntLocation */ PrimitiveToArgument(Item_Output_0);
            args[1] = /* Item */ PrimitiveToArgument(Item);
            args[2] = /* Parent */ PrimitiveToArgument(Parent);
            args[3] = /* Batch */ PrimitiveToArgument(Batch);
            args[4] = /* Factory */ PrimitiveToArgument(Factory);
            args[5] = /* GetInitialOnly */ PrimitiveToArgument(GetInitialOnly);
            // The table is passed as a reference argument, so any rows the script writes end up in
            // the caller's table object.
            args[6] = /* IvProductionCalcErrorsTemp */ ((Microsoft.Dexterity.Bridge.TableProxy) IvProductionCalcErrorsTemp ).ToArgument();
            args[7] = /* ErrorId */ PrimitiveToArgument(ErrorId);
            // Optional parameters the caller leaves out arrive as default FieldReadOnly values;
            // how those are treated depends on PrimitiveToArgument.
            args[8] = /* SopLocation */ PrimitiveToArgument(SopLocation);
            args[9] = /* WoCpntInitialLoc */ PrimitiveToArgument(WoCpntInitialLoc);
            args[10] = /* WoDetailInitialLoc */ PrimitiveToArgument(WoDetailInitialLoc);
            args[11] = /* BoMFinalLoc */ PrimitiveToArgument(BoMFinalLoc);
            args[12] = /* UseWip */ PrimitiveToArgument(UseWip);
            args[13] = /* DocNum */ PrimitiveToArgument(DocNum);

            WrappedScript.Invoke(args);
			
            if (!Item_Output_0.IsAnchored) {
				Item_Output_0.Value = (String) args[0].Value;
			}			
			

            return Item_Output_0;
        }

	}

}
