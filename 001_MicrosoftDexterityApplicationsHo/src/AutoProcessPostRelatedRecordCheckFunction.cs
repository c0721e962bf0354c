/*
 * Wraps the dictionary function Auto_Process_Post_RelatedRecordCheck so .NET code can call it and
 * attach handlers to it. Invoke builds an argument array from three things: a boolean return slot,
 * the HmsAutoPostWOs table and the ErrorId value. It runs the script and then reads the boolean
 * back from slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class, and FireInvokeEvent hands each one an InvokeEventArgs built from the
 * script's arguments and return value. Callers reach the class only through _Instance, because the
 * constructor is private.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AutoProcessPostRelatedRecordCheckFunction : FunctionBase
    {
        /// <summary>
        /// Backing store for _Instance. It stays null until the first read, which creates the
        /// object; every later read returns that same object.
        /// </summary>
        private static AutoProcessPostRelatedRecordCheckFunction instance;
        [CLSCompliant(false)]
        public static AutoProcessPostRelatedRecordCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AutoProcessPostRelatedRecordCheckFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Before-handlers are registered with AttachType.Before and after-handlers with
        /// AttachType.After. Removal calls RemoveEventHandler without an attach type in both cases.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private AutoProcessPostRelatedRecordCheckFunction() { }
        /// <summary>
        /// Created empty on the first read of UserProperties and then kept, so entries a caller
        /// adds stay on the singleton for later reads.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>
                    {
                    };
                }
                return userProperties;
            }
        }
        private string documentation;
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
        public bool Invoke(HmsAutoPostWOsTable HmsAutoPostWOs, FieldReadOnly<int> ErrorId)
        {
            // Slot 0 holds the return value and the parameters follow in declaration order. The
            // array therefore has one more entry than the method has parameters: three here, for
            // two parameters.
            Argument[] args = new Argument[3];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = Table.ToArgument(HmsAutoPostWOs);
            args[2] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's return value is copied out of slot 0 only when the result field is not
            // anchored.
            if (!result.IsAnchored)
            {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions[@"Auto_Process_Post_RelatedRecordCheck"]; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OkayToPost;
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            private int _ErrorId;

            /// <summary>
            /// The event's args leave out the return slot. The table is therefore args[0] and
            /// ErrorId is args[1], each one index lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OkayToPost = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _ErrorId = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }
            /// <summary>
            /// The setter also writes the shared return argument, so a value set by a handler
            /// replaces the one the function returns, not just this object's copy.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _OkayToPost;
                }
                set
                {
                    _OkayToPost = value;
                    _returnValue.Value = value;
                }
            }
            public virtual HmsAutoPostWOsTable inoutParam1
            {
                get
                {
                    return _HmsAutoPostWOs;
                }
            }
            public virtual int inParam2
            {
                get
                {
                    return _ErrorId;
                }
            }
        }
    }
}
