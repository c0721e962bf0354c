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
	/// Procedure interface declaration for SerialLot_Trace_Reports_2
	/// </summary>
	public partial class SerialLotTraceReports2Procedure : ProcedureBase
	{
		
		[CLSCompliant(false)]
		public static SerialLotTraceReports2Procedure _Instance
		{
			get
			{
				if (instance == null) instance = new SerialLotTraceReports2Procedure();
				return instance;
			}
		}
		static SerialLotTraceReports2Procedure instance;
		
		private SerialLotTraceReports2Procedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SerialLot_Trace_Reports_2"]; }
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
		/// Event for SerialLot_Trace_Reports_2.
		/// This event will be raised before original code of the SerialLot_Trace_Reports_2 procedure is invoked.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SerialLotTraceReports2Procedure._Instance.InvokeBeforeOriginal += new SerialLotTraceReports2Procedure.InvokeEventHandler(this.SerialLotTraceReports2InvokeEventHandler);</para>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Event for SerialLot_Trace_Reports_2.
		/// This event will be raised after original code of the SerialLot_Trace_Reports_2 procedure has completed invocation.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SerialLotTraceReports2Procedure._Instance.InvokeAfterOriginal += new SerialLotTraceReports2Procedure.InvokeEventHandler(this.SerialLotTraceReports2InvokeEventHandler);</para>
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
		/// Invokes the procedure SerialLot_Trace_Reports_2.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
