/*
 * Wraps the Dexterity procedure ZRegistration_Create_HCM for .NET callers, with one lazily created
 * instance, before and after Invoke events, and two Invoke overloads. The primitive overload
 * starts Result and Done at string.Empty and false, then calls the field overload. That overload
 * packs ten values into an Argument array in a fixed order, runs the script, and copies Result
 * from slot 5 and Done from slot 6 back. InvokeEventArgs reads the same ten slots and lets
 * handlers set both output values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZRegistrationCreateHcmProcedure : ProcedureBase
	{
		private static ZRegistrationCreateHcmProcedure instance;

		// Extender property storage
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		#region Constructors
		private ZRegistrationCreateHcmProcedure()
		{ }
		#endregion

		/// <summary>
		/// Looks the script up by name on each read, so this name must match the procedure in the
		/// dictionary.
		/// </summary>
		protected override Script WrappedScript
		{ get { return root.Dictionary.Procedures["ZRegistration_Create_HCM"]; } }

		/// <summary>
		/// The leading underscore is not CLS-compliant, which is why the attribute is set to false.
		/// </summary>
		[CLSCompliant(false)]
		public static ZRegistrationCreateHcmProcedure _Instance
		{
			get
			{
				if (null == instance)
					instance = new ZRegistrationCreateHcmProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{ get { if (null == userProperties) { Dictionary<string, string> p = new Dictionary<string, string>();; userProperties = p; } return userProperties; } }

		public string Documentation
		{ get { if (null == documentation) { documentation = ""; ; } return documentation; } }

		#region Invoke
		/// <summary>
		/// Casts handler to InvokeEventHandler and calls it with new args built from the array; a
		/// delegate of another type throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		#endregion

		public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> Product, FieldReadOnly<string> Type1, FieldReadOnly<short> Users, FieldReadOnly<short> ProdNum, ref Field<string> Result, ref Field<bool> Done, FieldReadOnly<string> RegKey1, FieldReadOnly<string> R3, FieldReadOnly<string> R4)
		{
			// The slot order must match the script's parameters and InvokeEventArgs: Result at 5,
			// Done at 6, RegKey1 at 7, then R3 and R4 at 8 and 9.
			Argument[] arguments = new Argument[10];
			arguments[0] = PrimitiveToArgument(CompName);
			arguments[1] = PrimitiveToArgument(Product);
			arguments[2] = PrimitiveToArgument(Type1);
			arguments[3] = PrimitiveToArgument(Users);
			arguments[4] = PrimitiveToArgument(ProdNum);
			arguments[5] = PrimitiveToArgument(Result);
			arguments[6] = PrimitiveToArgument(Done);
			arguments[7] = PrimitiveToArgument(RegKey1);
			arguments[8] = PrimitiveToArgument(R3);
			arguments[9] = PrimitiveToArgument(R4);
			WrappedScript.Invoke(arguments);
			// Only the two by-reference fields are read back, each only when it is not anchored.
			// Result uses a direct cast, so a non-string value in slot 5 throws
			// InvalidCastException, while null gives null.
			if (!Done.IsAnchored)
				Done.Value = (bool)arguments[6].Value;
			if (!Result.IsAnchored)
				Result.Value = (string)arguments[5].Value;
		}


		/// <summary>
		/// Result and Done are out parameters, so their fields start at string.Empty and false
		/// rather than at caller values; after the call both fields are converted back to
		/// primitives.
		/// </summary>
		public void Invoke(string CompName, string Product, string Type1, short Users, short ProdNum, out string Result, out bool Done, string RegKey1, string R3, string R4)
		{
			FieldReadOnly<string> p1 = CompName;
			FieldReadOnly<string> p2 = Product;
			FieldReadOnly<string> p3 = Type1;
			FieldReadOnly<short> p4 = Users;
			FieldReadOnly<short> p5 = ProdNum;
			Field<string> p6 = string.Empty;
			Field<bool> p7 = false;
			FieldReadOnly<string> p8 = RegKey1;
			FieldReadOnly<string> p9 = R3;
			FieldReadOnly<string> p10 = R4;
			Invoke(p1, p2, p3, p4, p5, ref p6, ref p7, p8, p9, p10);
			Result = p6;
			Done = p7;
		}

		/// <summary>
		/// outParam6 and outParam7 are the only settable properties. Each setter writes both the
		/// cached value and the matching argument slot, 5 or 6, which Invoke reads back.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Storage
			private string _CompName;
			private string _Product;
			private string _Type1;
			private short _Users;
			private short _ProdNum;
			private string _Result;
			private bool _Done;
			private string _RegKey1;
			private string _R3;
			private string _R4;
			#endregion

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// A null Value converts to null for the string fields but throws
				// InvalidCastException for the short and bool ones; a Users value above 32767
				// throws OverflowException.
				_CompName = (string)Convert.ChangeType(args[0].Value, typeof(string));
_Product = (string)Convert.ChangeType(args[1].Value, typeof(string));
_Type1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
_Users = (short)Convert.ChangeType(args[3].Value, typeof(short));
_ProdNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
_Result = (string)Convert.ChangeType(args[5].Value, typeof(string));
_Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
_RegKey1 = (string)Convert.ChangeType(args[7].Value, typeof(string));
_R3 = (string)Convert.ChangeType(args[8].Value, typeof(string));
_R4 = (string)Convert.ChangeType(args[9].Value, typeof(string));
			}

			public virtual string inParam1
			{ get { return _CompName; } }
			public virtual string inParam2
			{ get { return _Product; } }
			public virtual string inParam3
			{ get { return _Type1; } }
			public virtual short inParam4
			{ get { return _Users; } }
			public virtual short inParam5
			{ get { return _ProdNum; } }
			public virtual string outParam6
			{ get { return _Result; } set { _Result = value; _arguments[5].Value = value; } }
			public virtual bool outParam7
			{ get { return _Done; } set { _Done = value; _arguments[6].Value = value; } }
			public virtual string inParam8
			{ get { return _RegKey1; } }
			public virtual string inParam9
			{ get { return _R3; } }
			public virtual string inParam10
			{ get { return _R4; } }
		}
	}
}
