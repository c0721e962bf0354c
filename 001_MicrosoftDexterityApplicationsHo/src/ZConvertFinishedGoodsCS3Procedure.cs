/*
 * Wraps the parameterless dictionary procedure "zConvert_Finished_Goods_CS3" as one shared object.
 * Invoke runs the script with an empty Argument array. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class and get an InvokeEventArgs with no
 * properties of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZConvertFinishedGoodsCS3Procedure : ProcedureBase
    {
        /// <summary>
        /// Filled lazily by _Instance and then reused for all callers.
        /// </summary>
        private static ZConvertFinishedGoodsCS3Procedure instance;
        [CLSCompliant(false)]
        public static ZConvertFinishedGoodsCS3Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZConvertFinishedGoodsCS3Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so every use goes through _Instance.
        /// </summary>
        private ZConvertFinishedGoodsCS3Procedure() : base() { }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first access and shared via the single instance. Nothing in this class
        /// reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Both events remove through RemoveEventHandler, and only the add side passes an
        /// AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private string documentation;
        /// <summary>
        /// Converts an unset value to an empty string, so the result is never null.
        /// </summary>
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
            // Looked up by name on each read, so the name must match exactly.
            get { return root.Dictionary.Procedures["zConvert_Finished_Goods_CS3"]; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because the events accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// No parameters exist, so there is nothing to convert from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke()
        {
            // A zero-length array, since the procedure takes no arguments.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
