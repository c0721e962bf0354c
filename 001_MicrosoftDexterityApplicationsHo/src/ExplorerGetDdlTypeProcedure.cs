using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Explorer_Get_DDL_Type</summary>
    public class ExplorerGetDdlTypeProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper, created lazily through _Instance.
        /// </summary>
        private static ExplorerGetDdlTypeProcedure instance;

        /// <summary>
        /// Event enabling you to handle the InvokeBeforeOriginal event for this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the script, which may replace the list type they
                // set.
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
                // After handlers see the list type the script produced and may change it.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private ExplorerGetDdlTypeProcedure() 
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
                // Resolved by procedure name each time it is read.
                return root.Dictionary.Procedures["Explorer_Get_DDL_Type"];
            }
        }

        /// <summary>Explorer_Get_DDL_Type</summary>
        [CLSCompliant(false)]
        public static ExplorerGetDdlTypeProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation; simultaneous first calls may each build an instance.
                if ( (object)instance == null )
                {
                    instance = new ExplorerGetDdlTypeProcedure();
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
        /// The output here is a short rather than a string; it sits at index 0 with four read-only
        /// inputs after it.
        /// </summary>
        public void Invoke(ref Field<short> OutDdlType, FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId)
        {
          Argument[] args = new Argument[5];
          args[0] = PrimitiveToArgument(OutDdlType);
          args[1] = PrimitiveToArgument(InFavoriteDictId);
          args[2] = PrimitiveToArgument(InFavoriteType);
          args[3] = PrimitiveToArgument(InFieldDictId);
          args[4] = PrimitiveToArgument(InFieldId);

          this.WrappedScript.Invoke(args, InvokeOptions.None);
          // The direct cast assumes args[0] still holds a boxed short after the script and any
          // handlers have run.
          if (!OutDdlType.IsAnchored)
            OutDdlType.Value = (short)args[0].Value;
        }

        public void Invoke(out short OutDdlType, short InFavoriteDictId, short InFavoriteType, short InFieldDictId, short InFieldId)
        {
          // The list type starts at zero, so zero comes back unless the script or a handler sets
          // another value.
          Field<short> _OutDdlType_field = (short) 0;
          FieldReadOnly<short> _InFavoriteDictId_field = InFavoriteDictId;
          FieldReadOnly<short> _InFavoriteType_field = InFavoriteType;
          FieldReadOnly<short> _InFieldDictId_field = InFieldDictId;
          FieldReadOnly<short> _InFieldId_field = InFieldId;

          Invoke(ref _OutDdlType_field, _InFavoriteDictId_field, _InFavoriteType_field, _InFieldDictId_field, _InFieldId_field);
          OutDdlType = (short) _OutDdlType_field;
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
            private short _OutDdlType;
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
              // Converted to short once; a value outside the short range would make the conversion
              // throw.
              _OutDdlType    = (short) Convert.ChangeType(args[0].Value, typeof(short));
              _InFavoriteDictId = (short) Convert.ChangeType(args[1].Value, typeof(short));
              _InFavoriteType    = (short) Convert.ChangeType(args[2].Value, typeof(short));
              _InFieldDictId    = (short) Convert.ChangeType(args[3].Value, typeof(short));
              _InFieldId    = (short) Convert.ChangeType(args[4].Value, typeof(short));
            }

            public virtual short outParam1
            {
              get { return _OutDdlType; }
              // The value is boxed into args[0] as a short, which keeps the cast on the copy-back
              // line valid.
              set { _OutDdlType = value; _arguments[0].Value = value; }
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
