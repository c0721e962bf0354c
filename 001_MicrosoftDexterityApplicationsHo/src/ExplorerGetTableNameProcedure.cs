/*
 * Wraps the dictionary procedure Explorer_Get_Table_Name for .NET callers and lets them hook
 * handlers before or after it runs. One shared instance from _Instance resolves the script by name
 * in WrappedScript. Unlike an output-only wrapper, the table name is passed both in and out: the
 * plain-string Invoke seeds the field with the caller's value. The field-based Invoke places that
 * value in slot 0 with five shorts after it, runs the script and writes slot 0 back. Handlers see
 * the same six slots through InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Explorer_Get_Table_Name</summary>
    public class ExplorerGetTableNameProcedure : ProcedureBase
    {
        /// <summary>
        /// The single instance, created on the first read of _Instance and shared by all callers
        /// afterwards.
        /// </summary>
        private static ExplorerGetTableNameProcedure instance;

        /// <summary>
        /// Event enabling you to handle the InvokeBeforeOriginal event for this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base for the Before attachment, while
                // InvokeAfterOriginal below uses After.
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
        /// Private, so instances exist only through _Instance.
        /// </summary>
        private ExplorerGetTableNameProcedure() 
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
                // The script is resolved by name each time the property is read; a rename in the
                // dictionary must be matched in this string.
                return root.Dictionary.Procedures["Explorer_Get_Table_Name"];
            }
        }

        /// <summary>Explorer_Get_Table_Name</summary>
        [CLSCompliant(false)]
        public static ExplorerGetTableNameProcedure _Instance
        {
            get
            {
                if ( (object)instance == null )
                {
                    // Built on first access; every later read returns this same object, so
                    // attached handlers apply to all callers.
                    instance = new ExplorerGetTableNameProcedure();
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
            // Created once on first read; later reads return the same dictionary, so a caller's
            // edits remain visible to others.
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
            // Null becomes an empty string the first time this is read, so the property never
            // returns null.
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
          // The cast to InvokeEventHandler holds because the typed events above are the way
          // handlers are added.
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          // Each run builds a fresh InvokeEventArgs from args, so a handler sees the argument
          // values current at that point.
          typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> LTableName, FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId, FieldReadOnly<short> InDocStatus)
        {
          // Slot 0 holds the table name in both directions, and slots 1 to 5 hold the inputs in
          // parameter order. InvokeEventArgs reads these same indexes.
          Argument[] args = new Argument[6];
          args[0] = PrimitiveToArgument(LTableName);
          args[1] = PrimitiveToArgument(InFavoriteDictId);
          args[2] = PrimitiveToArgument(InFavoriteType);
          args[3] = PrimitiveToArgument(InFieldDictId);
          args[4] = PrimitiveToArgument(InFieldId);
          args[5] = PrimitiveToArgument(InDocStatus);

          this.WrappedScript.Invoke(args, InvokeOptions.None);
          // An unanchored field receives the script's slot 0 value; an anchored one is not written
          // by this method.
          if (!LTableName.IsAnchored)
            LTableName.Value = (string)args[0].Value;
        }

        public void Invoke(ref string LTableName, short InFavoriteDictId, short InFavoriteType, short InFieldDictId, short InFieldId, short InDocStatus)
        {
          // The caller's current name is the starting value sent to the script. For example, a
          // call with LTableName "" and inputs 1, 2, 0, 5, 3 sends "" and returns whatever the
          // script leaves in slot 0.
          Field<string> _LTableName_field = LTableName;
          FieldReadOnly<short> _InFavoriteDictId_field = InFavoriteDictId;
          FieldReadOnly<short> _InFavoriteType_field = InFavoriteType;
          FieldReadOnly<short> _InFieldDictId_field = InFieldDictId;
          FieldReadOnly<short> _InFieldId_field = InFieldId;
          FieldReadOnly<short> _InDocStatus_field = InDocStatus;

          Invoke(ref _LTableName_field, _InFavoriteDictId_field, _InFavoriteType_field, _InFieldDictId_field, _InFieldId_field, _InDocStatus_field);
          // Copies the result back into the caller's ref string, replacing the value passed in.
          LTableName = (string) _LTableName_field;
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
            private string _LTableName;
            private short _InFavoriteDictId;
            private short _InFavoriteType;
            private short _InFieldDictId;
            private short _InFieldId;
            private short _InDocStatus;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            /// <param name="args">A list of arguments</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
              // Converts each slot by index, so this order must track the array built in Invoke.
              _LTableName    = (string) Convert.ChangeType(args[0].Value, typeof(string));
              _InFavoriteDictId = (short) Convert.ChangeType(args[1].Value, typeof(short));
              _InFavoriteType    = (short) Convert.ChangeType(args[2].Value, typeof(short));
              _InFieldDictId    = (short) Convert.ChangeType(args[3].Value, typeof(short));
              _InFieldId    = (short) Convert.ChangeType(args[4].Value, typeof(short));
              _InDocStatus    = (short) Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual string inoutParam1
            {
              get { return _LTableName; }
              // The setter keeps the cached value and _arguments[0] in step, so a handler can
              // change the name going into or coming out of the script.
              set { _LTableName = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// The input properties are read-only snapshots, taken when these arguments were built.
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
              get { return _InFieldId; }
            }

            public virtual short inParam6
            {
              get { return _InDocStatus; }
            }

        }
    }
}
