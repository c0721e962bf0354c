/*
 * Wraps the SL_Trace_Collapse_Tree procedure as a shared .NET object; the procedure takes one
 * integer node value. Invoke converts ParentNode into the single entry of the argument array and
 * runs the script; nothing is read back. When handlers are attached through the before or after
 * events, the base class calls FireInvokeEvent. That method exposes the node value to the handlers
 * as inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SlTraceCollapseTreeProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers here run before the procedure body; those on InvokeAfterOriginal run after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private SlTraceCollapseTreeProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SL_Trace_Collapse_Tree"]; }
        }

        static SlTraceCollapseTreeProcedure instance;

        /// <summary>
        /// Lazily created single instance; the private constructor keeps it the only one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlTraceCollapseTreeProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SlTraceCollapseTreeProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// The handler gets this wrapper as sender and a new InvokeEventArgs unpacked from the
        /// argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// ParentNode is input-only, so unlike an in/out parameter no value is copied back after
        /// the call.
        /// </summary>
        public void Invoke(FieldReadOnly<int> ParentNode)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<int>(ParentNode);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws if the stored value cannot become an int, so a bad
                // value stops the event rather than reaching handlers as zero.
                this._ParentNode = (int)(Convert.ChangeType(args[0].Value, typeof(int)));
            }

            int _ParentNode;
            public virtual int inParam1
            {
                get { return this._ParentNode; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
