/*
 * Wraps the DP_Add_Batch_Header procedure, which takes one IvTrxWorkHdr table and hands no value
 * back to the caller. Invoke turns the table into a single Argument and runs the script found by
 * name, and nothing is copied back afterwards. Handlers on the before and after events receive the
 * table again through InvokeEventArgs, which FireInvokeEvent builds from the same one-slot array.
 * _Instance gives the shared wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpAddBatchHeaderProcedure : ProcedureBase {
        private static DpAddBatchHeaderProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private DpAddBatchHeaderProcedure() {}
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["DP_Add_Batch_Header"]; }
        }
        [CLSCompliant(false)]
        static public DpAddBatchHeaderProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new DpAddBatchHeaderProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Nothing is read back from args after the call, unlike the wrappers that take ref fields,
        /// so any outcome reaches the caller only through the table object.
        /// </summary>
        public void Invoke(IvTrxWorkHdrTable IvTrxWorkHdr) {
            var args = new Argument[1];
            args[0] = Table.ToArgument(IvTrxWorkHdr);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            /// <summary>
            /// Rebuilds a table object from the reference in slot 0 through the table's
            /// shared-instance Clone. The property that exposes it has no setter.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { 
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue) args[0].Value);
            }
            virtual public IvTrxWorkHdrTable inParam1 {
                get { return _IvTrxWorkHdr; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
