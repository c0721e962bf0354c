using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the User-defined Procedure zConvert_Production_Distribution_CS2
	/// </summary>
	public class ZConvertProductionDistributionCS2Procedure : ProcedureBase
	{

		/// <summary>
		/// Holds the one wrapper for this procedure, created on first read of _Instance and kept
		/// for the life of the process.
		/// </summary>
		private static ZConvertProductionDistributionCS2Procedure instance;

		private ZConvertProductionDistributionCS2Procedure()
		{
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name each time it is read, so the name must match the
			// procedure in the dictionary exactly.
			get { return root.Dictionary.Procedures["zConvert_Production_Distribution_CS2"]; }
		}

		/// <summary>
		/// Gets the singleton that represents the zConvert_Production_Distribution_CS2 Procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ZConvertProductionDistributionCS2Procedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reading _Instance at
				// the same moment could each build a wrapper.
				if (instance == null) instance = new ZConvertProductionDistributionCS2Procedure();
				return instance;
			}
		}

        #region User Extensibility

        /// <summary>
		/// A <see langword="Dictionary"/> of user-defined properties.
		/// </summary>
		private Dictionary<string, string> userProperties;

        /// <summary>
        /// The Procedure documentation for zConvert_Production_Distribution_CS2.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Gets the <see langword="Dictionary"/> of string typed user-defined properties for zConvert_Production_Distribution_CS2.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never receive null and every later read gets
                // the same dictionary.
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the Procedure documentation for zConvert_Production_Distribution_CS2.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null; it returns an empty string until documentation is set
                // elsewhere.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

		#endregion

		#region Procedure Event Handling


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler must be this class's InvokeEventHandler; a delegate of any other type
			// throws InvalidCastException here.
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args));
		}

        /// <summary>
        /// Fires before the wrapped procedure zConvert_Production_Distribution_CS2.
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers run ahead of the wrapped script.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Fires after the wrapped procedure zConvert_Production_Distribution_CS2.
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After handlers run once the wrapped script has returned.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Represents the method that handles any event fired by the procedure zConvert_Production_Distribution_CS2.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the Procedure event fired by zConvert_Production_Distribution_CS2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                }
            }
		#endregion

		#region Invoke methods

        /// <summary>
		/// Invokes the "zConvert_Production_Distribution_CS2" procedure.
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] _arguments = new Argument[0];
			WrappedScript.Invoke(_arguments);

		}

		#endregion

	}
}
