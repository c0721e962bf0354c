using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the SQL_Get_BoM_Lowest_Level function, which takes no inputs and hands back a single
    /// Int16 level.
    /// </summary>
    public class SqlGetBoMLowestLevelFunction : FunctionBase {

        /// <summary>
        /// Singleton instance of this function wrapper.
        /// </summary>
        private static SqlGetBoMLowestLevelFunction instance = null;

        /// <summary>
        /// Hide the default public constructor so that only the singleton instance can be used.
        /// </summary>
        private SqlGetBoMLowestLevelFunction() {}

        /// <summary>
        /// The script is looked up by name on every access, so renaming the function in the
        /// dictionary breaks every call at run time rather than at compile time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get { return root.Dictionary.Functions["SQL_Get_BoM_Lowest_Level"]; }
        }

        /// <summary>
        /// Gets SqlGetBoMLowestLevelFunction the singleton instance of this function wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetBoMLowestLevelFunction _Instance {
            // Lazy creation has no lock, so two threads reaching this at once can each build an
            // instance; only the last assignment is kept.
            get {
                if (instance == null) {
                    instance = new SqlGetBoMLowestLevelFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets arbitrary user properties attached to the SQL_Get_BoM_Lowest_Level function. 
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
        /// Gets the hover help defined for the SQL_Get_BoM_Lowest_Level function.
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
        /// Event raised before or after the original SQL_Get_BoM_Lowest_Level function is invoked.
        /// </summary>
        /// <seealso cref="SqlGetBoMLowestLevelFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlGetBoMLowestLevelFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised before or after the original SQL_Get_BoM_Lowest_Level function is invoked.
        /// </summary>
        /// <seealso cref="SqlGetBoMLowestLevelFunction.InvokeEventHandler"/>
        /// <seealso cref="SqlGetBoMLowestLevelFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <include file="[ATTACHPATH]/HorizonsManufacturingSuiteDictionary.xml" path="docs/function[@name='SqlGetBoMLowestLevelFunction::InvokeEventHandler']/*"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The handler is cast to this class's own delegate type, so only handlers added through
        /// the events above are expected here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler delegt = (InvokeEventHandler) handler;
            delegt(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs: FunctionEventArgs {

            private Int16 _LowestLevel;

            /// <summary>
            /// The return slot is copied into a typed field once, when the args are built; the
            /// handler then reads the copy, not the live argument.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)  {
                _LowestLevel = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
            }

            public virtual Int16 result {
                get { return _LowestLevel; }
                // Setting result writes both the cached copy and the underlying return argument,
                // so an after-handler can replace the value the caller receives.
                set {
                    _LowestLevel = value;
                    _returnValue.Value = value;
                }
            }

        }

        /// <summary>
        /// Invokes the SQL_Get_BoM_Lowest_Level function.
        /// </summary>
		/// <returns>LowestLevel - type Int.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public Int16 Invoke() {
		
            // The only slot is the return value, which the script fills; there are no input
            // arguments.
            Argument[] args = new Argument[1];

            // The output starts at 0, so a run that never assigns it still returns 0.
            Field<Int16> Item_Output_0 = ((Int16) (0));
            args[0] = /* LowestLevel */ PrimitiveToArgument(Item_Output_0);

            WrappedScript.Invoke(args);
			
            // An anchored field is already tied to the script's argument and gets the result
            // directly; only an unanchored one needs the value copied back.
            if (!Item_Output_0.IsAnchored) {
				Item_Output_0.Value = (Int16) args[0].Value;
			}			
			

            // This relies on Field<Int16> converting implicitly to Int16.
            return Item_Output_0;
        }

	}

}
