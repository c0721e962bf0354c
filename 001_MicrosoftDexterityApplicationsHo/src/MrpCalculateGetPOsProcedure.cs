using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a wrapper class around the MRP_Calculate_Get_POs procedure.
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
    public class MrpCalculateGetPOsProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static MrpCalculateGetPOsProcedure instance;
        #endregion Singleton Instance
        #region Events
        /// <summary>
        /// Occurs before the inner script of the procedure runs.
        /// The original script's code executes in response to this event, if no other
        /// event subscribers cancel or change the script code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers see ThisItemOnly and ItemIn before the script gathers purchase
            // orders.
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
        private MrpCalculateGetPOsProcedure()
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
            get { return root.Dictionary.Procedures["MRP_Calculate_Get_POs"]; }
        }
        #endregion Wrapped Script

        #region Singleton Accessor
        /// <summary>
        /// Provides the singleton interface to the members in MrpCalculateGetPOsProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCalculateGetPOsProcedure _Instance
        {
            get
            {
                // Lazy and unguarded creation, so concurrent first reads could each build an
                // instance.
                if (instance == null)
                {
                    instance = new MrpCalculateGetPOsProcedure();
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
            // Every handler receives its own args object, but it is built from the same Argument
            // array the script uses.
            tempHandler(this, new InvokeEventArgs(args));
        }
        #endregion Invoke Override
        #region Invoke Method

        /// <summary>
        /// Defines the method for invoking the MRP_Calculate_Get_POs procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> ThisItemOnly, FieldReadOnly<string> ItemIn)
        {
            Argument[] loc_args;
            loc_args = new Argument[2];
            // Both arguments are in only, so nothing is copied back after the call, unlike the
            // validation wrapper's Remove.
            loc_args[0] = this.PrimitiveToArgument<bool>(ThisItemOnly);
            loc_args[1] = this.PrimitiveToArgument<string>(ItemIn);
            // Before and after handlers run as part of this call, around the script.
            this.WrappedScript.Invoke(loc_args, InvokeOptions.None);
        }
        #endregion Invoke Method
        #region Invoke Event Definitions
        /// <summary>
        /// Defines the method that is used to handle Invoke events for the MrpCalculateGetPOsProcedure procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Argument backing properties.
            private bool _ThisItemOnly;
            /// <summary>
            /// The args expose these two values read only, so a handler can observe the inputs but
            /// not change them.
            /// </summary>
            private string _ItemIn;
            /// <summary>
            /// Initializes a new instance of <see cref="InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">
            ///	The arguments that are passed to the original procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _ThisItemOnly = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _ItemIn = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// Provides read access to the ThisItemOnly argument.
            /// </summary>
            public virtual bool inParam1 { get { return _ThisItemOnly; } }
            /// <summary>
            /// Provides read access to the ItemIn argument.
            /// </summary>
            public virtual string inParam2 { get { return _ItemIn; } }
        }
        #endregion Invoke Event Definitions
    }
}
