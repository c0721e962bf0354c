/*
 * Exposes the dictionary procedure SQL_JE_Update_MPP, which takes a document number and a journal
 * entry number. Invoke packs the two inputs into a two-slot array and runs the script. Neither
 * parameter is ref, so nothing is read back. Handlers registered before or after the script get
 * both values through a read-only InvokeEventArgs.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlJeUpdateMppProcedure : ProcedureBase {

        private SqlJeUpdateMppProcedure() : base() {
        }

        protected override Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary; it is looked up on
                // every access.
                return root.Dictionary.Procedures["SQL_JE_Update_MPP"];
            }
        }

        /// <summary>
        /// One instance is shared by every caller and is created on the first read of _Instance.
        /// </summary>
        private static SqlJeUpdateMppProcedure instance = null;
        
        [System.CLSCompliant(false)]
        public static SqlJeUpdateMppProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SqlJeUpdateMppProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string,string> userProperties;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string,string> {
                    };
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
        /// Registered with AttachType.Before; the after-event below uses AttachType.After. Both are
        /// removed through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _IvDocNumber;
            private int _JournalEntry;

                /// <summary>
                /// Slot 0 is converted to string and slot 1 to int with Convert.ChangeType. Neither
                /// property has a setter, so handlers cannot change the arguments through this
                /// object.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                this._IvDocNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._JournalEntry = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual string inParam1 {
                get {
                    return _IvDocNumber;
                }
            }

            public virtual int inParam2 {
                get {
                    return _JournalEntry;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Only the field-based overload exists here. Plain string and int values can still be
        /// passed, because they convert implicitly to FieldReadOnly, as the wrapper overloads in
        /// the other procedures rely on.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvDocNumber, FieldReadOnly<int> JournalEntry) {
            Argument[] args = new Argument[2];
            // Slot order must match the event-args constructor: the document number first, then
            // the journal entry.
            args[0] = this.PrimitiveToArgument(IvDocNumber);
            args[1] = this.PrimitiveToArgument(JournalEntry);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
