/*
 * Wraps the dictionary procedure HMS_Create_BOM_Finished_Goods as one shared .NET object. Invoke
 * packs a finished-goods BOM table into a one-slot argument array and runs the looked-up script
 * with no invoke options. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the Before or After attach type. When the bridge fires one of them,
 * FireInvokeEvent casts the stored delegate back to InvokeEventHandler and hands it an
 * InvokeEventArgs built from the call's argument array. Slot 0 in Invoke and slot 0 in the event
 * args must therefore stay in step.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCreateBomFinishedGoodsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Gives handlers a typed view of the call. The constructor reads slot 0 as a table
        /// reference and clones the shared IvFinishedGoodsBomTable instance onto it; a value of any
        /// other type in that slot throws InvalidCastException right here.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
            }

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            public virtual IvFinishedGoodsBomTable inParam1
            {
                get
                {
                    return _IvFinishedGoodsBom;
                }
            }
        }
        /// <summary>
        /// Both events use this signature, and FireInvokeEvent casts every stored delegate to it
        /// without checking.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private HmsCreateBomFinishedGoodsProcedure()
            : base()
        {
        }

        /// <summary>
        /// The procedure is looked up by its dictionary name on each read and is not cached in a
        /// field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Create_BOM_Finished_Goods"]; } }

        private static HmsCreateBomFinishedGoodsProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsCreateBomFinishedGoodsProcedure _Instance
        {
            get
            {
                // The instance is built on the first read, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new HmsCreateBomFinishedGoodsProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first access, so callers can add entries
                // without a null check.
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
                // An unset value becomes an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call, so each handler gets its own
            // clone of the table argument.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom)
        {
            // The array has one slot, which lines up with the index 0 that InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
