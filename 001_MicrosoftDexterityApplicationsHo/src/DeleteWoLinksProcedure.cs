using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure Delete_WO_Links, which takes two parameters: WoNum as String
    /// and WoSeq as Int32.
    /// </summary>
    public class DeleteWoLinksProcedure : ProcedureBase
    {
        private DeleteWoLinksProcedure() { }

        protected override Script WrappedScript{
            get{
                return root.Dictionary.Procedures["Delete_WO_Links"];
            }
        }

        private static DeleteWoLinksProcedure instance;

        [CLSCompliant(false)]
        public static DeleteWoLinksProcedure _Instance { 
            get{
                // Lazy creation without a lock. Concurrent first callers may each construct one,
                // and only the last is kept.
                if(instance == null){
                    instance = new DeleteWoLinksProcedure();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Indexes 0 and 1 must match the slot order in Invoke. The Int32 conversion throws
                // if slot 1 holds null.
                this._WoNum = ((System.String) Convert.ChangeType(args[0].Value, typeof(System.String)));
                this._WoSeq = ((System.Int32) Convert.ChangeType(args[1].Value, typeof(System.Int32)));
            }
            private System.String _WoNum;
            private System.Int32 _WoSeq;

            /// <summary>
            /// Parameter WoNum of type String
            /// </summary>
            public virtual System.String inParam1{
                get{
                    return this._WoNum;
                }
            }
            /// <summary>
            /// Parameter WoSeq of type Int32
            /// </summary>
            public virtual System.Int32 inParam2{
                get{
                    return this._WoSeq;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the <see cref="DeleteWoLinksProcedure"/> event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                // Handlers attached here run before the dictionary procedure. Handlers on
                // InvokeAfterOriginal run after it.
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
                // Entries live on the shared instance, so every caller using _Instance sees the
                // same dictionary.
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
            // Throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler theHandler = ((InvokeEventHandler) handler);
            theHandler(this, new InvokeEventArgs(args));
        }

        /**
        * @param WoNum Type=String
        * @param WoSeq Type=Int32
        **/
        public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.Int32> WoSeq) {
            // The order must match the procedure's parameters: WoNum first, then WoSeq.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.String>(WoNum);
            args[1] = PrimitiveToArgument<System.Int32>(WoSeq);
            WrappedScript.Invoke(args);
        }
    }
}
