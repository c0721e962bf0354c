/*
 * Wraps the parameterless dictionary procedure SQL_Get_WIP_For_Variance_PassThru behind one shared
 * instance. Invoke passes an empty argument array and returns nothing. The before and after events
 * give handlers an InvokeEventArgs that carries no values of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlGetWipForVariancePassThruProcedure : ProcedureBase {
        private static SqlGetWipForVariancePassThruProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// Registers the handler with AttachType.Before. The after event below differs only in
        /// using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        SqlGetWipForVariancePassThruProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name from the dictionary's procedures on each read.
                return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_PassThru"];
            }
        }
        [CLSCompliant(false)]
        public static SqlGetWipForVariancePassThruProcedure _Instance {
            get {
                // The first read constructs the instance through the private constructor, and
                // every later read returns that same object.
                if (null == instance)
                {
                    instance = new SqlGetWipForVariancePassThruProcedure();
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast succeeds for handlers added through the two events, both of type
            // InvokeEventHandler.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The array is empty but not null, matching a procedure that takes no parameters.
            Argument[] wrapper = new Argument[] {};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Only passes the raw arguments to the base class. There is nothing to convert and no
            /// index into args is read, so an empty array is fine.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
