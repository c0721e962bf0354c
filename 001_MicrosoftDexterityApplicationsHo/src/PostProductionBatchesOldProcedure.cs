namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the extensibility for the <c>Post_Production_Batches_OLD</c> procedure.
    /// </summary>
    public class PostProductionBatchesOldProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Created on first read of _Instance and kept for the process, so every handler attached
        /// through events on this class lives on one shared object.
        /// </summary>
        private static PostProductionBatchesOldProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Events

        #region InvokeBeforeOriginal

        /// <summary>
        /// Represents the method that will handle the <see cref="PostProductionBatchesOldProcedure.InvokeBeforeOriginal"/> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="PostProductionBatchesOldProcedure.InvokeEventArgs"/> that contains the event data.
        /// </param>
        /// <remarks>
        /// This is the <c>BeforeOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before core Dynamics code executes for the <c>Post_Production_Batches_OLD</c> procedure.  
        /// </summary>
        /// <remarks>
        /// This is the <c>BeforeOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run ahead of the dictionary procedure; the base class
                // dispatches them through FireInvokeEvent, so the delegate type must stay
                // InvokeEventHandler.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // One removal call serves both events, so it does not depend on which event the
                // handler was attached to.
                this.RemoveEventHandler(value);
            }
        }

        #endregion

        #region InvokeAfterOriginal

        /// <summary>
        /// Occurs after core Dynamics code executes for the <c>Post_Production_Batches_OLD</c> procedure.  
        /// </summary>
        /// <remarks>
        /// This is the <c>AfterOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After is the only difference from InvokeBeforeOriginal; swapping it
                // moves the handler to the other side of the dictionary code.
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// Private constructor to disallow direct instantiation.
        /// </summary>
        private PostProductionBatchesOldProcedure()
        {
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Gets the WrappedScript for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name is looked up anew on every access, so it must match the dictionary
                // procedure name exactly; a rename in the dictionary is not caught at compile
                // time.
                return root.Dictionary.Procedures["Post_Production_Batches_OLD"];
            }
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <remarks>
        /// This property is intended for internal use in the wrapper logic.  In normal 
        /// use, to gain access to procedure events or methods, use the <c>_Instance</c> 
        /// field of the window with which this procedure is associated.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static PostProductionBatchesOldProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading _Instance at
                // the same time could each construct an instance, and handlers attached to the
                // discarded one would be lost.
                if (instance == null)
                {
                    instance = new PostProductionBatchesOldProcedure();
                }

                return instance;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A name/value collection for storing arbitrary values associated with this procedure.
        /// </summary>
        /// <remarks>
        /// Use the properties of the dictionary entry to access your own custom properties from
        /// an interactive tool, such as the Dynamics Dictionary Tool.
        /// </remarks>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and all share one dictionary
                // for the life of this instance.
                if (this.userProperties == null)
                {
                    var d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a documentation/remarks string associated with this procedure.
        /// </summary>
        /// <remarks>
        /// This property allows you to store arbitrary information with the procedure that will be returned
        /// from the Dynamics Dictionary Tool.
        /// </remarks>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Nothing in this class assigns another value, so this getter always returns
                    // an empty string.
                    this.documentation = string.Empty;
                }

                return this.documentation;
            }
        }

        #endregion

        #region Invocation Methods

        #region FireInvokeEvent

        /// <summary>
        /// Invokes the type-specific event handler for any of the
        /// <strong>Invoke</strong> events.
        /// </summary>
        /// <param name="args">An array of <see cref="Argument"/> values to be stored in the <see cref="ProcedureEventArgs.Arguments"/> property.</param>
        /// <param name="handler">The event handler being invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the base class passes a delegate of another
            // type; only handlers added through the events above are of this type.
            InvokeEventHandler typed = (InvokeEventHandler)handler;
            typed(
                this, 
                new InvokeEventArgs(args));
        }

        #endregion

        #region Invoke

        /// <summary>
        /// Invokes the <c>Post_Production_Batches_OLD</c> procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            var argsArray = new Argument[0];

            this.WrappedScript.Invoke(argsArray);
        }

        #endregion
        #endregion

        #region InvokeEventArgs

        /// <summary>
        /// Provides data for the <c>_Invoke</c> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Constructors

            /// <summary>
            /// Internal so that only this assembly creates event data; the base class keeps the raw
            /// argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
            #endregion
        }

        #endregion
    }
}
