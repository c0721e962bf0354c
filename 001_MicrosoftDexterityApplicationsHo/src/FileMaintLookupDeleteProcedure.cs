/*
 * Wraps the dictionary procedure File_Maint_Lookup_Delete as a lazily created singleton that .NET
 * code can call and attach before or after handlers to. The overload taking fields packs a file
 * name, a clear-only flag, an IvBomFileMaintErrors table and a permission-error flag into four
 * arguments in that order. It runs the script and copies back only the permission flag. The
 * plain-typed overload wraps its values in fields and defers to that overload. InvokeEventArgs
 * rebuilds the same four values from the argument array for handlers and lets them change only the
 * permission flag.
 */
using System.Collections.Generic;


using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class FileMaintLookupDeleteProcedure : ProcedureBase
    {
        /// <summary>
        /// The only instance, created on the first read of _Instance; the constructor is private.
        /// </summary>
        private static FileMaintLookupDeleteProcedure instance;


        /// <summary>
        /// Registered with AttachType.Before. Both events remove handlers through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }


        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }


        private FileMaintLookupDeleteProcedure()
        {}


        protected override Script WrappedScript
        {
            // Looked up by dictionary name each time it is read, so the name here must match the
            // dictionary.
            get { return root.Dictionary.Procedures["File_Maint_Lookup_Delete"]; }
        }


        [System.CLSCompliant(false)]
        public static FileMaintLookupDeleteProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FileMaintLookupDeleteProcedure();
                }

                return instance;
            }
        }


        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = 
                        new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }


        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }


        /// <summary>
        /// Casts the delegate back to InvokeEventHandler and calls it with this wrapper as the
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// FileName and ClearOnly are read-only inputs. PermissionError is the only value copied
        /// back after the script runs.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> FileName,
            FieldReadOnly<bool> ClearOnly,
            IvBomFileMaintErrorsTable IvBomFileMaintErrors,
            ref Field<bool> PermissionError)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<string>(FileName);
            args[1] = PrimitiveToArgument<bool>(ClearOnly);
            // The table goes in as a table reference, not a primitive value, so there is no
            // copy-back step for it.
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomFileMaintErrors);
            args[3] = PrimitiveToArgument<bool>(PermissionError);
            WrappedScript.Invoke(args);
            // Skipped when the field is anchored, so an anchored PermissionError keeps its value
            // whatever the script returned.
            if (!PermissionError.IsAnchored)
            {
                PermissionError.Value = (bool)args[3].Value;
            }
        }


        public void Invoke(
            string FileName,
            bool ClearOnly,
            IvBomFileMaintErrorsTable IvBomFileMaintErrors,
            ref bool PermissionError)
        {
            // The plain values become fields here; the table is passed on as the same reference.
            FieldReadOnly<string> __FileName = FileName;
            FieldReadOnly<bool> __ClearOnly = ClearOnly;
            IvBomFileMaintErrorsTable __IvBomFileMaintErrors = IvBomFileMaintErrors;
            Field<bool> __PermissionError = PermissionError;
            this.Invoke(
                __FileName,
                __ClearOnly,
                __IvBomFileMaintErrors,
                ref __PermissionError);
            // Carries the flag from the field back to the caller's variable. For example, false
            // goes in, the script sets true, and the caller sees true.
            PermissionError = __PermissionError;
        }


        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);


            public class InvokeEventArgs : ProcedureEventArgs
            {
            private string _FileName;
            private bool _ClearOnly;
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            private bool _PermissionError;

		    internal InvokeEventArgs(Argument[] args) : base(args)
		    {
			    // For a string, Convert.ChangeType returns null when the argument holds null; the
			    // bool conversions in this constructor throw instead.
			    _FileName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			    _ClearOnly = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
			    // Handlers get a table object cloned from the argument's reference through the
			    // table type's singleton, not the object the caller passed in.
			    _IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[2].Value);
			    _PermissionError = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
		    }

            public virtual string inParam1
            {
                get { return _FileName; }
            }
            public virtual bool inParam2
            {
                get { return _ClearOnly; }
            }
            /// <summary>
            /// Has only a getter, so a handler can use the table object but can't replace it.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam3
            {
                get { return _IvBomFileMaintErrors; }
            }
            public virtual bool inoutParam4
            {
                get { return _PermissionError; }
                // Sets both the cached flag and the argument at index 3, so the change reaches the
                // argument and not just this object.
                set 
                {
                    _PermissionError = value;
                    _arguments[3].Value = value;
                }
            }

	    }
    }
}
