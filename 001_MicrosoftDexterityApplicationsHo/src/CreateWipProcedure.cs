namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Procedure CreateWIP.</summary>
	public class CreateWipProcedure : ProcedureBase
	{
		private static CreateWipProcedure instance;
		
		/// <summary>Initializes a new instance of the CreateWip class.</summary> 
		private CreateWipProcedure() {}

		
		/// <summary>Gets the wrapped script.</summary>
		/// <value>The wrapped script.</value>
		protected override Script WrappedScript
		{
			get
			{
				return
					root.Dictionary.Procedures["CreateWIP"];
			}
		}

		/// <summary>
		/// <para>Single instance of the <see cref="CreateWipProcedure"/> class.</para>
        /// <para>This type or member supports the Dynamics GP internal infrastructure and is not intended to be used directly from your code.</para>
		/// </summary>
        [CLSCompliant(false)]
		public static CreateWipProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CreateWipProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// <para>Gets the user-defined properties for this procedure.</para>
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
				}
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// <para>Gets the documentation from dynamics.xml for the procedure.</para>
		/// </summary>
		public System.String Documentation
		{
			get
			{
				if (documentation == null)
				{   documentation = "";
				}
				return documentation;
			}
		}
		private System.String documentation;

		/// <summary>
		/// User defined event handler for <see cref="InvokeEventArgs"/>.
		/// </summary>
		public new delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);

		/// <summary>
		/// Adds a user defined event handler before <see cref="Invoke"/>.
		/// </summary>
		/// <remarks><para>When adding beforeevent handlers, your handler will execute before GP executes its own handler for this event.  Consequently your handler can either modify or cancel the event.</para></remarks>
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// Adds a user defined event handler after <see cref="Invoke"/>.
		/// </summary>
		/// <remarks><para>When adding afterevent handlers, your handler will execute after GP executes its own handler for this event.  As a result, GP could override any work that your handler has done.</para></remarks>
		public new event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Raises the invoke event to the given handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="WoNum"><para>in <see cref="String"/></para></param>
		/// <param name="Item"><para>in <see cref="String"/></para></param>
		/// <param name="InitialLoc"><para>in <see cref="String"/></para></param>
		/// <param name="Cpnt"><para>in <see cref="String"/></para></param>
		/// <param name="UofM"><para>in <see cref="String"/></para></param>
		/// <param name="RefDes"><para>in <see cref="String"/></para></param>
		/// <param name="Step"><para>in <see cref="String"/></para></param>
		/// <param name="Wc"><para>in <see cref="String"/></para></param>
		/// <param name="Group"><para>in <see cref="String"/></para></param>
		/// <param name="RtrSeq"><para>in <see cref="Int16"/></para></param>
		/// <param name="QtyBuild"><para>in <see cref="Decimal"/></para></param>
		/// <param name="WoQty"><para>in <see cref="Decimal"/></para></param>
		/// <param name="CpntQty"><para>in <see cref="Decimal"/></para></param>
		/// <param name="UofMQty"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Attrition"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Labor"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Foh"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Voh"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Minutes"><para>in <see cref="Decimal"/></para></param>
		/// <param name="Hours"><para>in <see cref="Int32"/></para></param>
		/// <param name="SeqNum"><para>in <see cref="Int32"/></para></param>
		/// <param name="ErrorId"><para>in <see cref="Int32"/></para></param>
		/// <param name="Iabpp"><para>in <see cref="Boolean"/></para></param>
		/// <param name="UseEco"><para>in <see cref="Boolean"/></para></param>
		/// <param name="AsIs"><para>in <see cref="Boolean"/></para></param>
		/// <param name="UseAsActual"><para>in <see cref="Boolean"/></para></param>
		/// <param name="IvSetp"><para>in IvSetpTable</para></param>
		/// <param name="IvBomSetp"><para>in IvBomSetpTable</para></param>
		/// <param name="IvProductionCalcErrorsTemp"><para>inout IvProductionCalcErrorsTempTable</para></param>
		public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> InitialLoc, FieldReadOnly<System.String> Cpnt, FieldReadOnly<System.String> UofM, FieldReadOnly<System.String> RefDes, FieldReadOnly<System.String> Step, FieldReadOnly<System.String> Wc, FieldReadOnly<System.String> Group, FieldReadOnly<System.Int16> RtrSeq, FieldReadOnly<System.Decimal> QtyBuild, FieldReadOnly<System.Decimal> WoQty, FieldReadOnly<System.Decimal> CpntQty, FieldReadOnly<System.Decimal> UofMQty, FieldReadOnly<System.Decimal> Attrition, FieldReadOnly<System.Decimal> Labor, FieldReadOnly<System.Decimal> Foh, FieldReadOnly<System.Decimal> Voh, FieldReadOnly<System.Decimal> Minutes, FieldReadOnly<System.Int32> Hours, FieldReadOnly<System.Int32> SeqNum, FieldReadOnly<System.Int32> ErrorId, FieldReadOnly<System.Boolean> Iabpp, FieldReadOnly<System.Boolean> UseEco, FieldReadOnly<System.Boolean> AsIs, FieldReadOnly<System.Boolean> UseAsActual, IvSetpTable IvSetp, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
		{
			Argument[] argumentsMarshal = new Argument[29];
			argumentsMarshal[0] = PrimitiveToArgument<System.String>(WoNum);
			argumentsMarshal[1] = PrimitiveToArgument<System.String>(Item);
			argumentsMarshal[2] = PrimitiveToArgument<System.String>(InitialLoc);
			argumentsMarshal[3] = PrimitiveToArgument<System.String>(Cpnt);
			argumentsMarshal[4] = PrimitiveToArgument<System.String>(UofM);
			argumentsMarshal[5] = PrimitiveToArgument<System.String>(RefDes);
			argumentsMarshal[6] = PrimitiveToArgument<System.String>(Step);
			argumentsMarshal[7] = PrimitiveToArgument<System.String>(Wc);
			argumentsMarshal[8] = PrimitiveToArgument<System.String>(Group);
			argumentsMarshal[9] = PrimitiveToArgument<System.Int16>(RtrSeq);
			argumentsMarshal[10] = PrimitiveToArgument<System.Decimal>(QtyBuild);
			argumentsMarshal[11] = PrimitiveToArgument<System.Decimal>(WoQty);
			argumentsMarshal[12] = PrimitiveToArgument<System.Decimal>(CpntQty);
			argumentsMarshal[13] = PrimitiveToArgument<System.Decimal>(UofMQty);
			argumentsMarshal[14] = PrimitiveToArgument<System.Decimal>(Attrition);
			argumentsMarshal[15] = PrimitiveToArgument<System.Decimal>(Labor);
			argumentsMarshal[16] = PrimitiveToArgument<System.Decimal>(Foh);
			argumentsMarshal[17] = PrimitiveToArgument<System.Decimal>(Voh);
			argumentsMarshal[18] = PrimitiveToArgument<System.Decimal>(Minutes);
			argumentsMarshal[19] = PrimitiveToArgument<System.Int32>(Hours);
			argumentsMarshal[20] = PrimitiveToArgument<System.Int32>(SeqNum);
			argumentsMarshal[21] = PrimitiveToArgument<System.Int32>(ErrorId);
			argumentsMarshal[22] = PrimitiveToArgument<System.Boolean>(Iabpp);
			argumentsMarshal[23] = PrimitiveToArgument<System.Boolean>(UseEco);
			argumentsMarshal[24] = PrimitiveToArgument<System.Boolean>(AsIs);
			argumentsMarshal[25] = PrimitiveToArgument<System.Boolean>(UseAsActual);
			argumentsMarshal[26] = Table.ToArgument(IvSetp);
			argumentsMarshal[27] = Table.ToArgument(IvBomSetp);
			argumentsMarshal[28] = Table.ToArgument(IvProductionCalcErrorsTemp);
			WrappedScript.Invoke(argumentsMarshal);
		}
		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> and the <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public new class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _WoNum;
			private System.String _Item;
			private System.String _InitialLoc;
			private System.String _Cpnt;
			private System.String _UofM;
			private System.String _RefDes;
			private System.String _Step;
			private System.String _Wc;
			private System.String _Group;
			private System.Int16 _RtrSeq;
			private System.Decimal _QtyBuild;
			private System.Decimal _WoQty;
			private System.Decimal _CpntQty;
			private System.Decimal _UofMQty;
			private System.Decimal _Attrition;
			private System.Decimal _Labor;
			private System.Decimal _Foh;
			private System.Decimal _Voh;
			private System.Decimal _Minutes;
			private System.Int32 _Hours;
			private System.Int32 _SeqNum;
			private System.Int32 _ErrorId;
			private System.Boolean _Iabpp;
			private System.Boolean _UseEco;
			private System.Boolean _AsIs;
			private System.Boolean _UseAsActual;
			private IvSetpTable _IvSetp;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_WoNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InitialLoc = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_Cpnt = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_UofM = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				_RefDes = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
				_Step = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
				_Wc = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
				_Group = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				_RtrSeq = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
				_QtyBuild = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
				_WoQty = (System.Decimal)Convert.ChangeType(args[11].Value, typeof(System.Decimal));
				_CpntQty = (System.Decimal)Convert.ChangeType(args[12].Value, typeof(System.Decimal));
				_UofMQty = (System.Decimal)Convert.ChangeType(args[13].Value, typeof(System.Decimal));
				_Attrition = (System.Decimal)Convert.ChangeType(args[14].Value, typeof(System.Decimal));
				_Labor = (System.Decimal)Convert.ChangeType(args[15].Value, typeof(System.Decimal));
				_Foh = (System.Decimal)Convert.ChangeType(args[16].Value, typeof(System.Decimal));
				_Voh = (System.Decimal)Convert.ChangeType(args[17].Value, typeof(System.Decimal));
				_Minutes = (System.Decimal)Convert.ChangeType(args[18].Value, typeof(System.Decimal));
				_Hours = (System.Int32)Convert.ChangeType(args[19].Value, typeof(System.Int32));
				_SeqNum = (System.Int32)Convert.ChangeType(args[20].Value, typeof(System.Int32));
				_ErrorId = (System.Int32)Convert.ChangeType(args[21].Value, typeof(System.Int32));
				_Iabpp = (System.Boolean)Convert.ChangeType(args[22].Value, typeof(System.Boolean));
				_UseEco = (System.Boolean)Convert.ChangeType(args[23].Value, typeof(System.Boolean));
				_AsIs = (System.Boolean)Convert.ChangeType(args[24].Value, typeof(System.Boolean));
				_UseAsActual = (System.Boolean)Convert.ChangeType(args[25].Value, typeof(System.Boolean));
				_IvSetp = IvSetpTable._Instance.Clone((TableReferenceValue)args[26].Value);
				_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[27].Value);
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[28].Value);
			}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam1
            {get { return _WoNum; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam2
            {get { return _Item; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam3
            {get { return _InitialLoc; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam4
            {get { return _Cpnt; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam5
            {get { return _UofM; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam6
            {get { return _RefDes; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam7
            {get { return _Step; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam8
            {get { return _Wc; }}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// </summary>
			public virtual System.String inParam9
            {get { return _Group; }}

			/// <summary>
			/// <para> declared as<see cref="Int16"/>.</para>
			/// </summary>
			public virtual System.Int16 inParam10
            {get { return _RtrSeq; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam11
            {get { return _QtyBuild; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam12
            {get { return _WoQty; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam13
            {get { return _CpntQty; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam14
            {get { return _UofMQty; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam15
            {get { return _Attrition; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam16
            {get { return _Labor; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam17
            {get { return _Foh; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam18
            {get { return _Voh; }}

			/// <summary>
			/// <para> declared as<see cref="Decimal"/>.</para>
			/// </summary>
			public virtual System.Decimal inParam19
            {get { return _Minutes; }}

			/// <summary>
			/// <para> declared as<see cref="Int32"/>.</para>
			/// </summary>
			public virtual System.Int32 inParam20
            {get { return _Hours; }}

			/// <summary>
			/// <para> declared as<see cref="Int32"/>.</para>
			/// </summary>
			public virtual System.Int32 inParam21
            {get { return _SeqNum; }}

			/// <summary>
			/// <para> declared as<see cref="Int32"/>.</para>
			/// </summary>
			public virtual System.Int32 inParam22
            {get { return _ErrorId; }}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// </summary>
			public virtual System.Boolean inParam23
            {get { return _Iabpp; }}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// </summary>
			public virtual System.Boolean inParam24
            {get { return _UseEco; }}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// </summary>
			public virtual System.Boolean inParam25
            {get { return _AsIs; }}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// </summary>
			public virtual System.Boolean inParam26
            {get { return _UseAsActual; }}

			/// <summary>
			/// <para> declared as IvSetpTable</para>
			/// </summary>
			public virtual IvSetpTable inParam27
            {get { return _IvSetp; }}

			/// <summary>
			/// <para> declared as IvBomSetpTable</para>
			/// </summary>
			public virtual IvBomSetpTable inParam28
            {get { return _IvBomSetp; }}

			/// <summary>
			/// <para> declared as IvProductionCalcErrorsTempTable</para>
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam29
            {get { return _IvProductionCalcErrorsTemp; }}
		}
	}
}
