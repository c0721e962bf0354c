/*
 * Wraps the Dexterity procedure SQL_Add_RptViewData in one shared object reached through
 * _Instance. Invoke sends a single FilePath string in slot 0 to the script that WrappedScript
 * looks up by name. Handlers attached before or after the procedure read that string back as
 * inParam1 of InvokeEventArgs, which is built from the same slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///SQL_Add_RptViewData
    /// </summary>
    public class SqlAddRptViewDataProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: SqlAddRptViewDataProcedure
        /// </summary>
        private static SqlAddRptViewDataProcedure instance;

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private SqlAddRptViewDataProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// Created on the first read of UserProperties and reused afterwards, so every caller sees
        /// the same entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Uses AttachType.Before; the remove accessor passes only the handler, the same call
            // used by the After event.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Fired after the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Event handler for the script's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FilePath; 
            /// <summary>
            /// Slot 0 is converted to string. Convert.ChangeType returns null for a null value, so
            /// inParam1 can be null. A value that is neither a string nor IConvertible throws
            /// InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
                _FilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

			public virtual System.String inParam1
			{
				get { return _FilePath; }
			}
			
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // Resolved by name on every access, so the string must match the dictionary's
            // procedure exactly.
            get { return root.Dictionary.Procedures["SQL_Add_RptViewData"]; }
        }

        /// <summary>
        /// Any handler that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException, and each call gets a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: SqlAddRptViewDataProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static SqlAddRptViewDataProcedure _Instance
        {
            get
            {
                // The first read creates the instance; every later read reuses it.
                if (instance == null)
                {
                    instance = new SqlAddRptViewDataProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        ///Gets user defined properties for script.
        /// </summary>
        public Dictionary<string, string>UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> __s = new Dictionary<string, string>();
                    userProperties = __s;
                }
                return userProperties;
            }
        }

        /// <summary>
        ///Gets user docs for script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so the getter never hands back null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        public void Invoke(FieldReadOnly<System.String> FilePath)
        {
			Argument[] __args = new Argument[1];
			// FilePath goes into slot 0, the position InvokeEventArgs reads it from.
			__args[0] = PrimitiveToArgument(FilePath);
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
