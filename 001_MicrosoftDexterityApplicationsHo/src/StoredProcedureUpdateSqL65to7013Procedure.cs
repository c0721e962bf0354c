/*
 * Exposes the dictionary procedure Stored_Procedure_Update_SQL65to70_13 to .NET callers through
 * one shared instance reached by _Instance. Percent, SoFar and Total are short in/out values. An
 * IvProductionCalcErrorsTempTable travels by table reference, and ErrorId is input only. The
 * plain-value overload forwards to the field overload and copies all three shorts back. Before and
 * After handlers get an InvokeEventArgs built from the argument array, holding a table object
 * cloned from the reference passed in.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	
	public class StoredProcedureUpdateSqL65to7013Procedure : ProcedureBase
	{
		
		/// <summary>
		/// Private, so the only instance is the one _Instance creates.
		/// </summary>
		private StoredProcedureUpdateSqL65to7013Procedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read rather than stored.
				return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_13"];
			}
		}
		
		/// <summary>
		/// Created on the first read of _Instance and shared by every caller after that.
		/// </summary>
		private static StoredProcedureUpdateSqL65to7013Procedure instance = null;
		
		[CLSCompliant(false)]
		public static StoredProcedureUpdateSqL65to7013Procedure _Instance
		{
			get
			{
				if (StoredProcedureUpdateSqL65to7013Procedure.instance == null)
				{
					StoredProcedureUpdateSqL65to7013Procedure.instance = new StoredProcedureUpdateSqL65to7013Procedure();
				}
				return StoredProcedureUpdateSqL65to7013Procedure.instance;
			}
		}
		
		private Dictionary<string, string> userProperties = null;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		private string documentation = null;
		
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Before-handlers attach with AttachType.Before and After-handlers with AttachType.After;
		/// removal passes no attach type.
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			StoredProcedureUpdateSqL65to7013Procedure.InvokeEventHandler invokeEventHandler = ((StoredProcedureUpdateSqL65to7013Procedure.InvokeEventHandler)handler);
			invokeEventHandler(this, new StoredProcedureUpdateSqL65to7013Procedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Index 3 is built with Table.ToArgument rather than PrimitiveToArgument, and nothing is
		/// copied back from it after the call. Only the three ref shorts at indexes 0 to 2 are read
		/// back.
		/// </summary>
		public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId)
		{
			Argument[] args = new Argument[5];
			args[0] = base.PrimitiveToArgument(Percent);
			args[1] = base.PrimitiveToArgument(SoFar);
			args[2] = base.PrimitiveToArgument(Total);
			args[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[4] = base.PrimitiveToArgument(ErrorId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Values are copied back in the order Total, SoFar, Percent, and each only when that
			// field is not anchored.
			if ((Total.IsAnchored == false))
			{
				Total.Value = ((short)(args[2].Value));
			}
			if ((SoFar.IsAnchored == false))
			{
				SoFar.Value = ((short)(args[1].Value));
			}
			if ((Percent.IsAnchored == false))
			{
				Percent.Value = ((short)(args[0].Value));
			}
		}
		
		/// <summary>
		/// The table and ErrorId pass straight through. The three shorts are wrapped as fields, and
		/// the casts afterwards return the updated values through ref.
		/// </summary>
		public void Invoke(ref short Percent, ref short SoFar, ref short Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId)
		{
			Field<short> arg0 = Percent;
			Field<short> arg1 = SoFar;
			Field<short> arg2 = Total;
			IvProductionCalcErrorsTempTable arg3 = IvProductionCalcErrorsTemp;
			FieldReadOnly<int> arg4 = ErrorId;
			this.Invoke(ref arg0, ref arg1, ref arg2, arg3, arg4);
			Percent = ((short)(arg0));
			SoFar = ((short)(arg1));
			Total = ((short)(arg2));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _Percent;
			
			private short _SoFar;
			
			private short _Total;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private int _ErrorId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._Percent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._SoFar = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._Total = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				// The table argument arrives as a TableReferenceValue, and the table's shared
				// _Instance clones a table object from it, so handlers see a table object rather
				// than a raw reference.
				this._IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
			}
			
			public virtual short inoutParam1
			{
				get
				{
					return this._Percent;
				}
				// Each in/out setter writes both the cached value and its slot in base._arguments
				// (0, 1 or 2), keeping the getter and the argument array in step.
				set
				{
					this._Percent = value;
					base._arguments[0].Value = value;
				}
			}
			
			public virtual short inoutParam2
			{
				get
				{
					return this._SoFar;
				}
				set
				{
					this._SoFar = value;
					base._arguments[1].Value = value;
				}
			}
			
			public virtual short inoutParam3
			{
				get
				{
					return this._Total;
				}
				set
				{
					this._Total = value;
					base._arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Named in/out but offers only a getter, which returns the table object cloned in the
			/// constructor.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam4
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual int inParam5
			{
				get
				{
					return this._ErrorId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, StoredProcedureUpdateSqL65to7013Procedure.InvokeEventArgs e);
	}
}
