/*
 * Wraps the Dexterity procedure WOSched_GetWOs in one shared object reached through _Instance.
 * Invoke packs six fields into slots 0 to 5: WorkCenter, PrimaryCwoNum, StartDate, WhichDate,
 * ShowAllWOs and GetCascadingWOs. It then runs the script WrappedScript finds by name. Before and
 * after handlers read the same six values back, in the same order, as inParam1 through inParam6 of
 * InvokeEventArgs. Adding or reordering a parameter therefore means changing Invoke and
 * InvokeEventArgs together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///WOSched_GetWOs
    /// </summary>
    public class WoSchedGetWOsProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: WoSchedGetWOsProcedure
        /// </summary>
        private static WoSchedGetWOsProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private WoSchedGetWOsProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// UserProperties creates this lazily and reuses it, so all callers share one dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with AttachType.Before; the remove accessors of both events pass only the
            // handler.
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
            private string _WorkCenter; 
            private string _PrimaryCwoNum; 
            private System.DateTime _StartDate; 
            private short _WhichDate; 
            private bool _ShowAllWOs; 
            private bool _GetCascadingWOs; 
            /// <summary>
            /// Each slot is converted to its field's type in order, and the first failure throws
            /// out of the constructor. A null in slots 2 to 5 throws InvalidCastException because
            /// DateTime, short and bool are value types, while a null in slot 0 or 1 gives a null
            /// string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
                _WorkCenter = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _PrimaryCwoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _StartDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                // Slot 3 must fit a short: 40000 exceeds 32767 and throws OverflowException, while
                // 2 converts to 2.
                _WhichDate = (short)Convert.ChangeType(args[3].Value, typeof(short));
                // For a numeric slot value, Convert.ChangeType gives false for 0 and true for any
                // other number, so 1 becomes true.
                _ShowAllWOs = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _GetCascadingWOs = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }

			public virtual System.String inParam1
			{
				get { return _WorkCenter; }
			}
			
			public virtual System.String inParam2
			{
				get { return _PrimaryCwoNum; }
			}
			
			public virtual System.DateTime inParam3
			{
				get { return _StartDate; }
			}
			
			/// <summary>
			/// Returned as Int16 because slot 3 was converted to short.
			/// </summary>
			public virtual System.Int16 inParam4
			{
				get { return _WhichDate; }
			}
			
			public virtual System.Boolean inParam5
			{
				get { return _ShowAllWOs; }
			}
			
			public virtual System.Boolean inParam6
			{
				get { return _GetCascadingWOs; }
			}
			
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // Resolved against root.Dictionary.Procedures on every access, so this name must match
            // exactly.
            get { return root.Dictionary.Procedures["WOSched_GetWOs"]; }
        }

        /// <summary>
        /// Any delegate that is not an InvokeEventHandler makes this cast throw, and each call
        /// builds a new InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: WoSchedGetWOsProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static WoSchedGetWOsProcedure _Instance
        {
            get
            {
                // The first read creates the instance; later reads return that same object.
                if (instance == null)
                {
                    instance = new WoSchedGetWOsProcedure();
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
                // Null is turned into an empty string, so Documentation never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        public void Invoke(FieldReadOnly<System.String> WorkCenter, FieldReadOnly<System.String> PrimaryCwoNum, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.Int16> WhichDate, FieldReadOnly<System.Boolean> ShowAllWOs, FieldReadOnly<System.Boolean> GetCascadingWOs)
        {
			// The slot order is what InvokeEventArgs relies on: WorkCenter in 0 through
			// GetCascadingWOs in 5.
			Argument[] __args = new Argument[6];
			__args[0] = PrimitiveToArgument(WorkCenter);
			__args[1] = PrimitiveToArgument(PrimaryCwoNum);
			__args[2] = PrimitiveToArgument(StartDate);
			__args[3] = PrimitiveToArgument(WhichDate);
			__args[4] = PrimitiveToArgument(ShowAllWOs);
			__args[5] = PrimitiveToArgument(GetCascadingWOs);
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
