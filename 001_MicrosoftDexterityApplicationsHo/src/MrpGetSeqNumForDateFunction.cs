using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps MRP_Get_SeqNumForDate, which takes only a table and returns an Int32 sequence number.
    /// </summary>
    public class MrpGetSeqNumForDateFunction : FunctionBase {

        /// <summary>
        /// Singleton instance of this function wrapper.
        /// </summary>
        private static MrpGetSeqNumForDateFunction instance = null;

        /// <summary>
        /// Hide the default public constructor so that only the singleton instance can be used.
        /// </summary>
        private MrpGetSeqNumForDateFunction() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get { return root.Dictionary.Functions["MRP_Get_SeqNumForDate"]; }
        }

        /// <summary>
        /// Gets MrpGetSeqNumForDateFunction the singleton instance of this function wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpGetSeqNumForDateFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MrpGetSeqNumForDateFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets arbitrary user properties attached to the MRP_Get_SeqNumForDate function. 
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
        /// Gets the hover help defined for the MRP_Get_SeqNumForDate function.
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
        /// Event raised before or after the original MRP_Get_SeqNumForDate function is invoked.
        /// </summary>
        /// <seealso cref="MrpGetSeqNumForDateFunction.InvokeEventHandler"/>
        /// <seealso cref="MrpGetSeqNumForDateFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised before or after the original MRP_Get_SeqNumForDate function is invoked.
        /// </summary>
        /// <seealso cref="MrpGetSeqNumForDateFunction.InvokeEventHandler"/>
        /// <seealso cref="MrpGetSeqNumForDateFunction.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <include file="[ATTACHPATH]/HorizonsManufacturingSuiteDictionary.xml" path="docs/function[@name='MrpGetSeqNumForDateFunction::InvokeEventHandler']/*"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler delegt = (InvokeEventHandler) handler;
            delegt(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs: FunctionEventArgs {

            private Int32 _SeqNum;
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;

            /// <summary>
            /// The single table argument sits at args[0] in the event, which matches args[1] in
            /// Invoke once the return slot is skipped.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)  {
                _SeqNum = (Int32) Convert.ChangeType(returnValue.Value, typeof(Int32));
                _IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((TableReferenceValue) args[0].Value));
            }

            /// <summary>
            /// Assigning result in an after-handler overrides the sequence number returned to the
            /// caller.
            /// </summary>
            public virtual Int32 result {
                get { return _SeqNum; }
                set {
                    _SeqNum = value;
                    _returnValue.Value = value;
                }
            }
            public virtual IvMrpCompileSubQtysTable inParam1 {
                get { return _IvMrpCompileSubQtys;}
            }

        }

        /// <summary>
        /// Invokes the MRP_Get_SeqNumForDate function.
        /// </summary>
		/// <param name="IvMrpCompileSubQtys">in parameter.</param>
		/// <returns>SeqNum - type Int.</returns>
        /// <remarks>
        /// This function was declared to raise errors directly to the caller.
        /// </remarks>
        public Int32 Invoke(IvMrpCompileSubQtysTable IvMrpCompileSubQtys) {
		
            // Slot 0 is the return value and slot 1 is the table reference, so two slots in total.
            Argument[] args = new Argument[2];
            // A starting value of 0 is what the caller gets back if the script leaves the return
            // untouched.
            Field<Int32> Item_Output_0 = 0;
            args[0] = /* SeqNum */ PrimitiveToArgument(Item_Output_0);
            // The table is cast to TableProxy to build its argument; a null table fails here,
            // before the script runs.
            args[1] = /* IvMrpCompileSubQtys */ ((Microsoft.Dexterity.Bridge.TableProxy) IvMrpCompileSubQtys ).ToArgument();

            WrappedScript.Invoke(args);
			
            if (!Item_Output_0.IsAnchored) {
				Item_Output_0.Value = (Int32) args[0].Value;
			}			
			

            return Item_Output_0;
        }

	}

}
