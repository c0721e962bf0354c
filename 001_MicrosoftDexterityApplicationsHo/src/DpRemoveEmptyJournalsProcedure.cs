/*
 * Gives .NET access to the dictionary procedure DP_Remove_Empty_Journals through the single object
 * from _Instance. Invoke sends two strings, the GL source in slot 0 and the batch number in slot
 * 1, and runs the script without reading anything back. Handlers subscribed through
 * InvokeBeforeOriginal or InvokeAfterOriginal get both strings, read-only, from an InvokeEventArgs
 * built over the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpRemoveEmptyJournalsProcedure : ProcedureBase {
        /// <summary>
        /// Filled on the first read of _Instance; later reads return the same object.
        /// </summary>
        private static DpRemoveEmptyJournalsProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  DpRemoveEmptyJournalsProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Fetched by name from the dictionary on each access.
                return root.Dictionary.Procedures["DP_Remove_Empty_Journals"];
            }

        }
        [System.CLSCompliant(false)]
        public static DpRemoveEmptyJournalsProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new DpRemoveEmptyJournalsProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        public Dictionary<string, string> UserProperties {
            get {
                if (null == userProperties) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        private string documentation ;
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each call builds a new InvokeEventArgs from the args passed in, so handlers do not
            // share one event object.
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> GlSource, FieldReadOnly<string> BatchNumber) {
            Argument[] arguments_ = new Argument[2];
            // Order matters: InvokeEventArgs reads args[0] as the GL source and args[1] as the
            // batch number, so this order must match.
            arguments_[0] = PrimitiveToArgument(GlSource); 
            arguments_[1] = PrimitiveToArgument(BatchNumber); 
            // The procedure and its after handlers have finished when Invoke returns.
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _GlSource;
            private string _BatchNumber;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Both slots convert to string, where Convert.ChangeType keeps null as null
                // instead of throwing.
                _GlSource = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
                _BatchNumber = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
            }
            public virtual string inParam1 { get { return _GlSource; } }
            /// <summary>
            /// Read-only, so handlers can inspect the batch number but cannot change it through
            /// this class.
            /// </summary>
            public virtual string inParam2 { get { return _BatchNumber; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
