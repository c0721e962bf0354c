#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Add_To_ProdBatch Procedure.
    /// </summary>
    public class AddToProdBatchProcedure : ProcedureBase
    {
        /// <summary>
        /// Event arguments for the <see cref="AddToProdBatchProcedure.InvokeEventHandler"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure's single argument is held as a copy taken when the event fires, so
            /// reading it later does not reach back into the argument array.
            /// </summary>
            private string _Batch;
            #pragma warning restore 1591

            /// <summary>
            /// Reads the arguments by position, so the order here must match the parameter order of
            /// the Dexterity procedure. A handler built with an empty array would throw on index 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) 
                : base(args)
            {
                // Convert.ChangeType turns a null argument value into a null string, so handlers
                // should allow for a null batch.
                _Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            #region "Event Arguments"
            /// <summary>
            /// Gets the inParam1 value for the procedure.
            /// </summary>
            public virtual string inParam1
            {
                // Read-only because the batch is an in parameter, and no setter writes it back to
                // the argument array.
                get { return _Batch; }
            }
            #endregion
        }

        /// <summary>
        /// Represents the method that handles the <see cref="AddToProdBatchProcedure.InvokeBeforeOriginal"/> and <see cref="AddToProdBatchProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The procedure object containing the procedure being invoked.</param>
        /// <param name="e">The System.EventArgs object that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the Dexterity procedure itself, through the base
            // class's attach mechanism.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so the same delegate object must be passed
            // that was used to add it.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run once the Dexterity procedure has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Lazily created on first access. The null check below is not locked, so two threads
        /// arriving at once could each build an instance.
        /// </summary>
        private static AddToProdBatchProcedure instance = null;

        /// <summary>
        /// A private constructor forces callers through the _Instance property.
        /// </summary>
        private AddToProdBatchProcedure() { }

        /// <summary>
        /// This property is internal to BetterBridge's support for event handlers.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by its Dexterity name on every access. Renaming this
            // string breaks both invocation and event attachment.
            get { return root.Dictionary.Procedures["Add_To_ProdBatch"]; }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static AddToProdBatchProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new AddToProdBatchProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Created only when first requested, and shared by every caller of the singleton.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Gets a dictionary that can be used to associate user-defined properties to this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Starts as null and becomes an empty string the first time it is read. No setter is
        /// shown.
        /// </summary>
        private string documentation = null;
        /// <summary>
        /// Gets a user-editable string that documents this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// This method is internal to BetterBridge's support for <see cref="AddToProdBatchProcedure.InvokeEventHandler"/> events.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler, as an object.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the base class stored only InvokeEventHandler delegates, as the add
            // accessors above guarantee.
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the procedure represented by this object with the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Batch)
        {
            Argument[] args = new Argument[1];
            // Index 0 must match the batch's position in the procedure's parameter list.
            args[0] = PrimitiveToArgument(Batch);
            // Nothing is copied back after the call, because the only parameter is read-only.
            WrappedScript.Invoke(args);
        }
    }
}
