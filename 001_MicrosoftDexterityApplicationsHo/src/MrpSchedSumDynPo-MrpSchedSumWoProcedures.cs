using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Strongly-typed wrapper for the 'MRP_Sched_Sum_DynPO' procedure in the Horizons Manufacturing Suite dictionary.
	/// </summary>
	public class MrpSchedSumDynPoProcedure : ProcedureBase
	{
		#region Wrapped Script
		private static MrpSchedSumDynPoProcedure instance;

		/// <summary>
		/// Gets the script that is being wrapped.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by name on every access, so the name must match the
			// procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["MRP_Sched_Sum_DynPO"]; }
		}

		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpSchedSumDynPoProcedure _Instance
		{
			get
			{
				// The single instance is created on first access and kept for the life of the
				// process. Handlers attached through it therefore stay attached until they are
				// removed.
				if (instance == null)
				{
					instance = new MrpSchedSumDynPoProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region Event Body
		/// <summary>
		/// Occurs when the procedure is invoked.
		/// </summary>
		public event MrpSchedSumDynPoProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the original procedure, and they see the arguments as
			// the caller passed them.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event MrpSchedSumDynPoProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run once the original has finished, so the table argument reflects
			// any changes the script made.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the arguments passed to an a MrpSchedSumDynPoProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MrpSchedSumDynPoProcedure.InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">The arguments of the procedure's Invoke method.</param>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Each slot index here must match the position used in Invoke below: LastItem 0,
                // FromLocation 1, ToLocation 2, FromDate 3, ToDate 4, UseRequiredDate 5,
                // ShowCanceled 6, table 7, QtyRemaining 8, TotalCost 9. Reordering either side
                // silently swaps values of the same type, such as the two locations or the two
                // dates.
                this._LastItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._FromLocation = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._ToLocation = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws InvalidCastException on a null value for a value type.
                // The DateTime, bool and decimal slots therefore need a value from the script,
                // while a null string slot simply yields null.
                this._FromDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                this._UseRequiredDate = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._ShowCanceled = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                // The table argument is not converted like the scalar ones. It is rebuilt through
                // Clone on the table's singleton from the reference the script passed, so handlers
                // get a table object bound to that reference. A cast to TableReferenceValue throws
                // if slot 7 holds anything else.
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                this._QtyRemaining = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                this._TotalCost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));

			}
			#endregion

			#region Event Arguments for Invoke
			private string _LastItem; 
            private string _FromLocation; 
            private string _ToLocation; 
            private System.DateTime _FromDate; 
            private System.DateTime _ToDate; 
            private bool _UseRequiredDate; 
            private bool _ShowCanceled; 
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp; 
            private decimal _QtyRemaining; 
            private decimal _TotalCost; 
            /// <summary>
            /// The inParamN names give only the position: inParam1 is slot 0, and so on up to
            /// inParam10 for slot 9. Use the field each one returns to tell what it holds.
            /// </summary>
            public virtual string inParam1
			{
                get { return _LastItem; }
			}

            public virtual string inParam2
            {
                get { return _FromLocation; }
            }

            public virtual string inParam3
            {
                get { return _ToLocation; }
            }

            public virtual System.DateTime inParam4
            {
                get { return _FromDate; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _ToDate; }
            }

            public virtual bool inParam6
            {
                get { return _UseRequiredDate; }
            }

            public virtual bool inParam7
            {
                get { return _ShowCanceled; }
            }

            /// <summary>
            /// The name marks this as the only in/out argument. The script can change the table, so
            /// handlers that run after the original may see rows the script added.
            /// </summary>
            public virtual IvMrpCompileOnHandTempTable inoutParam8
            {
                get { return _IvMrpCompileOnHandTemp; }
            }

            public virtual decimal inParam9
            {
                get { return _QtyRemaining; }
            }

            public virtual decimal inParam10
            {
                get { return _TotalCost; }
            }

			#endregion
		}

		/// <summary>
		/// Represents the method that will handle an Invoke event of a MrpSchedSumDynPoProcedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Raises the <see cref="InvokeBeforeOriginal"/> or the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <param name="args">The arguments of the procedure's Invoke method.</param>
		/// <param name="handler">A reference to the event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class passes the handler as a plain Delegate. The cast assumes it was added
			// through this class's events, which only accept this delegate type.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new argument object is built for each handler call, so values read from it are
			// copies taken at that moment.
			h(this, new InvokeEventArgs(args));
		}
		#endregion

		#region User Properties
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created lazily, so this property never returns null.
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		#endregion

		#region Procedure Properties
		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation
		{
			get
			{
				// Null is turned into an empty string, so callers always get a string back.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion

		#region Invoke Method
		/// <summary>
		/// The constructor is private so that callers can only reach this wrapper through
		/// _Instance.
		/// </summary>
		private MrpSchedSumDynPoProcedure()
		{
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="LastItem">The LastItem value.</param>
		/// <param name="FromLocation">The FromLocation value.</param>
		/// <param name="ToLocation">The ToLocation value.</param>
		/// <param name="FromDate">The FromDate value.</param>
		/// <param name="ToDate">The ToDate value.</param>
		/// <param name="UseRequiredDate">The UseRequiredDate value.</param>
		/// <param name="ShowCanceled">The ShowCanceled value.</param>
		/// <param name="IvMrpCompileOnHandTemp">The IvMrpCompileOnHandTemp value.</param>
		/// <param name="QtyRemaining">The QtyRemaining value.</param>
		/// <param name="TotalCost">The TotalCost value.</param>
		public void Invoke(
            FieldReadOnly<string> LastItem, 
            FieldReadOnly<string> FromLocation, 
            FieldReadOnly<string> ToLocation, 
            FieldReadOnly<System.DateTime> FromDate, 
            FieldReadOnly<System.DateTime> ToDate, 
            FieldReadOnly<bool> UseRequiredDate, 
            FieldReadOnly<bool> ShowCanceled, 
            IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, 
            FieldReadOnly<decimal> QtyRemaining, 
            FieldReadOnly<decimal> TotalCost)
		{
			// The array length must equal the script's parameter count, which is 10 here. A
			// shorter array leaves trailing slots unset.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];

            args[0] = PrimitiveToArgument<string>(LastItem);
            args[1] = PrimitiveToArgument<string>(FromLocation);
            args[2] = PrimitiveToArgument<string>(ToLocation);
            args[3] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[4] = PrimitiveToArgument<System.DateTime>(ToDate);
            args[5] = PrimitiveToArgument<bool>(UseRequiredDate);
            args[6] = PrimitiveToArgument<bool>(ShowCanceled);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, so the
            // script receives a table reference and not a copied value.
            args[7] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[8] = PrimitiveToArgument<decimal>(QtyRemaining);
            args[9] = PrimitiveToArgument<decimal>(TotalCost);

			// This goes through the same wrapped script that before and after handlers are
			// attached to, so calling Invoke also raises those events.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}

	/// <summary>
	/// Strongly-typed wrapper for the 'MRP_Sched_Sum_SOP' procedure in the Horizons Manufacturing Suite dictionary.
	/// </summary>
	public class MrpSchedSumSopProcedure : ProcedureBase
	{
		#region Wrapped Script
		private static MrpSchedSumSopProcedure instance;

		/// <summary>
		/// Gets the script that is being wrapped.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MRP_Sched_Sum_SOP"]; }
		}

		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpSchedSumSopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpSchedSumSopProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region Event Body
		/// <summary>
		/// Occurs when the procedure is invoked.
		/// </summary>
		public event MrpSchedSumSopProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event MrpSchedSumSopProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the arguments passed to an a MrpSchedSumSopProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MrpSchedSumSopProcedure.InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">The arguments of the procedure's Invoke method.</param>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // The slot order must match Invoke: LastItem 0, FromLocation 1, ToLocation 2,
                // FromDate 3, ToDate 4, table 5, QtyRemaining 6, TotalCost 7.
                this._LastItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._FromLocation = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._ToLocation = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._FromDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                // In this procedure the table sits at slot 5 rather than 7, because this procedure
                // has no UseRequiredDate or ShowCanceled flags. Every later index shifts down by
                // two compared with the MRP_Sched_Sum_DynPO wrapper.
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._QtyRemaining = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._TotalCost = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));

			}
			#endregion

			#region Event Arguments for Invoke
			private string _LastItem; 
            private string _FromLocation; 
            private string _ToLocation; 
            private System.DateTime _FromDate; 
            private System.DateTime _ToDate; 
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp; 
            private decimal _QtyRemaining; 
            private decimal _TotalCost; 
            public virtual string inParam1
			{
                get { return _LastItem; }
			}

            public virtual string inParam2
            {
                get { return _FromLocation; }
            }

            public virtual string inParam3
            {
                get { return _ToLocation; }
            }

            public virtual System.DateTime inParam4
            {
                get { return _FromDate; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _ToDate; }
            }

            /// <summary>
            /// This is the only in/out argument, so the table can be changed by the script before
            /// after handlers see it.
            /// </summary>
            public virtual IvMrpCompileOnHandTempTable inoutParam6
            {
                get { return _IvMrpCompileOnHandTemp; }
            }

            public virtual decimal inParam7
            {
                get { return _QtyRemaining; }
            }

            public virtual decimal inParam8
            {
                get { return _TotalCost; }
            }

			#endregion
		}

		/// <summary>
		/// Represents the method that will handle an Invoke event of a MrpSchedSumSopProcedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Raises the <see cref="InvokeBeforeOriginal"/> or the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <param name="args">The arguments of the procedure's Invoke method.</param>
		/// <param name="handler">A reference to the event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		#endregion

		#region User Properties
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		#endregion

		#region Procedure Properties
		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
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

		#region Invoke Method
		private MrpSchedSumSopProcedure()
		{
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="LastItem">The LastItem value.</param>
		/// <param name="FromLocation">The FromLocation value.</param>
		/// <param name="ToLocation">The ToLocation value.</param>
		/// <param name="FromDate">The FromDate value.</param>
		/// <param name="ToDate">The ToDate value.</param>
		/// <param name="IvMrpCompileOnHandTemp">The IvMrpCompileOnHandTemp value.</param>
		/// <param name="QtyRemaining">The QtyRemaining value.</param>
		/// <param name="TotalCost">The TotalCost value.</param>
		public void Invoke(
            FieldReadOnly<string> LastItem, 
            FieldReadOnly<string> FromLocation, 
            FieldReadOnly<string> ToLocation, 
            FieldReadOnly<System.DateTime> FromDate, 
            FieldReadOnly<System.DateTime> ToDate, 
            IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, 
            FieldReadOnly<decimal> QtyRemaining, 
            FieldReadOnly<decimal> TotalCost)
		{
			// The array has 8 slots, one for each parameter of MRP_Sched_Sum_SOP.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];

            args[0] = PrimitiveToArgument<string>(LastItem);
            args[1] = PrimitiveToArgument<string>(FromLocation);
            args[2] = PrimitiveToArgument<string>(ToLocation);
            args[3] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[4] = PrimitiveToArgument<System.DateTime>(ToDate);
            // The table is passed by reference through Table.ToArgument, at slot 5.
            args[5] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[6] = PrimitiveToArgument<decimal>(QtyRemaining);
            args[7] = PrimitiveToArgument<decimal>(TotalCost);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}

	/// <summary>
	/// Strongly-typed wrapper for the 'MRP_Sched_Sum_Forecasted2' procedure in the Horizons Manufacturing Suite dictionary.
	/// </summary>
	public class MrpSchedSumForecasted2Procedure : ProcedureBase
	{
		#region Wrapped Script
		private static MrpSchedSumForecasted2Procedure instance;

		/// <summary>
		/// Gets the script that is being wrapped.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MRP_Sched_Sum_Forecasted2"]; }
		}

		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpSchedSumForecasted2Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpSchedSumForecasted2Procedure();
				}
				return instance;
			}
		}
		#endregion

		#region Event Body
		/// <summary>
		/// Occurs when the procedure is invoked.
		/// </summary>
		public event MrpSchedSumForecasted2Procedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event MrpSchedSumForecasted2Procedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the arguments passed to an a MrpSchedSumForecasted2Procedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MrpSchedSumForecasted2Procedure.InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">The arguments of the procedure's Invoke method.</param>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Any index change here has to be made in Invoke as well, since both sides address
                // the same eight positions.
                this._LastItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._FromLocation = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._ToLocation = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._FromDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                // The layout is the same as in the SOP wrapper: the table is at slot 5 and the two
                // decimals are at slots 6 and 7.
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._QtyRemaining = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._TotalCost = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));

			}
			#endregion

			#region Event Arguments for Invoke
			private string _LastItem; 
            private string _FromLocation; 
            private string _ToLocation; 
            private System.DateTime _FromDate; 
            private System.DateTime _ToDate; 
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp; 
            private decimal _QtyRemaining; 
            private decimal _TotalCost; 
            public virtual string inParam1
			{
                get { return _LastItem; }
			}

            public virtual string inParam2
            {
                get { return _FromLocation; }
            }

            public virtual string inParam3
            {
                get { return _ToLocation; }
            }

            public virtual System.DateTime inParam4
            {
                get { return _FromDate; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _ToDate; }
            }

            public virtual IvMrpCompileOnHandTempTable inoutParam6
            {
                get { return _IvMrpCompileOnHandTemp; }
            }

            public virtual decimal inParam7
            {
                get { return _QtyRemaining; }
            }

            public virtual decimal inParam8
            {
                get { return _TotalCost; }
            }

			#endregion
		}

		/// <summary>
		/// Represents the method that will handle an Invoke event of a MrpSchedSumForecasted2Procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Raises the <see cref="InvokeBeforeOriginal"/> or the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <param name="args">The arguments of the procedure's Invoke method.</param>
		/// <param name="handler">A reference to the event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		#endregion

		#region User Properties
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		#endregion

		#region Procedure Properties
		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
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

		#region Invoke Method
		private MrpSchedSumForecasted2Procedure()
		{
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="LastItem">The LastItem value.</param>
		/// <param name="FromLocation">The FromLocation value.</param>
		/// <param name="ToLocation">The ToLocation value.</param>
		/// <param name="FromDate">The FromDate value.</param>
		/// <param name="ToDate">The ToDate value.</param>
		/// <param name="IvMrpCompileOnHandTemp">The IvMrpCompileOnHandTemp value.</param>
		/// <param name="QtyRemaining">The QtyRemaining value.</param>
		/// <param name="TotalCost">The TotalCost value.</param>
		public void Invoke(
            FieldReadOnly<string> LastItem, 
            FieldReadOnly<string> FromLocation, 
            FieldReadOnly<string> ToLocation, 
            FieldReadOnly<System.DateTime> FromDate, 
            FieldReadOnly<System.DateTime> ToDate, 
            IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, 
            FieldReadOnly<decimal> QtyRemaining, 
            FieldReadOnly<decimal> TotalCost)
		{
			// The array has 8 slots, matching the parameter count of MRP_Sched_Sum_Forecasted2.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];

            args[0] = PrimitiveToArgument<string>(LastItem);
            args[1] = PrimitiveToArgument<string>(FromLocation);
            args[2] = PrimitiveToArgument<string>(ToLocation);
            args[3] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[4] = PrimitiveToArgument<System.DateTime>(ToDate);
            args[5] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[6] = PrimitiveToArgument<decimal>(QtyRemaining);
            args[7] = PrimitiveToArgument<decimal>(TotalCost);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}

	/// <summary>
	/// Strongly-typed wrapper for the 'MRP_Sched_Sum_WO' procedure in the Horizons Manufacturing Suite dictionary.
	/// </summary>
	public class MrpSchedSumWoProcedure : ProcedureBase
	{
		#region Wrapped Script
		private static MrpSchedSumWoProcedure instance;

		/// <summary>
		/// Gets the script that is being wrapped.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MRP_Sched_Sum_WO"]; }
		}

		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpSchedSumWoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpSchedSumWoProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region Event Body
		/// <summary>
		/// Occurs when the procedure is invoked.
		/// </summary>
		public event MrpSchedSumWoProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event MrpSchedSumWoProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the arguments passed to an a MrpSchedSumWoProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MrpSchedSumWoProcedure.InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">The arguments of the procedure's Invoke method.</param>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // The slots must match Invoke: strings 0 to 2, dates 3 and 4, table 5, decimals 6
                // and 7, flags 8 to 10.
                this._LastItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._FromLocation = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._ToLocation = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._FromDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._QtyRemaining = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._TotalCost = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                // The three work-order flags come after TotalCost, at slots 8 to 10. They are not
                // grouped with the other flags the way they are in the DynPO wrapper, so inParam9
                // to inParam11 are bools here even though inParam9 is a decimal elsewhere.
                this._UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                this._ShowWo = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                this._ShowPlndWOs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));

			}
			#endregion

			#region Event Arguments for Invoke
			private string _LastItem; 
            private string _FromLocation; 
            private string _ToLocation; 
            private System.DateTime _FromDate; 
            private System.DateTime _ToDate; 
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp; 
            private decimal _QtyRemaining; 
            private decimal _TotalCost; 
            private bool _UseWip; 
            private bool _ShowWo; 
            private bool _ShowPlndWOs; 
            public virtual string inParam1
			{
                get { return _LastItem; }
			}

            public virtual string inParam2
            {
                get { return _FromLocation; }
            }

            public virtual string inParam3
            {
                get { return _ToLocation; }
            }

            public virtual System.DateTime inParam4
            {
                get { return _FromDate; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _ToDate; }
            }

            /// <summary>
            /// This is the in/out table. After handlers see it once the script has run.
            /// </summary>
            public virtual IvMrpCompileOnHandTempTable inoutParam6
            {
                get { return _IvMrpCompileOnHandTemp; }
            }

            public virtual decimal inParam7
            {
                get { return _QtyRemaining; }
            }

            public virtual decimal inParam8
            {
                get { return _TotalCost; }
            }

            public virtual bool inParam9
            {
                get { return _UseWip; }
            }

            public virtual bool inParam10
            {
                get { return _ShowWo; }
            }

            public virtual bool inParam11
            {
                get { return _ShowPlndWOs; }
            }

			#endregion
		}

		/// <summary>
		/// Represents the method that will handle an Invoke event of a MrpSchedSumWoProcedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Raises the <see cref="InvokeBeforeOriginal"/> or the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <param name="args">The arguments of the procedure's Invoke method.</param>
		/// <param name="handler">A reference to the event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		#endregion

		#region User Properties
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		#endregion

		#region Procedure Properties
		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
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

		#region Invoke Method
		private MrpSchedSumWoProcedure()
		{
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="LastItem">The LastItem value.</param>
		/// <param name="FromLocation">The FromLocation value.</param>
		/// <param name="ToLocation">The ToLocation value.</param>
		/// <param name="FromDate">The FromDate value.</param>
		/// <param name="ToDate">The ToDate value.</param>
		/// <param name="IvMrpCompileOnHandTemp">The IvMrpCompileOnHandTemp value.</param>
		/// <param name="QtyRemaining">The QtyRemaining value.</param>
		/// <param name="TotalCost">The TotalCost value.</param>
		/// <param name="UseWip">The UseWip value.</param>
		/// <param name="ShowWo">The ShowWo value.</param>
		/// <param name="ShowPlndWOs">The ShowPlndWOs value.</param>
		public void Invoke(
            FieldReadOnly<string> LastItem, 
            FieldReadOnly<string> FromLocation, 
            FieldReadOnly<string> ToLocation, 
            FieldReadOnly<System.DateTime> FromDate, 
            FieldReadOnly<System.DateTime> ToDate, 
            IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, 
            FieldReadOnly<decimal> QtyRemaining, 
            FieldReadOnly<decimal> TotalCost, 
            FieldReadOnly<bool> UseWip, 
            FieldReadOnly<bool> ShowWo, 
            FieldReadOnly<bool> ShowPlndWOs)
		{
			// The array has 11 slots, so the last index written is 10. Adding a parameter means
			// growing this array and the argument reads above it.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];

            args[0] = PrimitiveToArgument<string>(LastItem);
            args[1] = PrimitiveToArgument<string>(FromLocation);
            args[2] = PrimitiveToArgument<string>(ToLocation);
            args[3] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[4] = PrimitiveToArgument<System.DateTime>(ToDate);
            // The table is passed as a reference at slot 5. The event arguments rebuild it from
            // that slot with Clone.
            args[5] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[6] = PrimitiveToArgument<decimal>(QtyRemaining);
            args[7] = PrimitiveToArgument<decimal>(TotalCost);
            args[8] = PrimitiveToArgument<bool>(UseWip);
            args[9] = PrimitiveToArgument<bool>(ShowWo);
            // ShowPlndWOs must stay last, because the event arguments read it from slot 10.
            args[10] = PrimitiveToArgument<bool>(ShowPlndWOs);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}
}
