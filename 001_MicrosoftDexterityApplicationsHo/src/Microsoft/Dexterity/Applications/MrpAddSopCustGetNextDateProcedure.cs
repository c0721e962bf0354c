/*
 * Exposes a dictionary procedure as a shared wrapper object that callers run through Invoke and
 * that other code can hook with before and after events. Invoke packs the item, the current date,
 * the build date and the document number into an argument array in the script's parameter order.
 * It runs the script and then copies the third slot back into the build date. When an event fires,
 * FireInvokeEvent wraps the argument array in InvokeEventArgs, which reads each slot by position
 * and can write the build date back into its slot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class MrpAddSopCustGetNextDateProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those on the next
            /// event with AttachType.After. Both events remove handlers through the same
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Set on the first read of _Instance and returned on every later read, so all callers
            /// share one wrapper along with its UserProperties and Documentation.
            /// </summary>
            static private MrpAddSopCustGetNextDateProcedure instance;

            private MrpAddSopCustGetNextDateProcedure() {}

            /// <summary>
            /// The procedure is looked up by name in the dictionary each time this property is
            /// read; it is not cached in a field.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_Add_SOP_Cust_Get_Next_Date"]; } }

            [CLSCompliant(false)]
            static public MrpAddSopCustGetNextDateProcedure _Instance { get { if (instance == null) instance = new MrpAddSopCustGetNextDateProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created on first access, so callers never see null and can add entries straight
            /// away.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            /// <summary>
            /// Receives the argument array and one registered handler. The cast expects an
            /// InvokeEventHandler, which is the delegate type both events above accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<DateTime> CurDate, ref Field<DateTime> BuildDate, FieldReadOnly<string> DocNum) {
                // The order must match the script's parameters. Index 2 holds BuildDate, and both
                // the read-back below and InvokeEventArgs rely on that index.
                Argument[] parameters = new Argument[]
                {
                    PrimitiveToArgument(Item),
                    PrimitiveToArgument(CurDate),
                    PrimitiveToArgument(BuildDate),
                    PrimitiveToArgument(DocNum)
                };
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Only a field that is not anchored receives the value the script left in
                // parameters[2]. The cast expects that value to be a DateTime.
                if (!BuildDate.IsAnchored) {
                    BuildDate.Value = (DateTime) parameters[2].Value;
                }
            }

            public void Invoke(string Item, DateTime CurDate, ref DateTime BuildDate, string DocNum) {
                // Implicit conversions wrap each plain value in a field so that this overload can
                // reuse the field-based Invoke.
                FieldReadOnly<string> localItem = Item;
                FieldReadOnly<DateTime> localCurDate = CurDate;
                Field<DateTime> localBuildDate = BuildDate;
                FieldReadOnly<string> localDocNum = DocNum;
                Invoke(localItem, localCurDate, ref localBuildDate, localDocNum);
                // Copies the build date, which the script may have changed, back into the caller's
                // ref variable through the field's conversion to DateTime.
                BuildDate = localBuildDate;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType converts each slot by position into the declared type. A
                    // null in a DateTime slot throws, while a null in a string slot stays null.
                    _Item = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _CurDate = (DateTime) Convert.ChangeType(args[1].Value, typeof(DateTime));
                    _BuildDate = (DateTime) Convert.ChangeType(args[2].Value, typeof(DateTime));
                    _DocNum = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    
                }

                private string _Item;
                public virtual string inParam1 { get { return _Item; } }
                
                private DateTime _CurDate;
                public virtual DateTime inParam2 { get { return _CurDate; } }
                
                private DateTime _BuildDate;
                /// <summary>
                /// The setter updates both the cached value and argument 2, so a change made by a
                /// handler is what the argument array holds afterwards.
                /// </summary>
                public virtual DateTime inoutParam3 { get { return _BuildDate; } set { _BuildDate = value; _arguments[2].Value = value; } }
                
                private string _DocNum;
                public virtual string inParam4 { get { return _DocNum; } }
                
            }

        }
    }
}
