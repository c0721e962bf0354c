using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a wrapper class around the Build72b_2 procedure.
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
    public class Build72b2Procedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static Build72b2Procedure instance;
        #endregion Singleton Instance
        #region Events
        /// <summary>
        /// Occurs before the inner script of the procedure runs.
        /// The original script's code executes in response to this event, if no other
        /// event subscribers cancel or change the script code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // With no arguments, before handlers carry no values to read or change.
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
        private Build72b2Procedure()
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
            get { return root.Dictionary.Procedures["Build72b_2"]; }
        }
        #endregion Wrapped Script

        #region Singleton Accessor
        /// <summary>
        /// Provides the singleton interface to the members in Build72b2Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static Build72b2Procedure _Instance
        {
            get
            {
                // Lazy and unguarded creation, so concurrent first reads could each build an
                // instance.
                if (instance == null)
                {
                    instance = new Build72b2Procedure();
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
            // The args object carries no values here, only the base event data.
            tempHandler(this, new InvokeEventArgs(args));
        }
        #endregion Invoke Override
        #region Invoke Method

        /// <summary>
        /// Defines the method for invoking the Build72b_2 procedure.
        /// </summary>
        public void Invoke()
        {
            Argument[] loc_args;
            // The procedure takes no parameters, so an empty array is passed rather than null.
            loc_args = new Argument[0];
            this.WrappedScript.Invoke(loc_args, InvokeOptions.None);
        }
        #endregion Invoke Method
        #region Invoke Event Definitions
        /// <summary>
        /// Defines the method that is used to handle Invoke events for the Build72b2Procedure procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Initializes a new instance of <see cref="InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">
            ///	The arguments that are passed to the original procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
        #endregion Invoke Event Definitions
    }
}
