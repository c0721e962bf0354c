using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the ZTrigger_IV_Post_Serials procedure.  Use this class to invoke the procedure and handle its events.
    /// </summary>
    public class ZTriggerIvPostSerialsProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a ZTriggerIvPostSerialsProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object /* ZTriggerIvPostSerialsProcedure */ sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvSerialMstrTable _IvSerialMstr;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The procedure's only argument is a table reference, so the event sees a clone
                // bound to the host's table buffer rather than a copy of the row values.
                this._IvSerialMstr = IvSerialMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Represents the InvokeEventArgs inoutParam1 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual IvSerialMstrTable inoutParam1
            {
                get { return this._IvSerialMstr; }
            }
        }

        /// <summary>
        /// One shared wrapper per procedure, so every handler registered through it is attached to
        /// the same host script.
        /// </summary>
        private static ZTriggerIvPostSerialsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        /// <summary>
        /// Occurs immediately before the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host procedure and can see the serial master buffer
            // as it is when the procedure is entered.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs immediately after the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private ZTriggerIvPostSerialsProcedure() {}

        protected override Script WrappedScript
        {
            // The lookup is by the exact procedure name in the dictionary, so this string must
            // match the host's spelling or the lookup fails.
            get { return root.Dictionary.Procedures["ZTrigger_IV_Post_Serials"]; }
        }

        /// <summary>
        /// Represents the ZTriggerIvPostSerialsProcedure object. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
        /// </summary>
	 		[CLSCompliant(false)]
        public static ZTriggerIvPostSerialsProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock, so two threads reaching this together could each
                // build a wrapper; callers are expected to use it from the host's single thread.
                if (instance == null)
                    instance = new ZTriggerIvPostSerialsProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                    this.userProperties = new Dictionary<string, string>();

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                    this.documentation = "";

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // A fresh event argument object is built for each handler call, so each handler reads
            // the argument array as it stands at that moment.
            handler2(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the underlying procedure.
        /// </summary>
        /// <param name="IvSerialMstr">Type: Table
        /// <para>Read/Write</para></param>
        public void Invoke(IvSerialMstrTable IvSerialMstr)
        {
            // The table is passed by reference, and anything the procedure writes to the buffer is
            // visible to the caller afterwards.
            var args = new Argument[] {
            	Table.ToArgument(IvSerialMstr)};
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
    }
}
