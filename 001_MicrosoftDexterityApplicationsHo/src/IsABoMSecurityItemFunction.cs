namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Represents the Dexterity Is_A_BoMSecurityItem function.
	/// </summary>
	public class IsABoMSecurityItemFunction: FunctionBase
	{
		private static IsABoMSecurityItemFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>fires before Is_A_BoMSecurityItem</summary>
		public event IsABoMSecurityItemFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}

		/// <summary>fires after Is_A_BoMSecurityItem</summary>
		public event IsABoMSecurityItemFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove	{ base.RemoveEventHandler(value); }
		}

		private IsABoMSecurityItemFunction(): base() { }

		/// <summary>
		/// Returns the script wrapped by this function.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Is_A_BoMSecurityItem"]; }
		}

		/// <summary>
		/// Singleton implementation.
		/// </summary>
		[CLSCompliant(false)]
		public static IsABoMSecurityItemFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IsABoMSecurityItemFunction();
				}
				return instance;
			}
		}

		/// <summary>User-defined properties.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> a = new Dictionary<string, string>();
					userProperties = a;
				}
				return userProperties;
			}
		}

		/// <summary>Is_A_BoMSecurityItem documentation.</summary>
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

		/// <summary>
		/// Fires the Invoke event.
		/// </summary>
		/// <param name="args">Arguments passed to the <c>Invoke</c> method.
		/// </param>
		/// <param name="returnValue">The return value of the <c>Invoke</c> method.
		/// </param>
		/// <param name="handler">The <see cref="System.Delegate"/> invoked.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			IsABoMSecurityItemFunction.InvokeEventHandler h = (IsABoMSecurityItemFunction.InvokeEventHandler) handler;
			h(this, new IsABoMSecurityItemFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes Is_A_BoMSecurityItem.
		/// </summary>
		/// <param name='FgItem'><c>string</c></param>
		/// <param name='ItemClass'><c>string</c></param>
		/// <param name='Gd'><c>string</c></param>
		/// <param name='CatValue'><c>string</c></param>
		/// <param name='CatNumber'><c>short</c></param>
		/// <param name='UserType'><c>string</c></param>
		/// <param name='LockBoM'><c>bool</c></param>
		/// <param name='HideCosts'><c>bool</c></param>
		/// <param name='NoCreateDeleteWo'><c>bool</c></param>
		/// <returns>
		/// The value returned by Is_A_BoMSecurityItem.
		/// </returns>
		public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> ItemClass, FieldReadOnly<string> Gd, FieldReadOnly<string> CatValue, FieldReadOnly<short> CatNumber, [Optional] FieldReadOnly<string> UserType, [Optional] ref Field<bool> LockBoM, [Optional] ref Field<bool> HideCosts, [Optional] ref Field<bool> NoCreateDeleteWo)
		{
			// Slot 0 of the argument array holds the script's return value, so the array is one
			// longer than the parameter list and every parameter sits one index higher than its
			// position.
			Argument[] a = new Argument[10];
			// The return value starts as false and only changes if the script writes slot 0 back.
			Field<bool> a2 = false;
			a[0] = PrimitiveToArgument<bool>(a2);
			a[1] = PrimitiveToArgument<string>(FgItem);
			a[2] = PrimitiveToArgument<string>(ItemClass);
			a[3] = PrimitiveToArgument<string>(Gd);
			a[4] = PrimitiveToArgument<string>(CatValue);
			a[5] = PrimitiveToArgument<short>(CatNumber);
			a[6] = PrimitiveToArgument<string>(UserType);
			a[7] = PrimitiveToArgument<bool>(LockBoM);
			a[8] = PrimitiveToArgument<bool>(HideCosts);
			a[9] = PrimitiveToArgument<bool>(NoCreateDeleteWo);
			// The script receives every argument, including the optional ones, whether or not the
			// caller supplied them.
			WrappedScript.Invoke(a, 0);
			// Out values are copied back only into fields that are not anchored. The copy-back
			// order runs from the last parameter to the first, and then the return value.
			if ((NoCreateDeleteWo != null) && (NoCreateDeleteWo.IsAnchored == false))
			{
				NoCreateDeleteWo.Value = (bool) a[9].Value;
			}
			if ((HideCosts != null) && (HideCosts.IsAnchored == false))
			{
				HideCosts.Value = (bool) a[8].Value;
			}
			if ((LockBoM != null) && (LockBoM.IsAnchored == false))
			{
				LockBoM.Value = (bool) a[7].Value;
			}
			// An event handler that sets result changes slot 0, and that change reaches the caller
			// here.
			if ((a2.IsAnchored == false))
			{
				a2.Value = (bool) a[0].Value;
			}
			return a2;
		}

		/// <summary>
		/// Invokes Is_A_BoMSecurityItem using primitive types in place of fields.
		/// </summary>
		/// <param name='FgItem'><c>string</c></param>
		/// <param name='ItemClass'><c>string</c></param>
		/// <param name='Gd'><c>string</c></param>
		/// <param name='CatValue'><c>string</c></param>
		/// <param name='CatNumber'><c>short</c></param>
		/// <param name='UserType'><c>string</c></param>
		/// <param name='LockBoM'><c>bool</c></param>
		/// <param name='HideCosts'><c>bool</c></param>
		/// <param name='NoCreateDeleteWo'><c>bool</c></param>
		/// <returns>
		/// The value returned by Is_A_BoMSecurityItem.
		/// </returns>
		public bool Invoke(string FgItem, string ItemClass, string Gd, string CatValue, short CatNumber, [Optional] string UserType, [Optional] ref bool? LockBoM, [Optional] ref bool? HideCosts, [Optional] ref bool? NoCreateDeleteWo)
		{
			FieldReadOnly<string> FgItem2 = FgItem;
			FieldReadOnly<string> ItemClass2 = ItemClass;
			FieldReadOnly<string> Gd2 = Gd;
			FieldReadOnly<string> CatValue2 = CatValue;
			FieldReadOnly<short> CatNumber2 = CatNumber;
			FieldReadOnly<string> UserType2 = UserType;
			// A null nullable becomes a null field, which is passed to the field overload as an
			// omitted optional argument.
			Field<bool> LockBoM2 = LockBoM.HasValue ? (Field<bool>) LockBoM.Value : null;
			Field<bool> HideCosts2 = HideCosts.HasValue ? (Field<bool>) HideCosts.Value : null;
			Field<bool> NoCreateDeleteWo2 = NoCreateDeleteWo.HasValue ? (Field<bool>) NoCreateDeleteWo.Value : null;
			bool result = Invoke(FgItem2, ItemClass2, Gd2, CatValue2, CatNumber2, UserType2, ref LockBoM2, ref HideCosts2, ref NoCreateDeleteWo2);
			// Each ref bool? is reassigned after the call; a caller who passed null gets null
			// back.
			LockBoM = (LockBoM2 != null) ? (bool?) (bool) LockBoM2 : null;
			HideCosts = (HideCosts2 != null) ? (bool?) (bool) HideCosts2 : null;
			NoCreateDeleteWo = (NoCreateDeleteWo2 != null) ? (bool?) (bool) NoCreateDeleteWo2 : null;
			return result;
		}

		/// <summary>
		/// Arguments passed to Is_A_BoMSecurityItem events.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _Found;
			private string _FgItem;
			private string _ItemClass;
			private string _Gd;
			private string _CatValue;
			private short _CatNumber;
			private string _UserType;
			private bool _LockBoM;
			private bool _HideCosts;
			private bool _NoCreateDeleteWo;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// The event arguments have no slot for the return value, so args[0] here is
				// FgItem, which is a[1] in Invoke. Event indexes are one lower than the script
				// array indexes.
				_Found = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
				_FgItem = (string) Convert.ChangeType(args[0].Value, typeof (string));
				_ItemClass = (string) Convert.ChangeType(args[1].Value, typeof (string));
				_Gd = (string) Convert.ChangeType(args[2].Value, typeof (string));
				_CatValue = (string) Convert.ChangeType(args[3].Value, typeof (string));
				_CatNumber = (short) Convert.ChangeType(args[4].Value, typeof (short));
				_UserType = (string) Convert.ChangeType(args[5].Value, typeof (string));
				_LockBoM = (bool) Convert.ChangeType(args[6].Value, typeof (bool));
				_HideCosts = (bool) Convert.ChangeType(args[7].Value, typeof (bool));
				_NoCreateDeleteWo = (bool) Convert.ChangeType(args[8].Value, typeof (bool));
			}

			/// <summary>Return value.</summary>
			public virtual bool result
			{
				get { return _Found; }
				set
				{
					_Found = value;
					// Writing through _returnValue lets a before or after handler replace what
					// Invoke returns.
					_returnValue.Value = value;
				}
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam1
			{
				get { return _FgItem; }
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam2
			{
				get { return _ItemClass; }
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam3
			{
				get { return _Gd; }
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam4
			{
				get { return _CatValue; }
			}

			/// <summary>Primitive integer value</summary>
			public virtual short inParam5
			{
				get { return _CatNumber; }
			}

			/// <summary>Primitive string value</summary>
			public virtual string inOptionalParam6
			{
				get { return _UserType; }
			}

			/// <summary>Primitive boolean value</summary>
			public virtual bool inoutOptionalParam7
			{
				get { return _LockBoM; }
				set
				{
					_LockBoM = value;
					// Index 6 is LockBoM in the event's argument array. Changing this index out of
					// step with the constructor would write to the wrong parameter.
					_arguments[6].Value = value;
				}
			}

			/// <summary>Primitive boolean value</summary>
			public virtual bool inoutOptionalParam8
			{
				get { return _HideCosts; }
				set
				{
					_HideCosts = value;
					_arguments[7].Value = value;
				}
			}

			/// <summary>Primitive boolean value</summary>
			public virtual bool inoutOptionalParam9
			{
				get { return _NoCreateDeleteWo; }
				set
				{
					_NoCreateDeleteWo = value;
					_arguments[8].Value = value;
				}
			}
		}
		/// <summary>
		/// Delegate to handle Is_A_BoMSecurityItem events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, IsABoMSecurityItemFunction.InvokeEventArgs e);
	}
}
