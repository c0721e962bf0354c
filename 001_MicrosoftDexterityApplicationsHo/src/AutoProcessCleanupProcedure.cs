using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///<para>
	///Procedure Auto_Process_Cleanup 
	///</para>
	///</summary>
	public class AutoProcessCleanupProcedure : ProcedureBase
	{
		/// <summary>
		/// This is one shared instance per process, created lazily by _Instance with no locking, so
		/// two first calls on different threads could each build one.
		/// </summary>
		private static AutoProcessCleanupProcedure instance;
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;
		
		///<summary>
		///<para>
		///Occurs immediately before the original method s executed. 
		///</para>
		///</summary>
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
		
		
		///<summary>
		///<para>
		///Occurs immediately after the original method s executed. 
		///</para>
		///</summary>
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
		
		
		private AutoProcessCleanupProcedure() : base()
		{
		}
		
		
		/// <summary>
		/// The procedure is looked up by name on every access. If the name is not in the
		/// dictionary, calling Invoke fails.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (Script)root.Dictionary.Procedures["Auto_Process_Cleanup"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoProcessCleanupProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<System.String, System.String> tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The base class calls this once per attached handler; the cast holds because only
		/// InvokeEventHandler delegates are added through the events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure.InvokeEventArgs(args));
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Auto_Process_Cleanup procedure. 
		///</para>
		///</summary>
		///<param name="IvProductionCalcErrorsTemp">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table. This argument is passed by reference.
		///</param>
		///<param name="NotFound">
		///This argument is passed by reference.
		///</param>
		///<param name="CriticalError">
		///This argument is passed by reference.
		///</param>
		///<param name="ErrorId">
		///Passed by value.
		///</param>
		///<param name="LastLocation">
		///Passed by value.
		///</param>
		///<param name="PostMpp">
		///Passed by value.
		///</param>
		///<param name="WoType">
		///Passed by value.
		///</param>
		public void Invoke(IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<System.Boolean> NotFound, ref Field<System.Boolean> CriticalError, FieldReadOnly<System.Int32> ErrorId, FieldReadOnly<System.String> LastLocation, FieldReadOnly<System.Boolean> PostMpp, FieldReadOnly<System.Int16> WoType)
		{
			// Each slot sits at the index the procedure expects for that parameter, so the order
			// here must match the procedure's parameter list and the index numbers read back
			// below.
			Argument[] args = new Argument[7];
			args[0] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[1] = base.PrimitiveToArgument(NotFound);
			args[2] = base.PrimitiveToArgument(CriticalError);
			args[3] = base.PrimitiveToArgument(ErrorId);
			args[4] = base.PrimitiveToArgument(LastLocation);
			args[5] = base.PrimitiveToArgument(PostMpp);
			args[6] = base.PrimitiveToArgument(WoType);
			// Any handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal run around
			// this call, and a handler that sets an inout property changes the value read back
			// from args afterwards.
			WrappedScript.Invoke(args);
			// Results are copied back only into fields not anchored to a window or table. An
			// anchored field is left alone here and is not written from args.
			if ((CriticalError.IsAnchored == false))
			{
				((FieldReadWrite<System.Boolean>)(CriticalError)).Value = ((System.Boolean)(args[2].Value));
			}
			if ((NotFound.IsAnchored == false))
			{
				((FieldReadWrite<System.Boolean>)(NotFound)).Value = ((System.Boolean)(args[1].Value));
			}
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Auto_Process_Cleanup procedure. 
		///</para>
		///</summary>
		///<param name="IvProductionCalcErrorsTemp">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table. This argument is passed by reference.
		///</param>
		///<param name="NotFound">
		///This argument is passed by reference.
		///</param>
		///<param name="CriticalError">
		///This argument is passed by reference.
		///</param>
		///<param name="ErrorId">
		///Passed by value.
		///</param>
		///<param name="LastLocation">
		///Passed by value.
		///</param>
		///<param name="PostMpp">
		///Passed by value.
		///</param>
		///<param name="WoType">
		///Passed by value.
		///</param>
		public void Invoke(IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref System.Boolean NotFound, ref System.Boolean CriticalError, System.Int32 ErrorId, System.String LastLocation, System.Boolean PostMpp, System.Int16 WoType)
		{
			// This overload lets callers pass plain values: each is cast to a field wrapper, the
			// field overload runs, and the by-reference results are cast back.
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTemp);
			Field<System.Boolean> _NotFound = (Field<System.Boolean>)(NotFound);
			Field<System.Boolean> _CriticalError = (Field<System.Boolean>)(CriticalError);
			FieldReadOnly<System.Int32> _ErrorId = ((FieldReadOnly<System.Int32>)(ErrorId));
			FieldReadOnly<System.String> _LastLocation = ((FieldReadOnly<System.String>)(LastLocation));
			FieldReadOnly<System.Boolean> _PostMpp = ((FieldReadOnly<System.Boolean>)(PostMpp));
			FieldReadOnly<System.Int16> _WoType = ((FieldReadOnly<System.Int16>)(WoType));
			Invoke(_IvProductionCalcErrorsTemp, ref _NotFound, ref _CriticalError, _ErrorId, _LastLocation, _PostMpp, _WoType);
			// Only NotFound and CriticalError are written back, because the other four are in-only
			// and the table is shared by reference.
			NotFound = ((System.Boolean)(_NotFound));
			CriticalError = ((System.Boolean)(_CriticalError));
		}
		
		///<summary>
		///<para>
		///Provides arguments to the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure.InvokeEventHandler." />
		///</para>
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private System.Boolean _NotFound;
			private System.Boolean _CriticalError;
			private System.Int32 _ErrorId;
			private System.String _LastLocation;
			private System.Boolean _PostMpp;
			private System.Int16 _WoType;
			
			/// <summary>
			/// Values are copied out of the argument array once, when the event args are built.
			/// Reading a property later returns that copy and not the live argument.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
			        base(args)
			{
				// The table is cloned from the reference the procedure passed, so the handler
				// works on the caller's table buffer through its own wrapper instance.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._NotFound = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
				this._CriticalError = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
				this._LastLocation = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				this._PostMpp = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				this._WoType = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table.
			///</summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam1
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual System.Boolean inoutParam2
			{
				get
				{
					return this._NotFound;
				}
				// Setting this writes both the cached copy and argument slot 1, so the change
				// reaches the procedure or the caller; setting only the field would have no
				// effect.
				set
				{
					this._NotFound = value;
					_arguments[1].Value = this._NotFound;
				}
			}
			
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return this._CriticalError;
				}
				// This mirrors into argument slot 2, which the field overload reads back into
				// CriticalError.
				set
				{
					this._CriticalError = value;
					_arguments[2].Value = this._CriticalError;
				}
			}
			
			public virtual System.Int32 inParam4
			{
				get
				{
					return this._ErrorId;
				}
			}
			
			public virtual System.String inParam5
			{
				get
				{
					return this._LastLocation;
				}
			}
			
			public virtual System.Boolean inParam6
			{
				get
				{
					return this._PostMpp;
				}
			}
			
			public virtual System.Int16 inParam7
			{
				get
				{
					return this._WoType;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCleanupProcedure.InvokeEventArgs e);
	}
}
