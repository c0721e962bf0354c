/*
 * Lets .NET code call the dictionary procedure ECO_Copy_Cpnt with item and revision strings, an
 * IvItemMstrCpntBomTable, a parent flag and two optional values. Invoke fills an eight-slot
 * argument array in parameter order and runs the script, and nothing is copied back, so its
 * effects are whatever the script and any handlers do. Handlers on the Before and After events are
 * kept by the base class and called through FireInvokeEvent. FireInvokeEvent gives each handler a
 * read-only InvokeEventArgs over the arguments. One instance from _Instance is shared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCopyCpntProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Read-only view of the eight arguments for handlers; no setter exists, so handlers cannot
        /// change any argument through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FgItem;
            private string _FgRev;
            private string _Cpnt;
            private string _CpntRev;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private bool _IsAParent;
            private string _UofM;
            private decimal _CompQty;

            /// <summary>
            /// Scalars go through Convert.ChangeType, which throws on an unconvertible value. The
            /// table in slot 4 arrives as a TableReferenceValue and is turned into a table object
            /// by the shared table instance's Clone.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._CpntRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._IsAParent = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._UofM = (string)Convert.ChangeType(args[6].Value, typeof(string));
                this._CompQty = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
            }

            public virtual string inParam1 {
                get { return this._FgItem; }
            }
            public virtual string inParam2 {
                get { return this._FgRev; }
            }
            public virtual string inParam3 {
                get { return this._Cpnt; }
            }
            public virtual string inParam4 {
                get { return this._CpntRev; }
            }
            public virtual IvItemMstrCpntBomTable inParam5 {
                get { return this._IvItemMstrCpntBom; }
            }
            public virtual bool inParam6 {
                get { return this._IsAParent; }
            }
            /// <summary>
            /// Marked optional because the matching Invoke parameter is optional; it is still read
            /// from slot 6 in every call.
            /// </summary>
            public virtual string inOptionalParam7 {
                get { return this._UofM; }
            }
            public virtual decimal inOptionalParam8 {
                get { return this._CompQty; }
            }
        }

        /// <summary>
        /// Created on the first _Instance read and kept, so all callers share one set of handlers.
        /// </summary>
        private static EcoCopyCpntProcedure instance;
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

        private EcoCopyCpntProcedure() {
        }

        /// <summary>
        /// Procedure resolved by name from the dictionary on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Copy_Cpnt"];
            }
        }

        [CLSCompliant(false)]
        public static EcoCopyCpntProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCopyCpntProcedure();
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

        /// <summary>
        /// Reads as "" while no documentation has been set.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Runs once per handler at the base class's request; the events accept only
        /// InvokeEventHandler, so handlers added through them pass this cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// UofM and CompQty may be omitted by callers but still fill slots 6 and 7, so the script
        /// always receives eight arguments. The table goes through Table.ToArgument rather than
        /// PrimitiveToArgument. No field is read back after the call, since every parameter is
        /// input-only.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<string> Cpnt, FieldReadOnly<string> CpntRev, IvItemMstrCpntBomTable IvItemMstrCpntBom, FieldReadOnly<bool> IsAParent, [Optional]FieldReadOnly<string> UofM, [Optional]FieldReadOnly<decimal> CompQty) {
            Argument[] arguments = new Argument[8];
            arguments[0] = PrimitiveToArgument(FgItem);
            arguments[1] = PrimitiveToArgument(FgRev);
            arguments[2] = PrimitiveToArgument(Cpnt);
            arguments[3] = PrimitiveToArgument(CpntRev);
            arguments[4] = Table.ToArgument(IvItemMstrCpntBom);
            arguments[5] = PrimitiveToArgument(IsAParent);
            arguments[6] = PrimitiveToArgument(UofM);
            arguments[7] = PrimitiveToArgument(CompQty);
            WrappedScript.Invoke(arguments);

        }
    }
}
