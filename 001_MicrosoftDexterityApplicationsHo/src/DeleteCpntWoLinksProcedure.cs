using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure Delete_Cpnt_WO_Links. Its fourth parameter, WipSeq, is
    /// Decimal here, while DeleteBinsProcedure passes WipSeq as Int32.
    /// </summary>
    public class DeleteCpntWoLinksProcedure : ProcedureBase
    {
        private DeleteCpntWoLinksProcedure() { }

        protected override Script WrappedScript{
            get{
                return root.Dictionary.Procedures["Delete_Cpnt_WO_Links"];
            }
        }

        private static DeleteCpntWoLinksProcedure instance;

        [CLSCompliant(false)]
        public static DeleteCpntWoLinksProcedure _Instance { 
            get{
                // Lazy creation without a lock. Concurrent first callers may each construct one,
                // and the last write wins.
                if(instance == null){
                    instance = new DeleteCpntWoLinksProcedure();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each slot is read by fixed index and must match the order used in Invoke. Slot 3
                // is converted to Decimal. Slot 2 throws on null because it is converted to Int32.
                this._WoNum = ((System.String) Convert.ChangeType(args[0].Value, typeof(System.String)));
                this._ItemParent = ((System.String) Convert.ChangeType(args[1].Value, typeof(System.String)));
                this._WoSeq = ((System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32)));
                this._WipSeq = ((System.Decimal) Convert.ChangeType(args[3].Value, typeof(System.Decimal)));
            }
            private System.String _WoNum;
            private System.String _ItemParent;
            private System.Int32 _WoSeq;
            private System.Decimal _WipSeq;

            /// <summary>
            /// Parameter WoNum of type String
            /// </summary>
            public virtual System.String inParam1{
                get{
                    return this._WoNum;
                }
            }
            /// <summary>
            /// Parameter ItemParent of type String
            /// </summary>
            public virtual System.String inParam2{
                get{
                    return this._ItemParent;
                }
            }
            /// <summary>
            /// Parameter WoSeq of type Int32
            /// </summary>
            public virtual System.Int32 inParam3{
                get{
                    return this._WoSeq;
                }
            }
            /// <summary>
            /// Parameter WipSeq of type Decimal
            /// </summary>
            public virtual System.Decimal inParam4{
                get{
                    return this._WipSeq;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the <see cref="DeleteCpntWoLinksProcedure"/> event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaching with AttachType.Before runs the handler ahead of the dictionary procedure.
            add{
                this.AddEventHandler(value, AttachType.Before);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add{
                this.AddEventHandler(value, AttachType.After);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                // The dictionary belongs to the instance. Because callers normally go through
                // _Instance, entries added by one caller are seen by all of them.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> tempValue = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    userProperties = tempValue;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler theHandler = ((InvokeEventHandler) handler);
            theHandler(this, new InvokeEventArgs(args));
        }

        /**
        * @param WoNum Type=String
        * @param ItemParent Type=String
        * @param WoSeq Type=Int32
        * @param WipSeq Type=Decimal
        **/
        public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> ItemParent, FieldReadOnly<System.Int32> WoSeq, FieldReadOnly<System.Decimal> WipSeq) {
            // The order of the four slots must match the procedure's parameter list. This call
            // uses the overload without InvokeOptions, unlike DeleteBinsProcedure.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<System.String>(WoNum);
            args[1] = PrimitiveToArgument<System.String>(ItemParent);
            args[2] = PrimitiveToArgument<System.Int32>(WoSeq);
            args[3] = PrimitiveToArgument<System.Decimal>(WipSeq);
            WrappedScript.Invoke(args);
        }
    }
}
