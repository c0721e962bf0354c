using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity Stored_Procedure_Update_SQL65to70_3 procedure.
	/// </summary>
	public class StoredProcedureUpdateSqL65to703Procedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per procedure; every handler attached through it lands in the same
		/// list kept by the base class.
		/// </summary>
		private static StoredProcedureUpdateSqL65to703Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the Dexterity procedure body; handlers added to
			// InvokeAfterOriginal run after it.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private StoredProcedureUpdateSqL65to703Procedure() : base()
		{}
		
		/// <summary>
		/// Gets the Script object representing the Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is looked up by name on each access, so the name must match the procedure
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_3"]; }
		}
		
		[System.CLSCompliant(false)]
		public static StoredProcedureUpdateSqL65to703Procedure _Instance
		{
			get
			{
				// The lazy creation has no lock, so two threads reaching it first can each build
				// an instance.
				if (instance == null)
				{
					instance = new StoredProcedureUpdateSqL65to703Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets user-defined properties metadata for this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>
					{
					};
				}
				return userProperties;
			}
		}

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


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			// Each handler gets fresh event args built from the shared array, so it sees edits
			// made by earlier handlers.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		/// <param name="Percent">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="SoFar">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="Total">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="IvProductionCalcErrorsTemp">The underlying native data type is TABLEREF.</param>
		/// <param name="ErrorId">A value of type long or int. The underlying native data type is DEX_INT4 $LONG.</param>
		public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId)
		{
			// Argument order must match the procedure's parameter list: Percent, SoFar, Total,
			// error table, ErrorId.
			var _args = new Argument[5];
			_args[0] = PrimitiveToArgument(Percent);
			_args[1] = PrimitiveToArgument(SoFar);
			_args[2] = PrimitiveToArgument(Total);
			_args[3] = IvProductionCalcErrorsTemp.ToArgument();
			_args[4] = PrimitiveToArgument(ErrorId);
			// Percent, SoFar and Total are in/out, so the procedure can change them while it runs.
			this.WrappedScript.Invoke(_args);
			// An anchored field is tied to a live Dexterity field and is left alone here; only
			// unanchored fields take the returned value.
			if (!Total.IsAnchored) Total.Value = (short) _args[2].Value;
			if (!SoFar.IsAnchored) SoFar.Value = (short) _args[1].Value;
			if (!Percent.IsAnchored) Percent.Value = (short) _args[0].Value;
		}
		
		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		/// <param name="Percent">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="SoFar">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="Total">The underlying native data type is DEX_INT2 ($SHORT).</param>
		/// <param name="IvProductionCalcErrorsTemp">The underlying native data type is TABLEREF.</param>
		/// <param name="ErrorId">A value of type long or int. The underlying native data type is DEX_INT4 $LONG.</param>
		public void Invoke(ref short Percent, ref short SoFar, ref short Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId)
		{
			// The short overload wraps the plain values in fields, calls the field overload, then
			// copies the three in/out results back; ErrorId is input only.
			var __Percent = (Field<short>) Percent;
			var __SoFar = (Field<short>) SoFar;
			var __Total = (Field<short>) Total;
			var __IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			var __ErrorId = (FieldReadOnly<int>) ErrorId;
			Invoke(ref __Percent, ref __SoFar, ref __Total, __IvProductionCalcErrorsTemp, __ErrorId);
			Percent = (short) __Percent;
			SoFar = (short) __SoFar;
			Total = (short) __Total;
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Percent;
			private short _SoFar;
			private short _Total;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private int _ErrorId;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws OverflowException if a value falls outside the short
				// range.
				_Percent = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_SoFar = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_Total = (short) Convert.ChangeType(args[2].Value, typeof(short));
				// The table is cloned from the passed table reference, so a handler works on that
				// same temporary table, not on a new empty one.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[3].Value);
				_ErrorId = (int) Convert.ChangeType(args[4].Value, typeof(int));
			}

			/// <summary>
			/// Gets or sets a value of type short or Int16.
			/// </summary>
			public virtual short inoutParam1
			{
				get { return this._Percent; }
				// The setter writes both the cached copy and the shared argument, so the change
				// reaches the procedure; setting only the field would be lost.
				set { this._Percent = value; _arguments[0].Value = value; }
			}
			
			/// <summary>
			/// Gets or sets a value of type short or Int16.
			/// </summary>
			public virtual short inoutParam2
			{
				get { return this._SoFar; }
				set { this._SoFar = value; _arguments[1].Value = value; }
			}
			
			/// <summary>
			/// Gets or sets a value of type short or Int16.
			/// </summary>
			public virtual short inoutParam3
			{
				get { return this._Total; }
				set { this._Total = value; _arguments[2].Value = value; }
			}
			
			/// <summary>
			/// Gets the value of the inoutParam4 parameter of this procedure.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam4
			{
				// Read-only because the table reference itself cannot be replaced; rows can still
				// be changed through it.
				get { return this._IvProductionCalcErrorsTemp; }
			}
			
			/// <summary>
			/// Gets the value of a type int or Int32.
			/// </summary>
			public virtual int inParam5
			{
				// ErrorId is input only, so a handler cannot change the value the procedure
				// receives.
				get { return this._ErrorId; }
			}
		}
	}
}
