/*
 * Wraps the dictionary function script Is_MRP_Cpnt, which takes one Item string and gives back a
 * bool. Invoke puts the IsACpnt slot, set to false, at index 0 and Item at index 1, runs the
 * script, and returns the bool read from slot 0. Handlers attached with AttachType.Before or
 * AttachType.After through the two events each receive an InvokeEventArgs. That object carries
 * Item as inParam1 and the return value as result. Callers use the single object that _Instance
 * creates on first access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class IsMrpCpntFunction : FunctionBase
    {
        /// <summary>
        /// Backs _Instance. With the constructor private, only that getter creates objects of this
        /// class.
        /// </summary>
        private static IsMrpCpntFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private IsMrpCpntFunction()
        {
        }

        [CLSCompliant(false)]
        public static IsMrpCpntFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IsMrpCpntFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, so callers can add entries without a null check.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time it is read. The result is not cached in this class.
                return root.Dictionary.Functions["Is_MRP_Cpnt"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A new InvokeEventArgs is built for every handler call, so handlers do not share one args
        /// object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> Item)
        {
            Argument[] args = new Argument[2];
            Field<bool> IsACpnt = false;
            args[0] = PrimitiveToArgument(IsACpnt);
            args[1] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Skipped for an anchored field. In that case the cast below returns whatever the
            // field already holds.
            if (!IsACpnt.IsAnchored)
            {
                IsACpnt.Value = (bool)args[0].Value;
            }

            return (bool)IsACpnt;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _IsACpnt;
            private string _Item;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The result comes from returnValue, not args. Here args[0] is Item, which Invoke
                // placed at index 1.
                this._IsACpnt = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return this._IsACpnt;
                }

                // Writes the new value to the base class's return argument as well as to _IsACpnt,
                // so the change does not stay in this object alone.
                set
                {
                    this._IsACpnt = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
