/*
 * Presents the dictionary procedure MPP_Update_PurchRcpt_Costs as one shared wrapper. Its Invoke
 * sends a document number, an Int32 sequence value and a boolean flag, all as inputs only.
 * Handlers attached before or after the procedure get the same three values back through
 * InvokeEventArgs: inParam1 is DocNum, inParam2 is WoSeq and inParam3 is UpdateAll.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MppUpdatePurchRcptCostsProcedure : ProcedureBase {
        private static MppUpdatePurchRcptCostsProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers attached here use AttachType.Before and the after event uses AttachType.After.
        /// Both detach through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        MppUpdatePurchRcptCostsProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by name on every access, so a lookup happens each time
                // Invoke runs.
                return root.Dictionary.Procedures["MPP_Update_PurchRcpt_Costs"];
            }
        }
        [CLSCompliant(false)]
        public static MppUpdatePurchRcptCostsProcedure _Instance {
            get {
                // The single instance is built on first use. The constructor has no access
                // modifier and is therefore private.
                if (null == instance)
                {
                    instance = new MppUpdatePurchRcptCostsProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                if (null == this.userProperties)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> _new = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = _new;
                }
                return this.userProperties;
            }
        }
        public System.String Documentation {
            get {
                if (null == this.documentation)
                {
                    // A null backing field is turned into an empty string, so readers never
                    // receive null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.String> DocNum, FieldReadOnly<System.Int32> WoSeq, FieldReadOnly<System.Boolean> UpdateAll) {
            // Positions 0, 1 and 2 here are the indices InvokeEventArgs reads, so this order and
            // the constructor below must change together.
            Argument[] wrapper = new Argument[] {
                PrimitiveToArgument<System.String>(DocNum),
                PrimitiveToArgument<System.Int32>(WoSeq),
                PrimitiveToArgument<System.Boolean>(UpdateAll)};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.String _DocNum;
            private System.Int32 _WoSeq;
            private System.Boolean _UpdateAll;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType lets a slot holding, say, a boxed Int16 of 42 become WoSeq
                // 42. A null in the WoSeq or UpdateAll slot throws InvalidCastException, while a
                // null DocNum stays null.
                this._DocNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._WoSeq = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                this._UpdateAll = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
            }

            public virtual System.String inParam1 {
                get {
                    return this._DocNum;
                }
            }

            public virtual System.Int32 inParam2 {
                get {
                    return this._WoSeq;
                }
            }

            public virtual System.Boolean inParam3 {
                get {
                    return this._UpdateAll;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
