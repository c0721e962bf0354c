/*
 * Wraps the dictionary procedure MRP_Compile_MPS_2, which takes a bucket number and a start date
 * and returns a date through its third parameter. Invoke fills a three-slot argument array, runs
 * the script and copies slot 2 back into ToDate. Before and After handlers see the same three
 * values through InvokeEventArgs and can replace the output date. The class is reached only
 * through the single object from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileMps2Procedure : ProcedureBase
	{
		private static MrpCompileMps2Procedure instance = null;

		private MrpCompileMps2Procedure()
		{

		}

		// Wrapped script

		protected override Script WrappedScript
		{
			// Resolved by name in the dictionary's procedure collection each time the property is
			// read.
			get { return (Script)root.Dictionary.Procedures["MRP_Compile_MPS_2"]; }
		}

		// Instance

		[CLSCompliant(false)]
		public static MrpCompileMps2Procedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new MrpCompileMps2Procedure();
				}

				return instance;
			}
		}

		// User properties

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (null == userProperties)
				{
					userProperties = new Dictionary<string, string>();
				}

				return userProperties;
			}
		}

		// Documentation

		private string documentation = null;
		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		// Event InvokeBeforeOriginal

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Event InvokeAfterOriginal

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		// Event dispatch

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		// Contained types

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Bucket;
			private System.DateTime _FromDateIn;
			private System.DateTime _ToDate;

			/// <summary>
			/// The slot order is Bucket, FromDateIn, ToDate. If a slot is null, Convert.ChangeType
			/// throws, because each target type here is a value type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._Bucket = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._FromDateIn = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				this._ToDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
			}

			public virtual short inParam1
			{
				get { return _Bucket; }
			}

			public virtual System.DateTime inParam2
			{
				get { return _FromDateIn; }
			}

			public virtual System.DateTime outParam3
			{
				get { return _ToDate; }
				// The setter also writes _arguments[2], so a handler's new date goes into the
				// argument list and not only into this object.
				set { _ToDate = value; _arguments[2].Value = value; }
			}
		}

		// Method Invoke

		public void Invoke(FieldReadOnly<short> Bucket, FieldReadOnly<System.DateTime> FromDateIn, ref Field<System.DateTime> ToDate)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<short>(Bucket);
			args[1] = PrimitiveToArgument<System.DateTime>(FromDateIn);
			// ToDate is packed like the inputs, so the script receives the field's current value
			// in slot 2 before it writes its result there.
			args[2] = PrimitiveToArgument<System.DateTime>(ToDate);

			WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied into ToDate only when the field is not anchored.
			if (!(ToDate.IsAnchored))
			{
				ToDate.Value = (System.DateTime)args[2].Value;
			}
		}

		public void Invoke(short Bucket, System.DateTime FromDateIn, out System.DateTime ToDate)
		{
			FieldReadOnly<short> tmpBucket = Bucket;
			FieldReadOnly<System.DateTime> tmpFromDateIn = FromDateIn;
			// The out parameter starts as default(DateTime), which is DateTime.MinValue, and that
			// is what the script receives in slot 2. Whatever the field holds afterwards is
			// assigned to ToDate.
			Field<System.DateTime> tmpToDate = default(System.DateTime);

			this.Invoke(tmpBucket, tmpFromDateIn, ref tmpToDate);
			ToDate = tmpToDate;
		}
	}
}
