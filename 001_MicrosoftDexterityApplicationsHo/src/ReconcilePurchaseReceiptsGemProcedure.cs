/*
 * Runs Reconcile_Purchase_Receipts_GEM with two read-only strings, FromItem and ToItem, and
 * returns nothing to the caller. Invoke puts them at indices 0 and 1, the same indices
 * InvokeEventArgs reads back for handlers attached before or after the script. All callers use the
 * one lazily created instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ReconcilePurchaseReceiptsGemProcedure : Dex.ProcedureBase {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override Dex.Script WrappedScript {
            get {
                // Fetched by name from the dictionary each time it is read.
                return root.Dictionary.Procedures["Reconcile_Purchase_Receipts_GEM"];
            }
        }
        private static ReconcilePurchaseReceiptsGemProcedure instance;
        private ReconcilePurchaseReceiptsGemProcedure() : base() { }
        /// <summary>
        /// The private constructor makes this property the only source of an instance; it is
        /// created on first read and reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static ReconcilePurchaseReceiptsGemProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ReconcilePurchaseReceiptsGemProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Each call builds a new InvokeEventArgs from the raw arguments and hands it to the
        /// handler, cast back to InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Both values are input only, so the argument array is not read after the script returns.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> FromItem, Dex.FieldReadOnly<string> ToItem) {
            Dex.Argument[] invokeArgs = new Dex.Argument[2];
            invokeArgs[0] = PrimitiveToArgument(FromItem);
            invokeArgs[1] = PrimitiveToArgument(ToItem);
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
        }
        /// <summary>
        /// Holds string copies of the two arguments with read-only properties; a null argument
        /// value stays null after Convert.ChangeType.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private String _FromItem;
            private String _ToItem;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                _FromItem = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _ToItem = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            public virtual String inParam1 {
                get {
                    return _FromItem;
                }
            }
            public virtual String inParam2 {
                get {
                    return _ToItem;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
