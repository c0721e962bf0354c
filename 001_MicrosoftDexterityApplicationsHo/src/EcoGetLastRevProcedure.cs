using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The procedure ECO_Get_Last_Rev in HorizonsManufacturingSuite.
    /// </summary>
    public class EcoGetLastRevProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared for the life of the process; the private
        /// constructor leaves that property as the only way to get one.
        /// </summary>
        private static EcoGetLastRevProcedure instance;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Occurs when before the Dexterity procedure <c>ECO_Get_Last_Rev</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the Dexterity script body, so it sees the
            // arguments as the caller passed them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs when after the Dexterity procedure <c>ECO_Get_Last_Rev</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private EcoGetLastRevProcedure()
        {
        }

        /// <summary>
        /// The underlying Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ECO_Get_Last_Rev"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the Dexterity procedure <c>ECO_Get_Last_Rev</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoGetLastRevProcedure _Instance
        {
            get
            {
                // The null check has no lock, so two threads racing on first access could each
                // build an instance; only one of them is kept.
                if (instance == null)
                {
                    instance = new EcoGetLastRevProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing sets the documentation, so this always returns an empty string,
                    // never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <c>InvokeEvent</c>.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The handler to invoke with the arguments.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>ECO_Get_Last_Rev</c>.
        /// </summary>
        /// <param name="Item">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="Rev">Parameter of type <c>string</c> (passed by reference, filled by code behind).</param>
        public void Invoke(FieldReadOnly<string> @Item,
                           ref Field<string> @Rev)
        {
            // Item is slot 0 and Rev is slot 1. The incoming Rev value is passed in as well, since
            // Rev is in-out.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<string>(@Item);
            args[1] = PrimitiveToArgument<string>(@Rev);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Rev is written back only when the field is not anchored; an anchored field is left
            // unchanged here.
            if (!((FieldReadOnly<string>)@Rev).IsAnchored) { ((FieldReadWrite<string>)@Rev).Value = (string)args[1].Value; }
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>ECO_Get_Last_Rev</c>.
        /// </summary>
        /// <param name="Item">Parameter of type <c>string</c>.</param>
        /// <param name="Rev">Parameter of type <c>string</c>. After the procedure returns, the value will reflect code behind changes.</param>
        public void Invoke(string Item,
                           ref string Rev)
        {
            // The plain values are wrapped as fields so that this overload shares its marshalling
            // with the field-based overload.
            FieldReadOnly<string> itemField = Item;
            Field<string> revField = Rev;
            Invoke(itemField, ref revField);
            // Copies the result back to the ref string, because the wrapper field is a separate
            // object from the caller's variable.
            Rev = (string)revField;
        }

        #region InvokeEvent

        /// <summary>
        /// Provides arguments to handlers of procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType turns a null argument value into a null string rather than
                // throwing.
                this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Rev = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            private string _Item;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Item</c>. 
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

            private string _Rev;

            /// <summary>
            /// Gets or sets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Rev</c>. Set the value in the <c>InvokeAfterOriginal</c> to override the results of the operation.
            /// </summary>
            public virtual string inoutParam2
            {
                get { return _Rev; }
                // Index 1 is the Rev slot; setting it in an after handler changes the revision the
                // caller receives.
                set { _Rev = value; this._arguments[1].Value = value; }
            }
        }

        /// <summary>
        /// The handler for procedure invocation events.
        /// </summary>
        /// <param name="sender">
        /// Object responsible for notification
        /// </param>
        /// <param name="e">
        /// Notification data encapsulated in an InvokeEventArgs object
        /// </param>
        /// <seealso cref="InvokeEventArgs"/>
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e
            );

        #endregion
    }
}
