/*
 * Wraps the dictionary procedure HMS_Create_IV_MSTR_CPNT_BOM behind a single lazily created
 * object. Invoke converts one finished-goods BOM table to an argument and runs the named script
 * without invoke options. Handlers can subscribe through the two events, which register them with
 * the Before or After attach type. When a handler is fired, FireInvokeEvent builds InvokeEventArgs
 * from the same argument array, so the table Invoke places at index 0 is the one the handler sees.
 * Nothing is copied back to the caller after the script runs.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCreateIvMstrCpntBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The constructor clones the shared table instance onto the table reference in slot 0. If
        /// that slot holds anything other than a TableReferenceValue, the cast throws
        /// InvalidCastException before any handler runs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
            }

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            /// <summary>
            /// The name marks the parameter as in/out, but the property has only a getter, so a
            /// handler cannot swap the table; it can only use the table it is given.
            /// </summary>
            public virtual IvFinishedGoodsBomTable inoutParam1
            {
                get
                {
                    return _IvFinishedGoodsBom;
                }
            }
        }
        /// <summary>
        /// FireInvokeEvent relies on every delegate added through the events being of this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// Because the constructor is private, callers must go through _Instance.
        /// </summary>
        private HmsCreateIvMstrCpntBomProcedure()
            : base()
        {
        }

        /// <summary>
        /// Each read resolves the script by name in the procedures collection.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Create_IV_MSTR_CPNT_BOM"]; } }

        private static HmsCreateIvMstrCpntBomProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsCreateIvMstrCpntBomProcedure _Instance
        {
            get
            {
                // The object is created once, on first use, and then shared by all callers.
                if (instance == null)
                {
                    instance = new HmsCreateIvMstrCpntBomProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is allocated lazily, and only when something first reads it.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // Null is turned into an empty string here, so callers always receive a string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // This cast throws if a delegate of another type was registered for this procedure.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom)
        {
            // The single slot matches args[0] in InvokeEventArgs; adding a parameter means
            // updating both places.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
