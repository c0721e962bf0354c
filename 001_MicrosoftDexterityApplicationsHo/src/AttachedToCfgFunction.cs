/*
 * Wraps the dictionary function script Attached_To_CFG so managed code can call it and attach
 * handlers to it. Invoke puts a bool result slot ahead of SopNum, SopType and LineSeq in an
 * Argument array, runs the script, and returns the bool read back from slot 0. Handlers subscribed
 * through the two events are registered with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent gives each handler a fresh InvokeEventArgs built from the
 * call's inputs and return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class AttachedToCfgFunction : FunctionBase
    {
        /// <summary>
        /// Backs _Instance, which creates the object on first read and reuses it. The constructor
        /// is private, so that getter is the only place objects of this class are made.
        /// </summary>
        private static AttachedToCfgFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private AttachedToCfgFunction()
        {
        }

        [CLSCompliant(false)]
        public static AttachedToCfgFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AttachedToCfgFunction();
                }

                return instance;
            }
        }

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

        /// <summary>
        /// Resolved by name each time it is read rather than stored in a field, so every Invoke
        /// does a fresh lookup.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Attached_To_CFG"];
            }
        }

        /// <summary>
        /// Adding a handler registers it with AttachType.Before. The After event below differs only
        /// in the attach type.
        /// </summary>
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
        /// Casts the stored delegate to this class's handler type. A delegate of any other type
        /// would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<short> SopType, FieldReadOnly<int> LineSeq)
        {
            // Slot 0 holds the result and slots 1 to 3 hold the three inputs in parameter order.
            Argument[] args = new Argument[4];
            Field<bool> Attached = false;
            args[0] = PrimitiveToArgument(Attached);
            args[1] = PrimitiveToArgument(SopNum);
            args[2] = PrimitiveToArgument(SopType);
            args[3] = PrimitiveToArgument(LineSeq);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only a field that is not anchored is refreshed from slot 0. Otherwise the cast below
            // reads the field as it stands, starting from false.
            if (!Attached.IsAnchored)
            {
                Attached.Value = (bool)args[0].Value;
            }

            return (bool)Attached;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Attached;
            private string _SopNum;
            private short _SopType;
            private int _LineSeq;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Here args begins at the first input, so SopNum is args[0] rather than args[1] as
                // in Invoke. The result arrives separately as returnValue.
                this._Attached = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._SopNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._SopType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._LineSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }

            public virtual bool result
            {
                get
                {
                    return this._Attached;
                }

                // Writes through to the underlying return argument as well as the cached copy, so
                // a handler's new value is not kept only in this object.
                set
                {
                    this._Attached = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._SopNum;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._SopType;
                }
            }

            public virtual int inParam3
            {
                get
                {
                    return this._LineSeq;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
