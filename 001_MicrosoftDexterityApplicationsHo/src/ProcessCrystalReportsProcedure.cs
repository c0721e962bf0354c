using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity Process_Crystal_Reports procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.Process_Crystal_ReportsProcedure.InvokeBeforeOriginal +=
	/// new ProcessCrystalReportsProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class ProcessCrystalReportsProcedure : ProcedureBase {

		/// <summary>
		/// Created on first use by _Instance and shared by every caller; the procedure's event
		/// handlers are registered against this one object.
		/// </summary>
		private static ProcessCrystalReportsProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure Process_Crystal_Reports is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add
			{
				// Handlers added here run before the Dexterity procedure body, so they see the
				// arguments as the caller passed them.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal does not say which attach type it came from; the base class is left to
				// find the handler whatever list it was added to.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs immediately after the procedure Process_Crystal_Reports is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add
			{
				// Handlers added here run after the procedure body has finished.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private ProcessCrystalReportsProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity Process_Crystal_Reports procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = Process_Crystal_ReportsProcedure.&lt;CONTAINER&gt;._Process_Crystal_ReportsProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// Looked up by the exact Dexterity name on every access; a renamed procedure in the
			// dictionary breaks this lookup at run time, not at compile time.
			get { return root.Dictionary.Procedures["Process_Crystal_Reports"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static ProcessCrystalReportsProcedure _Instance {
			get {
				// The null check has no lock, so two threads reaching it at once can each build an
				// instance; only the last one assigned is kept.
				if (instance == null) {
					instance = new ProcessCrystalReportsProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.Process_Crystal_ReportsProcedure.UserProperties["uextest"]</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read and never filled here, so callers get an empty but
				// writable map, not null.
				if (userProperties == null) {
					Dictionary<string, string> props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}

		/// <summary>Contains the DOCUMENTATION={description} data (only works with Visual Studio Tools for Dexterity).</summary>
		public string Documentation {
			get {
				// Always empty here; the property returns an empty string so callers never have to
				// check for null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}


 
		/// <summary>
		/// Called by the base class once for each attached handler; the cast assumes only
		/// InvokeEventHandler delegates were added through the events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}


		/// <summary>
		/// Invokes the <c>ProcessCrystalReports</c> procedure.<br/>
		/// </summary>
		/// <param name="Reportpath">x(80) DEFAULT="C:\PROGRAMDATA\MICROSOFT\DYNAMICS GP\Resources\"; Required</param>
		/// <param name="Server">x(80); Required</param>
		/// <param name="ReportName">x(80); Required</param>
		/// <param name="ReportOption">x(80); Required</param>
		/// <param name="BucketToUse">Int16; Required</param>
		/// <param name="HzRecalcBuckets">Boolean; Required</param>
		/// <param name="UseWip">Boolean; Required</param>
		/// <param name="RecalcMrpSched">Boolean; Required</param>
		public void Invoke(FieldReadOnly<string> Reportpath, FieldReadOnly<string> Server, FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, FieldReadOnly<short> BucketToUse, FieldReadOnly<bool> HzRecalcBuckets, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> RecalcMrpSched) {
			// The slot order must match the Dexterity parameter order exactly: path, server, name,
			// option, bucket, then the three flags.
			Argument[] arguments = new Argument[8];
			
			arguments[0] = this.PrimitiveToArgument(Reportpath);
			arguments[1] = this.PrimitiveToArgument(Server);
			arguments[2] = this.PrimitiveToArgument(ReportName);
			arguments[3] = this.PrimitiveToArgument(ReportOption);
			arguments[4] = this.PrimitiveToArgument(BucketToUse);
			arguments[5] = this.PrimitiveToArgument(HzRecalcBuckets);
			arguments[6] = this.PrimitiveToArgument(UseWip);
			arguments[7] = this.PrimitiveToArgument(RecalcMrpSched);
			// Every argument is read-only, so nothing is copied back to the caller after the call.
			WrappedScript.Invoke(arguments);
		}


		/// <summary>
		/// Container for the <c>ProcessCrystalReportsProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _Reportpath;


			private string _Server;


			private string _ReportName;


			private string _ReportOption;


			private Int16 _BucketToUse;


			private bool _HzRecalcBuckets;


			private bool _UseWip;


			private bool _RecalcMrpSched;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Each value is converted to its .NET type once, when the event is raised, so a
				// handler sees a snapshot; these fields have no setters and changing them cannot
				// reach the procedure.
				_Reportpath = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Server = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_ReportName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_ReportOption = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				// The bucket number comes across as Int16; a value outside -32768 to 32767 would
				// make ChangeType throw.
				_BucketToUse = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				_HzRecalcBuckets = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				_UseWip = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				_RecalcMrpSched = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
			}


			/// <summary>Is read only.</summary>
			public virtual string inParam1 {
				get { return _Reportpath; }
			}

			/// <summary>Is read only.</summary>
			public virtual string inParam2 {
				get { return _Server; }
			}

			/// <summary>Is read only.</summary>
			public virtual string inParam3 {
				get { return _ReportName; }
			}

			/// <summary>Is read only.</summary>
			public virtual string inParam4 {
				get { return _ReportOption; }
			}

			/// <summary>Is read only.</summary>
			public virtual Int16 inParam5 {
				get { return _BucketToUse; }
			}

			/// <summary>Is read only.</summary>
			public virtual bool inParam6 {
				get { return _HzRecalcBuckets; }
			}

			/// <summary>Is read only.</summary>
			public virtual bool inParam7 {
				get { return _UseWip; }
			}

			/// <summary>Is read only.</summary>
			public virtual bool inParam8 {
				get { return _RecalcMrpSched; }
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure Process_Crystal_Reports.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
