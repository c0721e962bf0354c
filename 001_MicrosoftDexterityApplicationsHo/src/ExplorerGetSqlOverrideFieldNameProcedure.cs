/*
 * Wraps the dictionary procedure Explorer_Get_SQL_Override_Field_Name so .NET code can call it and
 * attach handlers that run before or after it. One shared instance, reached through _Instance,
 * looks up the script by name in WrappedScript. The plain-value Invoke wraps its arguments in
 * fields and passes them to the field-based Invoke. That method packs six arguments (the output
 * name first, then five shorts) into an array, runs the script and copies the name back. Handlers
 * receive an InvokeEventArgs read from that same argument layout.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Explorer_Get_SQL_Override_Field_Name</summary>
    public class ExplorerGetSqlOverrideFieldNameProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance; it is created on the first read of _Instance and reused for
        /// every later call.
        /// </summary>
        private static ExplorerGetSqlOverrideFieldNameProcedure instance;

        /// <summary>
        /// Event enabling you to handle the InvokeBeforeOriginal event for this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with the base for the Before attachment;
                // those added to InvokeAfterOriginal use After instead.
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
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private ExplorerGetSqlOverrideFieldNameProcedure() 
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
                // The script is looked up by name on each access rather than cached, and the
                // string must match the procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures["Explorer_Get_SQL_Override_Field_Name"];
            }
        }

        /// <summary>Explorer_Get_SQL_Override_Field_Name</summary>
        [CLSCompliant(false)]
        public static ExplorerGetSqlOverrideFieldNameProcedure _Instance
        {
            get
            {
                // Lazy creation means handlers attached through the returned object stay attached
                // for every later caller of _Instance.
                if ( (object)instance == null )
                {
                    instance = new ExplorerGetSqlOverrideFieldNameProcedure();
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
            // The dictionary is created on first read and the same object is returned afterwards,
            // so entries a caller adds persist on this shared instance.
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
            // A null is replaced by an empty string on first read, so callers never receive null
            // from this property.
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
          // The handler arrives as a plain Delegate, and this cast holds because handlers are
          // added through the two typed events above.
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          // A new InvokeEventArgs is built from the current argument list each time this runs, so
          // each handler reads the values as they stand at that moment.
          typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> OutFieldName, FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldNumber, FieldReadOnly<short> InDocStatus)
        {
          // The slot order is fixed: index 0 carries the output name, and indexes 1 to 5 carry the
          // inputs in parameter order. InvokeEventArgs reads the same indexes, so the two must
          // change together.
          Argument[] args = new Argument[6];
          args[0] = PrimitiveToArgument(OutFieldName);
          args[1] = PrimitiveToArgument(InFavoriteDictId);
          args[2] = PrimitiveToArgument(InFavoriteType);
          args[3] = PrimitiveToArgument(InFieldDictId);
          args[4] = PrimitiveToArgument(InFieldNumber);
          args[5] = PrimitiveToArgument(InDocStatus);

          this.WrappedScript.Invoke(args, InvokeOptions.None);
          // The script's result in args[0] is copied back only into an unanchored field; an
          // anchored field is not written here.
          if (!OutFieldName.IsAnchored)
            OutFieldName.Value = (string)args[0].Value;
        }

        public void Invoke(out string OutFieldName, short InFavoriteDictId, short InFavoriteType, short InFieldDictId, short InFieldNumber, short InDocStatus)
        {
          // The output starts as an empty string and is replaced by the script's value after the
          // call. For example, Invoke(out name, 1, 2, 0, 5, 3) sends "" plus those five shorts and
          // returns whatever the script left in slot 0.
          Field<string> _OutFieldName_field = String.Empty;
          FieldReadOnly<short> _InFavoriteDictId_field = InFavoriteDictId;
          FieldReadOnly<short> _InFavoriteType_field = InFavoriteType;
          FieldReadOnly<short> _InFieldDictId_field = InFieldDictId;
          FieldReadOnly<short> _InFieldNumber_field = InFieldNumber;
          FieldReadOnly<short> _InDocStatus_field = InDocStatus;

          Invoke(ref _OutFieldName_field, _InFavoriteDictId_field, _InFavoriteType_field, _InFieldDictId_field, _InFieldNumber_field, _InDocStatus_field);
          // Converts the field back to a plain string for the out parameter.
          OutFieldName = (string) _OutFieldName_field;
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
            private string _OutFieldName;
            private short _InFavoriteDictId;
            private short _InFavoriteType;
            private short _InFieldDictId;
            private short _InFieldNumber;
            private short _InDocStatus;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            /// <param name="args">A list of arguments</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
              // Each slot is converted to its declared type by index, so this order must match the
              // array built in Invoke.
              _OutFieldName    = (string) Convert.ChangeType(args[0].Value, typeof(string));
              _InFavoriteDictId = (short) Convert.ChangeType(args[1].Value, typeof(short));
              _InFavoriteType    = (short) Convert.ChangeType(args[2].Value, typeof(short));
              _InFieldDictId    = (short) Convert.ChangeType(args[3].Value, typeof(short));
              _InFieldNumber    = (short) Convert.ChangeType(args[4].Value, typeof(short));
              _InDocStatus    = (short) Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual string outParam1
            {
              get { return _OutFieldName; }
              // The setter updates both the cached value and _arguments[0], so a handler's new
              // name goes into the argument list and not only into this object.
              set { _OutFieldName = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// The input properties have no setter; they return the values captured when these
            /// arguments were built.
            /// </summary>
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
              get { return _InFieldNumber; }
            }

            public virtual short inParam6
            {
              get { return _InDocStatus; }
            }

        }
    }
}
