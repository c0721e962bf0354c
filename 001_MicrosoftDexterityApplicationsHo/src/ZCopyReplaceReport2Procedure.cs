namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	/// <summary><para>Procedure wrapper type for the ZCopy/Replace Report 2 procedure from the HorizonsManufacturingSuite dictionary.</para></summary>
	public class ZCopyReplaceReport2Procedure : ProcedureBase
	{
		#region Singleton instance

		private static ZCopyReplaceReport2Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZCopyReplaceReport2Procedure()
		{
		}

		#endregion

		#region ProcedureBase member

		/// <summary>Gets the Dexterity AbstractScript object for this object.</summary>
		/// <value>An instance of AbstractScript.</value>
		protected override Script WrappedScript
		{
			get
			{
				// The name contains a slash and spaces and must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures["ZCopy/Replace Report 2"];
			}
		}

		#endregion

		#region Accessor methods

		/// <summary>Gets the singleton object representing the Dexterity procedure.</summary>
		/// <value>An instance of this object.</value>
		[CLSCompliant(false)]
		public static ZCopyReplaceReport2Procedure _Instance
		{
			get
			{
				// The instance is created lazily and then shared by every subscriber.
				if (instance == null)
				{
					instance = new ZCopyReplaceReport2Procedure();
				}
				return instance;
			}
		}

		/// <summary>User-defined properties</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		/// <remarks>Documentation for the method that this procedure represents.</remarks>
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

		#endregion

		#region Invoke event

		/// <summary>Event argument class for Invoke.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvCopyReplaceTempTable _IvCopyReplaceTemp;
			private bool _Screen;
			private bool _Printer;
			private short _ExportType;
			private string _FileName;

			#pragma warning disable 1591

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The table argument arrives as a TableReferenceValue and is wrapped through Clone
				// on the table singleton, so handlers work on a table object bound to that
				// reference.
				_IvCopyReplaceTemp = IvCopyReplaceTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_Screen = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_Printer = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				// The export type is a short. Values that do not fit in a short make
				// Convert.ChangeType throw.
				_ExportType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_FileName = (string)Convert.ChangeType(args[4].Value, typeof(string));
			}

			#pragma warning restore 1591
			/// <summary>
			/// Every parameter of this procedure is input-only, so there are no setters and
			/// handlers cannot alter what the report receives.
			/// </summary>
			public virtual IvCopyReplaceTempTable inParam1
			{
				get
				{
					return this._IvCopyReplaceTemp;
				}
			}

			public virtual bool inParam2
			{
				get
				{
					return this._Screen;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return this._Printer;
				}
			}

			public virtual short inParam4
			{
				get
				{
					return this._ExportType;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._FileName;
				}
			}

		}

		/// <summary>Event handler for Invoke.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the Original script executes.
		/// To set up to receive this event, assign your event handling method to this property.
		/// To suppress execution of the original method body, set Cancel to true.
		/// </summary>	
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the body of the Original script has executed.
		/// To set up to receive this event, assign your event handling method to this property.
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

		/// <summary>Fire an event for an invokable.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new argument object is built for each handler from the current argument array.
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes the procedure.
		/// </summary>	
		/// <param name="IvCopyReplaceTemp">Input work-table reference.</param>
		/// <param name="Screen">Input bool</param>
		/// <param name="Printer">Input bool</param>
		/// <param name="ExportType">Input short</param>
		/// <param name="FileName">Input string</param>
		public void Invoke(IvCopyReplaceTempTable IvCopyReplaceTemp, FieldReadOnly<bool> Screen, FieldReadOnly<bool> Printer, FieldReadOnly<short> ExportType, FieldReadOnly<string> FileName)
		{
			Argument[] arguments = new Argument[5];
			// The work table is passed with Table.ToArgument rather than PrimitiveToArgument,
			// because it is a table reference and not a field value.
			arguments[0] = Table.ToArgument(IvCopyReplaceTemp);
			arguments[1] = PrimitiveToArgument(Screen);
			arguments[2] = PrimitiveToArgument(Printer);
			arguments[3] = PrimitiveToArgument(ExportType);
			arguments[4] = PrimitiveToArgument(FileName);
			// Nothing is copied back after the call, since this procedure has no inout or out
			// parameters.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#pragma warning restore 1591

	}

}
