using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///<para>
	///Procedure Auto_Process_Cpnt_Validation 
	///</para>
	///</summary>
	public class AutoProcessCpntValidationProcedure : ProcedureBase
	{
		/// <summary>
		/// This is one shared instance per process, created lazily and without a lock.
		/// </summary>
		private static AutoProcessCpntValidationProcedure instance;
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
		
		
		private AutoProcessCpntValidationProcedure() : base()
		{
		}
		
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (Script)root.Dictionary.Procedures["Auto_Process_Cpnt_Validation"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoProcessCpntValidationProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure();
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
		/// Each attached handler receives new event args built over the same argument array, so a
		/// change made by an earlier handler is seen by later ones.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure.InvokeEventArgs(args));
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Auto_Process_Cpnt_Validation procedure. 
		///</para>
		///</summary>
		///<param name="IvProductionCpntIssue">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCpntIssue system table. This argument is passed by reference.
		///</param>
		///<param name="HmsAutoWipTransfer">
		///A Microsoft.Dexterity.Bridge.Table to the HmsAutoWipTransfer system table. This argument is passed by reference.
		///</param>
		///<param name="IvProductionCalcErrorsTemp">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table. This argument is passed by reference.
		///</param>
		///<param name="IvProductionMstr">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionMstr system table. This argument is passed by reference.
		///</param>
		///<param name="Return">
		///This argument is passed by reference.
		///</param>
		///<param name="MppFound">
		///This argument is passed by reference.
		///</param>
		///<param name="UseSl">
		///This argument is passed by reference.
		///</param>
		///<param name="Message">
		///This argument is passed by reference.
		///</param>
		///<param name="Location">
		///This argument is passed by reference.
		///</param>
		///<param name="Available">
		///This argument is passed by reference.
		///</param>
		///<param name="ErrorId">
		///Passed by value.
		///</param>
		///<param name="IvBomSetp2">
		///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp2 system table. This argument is passed by reference.
		///</param>
		///<param name="IvBomSetp">
		///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp system table. This argument is passed by reference.
		///</param>
		public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionMstrTable IvProductionMstr, ref Field<System.Boolean> Return, ref Field<System.Boolean> MppFound, ref Field<System.Boolean> UseSl, ref Field<System.String> Message, ref Field<System.String> Location, ref Field<System.Decimal> Available, FieldReadOnly<System.Int32> ErrorId, IvBomSetp2Table IvBomSetp2, IvBomSetpTable IvBomSetp)
		{
			// The four tables are passed first, then the scalars, then IvBomSetp2 and IvBomSetp
			// last. This positional layout has to match the procedure's signature.
			Argument[] args = new Argument[13];
			args[0] = Table.ToArgument(IvProductionCpntIssue);
			args[1] = Table.ToArgument(HmsAutoWipTransfer);
			args[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[3] = Table.ToArgument(IvProductionMstr);
			args[4] = base.PrimitiveToArgument(Return);
			args[5] = base.PrimitiveToArgument(MppFound);
			args[6] = base.PrimitiveToArgument(UseSl);
			args[7] = base.PrimitiveToArgument(Message);
			args[8] = base.PrimitiveToArgument(Location);
			args[9] = base.PrimitiveToArgument(Available);
			args[10] = base.PrimitiveToArgument(ErrorId);
			args[11] = Table.ToArgument(IvBomSetp2);
			args[12] = Table.ToArgument(IvBomSetp);
			WrappedScript.Invoke(args);
			// Six inout scalars, in slots 4 to 9, are copied back from args, but only into
			// unanchored fields. ErrorId in slot 10 and all the tables are not copied back.
			if ((Available.IsAnchored == false))
			{
				((FieldReadWrite<System.Decimal>)(Available)).Value = ((System.Decimal)(args[9].Value));
			}
			if ((Location.IsAnchored == false))
			{
				((FieldReadWrite<System.String>)(Location)).Value = ((System.String)(args[8].Value));
			}
			if ((Message.IsAnchored == false))
			{
				((FieldReadWrite<System.String>)(Message)).Value = ((System.String)(args[7].Value));
			}
			if ((UseSl.IsAnchored == false))
			{
				((FieldReadWrite<System.Boolean>)(UseSl)).Value = ((System.Boolean)(args[6].Value));
			}
			if ((MppFound.IsAnchored == false))
			{
				((FieldReadWrite<System.Boolean>)(MppFound)).Value = ((System.Boolean)(args[5].Value));
			}
			if ((Return.IsAnchored == false))
			{
				((FieldReadWrite<System.Boolean>)(Return)).Value = ((System.Boolean)(args[4].Value));
			}
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Auto_Process_Cpnt_Validation procedure. 
		///</para>
		///</summary>
		///<param name="IvProductionCpntIssue">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCpntIssue system table. This argument is passed by reference.
		///</param>
		///<param name="HmsAutoWipTransfer">
		///A Microsoft.Dexterity.Bridge.Table to the HmsAutoWipTransfer system table. This argument is passed by reference.
		///</param>
		///<param name="IvProductionCalcErrorsTemp">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table. This argument is passed by reference.
		///</param>
		///<param name="IvProductionMstr">
		///A Microsoft.Dexterity.Bridge.Table to the IvProductionMstr system table. This argument is passed by reference.
		///</param>
		///<param name="Return">
		///This argument is passed by reference.
		///</param>
		///<param name="MppFound">
		///This argument is passed by reference.
		///</param>
		///<param name="UseSl">
		///This argument is passed by reference.
		///</param>
		///<param name="Message">
		///This argument is passed by reference.
		///</param>
		///<param name="Location">
		///This argument is passed by reference.
		///</param>
		///<param name="Available">
		///This argument is passed by reference.
		///</param>
		///<param name="ErrorId">
		///Passed by value.
		///</param>
		///<param name="IvBomSetp2">
		///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp2 system table. This argument is passed by reference.
		///</param>
		///<param name="IvBomSetp">
		///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp system table. This argument is passed by reference.
		///</param>
		public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionMstrTable IvProductionMstr, ref System.Boolean Return, ref System.Boolean MppFound, ref System.Boolean UseSl, ref System.String Message, ref System.String Location, ref System.Decimal Available, System.Int32 ErrorId, IvBomSetp2Table IvBomSetp2, IvBomSetpTable IvBomSetp)
		{
			// The plain-value overload wraps each value in a field, calls the field overload, then
			// unwraps the six by-reference results. The tables pass through unchanged.
			IvProductionCpntIssueTable _IvProductionCpntIssue = (IvProductionCpntIssue);
			HmsAutoWipTransferTable _HmsAutoWipTransfer = (HmsAutoWipTransfer);
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTemp);
			IvProductionMstrTable _IvProductionMstr = (IvProductionMstr);
			Field<System.Boolean> _Return = (Field<System.Boolean>)(Return);
			Field<System.Boolean> _MppFound = (Field<System.Boolean>)(MppFound);
			Field<System.Boolean> _UseSl = (Field<System.Boolean>)(UseSl);
			Field<System.String> _Message = (Field<System.String>)(Message);
			Field<System.String> _Location = (Field<System.String>)(Location);
			Field<System.Decimal> _Available = (Field<System.Decimal>)(Available);
			FieldReadOnly<System.Int32> _ErrorId = ((FieldReadOnly<System.Int32>)(ErrorId));
			IvBomSetp2Table _IvBomSetp2 = (IvBomSetp2);
			IvBomSetpTable _IvBomSetp = (IvBomSetp);
			Invoke(_IvProductionCpntIssue, _HmsAutoWipTransfer, _IvProductionCalcErrorsTemp, _IvProductionMstr, ref _Return, ref _MppFound, ref _UseSl, ref _Message, ref _Location, ref _Available, _ErrorId, _IvBomSetp2, _IvBomSetp);
			// The order of these assignments does not matter; each one reads only its own wrapper.
			Return = ((System.Boolean)(_Return));
			MppFound = ((System.Boolean)(_MppFound));
			UseSl = ((System.Boolean)(_UseSl));
			Message = ((System.String)(_Message));
			Location = ((System.String)(_Location));
			Available = ((System.Decimal)(_Available));
		}
		
		///<summary>
		///<para>
		///Provides arguments to the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure.InvokeEventHandler." />
		///</para>
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			private HmsAutoWipTransferTable _HmsAutoWipTransfer;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private IvProductionMstrTable _IvProductionMstr;
			private System.Boolean _Return;
			private System.Boolean _MppFound;
			private System.Boolean _UseSl;
			private System.String _Message;
			private System.String _Location;
			private System.Decimal _Available;
			private System.Int32 _ErrorId;
			private IvBomSetp2Table _IvBomSetp2;
			private IvBomSetpTable _IvBomSetp;
			
			/// <summary>
			/// Tables are cloned from their reference values and scalars are converted with
			/// Convert.ChangeType. A null Message or Location stays null, because ChangeType
			/// returns null for a null input.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
			        base(args)
			{
				this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._Return = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
				this._MppFound = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				this._UseSl = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
				this._Message = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
				this._Location = ((System.String)(System.Convert.ChangeType(args[8].Value, typeof(System.String))));
				this._Available = ((System.Decimal)(System.Convert.ChangeType(args[9].Value, typeof(System.Decimal))));
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[10].Value, typeof(System.Int32))));
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[11].Value)));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvProductionCpntIssue system table.
			///</summary>
			public virtual IvProductionCpntIssueTable inoutParam1
			{
				get
				{
					return this._IvProductionCpntIssue;
				}
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the HmsAutoWipTransfer system table.
			///</summary>
			public virtual HmsAutoWipTransferTable inoutParam2
			{
				get
				{
					return this._HmsAutoWipTransfer;
				}
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvProductionCalcErrorsTemp system table.
			///</summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam3
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvProductionMstr system table.
			///</summary>
			public virtual IvProductionMstrTable inoutParam4
			{
				get
				{
					return this._IvProductionMstr;
				}
			}
			
			public virtual System.Boolean inoutParam5
			{
				get
				{
					return this._Return;
				}
				// From here through inoutParam10, each setter keeps the cached field and its
				// argument slot in step; slots 4 to 9 are the ones read back after the call.
				set
				{
					this._Return = value;
					_arguments[4].Value = this._Return;
				}
			}
			
			public virtual System.Boolean inoutParam6
			{
				get
				{
					return this._MppFound;
				}
				set
				{
					this._MppFound = value;
					_arguments[5].Value = this._MppFound;
				}
			}
			
			public virtual System.Boolean inoutParam7
			{
				get
				{
					return this._UseSl;
				}
				set
				{
					this._UseSl = value;
					_arguments[6].Value = this._UseSl;
				}
			}
			
			public virtual System.String inoutParam8
			{
				get
				{
					return this._Message;
				}
				set
				{
					this._Message = value;
					_arguments[7].Value = this._Message;
				}
			}
			
			public virtual System.String inoutParam9
			{
				get
				{
					return this._Location;
				}
				set
				{
					this._Location = value;
					_arguments[8].Value = this._Location;
				}
			}
			
			public virtual System.Decimal inoutParam10
			{
				get
				{
					return this._Available;
				}
				set
				{
					this._Available = value;
					_arguments[9].Value = this._Available;
				}
			}
			
			/// <summary>
			/// ErrorId and the two BOM setup tables have getters only, so a handler cannot change
			/// them through these args.
			/// </summary>
			public virtual System.Int32 inParam11
			{
				get
				{
					return this._ErrorId;
				}
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp2 system table.
			///</summary>
			public virtual IvBomSetp2Table inParam12
			{
				get
				{
					return this._IvBomSetp2;
				}
			}
			
			///<summary>
			///A Microsoft.Dexterity.Bridge.Table to the IvBomSetp system table.
			///</summary>
			public virtual IvBomSetpTable inParam13
			{
				get
				{
					return this._IvBomSetp;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessCpntValidationProcedure.InvokeEventArgs e);
	}
}
