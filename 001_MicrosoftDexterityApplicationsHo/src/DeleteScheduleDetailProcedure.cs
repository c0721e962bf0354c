/*
 * Lets .NET code run the dictionary procedure Delete_Schedule_Detail through the single instance
 * from _Instance. Invoke places the work order number in slot 0 of a one-element Argument array
 * and runs the script. Nothing is read back, because the parameter is input only. Handlers
 * attached to the before and after events receive an InvokeEventArgs that exposes that number
 * read-only as inParam1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DeleteScheduleDetailProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first _Instance read and reused afterwards.
        /// </summary>
        private static DeleteScheduleDetailProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  DeleteScheduleDetailProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read.
                return root.Dictionary.Procedures["Delete_Schedule_Detail"];
            }

        }
        [System.CLSCompliant(false)]
        public static DeleteScheduleDetailProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new DeleteScheduleDetailProcedure();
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
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> WoNum) {
            Argument[] arguments_ = new Argument[1];
            // Slot 0 must line up with InvokeEventArgs, which reads the work order number from
            // args[0].
            arguments_[0] = PrimitiveToArgument(WoNum); 
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WoNum;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // For a string target Convert.ChangeType leaves null as null, so inParam1 can be
                // null.
                _WoNum = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
            }
            /// <summary>
            /// Has no setter, so this class offers handlers no way to change the work order number
            /// passed to the script.
            /// </summary>
            public virtual string inParam1 { get { return _WoNum; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
