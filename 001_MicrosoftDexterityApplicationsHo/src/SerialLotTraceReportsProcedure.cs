using System;
using System.Security.Policy;
using System.Collections.Generic;
using System.Resources;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Procedure interface declaration for SerialLot_Trace_Reports
	/// </summary>
	public partial class SerialLotTraceReportsProcedure : ProcedureBase
	{
		
		[CLSCompliant(false)]
		public static SerialLotTraceReportsProcedure _Instance
		{
			get
			{
				if (instance == null) instance = new SerialLotTraceReportsProcedure();
				return instance;
			}
		}
		static SerialLotTraceReportsProcedure instance;
		
		private SerialLotTraceReportsProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SerialLot_Trace_Reports"]; }
		}

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// a place for users to store additional information about this procedure such as: help url, owner, etc.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();

                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// free form field that can be used by user to document the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return documentation;
            }
        }
		/// <summary>
		/// EventArgs for the InvokeBeforeOriginal and InvokeAfterOriginal handlers
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}
		/// <summary>
		/// Delegate type for Invoke handler methods
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event for SerialLot_Trace_Reports.
		/// This event will be raised before original code of the SerialLot_Trace_Reports procedure is invoked.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SerialLotTraceReportsProcedure._Instance.InvokeBeforeOriginal += new SerialLotTraceReportsProcedure.InvokeEventHandler(this.SerialLotTraceReportsInvokeEventHandler);</para>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Event for SerialLot_Trace_Reports.
		/// This event will be raised after original code of the SerialLot_Trace_Reports procedure has completed invocation.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SerialLotTraceReportsProcedure._Instance.InvokeAfterOriginal += new SerialLotTraceReportsProcedure.InvokeEventHandler(this.SerialLotTraceReportsInvokeEventHandler);</para>
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure SerialLot_Trace_Reports.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
