using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Explorer_Get_User_Defined_Prompt</summary>
    public class ExplorerGetUserDefinedPromptProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper, built on first access through _Instance.
        /// </summary>
        private static ExplorerGetUserDefinedPromptProcedure instance;

        /// <summary>
        /// Event enabling you to handle the InvokeBeforeOriginal event for this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run first; the display name is an output, so the script may
                // overwrite what they set.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event enabling you to handle the InvokeAfterOriginal event for this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers can inspect or replace the prompt the script returned.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private ExplorerGetUserDefinedPromptProcedure() 
        {
        }

        /// <summary>
        /// Gets the script instance that is the target of this wrapper.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Script WrappedScript
        {
            get
            {
                // Name-based lookup on every access; renaming the dictionary procedure breaks this
                // wrapper.
                return root.Dictionary.Procedures["Explorer_Get_User_Defined_Prompt"];
            }
        }

        /// <summary>Explorer_Get_User_Defined_Prompt</summary>
        [CLSCompliant(false)]
        public static ExplorerGetUserDefinedPromptProcedure _Instance
        {
            get
            {
                // Not synchronised; a race on first access can create a second instance.
                if ( (object)instance == null )
                {
                    instance = new ExplorerGetUserDefinedPromptProcedure();
                }
                
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>An editable dictionary of user-defined properties in the resource description.</value>
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if ( (object)userProperties == null )
            {
              Dictionary<string, string> dict = new Dictionary<string, string>();
              userProperties = dict;
            }
            return userProperties;
          }
        }

        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
          get
          {
            if ( (object)documentation == null )
            {
                documentation = "";
            }
            return documentation;
          }
        }

        private string documentation;

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The argument list for the request to invoke this script.</param>
        /// <param name="handler">The delegate to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Unlike the two routines above, this script takes no document status, so it has five
        /// arguments and the output stays at index 0.
        /// </summary>
        public void Invoke(ref Field<string> OutDisplayName, FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId)
        {
          Argument[] args = new Argument[5];
          args[0] = PrimitiveToArgument(OutDisplayName);
          args[1] = PrimitiveToArgument(InFavoriteDictId);
          args[2] = PrimitiveToArgument(InFavoriteType);
          args[3] = PrimitiveToArgument(InFieldDictId);
          args[4] = PrimitiveToArgument(InFieldId);

          this.WrappedScript.Invoke(args, InvokeOptions.None);
          // Copy-back happens only for an unanchored field.
          if (!OutDisplayName.IsAnchored)
            OutDisplayName.Value = (string)args[0].Value;
        }

        public void Invoke(out string OutDisplayName, short InFavoriteDictId, short InFavoriteType, short InFieldDictId, short InFieldId)
        {
          // The output starts empty because an out parameter carries no incoming value.
          Field<string> _OutDisplayName_field = String.Empty;
          FieldReadOnly<short> _InFavoriteDictId_field = InFavoriteDictId;
          FieldReadOnly<short> _InFavoriteType_field = InFavoriteType;
          FieldReadOnly<short> _InFieldDictId_field = InFieldDictId;
          FieldReadOnly<short> _InFieldId_field = InFieldId;

          Invoke(ref _OutDisplayName_field, _InFavoriteDictId_field, _InFavoriteType_field, _InFieldDictId_field, _InFieldId_field);
          OutDisplayName = (string) _OutDisplayName_field;
        }

        /// <summary>
        /// Defines the type of delegate that represents methods handling the InvokeBeforeOriginal and InvokeAfterOriginal events for this script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _OutDisplayName;
            private short _InFavoriteDictId;
            private short _InFavoriteType;
            private short _InFieldDictId;
            private short _InFieldId;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            /// <param name="args">A list of arguments</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
              // Snapshot of the arguments when the handler is raised.
              _OutDisplayName    = (string) Convert.ChangeType(args[0].Value, typeof(string));
              _InFavoriteDictId = (short) Convert.ChangeType(args[1].Value, typeof(short));
              _InFavoriteType    = (short) Convert.ChangeType(args[2].Value, typeof(short));
              _InFieldDictId    = (short) Convert.ChangeType(args[3].Value, typeof(short));
              _InFieldId    = (short) Convert.ChangeType(args[4].Value, typeof(short));
            }

            public virtual string outParam1
            {
              get { return _OutDisplayName; }
              // Updates the shared argument so the new prompt flows back through Invoke.
              set { _OutDisplayName = value; _arguments[0].Value = value; }
            }

            public virtual short inParam2
            {
              get { return _InFavoriteDictId; }
            }

            public virtual short inParam3
            {
              get { return _InFavoriteType; }
            }

            public virtual short inParam4
            {
              get { return _InFieldDictId; }
            }

            public virtual short inParam5
            {
              get { return _InFieldId; }
            }

        }
    }
}
