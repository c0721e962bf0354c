/*
 * Runs the dictionary function "Get_MPP_WIP_Acct" with an int, a string and two optional inputs
 * and returns an int. Invoke builds a five-slot argument array with the return slot first, calls
 * the script and reads slot 0 back as the result. Handlers registered through the before and after
 * events receive an InvokeEventArgs. Its inOptional properties expose GetWo and WoNum, and its
 * result setter writes into the return argument. Every caller shares the one instance made by
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;

    public class GetMppWipAcctFunction : FunctionBase
    {
        private static GetMppWipAcctFunction instance;

        private GetMppWipAcctFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up on each access, so Invoke uses whatever the Functions
                // collection maps to "Get_MPP_WIP_Acct" at the moment it runs.
                return root.Dictionary.Functions["Get_MPP_WIP_Acct"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetMppWipAcctFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new GetMppWipAcctFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before or AttachType.After is the only thing that separates the two events;
        /// removing a handler goes through the same call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            var eventHandler = (InvokeEventHandler)
                handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private int _MppAcct;

            private int _SetupMppWip;

            private string _ItemIn;

            private bool _GetWo;

            private string _WoNum;


            /// <summary>
            /// Here args begins with SetupMppWip at index 0 and the return value comes in
            /// separately, so each input sits one index lower than the slot Invoke gives it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._MppAcct = (int)System.Convert.ChangeType(
                      returnValue.Value, typeof(int));
                this._SetupMppWip = (int)System.Convert.ChangeType(
                      args[0].Value, typeof(int));
                this._ItemIn = (string)System.Convert.ChangeType(
                      args[1].Value, typeof(string));
                // ChangeType to bool accepts a boxed bool or a number, with 0 giving false and 1
                // giving true; a string such as "yes" throws FormatException.
                this._GetWo = (bool)System.Convert.ChangeType(
                      args[2].Value, typeof(bool));
                this._WoNum = (string)System.Convert.ChangeType(
                      args[3].Value, typeof(string));
            }

            public virtual int result
            {
                get
                {
                    return this._MppAcct;
                }
                set
                {
                    this._MppAcct = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual int inParam1
            {
                get
                {
                    return this._SetupMppWip;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._ItemIn;
                }
            }

            /// <summary>
            /// This property matches the [Optional] GetWo parameter of Invoke; when a caller leaves
            /// that parameter out, whatever default value was passed along is what appears here.
            /// </summary>
            public virtual bool inOptionalParam3
            {
                get
                {
                    return this._GetWo;
                }
            }

            public virtual string inOptionalParam4
            {
                get
                {
                    return this._WoNum;
                }
            }
        }

        /// <summary>
        /// GetWo and WoNum are marked [Optional], so a caller can leave them out and the compiler
        /// supplies the parameter type's default; both values are still converted and sent in slots
        /// 3 and 4.
        /// </summary>
        public int Invoke(FieldReadOnly<int> SetupMppWip, FieldReadOnly<string> ItemIn, 
            	[Optional] FieldReadOnly<bool> GetWo
        , 	[Optional] FieldReadOnly<string> WoNum
        )
        {
            // The array has five slots: the return value, then SetupMppWip, ItemIn, GetWo and
            // WoNum in that order.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[5];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<int>)0;
            bridgeArgs[0] = PrimitiveToArgument<int>(value_1);
            bridgeArgs[1] = PrimitiveToArgument<int>(SetupMppWip);
            bridgeArgs[2] = PrimitiveToArgument<string>(ItemIn);
            bridgeArgs[3] = PrimitiveToArgument<bool>(GetWo);
            bridgeArgs[4] = PrimitiveToArgument<string>(WoNum);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the script's int output is copied from slot 0; the
            // unboxing cast needs that slot to hold an int exactly.
            if (!value_1.IsAnchored) value_1.Value = (int)bridgeArgs[0].Value;


            return (int)value_1;
        }

    }
}
