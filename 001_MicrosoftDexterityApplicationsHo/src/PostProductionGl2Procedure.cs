/*
 * Lets .NET code call the Dexterity procedure Post_Production_GL_2 and run handlers before or
 * after it. The script is looked up by name in root's dictionary each time it is needed, and the
 * class is reached only through a lazily created singleton. The plain-value Invoke wraps its
 * arguments as fields and forwards them to the field-based Invoke. That method packs all 29 into
 * an Argument array in a fixed order, runs the script, and copies the two in/out values, the next
 * sequence number and the journal number, back out. Handlers on the two events get an
 * InvokeEventArgs built from an argument array, read by the same positions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Dynamic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity Post_Production_GL_2 procedure.
	/// </summary>
	public class PostProductionGl2Procedure : ProcedureBase
	{
		
		/// <summary>
		/// Initializes the <see cref="PostProductionGl2Procedure"/> class.
		/// </summary>
		private PostProductionGl2Procedure()
		{
		}
		
		/// <summary>
		/// Represents the underlying wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is looked up by name on every read of this property, and the result is
			// not cached here. Every Invoke goes through this lookup.
			get { return root.Dictionary.Procedures["Post_Production_GL_2"]; }
		}
		
		/// <summary>
		/// Represents the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static PostProductionGl2Procedure _Instance
		{
			get
			{ 
				// The constructor is private, so this is the only way to get an instance. It is
				// created on the first read, and all event subscriptions and invocations share
				// that one object.
				if (instance == null) { instance = new PostProductionGl2Procedure(); } 
				return instance;
			}
		}
		/// <summary>
		/// Backing field for _Instance; it stays null until the first read.
		/// </summary>
		private static PostProductionGl2Procedure instance;
		
		/// <inheritdoc cref="IProcedure.UserProperties" />
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on the first read, so this property never returns null. Because the
				// class is a singleton, every caller sees and changes the same dictionary.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); } 
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		
		/// <inheritdoc cref="IProcedure.Documentation" />
		public string Documentation
		{
			get
			{
				// An unset value is reported as an empty string rather than null. Nothing in this
				// class assigns any other text.
				if (documentation == null) { documentation = "";} 
				return documentation;
			}
		}
		private string documentation;
		
		/// <inheritdoc cref="ProcedureBase.FireInvokeEvent" />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast requires the stored delegate to be an InvokeEventHandler; any other
			// delegate type would throw InvalidCastException. The add accessors below accept only
			// that type, so handlers attached through them pass.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// Each handler call gets a new InvokeEventArgs, whose fields are read from args when
			// the object is constructed.
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Represents the delegate that is called before or after the original script (which for triggers 
		/// are the trigger code). Attach your event to this delegate, passing a <see cref="InvokeEventArgs" />
		/// object, for intercepting current procedure work. 
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the method to call before the script fires. You can attach an event to the 
		/// <see cref="InvokeEventHandler" /> delegate to run custom logic inside the event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches the handler to run before the script body. The remove accessor takes no
			// attach type, so the same RemoveEventHandler call serves both events.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Represents the method to call after the script has executed. You can attach an event to the 
		/// <see cref="InvokeEventHandler" /> delegate to run custom logic inside the event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Attaches the handler to run after the script has executed.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Calls the Post_Production_GL_2 script.
		/// </summary>
		public void Invoke(FieldReadOnly<System.Int16> CurIndex, ref Field<System.Decimal> NextSeqNum, FieldReadOnly<System.String> BatchNum, FieldReadOnly<System.String> DocNumIn, ref Field<int> JournalNum, FieldReadOnly<int> AcctIndex, FieldReadOnly<int> DocSeqNum, FieldReadOnly<System.Decimal> CostIn, FieldReadOnly<System.String> Reference, FieldReadOnly<bool> DebitCredit, FieldReadOnly<System.DateTime> PostDate, FieldReadOnly<System.DateTime> BuildDate, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork, IvProductionMstrTable IvProductionMstr, [Optional] FieldReadOnly<int> JcAccount, [Optional] FieldReadOnly<int> LovAcct, [Optional] FieldReadOnly<System.String> IvBatch, [Optional] FieldReadOnly<System.String> IvDocNum, [Optional] FieldReadOnly<System.DateTime> GlPostDateIn, [Optional] FieldReadOnly<System.DateTime> IvDocDate, [Optional] FieldReadOnly<bool> PostGl, [Optional] FieldReadOnly<System.String> ItsFrom, [Optional] FieldReadOnly<System.String> LorO, [Optional] FieldReadOnly<bool> PostOffset, [Optional] FieldReadOnly<System.String> TrxSource, [Optional] FieldReadOnly<System.Int16> ProdType, [Optional] FieldReadOnly<System.String> FgItem, [Optional] FieldReadOnly<System.String> HdrReference)
		{
			// The slot order must match the script's parameter order: 0 to 11 are scalars, 12 to
			// 14 are tables, and 15 to 28 are the optional values. InvokeEventArgs reads the
			// values back by these same indices, and the write-back below reads slots 1 and 4.
			Argument[] args = new Argument[29];
			args[0] = PrimitiveToArgument<System.Int16>(CurIndex);
			// NextSeqNum is a ref field, and its value after the script is taken from args[1]
			// further down.
			args[1] = PrimitiveToArgument<System.Decimal>(NextSeqNum);
			args[2] = PrimitiveToArgument<System.String>(BatchNum);
			args[3] = PrimitiveToArgument<System.String>(DocNumIn);
			// JournalNum is also in/out, and its result is read from args[4] after the script
			// runs.
			args[4] = PrimitiveToArgument<int>(JournalNum);
			args[5] = PrimitiveToArgument<int>(AcctIndex);
			args[6] = PrimitiveToArgument<int>(DocSeqNum);
			args[7] = PrimitiveToArgument<System.Decimal>(CostIn);
			args[8] = PrimitiveToArgument<System.String>(Reference);
			args[9] = PrimitiveToArgument<bool>(DebitCredit);
			args[10] = PrimitiveToArgument<System.DateTime>(PostDate);
			args[11] = PrimitiveToArgument<System.DateTime>(BuildDate);
			// Table buffers go through Table.ToArgument instead of PrimitiveToArgument, so the
			// script receives a reference to the table rather than a scalar value.
			args[12] = Table.ToArgument(IvDistributionTemp);
			args[13] = Table.ToArgument(GlTrxHdrWork);
			args[14] = Table.ToArgument(IvProductionMstr);
			// Optional values are converted the same way as required ones. The plain-value
			// overload passes null fields here when a nullable argument has no value.
			args[15] = PrimitiveToArgument<int>(JcAccount);
			args[16] = PrimitiveToArgument<int>(LovAcct);
			args[17] = PrimitiveToArgument<System.String>(IvBatch);
			args[18] = PrimitiveToArgument<System.String>(IvDocNum);
			args[19] = PrimitiveToArgument<System.DateTime>(GlPostDateIn);
			args[20] = PrimitiveToArgument<System.DateTime>(IvDocDate);
			args[21] = PrimitiveToArgument<bool>(PostGl);
			args[22] = PrimitiveToArgument<System.String>(ItsFrom);
			args[23] = PrimitiveToArgument<System.String>(LorO);
			args[24] = PrimitiveToArgument<bool>(PostOffset);
			args[25] = PrimitiveToArgument<System.String>(TrxSource);
			args[26] = PrimitiveToArgument<System.Int16>(ProdType);
			args[27] = PrimitiveToArgument<System.String>(FgItem);
			args[28] = PrimitiveToArgument<System.String>(HdrReference);

			// Runs the script with no invoke options. The two write-back lines that follow depend
			// on it having finished.
			WrappedScript.Invoke(args, InvokeOptions.None);

			// Anchored fields are left untouched, and only unanchored ones take the script's
			// result from their slot. The (int) unboxing requires args[4].Value to be a boxed int.
			// The next line does the same for slot 1 with decimal.
			if (!JournalNum.IsAnchored) { JournalNum.Value = (int)args[4].Value; }
			if (!NextSeqNum.IsAnchored) { NextSeqNum.Value = (System.Decimal)args[1].Value; }
		}
		
		/// <summary>
		/// Calls the Post_Production_GL_2 script.
		/// </summary>
		public void Invoke(System.Int16 CurIndex, ref System.Decimal NextSeqNum, System.String BatchNum, System.String DocNumIn, ref int JournalNum, int AcctIndex, int DocSeqNum, System.Decimal CostIn, System.String Reference, bool DebitCredit, System.DateTime PostDate, System.DateTime BuildDate, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork, IvProductionMstrTable IvProductionMstr, [Optional] System.Nullable<int> JcAccount, [Optional] System.Nullable<int> LovAcct, [Optional] System.String IvBatch, [Optional] System.String IvDocNum, [Optional] System.Nullable<System.DateTime> GlPostDateIn, [Optional] System.Nullable<System.DateTime> IvDocDate, [Optional] System.Nullable<bool> PostGl, [Optional] System.String ItsFrom, [Optional] System.String LorO, [Optional] System.Nullable<bool> PostOffset, [Optional] System.String TrxSource, [Optional] System.Nullable<System.Int16> ProdType, [Optional] System.String FgItem, [Optional] System.String HdrReference)
		{
			// Each plain value is turned into a field wrapper through an explicit conversion, so
			// that the field-based overload can do the actual packing.
			FieldReadOnly<System.Int16> __CurIndex = (FieldReadOnly<System.Int16>)CurIndex;
			// The two in/out values become writable Field objects. The inner Invoke can then store
			// the script's results into them through ref.
			Field<System.Decimal> __NextSeqNum = (Field<System.Decimal>)NextSeqNum;
			FieldReadOnly<System.String> __BatchNum = (FieldReadOnly<System.String>)BatchNum;
			FieldReadOnly<System.String> __DocNumIn = (FieldReadOnly<System.String>)DocNumIn;
			Field<int> __JournalNum = (Field<int>)JournalNum;
			FieldReadOnly<int> __AcctIndex = (FieldReadOnly<int>)AcctIndex;
			FieldReadOnly<int> __DocSeqNum = (FieldReadOnly<int>)DocSeqNum;
			FieldReadOnly<System.Decimal> __CostIn = (FieldReadOnly<System.Decimal>)CostIn;
			FieldReadOnly<System.String> __Reference = (FieldReadOnly<System.String>)Reference;
			FieldReadOnly<bool> __DebitCredit = (FieldReadOnly<bool>)DebitCredit;
			FieldReadOnly<System.DateTime> __PostDate = (FieldReadOnly<System.DateTime>)PostDate;
			FieldReadOnly<System.DateTime> __BuildDate = (FieldReadOnly<System.DateTime>)BuildDate;
			// Tables are already wrapper objects and are passed along as they are.
			IvDistributionTempTable __IvDistributionTemp = IvDistributionTemp;
			GlTrxHdrWorkTable __GlTrxHdrWork = GlTrxHdrWork;
			IvProductionMstrTable __IvProductionMstr = IvProductionMstr;
			// A nullable with no value becomes a null field instead of a default such as 0. This
			// keeps "not supplied" apart from a real zero account index.
			FieldReadOnly<int> __JcAccount = JcAccount != null ? (FieldReadOnly<int>)JcAccount.Value : null;
			FieldReadOnly<int> __LovAcct = LovAcct != null ? (FieldReadOnly<int>)LovAcct.Value : null;
			// Strings have no nullable wrapper, so they are converted directly whether or not the
			// caller supplied them.
			FieldReadOnly<System.String> __IvBatch = (FieldReadOnly<System.String>)IvBatch;
			FieldReadOnly<System.String> __IvDocNum = (FieldReadOnly<System.String>)IvDocNum;
			// Dates follow the same rule: a missing date is passed on as a null field, not as
			// DateTime.MinValue.
			FieldReadOnly<System.DateTime> __GlPostDateIn = GlPostDateIn != null ? (FieldReadOnly<System.DateTime>)GlPostDateIn.Value : null;
			FieldReadOnly<System.DateTime> __IvDocDate = IvDocDate != null ? (FieldReadOnly<System.DateTime>)IvDocDate.Value : null;
			FieldReadOnly<bool> __PostGl = PostGl != null ? (FieldReadOnly<bool>)PostGl.Value : null;
			FieldReadOnly<System.String> __ItsFrom = (FieldReadOnly<System.String>)ItsFrom;
			FieldReadOnly<System.String> __LorO = (FieldReadOnly<System.String>)LorO;
			FieldReadOnly<bool> __PostOffset = PostOffset != null ? (FieldReadOnly<bool>)PostOffset.Value : null;
			FieldReadOnly<System.String> __TrxSource = (FieldReadOnly<System.String>)TrxSource;
			// ProdType follows the same rule for Int16; when it has no value, a null field goes to
			// slot 26.
			FieldReadOnly<System.Int16> __ProdType = ProdType != null ? (FieldReadOnly<System.Int16>)ProdType.Value : null;
			FieldReadOnly<System.String> __FgItem = (FieldReadOnly<System.String>)FgItem;
			FieldReadOnly<System.String> __HdrReference = (FieldReadOnly<System.String>)HdrReference;

			// Passing the two fields by ref lets the field-based overload assign the script's
			// results into __NextSeqNum and __JournalNum through its write-back step.
			Invoke(__CurIndex, ref __NextSeqNum, __BatchNum, __DocNumIn, ref __JournalNum, __AcctIndex, __DocSeqNum, __CostIn, __Reference, __DebitCredit, __PostDate, __BuildDate, __IvDistributionTemp, __GlTrxHdrWork, __IvProductionMstr, __JcAccount, __LovAcct, __IvBatch, __IvDocNum, __GlPostDateIn, __IvDocDate, __PostGl, __ItsFrom, __LorO, __PostOffset, __TrxSource, __ProdType, __FgItem, __HdrReference);

			// The results are copied back into the caller's ref parameters. For example, a caller
			// passing JournalNum 0 sees whatever journal number the script produced once the call
			// returns.
			NextSeqNum = (System.Decimal)__NextSeqNum;
			JournalNum = (int)__JournalNum;
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Initializes the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each value is copied out of the array once, at construction, with
				// Convert.ChangeType. Later changes to the array are not seen by these getters,
				// except where a setter below writes both sides.
				_CurIndex = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_NextSeqNum = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
				_BatchNum = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_DocNumIn = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_JournalNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				_AcctIndex = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_DocSeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_CostIn = (System.Decimal)Convert.ChangeType(args[7].Value, typeof(System.Decimal));
				_Reference = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				_DebitCredit = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_PostDate = (System.DateTime)Convert.ChangeType(args[10].Value, typeof(System.DateTime));
				_BuildDate = (System.DateTime)Convert.ChangeType(args[11].Value, typeof(System.DateTime));
				// Each table argument is exposed through Clone on that table class's singleton,
				// given the table reference stored in the slot. Handlers therefore get a table
				// object bound to the same reference the script receives.
				_IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
				_GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[14].Value);
				// The optional values are read in the same way as required ones and exposed as
				// plain, non-nullable types.
				_JcAccount = (int)Convert.ChangeType(args[15].Value, typeof(int));
				_LovAcct = (int)Convert.ChangeType(args[16].Value, typeof(int));
				_IvBatch = (System.String)Convert.ChangeType(args[17].Value, typeof(System.String));
				_IvDocNum = (System.String)Convert.ChangeType(args[18].Value, typeof(System.String));
				_GlPostDateIn = (System.DateTime)Convert.ChangeType(args[19].Value, typeof(System.DateTime));
				_IvDocDate = (System.DateTime)Convert.ChangeType(args[20].Value, typeof(System.DateTime));
				_PostGl = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
				_ItsFrom = (System.String)Convert.ChangeType(args[22].Value, typeof(System.String));
				_LorO = (System.String)Convert.ChangeType(args[23].Value, typeof(System.String));
				_PostOffset = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
				_TrxSource = (System.String)Convert.ChangeType(args[25].Value, typeof(System.String));
				_ProdType = (System.Int16)Convert.ChangeType(args[26].Value, typeof(System.Int16));
				_FgItem = (System.String)Convert.ChangeType(args[27].Value, typeof(System.String));
				_HdrReference = (System.String)Convert.ChangeType(args[28].Value, typeof(System.String));
			}
			
			/// <summary>Gets the CurIndex argument.</summary>
			public virtual System.Int16 inParam1
			{
				// The property names show the argument's position and direction rather than its
				// meaning; the summary names the script parameter.
				get { return _CurIndex; }
			}
			private System.Int16 _CurIndex;
			
			/// <summary>Gets or sets the NextSeqNum argument.</summary>
			public virtual System.Decimal inoutParam2
			{
				get { return _NextSeqNum; }
				// The setter updates the cached value and also writes slot 1 of _arguments, the
				// base class's argument list. A handler's new sequence number therefore goes into
				// the argument list, not only into this object.
				set { _NextSeqNum = value; _arguments[1].Value = value; }
			}
			private System.Decimal _NextSeqNum;
			
			/// <summary>Gets the BatchNum argument.</summary>
			public virtual System.String inParam3
			{
				get { return _BatchNum; }
			}
			private System.String _BatchNum;
			
			/// <summary>Gets the DocNumIn argument.</summary>
			public virtual System.String inParam4
			{
				get { return _DocNumIn; }
			}
			private System.String _DocNumIn;
			
			/// <summary>Gets or sets the JournalNum argument.</summary>
			public virtual int inoutParam5
			{
				get { return _JournalNum; }
				// Same pattern as the NextSeqNum setter, for slot 4: the journal number a handler
				// sets goes into both the cached field and _arguments[4].
				set { _JournalNum = value; _arguments[4].Value = value; }
			}
			private int _JournalNum;
			
			/// <summary>Gets the AcctIndex argument.</summary>
			public virtual int inParam6
			{
				get { return _AcctIndex; }
			}
			private int _AcctIndex;
			
			/// <summary>Gets the DocSeqNum argument.</summary>
			public virtual int inParam7
			{
				get { return _DocSeqNum; }
			}
			private int _DocSeqNum;
			
			/// <summary>Gets the CostIn argument.</summary>
			public virtual System.Decimal inParam8
			{
				get { return _CostIn; }
			}
			private System.Decimal _CostIn;
			
			/// <summary>Gets the Reference argument.</summary>
			public virtual System.String inParam9
			{
				get { return _Reference; }
			}
			private System.String _Reference;
			
			/// <summary>Gets the DebitCredit argument.</summary>
			public virtual bool inParam10
			{
				get { return _DebitCredit; }
			}
			private bool _DebitCredit;
			
			/// <summary>Gets the PostDate argument.</summary>
			public virtual System.DateTime inParam11
			{
				get { return _PostDate; }
			}
			private System.DateTime _PostDate;
			
			/// <summary>Gets the BuildDate argument.</summary>
			public virtual System.DateTime inParam12
			{
				get { return _BuildDate; }
			}
			private System.DateTime _BuildDate;
			
			/// <summary>Gets the IvDistributionTemp table argument.</summary>
			public virtual IvDistributionTempTable inoutParam13
			{
				// There is no setter. Handlers work with the rows through the cloned table object
				// itself, not by replacing the argument.
				get { return _IvDistributionTemp; }
			}
			private IvDistributionTempTable _IvDistributionTemp;
			
			/// <summary>Gets the GlTrxHdrWork table argument.</summary>
			public virtual GlTrxHdrWorkTable inParam14
			{
				// Also exposed as a clone, built from slot 13 in the constructor.
				get { return _GlTrxHdrWork; }
			}
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			
			/// <summary>Gets the IvProductionMstr table argument.</summary>
			public virtual IvProductionMstrTable inParam15
			{
				// Clone built from slot 14; like the other table properties it has only a getter.
				get { return _IvProductionMstr; }
			}
			private IvProductionMstrTable _IvProductionMstr;
			
			/// <summary>Gets the JcAccount argument.</summary>
			public virtual int inOptionalParam16
			{
				// Optional arguments are exposed as plain ints; this one holds whatever ChangeType
				// produced from slot 15.
				get { return _JcAccount; }
			}
			private int _JcAccount;
			
			/// <summary>Gets the LovAcct argument.</summary>
			public virtual int inOptionalParam17
			{
				get { return _LovAcct; }
			}
			private int _LovAcct;
			
			/// <summary>Gets the IvBatch argument.</summary>
			public virtual System.String inOptionalParam18
			{
				get { return _IvBatch; }
			}
			private System.String _IvBatch;
			
			/// <summary>Gets the IvDocNum argument.</summary>
			public virtual System.String inOptionalParam19
			{
				get { return _IvDocNum; }
			}
			private System.String _IvDocNum;
			
			/// <summary>Gets the GlPostDateIn argument.</summary>
			public virtual System.DateTime inOptionalParam20
			{
				// Holds the converted value of slot 19 as a plain DateTime.
				get { return _GlPostDateIn; }
			}
			private System.DateTime _GlPostDateIn;
			
			/// <summary>Gets the IvDocDate argument.</summary>
			public virtual System.DateTime inOptionalParam21
			{
				get { return _IvDocDate; }
			}
			private System.DateTime _IvDocDate;
			
			/// <summary>Gets the PostGl argument.</summary>
			public virtual bool inOptionalParam22
			{
				// Holds the converted value of slot 21 as a plain bool.
				get { return _PostGl; }
			}
			private bool _PostGl;
			
			/// <summary>Gets the ItsFrom argument.</summary>
			public virtual System.String inOptionalParam23
			{
				get { return _ItsFrom; }
			}
			private System.String _ItsFrom;
			
			/// <summary>Gets the LorO argument.</summary>
			public virtual System.String inOptionalParam24
			{
				get { return _LorO; }
			}
			private System.String _LorO;
			
			/// <summary>Gets the PostOffset argument.</summary>
			public virtual bool inOptionalParam25
			{
				// Holds the converted value of slot 24 as a plain bool.
				get { return _PostOffset; }
			}
			private bool _PostOffset;
			
			/// <summary>Gets the TrxSource argument.</summary>
			public virtual System.String inOptionalParam26
			{
				get { return _TrxSource; }
			}
			private System.String _TrxSource;
			
			/// <summary>Gets the ProdType argument.</summary>
			public virtual System.Int16 inOptionalParam27
			{
				// Holds the converted value of slot 26 as an Int16, matching the ProdType
				// parameter type used by both Invoke overloads.
				get { return _ProdType; }
			}
			private System.Int16 _ProdType;
			
			/// <summary>Gets the FgItem argument.</summary>
			public virtual System.String inOptionalParam28
			{
				get { return _FgItem; }
			}
			private System.String _FgItem;
			
			/// <summary>Gets the HdrReference argument.</summary>
			public virtual System.String inOptionalParam29
			{
				// This is the last positional argument, slot 28, and the end of the 29 values read
				// in the constructor.
				get { return _HdrReference; }
			}
			private System.String _HdrReference;
			
		}
	}
}
