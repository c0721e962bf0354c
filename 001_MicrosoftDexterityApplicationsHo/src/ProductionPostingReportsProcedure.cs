/*
 * Wraps the Dexterity procedure Production_Posting_Reports so .NET code can call it and hook its
 * calls. Callers get the one instance from _Instance and call either Invoke overload. The
 * primitive overload turns its values into fields and passes them to the field overload. That
 * overload packs all 27 values into an Argument array in a fixed order, runs the script, and
 * copies the one by-reference value, Done, back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or After and are called through
 * FireInvokeEvent with an InvokeEventArgs read from the same slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionPostingReportsProcedure : ProcedureBase
	{
		/// <summary>
		/// The single shared instance, created on the first read of _Instance and reused
		/// afterwards; the private constructor leaves this as the only way to get one.
		/// </summary>
		private static ProductionPostingReportsProcedure instance;

		// Extender property storage
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Every Invoke handler has this signature; sender is this wrapper and e carries the 27
		/// argument values.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Adding a handler here registers it with AttachType.Before; both events remove handlers
		/// through the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		#region Constructors
		private ProductionPostingReportsProcedure()
		{ }
		#endregion

		/// <summary>
		/// Looks the script up by its name in the dictionary's procedure collection on every read;
		/// both Invoke and the events depend on this name.
		/// </summary>
		protected override Script WrappedScript
		{ get { return root.Dictionary.Procedures["Production_Posting_Reports"]; } }

		/// <summary>
		/// The name starts with an underscore, which is not CLS-compliant, so the attribute marks
		/// it as such.
		/// </summary>
		[CLSCompliant(false)]
		public static ProductionPostingReportsProcedure _Instance
		{
			get
			{
				if (null == instance)
					instance = new ProductionPostingReportsProcedure();
				return instance;
			}
		}

		/// <summary>
		/// Created empty on first read, so it never returns null and later reads return the same
		/// dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ get { if (null == userProperties) { Dictionary<string, string> p = new Dictionary<string, string>();; userProperties = p; } return userProperties; } }

		/// <summary>
		/// Set to the empty string on first read, so callers never see null.
		/// </summary>
		public string Documentation
		{ get { if (null == documentation) { documentation = ""; ; } return documentation; } }

		#region Invoke
		/// <summary>
		/// Casting to InvokeEventHandler means a delegate of any other type throws
		/// InvalidCastException; each call builds a fresh InvokeEventArgs from args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		#endregion

		public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<string> FN1, FieldReadOnly<string> FN2, FieldReadOnly<string> FN3, FieldReadOnly<string> FN4, FieldReadOnly<string> FN5, FieldReadOnly<short> E1, FieldReadOnly<short> E2, FieldReadOnly<short> E3, FieldReadOnly<short> E4, FieldReadOnly<short> E5, FieldReadOnly<bool> P1, FieldReadOnly<bool> P2, FieldReadOnly<bool> P3, FieldReadOnly<bool> P4, FieldReadOnly<bool> P5, FieldReadOnly<bool> S1, FieldReadOnly<bool> S2, FieldReadOnly<bool> S3, FieldReadOnly<bool> S4, FieldReadOnly<bool> S5, FieldReadOnly<bool> EditList, FieldReadOnly<bool> Locations, ref Field<bool> Done, FieldReadOnly<bool> UseSbf)
		{
			// The index order must match the script's parameter list and the indices
			// InvokeEventArgs reads: BatchNum at 0, FN1 to FN5 at 3 to 7, E1 to E5 at 8 to 12, P1
			// to P5 at 13 to 17, S1 to S5 at 18 to 22, Done at 25 and UseSbf at 26.
			Argument[] arguments = new Argument[27];
			arguments[ 0] = PrimitiveToArgument(BatchNum);
			arguments[ 1] = PrimitiveToArgument(DocNum);
			arguments[ 2] = PrimitiveToArgument(SeqNum);
			arguments[ 3] = PrimitiveToArgument(FN1);
			arguments[ 4] = PrimitiveToArgument(FN2);
			arguments[ 5] = PrimitiveToArgument(FN3);
			arguments[ 6] = PrimitiveToArgument(FN4);
			arguments[ 7] = PrimitiveToArgument(FN5);
			arguments[ 8] = PrimitiveToArgument(E1);
			arguments[ 9] = PrimitiveToArgument(E2);
			arguments[10] = PrimitiveToArgument(E3);
			arguments[11] = PrimitiveToArgument(E4);
			arguments[12] = PrimitiveToArgument(E5);
			arguments[13] = PrimitiveToArgument(P1);
			arguments[14] = PrimitiveToArgument(P2);
			arguments[15] = PrimitiveToArgument(P3);
			arguments[16] = PrimitiveToArgument(P4);
			arguments[17] = PrimitiveToArgument(P5);
			arguments[18] = PrimitiveToArgument(S1);
			arguments[19] = PrimitiveToArgument(S2);
			arguments[20] = PrimitiveToArgument(S3);
			arguments[21] = PrimitiveToArgument(S4);
			arguments[22] = PrimitiveToArgument(S5);
			arguments[23] = PrimitiveToArgument(EditList);
			arguments[24] = PrimitiveToArgument(Locations);
			arguments[25] = PrimitiveToArgument(Done);
			arguments[26] = PrimitiveToArgument(UseSbf);
			WrappedScript.Invoke(arguments);
			// Done is the only by-reference parameter, so only slot 25 is read back after the
			// script runs; an anchored Done is left as it is.
			if (!Done.IsAnchored)
				Done.Value = (bool)arguments[25].Value;
		}


		/// <summary>
		/// Each value becomes a field through implicit conversion, and Done goes in holding the
		/// caller's value. After the field overload runs, p26 is converted back and assigned to
		/// Done.
		/// </summary>
		public void Invoke(string BatchNum, string DocNum, int SeqNum, string FN1, string FN2, string FN3, string FN4, string FN5, short E1, short E2, short E3, short E4, short E5, bool P1, bool P2, bool P3, bool P4, bool P5, bool S1, bool S2, bool S3, bool S4, bool S5, bool EditList, bool Locations, ref bool Done, bool UseSbf)
		{
			FieldReadOnly<string> p1 = BatchNum;
			FieldReadOnly<string> p2 = DocNum;
			FieldReadOnly<int> p3 = SeqNum;
			FieldReadOnly<string> p4 = FN1;
			FieldReadOnly<string> p5 = FN2;
			FieldReadOnly<string> p6 = FN3;
			FieldReadOnly<string> p7 = FN4;
			FieldReadOnly<string> p8 = FN5;
			FieldReadOnly<short> p9 = E1;
			FieldReadOnly<short> p10 = E2;
			FieldReadOnly<short> p11 = E3;
			FieldReadOnly<short> p12 = E4;
			FieldReadOnly<short> p13 = E5;
			FieldReadOnly<bool> p14 = P1;
			FieldReadOnly<bool> p15 = P2;
			FieldReadOnly<bool> p16 = P3;
			FieldReadOnly<bool> p17 = P4;
			FieldReadOnly<bool> p18 = P5;
			FieldReadOnly<bool> p19 = S1;
			FieldReadOnly<bool> p20 = S2;
			FieldReadOnly<bool> p21 = S3;
			FieldReadOnly<bool> p22 = S4;
			FieldReadOnly<bool> p23 = S5;
			FieldReadOnly<bool> p24 = EditList;
			FieldReadOnly<bool> p25 = Locations;
			Field<bool> p26 = Done;
			FieldReadOnly<bool> p27 = UseSbf;
			Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, ref p26, p27);
			Done = p26;
		}

		/// <summary>
		/// Holds one call's arguments for Invoke handlers. The properties are numbered from 1, so
		/// inParamN returns the value from args[N-1]; for example, inParam9 is E1, taken from
		/// args[8].
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Storage
			private string _BatchNum;
			private string _DocNum;
			private int _SeqNum;
			private string _FN1;
			private string _FN2;
			private string _FN3;
			private string _FN4;
			private string _FN5;
			private short _E1;
			private short _E2;
			private short _E3;
			private short _E4;
			private short _E5;
			private bool _P1;
			private bool _P2;
			private bool _P3;
			private bool _P4;
			private bool _P5;
			private bool _S1;
			private bool _S2;
			private bool _S3;
			private bool _S4;
			private bool _S5;
			private bool _EditList;
			private bool _Locations;
			private bool _Done;
			private bool _UseSbf;
			#endregion

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns each Value into the field's type. A null Value gives
				// null for the string fields but throws InvalidCastException for int, short and
				// bool. An Int32 of 40000 converted to short throws OverflowException, while 12
				// becomes 12.
				_BatchNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
_FN1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
_FN2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
_FN3 = (string)Convert.ChangeType(args[5].Value, typeof(string));
_FN4 = (string)Convert.ChangeType(args[6].Value, typeof(string));
_FN5 = (string)Convert.ChangeType(args[7].Value, typeof(string));
_E1 = (short)Convert.ChangeType(args[8].Value, typeof(short));
_E2 = (short)Convert.ChangeType(args[9].Value, typeof(short));
_E3 = (short)Convert.ChangeType(args[10].Value, typeof(short));
_E4 = (short)Convert.ChangeType(args[11].Value, typeof(short));
_E5 = (short)Convert.ChangeType(args[12].Value, typeof(short));
_P1 = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
_P2 = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
_P3 = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
_P4 = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
_P5 = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
_S1 = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
_S2 = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
_S3 = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
_S4 = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
_S5 = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
_EditList = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
_Locations = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
_Done = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
_UseSbf = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
			}

			/// <summary>
			/// The read-only getters return the values captured in the constructor, so they do not
			/// reflect later changes to the argument array.
			/// </summary>
			public virtual string inParam1
			{ get { return _BatchNum; } }
			public virtual string inParam2
			{ get { return _DocNum; } }
			public virtual int inParam3
			{ get { return _SeqNum; } }
			public virtual string inParam4
			{ get { return _FN1; } }
			public virtual string inParam5
			{ get { return _FN2; } }
			public virtual string inParam6
			{ get { return _FN3; } }
			public virtual string inParam7
			{ get { return _FN4; } }
			public virtual string inParam8
			{ get { return _FN5; } }
			public virtual short inParam9
			{ get { return _E1; } }
			public virtual short inParam10
			{ get { return _E2; } }
			public virtual short inParam11
			{ get { return _E3; } }
			public virtual short inParam12
			{ get { return _E4; } }
			public virtual short inParam13
			{ get { return _E5; } }
			public virtual bool inParam14
			{ get { return _P1; } }
			public virtual bool inParam15
			{ get { return _P2; } }
			public virtual bool inParam16
			{ get { return _P3; } }
			public virtual bool inParam17
			{ get { return _P4; } }
			public virtual bool inParam18
			{ get { return _P5; } }
			public virtual bool inParam19
			{ get { return _S1; } }
			public virtual bool inParam20
			{ get { return _S2; } }
			public virtual bool inParam21
			{ get { return _S3; } }
			public virtual bool inParam22
			{ get { return _S4; } }
			public virtual bool inParam23
			{ get { return _S5; } }
			public virtual bool inParam24
			{ get { return _EditList; } }
			public virtual bool inParam25
			{ get { return _Locations; } }
			/// <summary>
			/// This is the only settable property: it updates the cached value and also writes
			/// _arguments[25], the slot Invoke reads Done back from.
			/// </summary>
			public virtual bool inoutParam26
			{ get { return _Done; } set { _Done = value; _arguments[25].Value = value; } }
			public virtual bool inParam27
			{ get { return _UseSbf; } }
		}
	}
}
