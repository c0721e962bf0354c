using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the procedure that opens bill-of-materials maintenance for the given item number.
    /// </summary>
    public class OpenBomMaintenanceProcedure : ProcedureBase
    {
        private static OpenBomMaintenanceProcedure instance;

        /// <summary>
        /// Fires just before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers see the item number before the window opens.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires just after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private so that only the shared instance exists.
        /// </summary>
        private OpenBomMaintenanceProcedure() : base()
        {
        }

        /// <summary>
        /// The script being wrapped by this procedure definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["Open_BOM_Maintenance"]; }
        }

        /// <summary>
        /// The singleton instance of this procedure definition.
        /// </summary>
        [CLSCompliant(false)]
        public static OpenBomMaintenanceProcedure _Instance
        {
            get
            {
                // The instance is created lazily without a lock.
                if(instance == null)
                {
                    instance = new OpenBomMaintenanceProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Properties associated with this procedure definition.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Documentation associated with this procedure definition.
        /// </summary>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the live Dynamics procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item)
        {
            // The item number is the only argument and is passed in only, so nothing is copied
            // back afterwards.
            var args = new Argument[1];
            args[0] = PrimitiveToArgument<string>(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Delegate for the events InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs for fired events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The value must be read from the same index Invoke writes, which is args[0].
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            /// <summary>
            /// Input [Item: string] - Item Number.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
        }
    }
}
