using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a wrapper class around the MRP_PO_Validation procedure.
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
    public class MrpPoValidationProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read, so no wrapper
        /// exists for a procedure that is never used.
        /// </summary>
        private static MrpPoValidationProcedure instance;
        #endregion Singleton Instance
        #region Events
        /// <summary>
        /// Occurs before the inner script of the procedure runs.
        /// The original script's code executes in response to this event, if no other
        /// event subscribers cancel or change the script code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered to run before the procedure's own script, so they
            // see the arguments as the caller passed them.
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same handler can be detached whether it was
            // added before or after.
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the inner script has completed processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are registered to run after the script, so they see the values
            // the script left in the arguments.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        #endregion Events
        #region Constructor

        /// <summary>
        /// An explicit constructor is necessary in order to prevent the compiler from generating a default constructor with external access.
        /// </summary>
        private MrpPoValidationProcedure()
        {
        }

        #endregion Constructor
        #region Wrapped Script
        /// <summary>
        /// Provides Get access to the RootLevel script defining the procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read, so the string must match the name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["MRP_PO_Validation"]; }
        }
        #endregion Wrapped Script

        #region Singleton Accessor
        /// <summary>
        /// Provides the singleton interface to the members in MrpPoValidationProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPoValidationProcedure _Instance
        {
            get
            {
                // Creation is lazy and unguarded, so two threads reading this at once could each
                // build an instance; the add-in is expected to use it from one thread.
                if (instance == null)
                {
                    instance = new MrpPoValidationProcedure();
                }
                return instance;
            }
        }
        #endregion Singleton Accessor

        #region User-Defined Properties
        /// <summary>
        /// Free-form name and value pairs kept on the singleton, so they last as long as the
        /// wrapper and are shared by every caller.
        /// </summary>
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
                // Never returns null; an empty string stands in when nothing was set.
                if (documentation == null)
                {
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
            // Each handler gets a fresh args object built over the same Argument array, so a
            // change written through a setter reaches the procedure and later handlers.
            tempHandler(this, new InvokeEventArgs(args));
        }
        #endregion Invoke Override
        #region Invoke Method

        /// <summary>
        /// Defines the method for invoking the MRP_PO_Validation procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvItem, FieldReadOnly<string> PoNumber, FieldReadOnly<int> LineSeq, ref Field<bool> Remove)
        {
            Argument[] loc_args;
            loc_args = new Argument[4];
            // Argument order must match the procedure's parameter order: item, PO number, line
            // sequence, then Remove.
            loc_args[0] = this.PrimitiveToArgument<string>(IvItem);
            loc_args[1] = this.PrimitiveToArgument<string>(PoNumber);
            loc_args[2] = this.PrimitiveToArgument<int>(LineSeq);
            loc_args[3] = this.PrimitiveToArgument<bool>(Remove);
            // Before and after handlers run as part of this call, around the script itself.
            this.WrappedScript.Invoke(loc_args, InvokeOptions.None);
            // An anchored field is already bound to the application's own storage, so only a loose
            // field needs the result copied back by hand.
            if (!Remove.IsAnchored) { Remove.Value = (bool)loc_args[3].Value; }
        }
        /// <summary>
        /// Defines the method for invoking the MRP_PO_Validation procedure.
        /// </summary>
        public void Invoke(string IvItem, string PoNumber, int LineSeq, ref bool Remove)
        {
            // The plain-value overload wraps each value in a field so both overloads share one
            // calling path.
            FieldReadOnly<string> loc_Ref0 = (FieldReadOnly<string>)IvItem;
            FieldReadOnly<string> loc_Ref1 = (FieldReadOnly<string>)PoNumber;
            FieldReadOnly<int> loc_Ref2 = (FieldReadOnly<int>)LineSeq;
            Field<bool> loc_Ref3 = (Field<bool>)Remove;
            Invoke(loc_Ref0, loc_Ref1, loc_Ref2, ref loc_Ref3);
            // Copies the script's final Remove value back to the caller's bool, which is the only
            // result this call gives.
            Remove = (bool)loc_Ref3;
        }
        #endregion Invoke Method
        #region Invoke Event Definitions
        /// <summary>
        /// Defines the method that is used to handle Invoke events for the MrpPoValidationProcedure procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Argument backing properties.
            private string _IvItem;
            private string _PoNumber;
            private int _LineSeq;
            private bool _Remove;
            /// <summary>
            /// Initializes a new instance of <see cref="InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">
            ///	The arguments that are passed to the original procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IvItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _PoNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _LineSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
                // Only Remove is in and out; the first three arguments are fixed for handlers.
                _Remove = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }
            /// <summary>
            /// Provides read access to the IvItem argument.
            /// </summary>
            public virtual string inParam1 { get { return _IvItem; } }
            /// <summary>
            /// Provides read access to the PoNumber argument.
            /// </summary>
            public virtual string inParam2 { get { return _PoNumber; } }
            /// <summary>
            /// Provides read access to the LineSeq argument.
            /// </summary>
            public virtual int inParam3 { get { return _LineSeq; } }
            /// <summary>
            /// Provides read access to the Remove argument.
            /// </summary>
            public virtual bool inoutParam4 { get { return _Remove; } set { _Remove = value; _arguments[3].Value = value; } }
        }
        #endregion Invoke Event Definitions
    }
}
