/*
 * Wraps a named host procedure whose only argument is a lot master table. Invoke converts the
 * table with Table.ToArgument, runs the script, and has no write-back step. The single, lazily
 * created instance also lets callers attach handlers before or after the script. Those handlers
 * receive a table object cloned from the table reference in slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class ZTriggerIvPostLotsProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by _Instance and reused; the private constructor leaves that property as the
        /// only way in.
        /// </summary>
        private static ZTriggerIvPostLotsProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvLotMstrTable _IvLotMstr;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slot 0 must hold a table reference for this cast. The handler's table is a clone
                // of the shared table instance built around that reference.
                _IvLotMstr = IvLotMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            // inout param
            public virtual IvLotMstrTable inoutParam1 { get { return _IvLotMstr; } }
        }

        private ZTriggerIvPostLotsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Singleton instance of <see cref="ZTriggerIvPostLotsProcedure"/> class. If the instance is null, it is initialized
        /// and returned. If the instance is not null, then it is returned. 
        /// </summary>
        [CLSCompliant(false)]
        public static ZTriggerIvPostLotsProcedure _Instance
        {
            get
            {
                // Creates the object on first access only.
                if (instance == null)
                {
                    instance = new ZTriggerIvPostLotsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the scripts wrapped by this proxy object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by procedure name on each read.
            get { return root.Dictionary.Procedures["ZTrigger_IV_Post_Lots"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Uses AttachType.Before here and AttachType.After on the other event; both remove
            // through RemoveEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Requires an InvokeEventHandler delegate and builds new args for each call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the script.
        /// </summary>
        public void Invoke(IvLotMstrTable IvLotMstr)
        {
            // A single slot, read back at index 0 by InvokeEventArgs.
            Argument[] args = new Argument[1];
            args[0] = Table.ToArgument(IvLotMstr);
            this.WrappedScript.Invoke(args);
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Built lazily and kept, so added entries persist across reads.
                if (userProperties == null)
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An unset value reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
