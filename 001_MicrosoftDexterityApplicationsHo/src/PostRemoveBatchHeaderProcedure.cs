using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a wrapper class around the Post_Remove_Batch_Header procedure.
    /// </summary>
    /// <CodeAnalysis>
    ///   <Suppression>
    ///     <MessageId>Microsoft.Naming</MessageId>
    ///     <Justification>Fully qualified name is unique.</Justification>
    ///   </Suppression>
    ///   <Suppression>
    ///     <MessageId>Microsoft.Design</MessageId>
    ///     <Justification>This is a singleton class.</Justification>
    ///   </Suppression>
    /// </CodeAnalysis>
    public class PostRemoveBatchHeaderProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static PostRemoveBatchHeaderProcedure instance;
        #endregion Singleton Instance
        #region Events
        /// <summary>
        /// Occurs before the inner script of the procedure runs.
        /// The original script's code executes in response to this event, if no other
        /// event subscribers cancel or change the script code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers see the batch and its source before the script acts on the header.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the inner script has completed processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        #endregion Events
        #region Constructor

        /// <summary>
        /// An explicit constructor is necessary in order to prevent the compiler from generating a default constructor with external access.
        /// </summary>
        private PostRemoveBatchHeaderProcedure()
        {
        }

        #endregion Constructor
        #region Wrapped Script
        /// <summary>
        /// Provides Get access to the RootLevel script defining the procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each read; the string must match the dictionary's procedure
            // name exactly.
            get { return root.Dictionary.Procedures["Post_Remove_Batch_Header"]; }
        }
        #endregion Wrapped Script

        #region Singleton Accessor
        /// <summary>
        /// Provides the singleton interface to the members in PostRemoveBatchHeaderProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PostRemoveBatchHeaderProcedure _Instance
        {
            get
            {
                // Lazy and unguarded creation, so concurrent first reads could each build an
                // instance.
                if (instance == null)
                {
                    instance = new PostRemoveBatchHeaderProcedure();
                }
                return instance;
            }
        }
        #endregion Singleton Accessor

        #region User-Defined Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> loc_dictionary = new Dictionary<string, string>();
                    userProperties = loc_dictionary;
                }
                return userProperties;
            }
        }
        #endregion User-Defined Properties

        #region Documentation Property

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never returns null; an empty string stands in when nothing was set.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion Documentation Property

        #region Invoke Override
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tempHandler = (InvokeEventHandler)handler;
            // Every handler receives its own args object, built from the same Argument array the
            // script uses.
            tempHandler(this, new InvokeEventArgs(args));
        }
        #endregion Invoke Override
        #region Invoke Method

        /// <summary>
        /// Defines the method for invoking the Post_Remove_Batch_Header procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> PostedBatch, FieldReadOnly<string> BatchSource)
        {
            Argument[] loc_args;
            loc_args = new Argument[2];
            // Order must match the procedure's parameters: posted batch first, then batch source.
            loc_args[0] = this.PrimitiveToArgument<string>(PostedBatch);
            loc_args[1] = this.PrimitiveToArgument<string>(BatchSource);
            // Both arguments are in only, so nothing comes back to the caller.
            this.WrappedScript.Invoke(loc_args, InvokeOptions.None);
        }
        #endregion Invoke Method
        #region Invoke Event Definitions
        /// <summary>
        /// Defines the method that is used to handle Invoke events for the PostRemoveBatchHeaderProcedure procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Argument backing properties.
            private string _PostedBatch;
            /// <summary>
            /// These values are exposed read only to handlers, so a handler cannot redirect which
            /// batch is handled.
            /// </summary>
            private string _BatchSource;
            /// <summary>
            /// Initializes a new instance of <see cref="InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">
            ///	The arguments that are passed to the original procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _PostedBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// Provides read access to the PostedBatch argument.
            /// </summary>
            public virtual string inParam1 { get { return _PostedBatch; } }
            /// <summary>
            /// Provides read access to the BatchSource argument.
            /// </summary>
            public virtual string inParam2 { get { return _BatchSource; } }
        }
        #endregion Invoke Event Definitions
    }
}
