/*
 * Wraps the Dexterity procedure HMS_Help in a single shared object obtained through _Instance.
 * Invoke sends one integer, ContextNumber, as the only argument to the script WrappedScript finds
 * by name. Before and after handlers get that integer back as inParam1 of InvokeEventArgs. It is
 * read from the same slot 0 that Invoke fills.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///HMS_Help
    /// </summary>
    public class HmsHelpProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: HmsHelpProcedure
        /// </summary>
        private static HmsHelpProcedure instance;

        /// <summary>
        /// Private, so objects of this class come only from _Instance.
        /// </summary>
        private HmsHelpProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// Created empty on the first read of UserProperties and then reused, so every caller
        /// shares one dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers through AddEventHandler with AttachType.Before; the matching remove passes
            // only the handler, with no attach type.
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
            private int _ContextNumber; 
            /// <summary>
            /// Slot 0 must convert to int. A null value throws InvalidCastException, a string such
            /// as "12" becomes 12, and "abc" throws FormatException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
                _ContextNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

			public virtual System.Int32 inParam1
			{
				get { return _ContextNumber; }
			}
			
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // The name is resolved against root.Dictionary.Procedures each time this property is
            // read.
            get { return root.Dictionary.Procedures["HMS_Help"]; }
        }

        /// <summary>
        /// Only an InvokeEventHandler can be cast here; any other delegate type makes the cast
        /// throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: HmsHelpProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HmsHelpProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the instance and later reads reuse it.
                if (instance == null)
                {
                    instance = new HmsHelpProcedure();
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
                // Replaces null with an empty string, so callers never receive null from
                // Documentation.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        public void Invoke(FieldReadOnly<System.Int32> ContextNumber)
        {
			// A single slot, matching the one value InvokeEventArgs reads back.
			Argument[] __args = new Argument[1];
			__args[0] = PrimitiveToArgument(ContextNumber);
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
