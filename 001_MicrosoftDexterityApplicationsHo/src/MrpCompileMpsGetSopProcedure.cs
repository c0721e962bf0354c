/*
 * Exposes the dictionary procedure MRP_Compile_MPS_GetSOP to .NET callers through a single lazily
 * created instance. Invoke converts eight read-only fields into an argument array in a fixed order
 * and runs the script found by name. Before and after handlers are attached through the base
 * class. FireInvokeEvent then passes each handler an InvokeEventArgs whose constructor reads the
 * same eight positions back.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// ProcedureBase provides the event attachment, the argument conversion and the root used for
	/// the script lookup.
	/// </summary>
	public class MrpCompileMpsGetSopProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static MrpCompileMpsGetSopProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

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

		private MrpCompileMpsGetSopProcedure()
		{
		}

		/// <summary>
		/// Resolved by name on each read rather than cached.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Compile_MPS_GetSOP"];
			}
		}

		/// <summary>
		/// The first read creates the instance and later reads return it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpCompileMpsGetSopProcedure _Instance
		{
			get
			{
				if (MrpCompileMpsGetSopProcedure.instance == null)
				{
					MrpCompileMpsGetSopProcedure.instance = new MrpCompileMpsGetSopProcedure();
				}
				return MrpCompileMpsGetSopProcedure.instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				bool flag = this.userProperties == null;
				if (flag)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Null becomes an empty string on first read, so the getter never returns null.
		/// </summary>
		public string Documentation
		{
			get
			{
				bool flag = this.documentation == null;
				if (flag)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The cast to InvokeEventHandler fails with InvalidCastException for any other delegate
		/// type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Position fixes meaning: ReqId is index 0, RequiredDate index 5 and SubSeq index 7,
		/// matching the reads in InvokeEventArgs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<string> ParentWoIn, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> RequiredDate, FieldReadOnly<short> WhichBucket, FieldReadOnly<int> SubSeq)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] = base.PrimitiveToArgument<string>(ReqId);
			arguments[1] = base.PrimitiveToArgument<string>(Item);
			arguments[2] = base.PrimitiveToArgument<string>(DocNum);
			arguments[3] = base.PrimitiveToArgument<string>(ParentWoIn);
			arguments[4] = base.PrimitiveToArgument<string>(Factory);
			arguments[5] = base.PrimitiveToArgument<System.DateTime>(RequiredDate);
			arguments[6] = base.PrimitiveToArgument<short>(WhichBucket);
			arguments[7] = base.PrimitiveToArgument<int>(SubSeq);
			// All eight parameters are read-only, so no values are written back.
			this.WrappedScript.Invoke(arguments);
		}

		/// <summary>
		/// Read-only copy of the eight arguments, where inParamN maps to args[N - 1].
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;

			private string _Item;

			private string _DocNum;

			private string _ParentWoIn;

			private string _Factory;

			private System.DateTime _RequiredDate;

			private short _WhichBucket;

			private int _SubSeq;

			internal InvokeEventArgs(Argument[] args)
			  : base(args)
			{
				// Null becomes null for the string fields, while the value-type conversions below
				// throw on null or on values they cannot convert.
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._ParentWoIn = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Index 5 holds the DateTime RequiredDate.
				this._RequiredDate = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
				this._WhichBucket = (short)Convert.ChangeType(args[6].Value, typeof(short));
				this._SubSeq = (int)Convert.ChangeType(args[7].Value, typeof(int));
			}

			public virtual string inParam1
			{
				get
				{
					return this._ReqId;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return this._ParentWoIn;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._Factory;
				}
			}

			/// <summary>
			/// For example, inParam6 returns RequiredDate from args[5].
			/// </summary>
			public virtual System.DateTime inParam6
			{
				get
				{
					return this._RequiredDate;
				}
			}

			public virtual short inParam7
			{
				get
				{
					return this._WhichBucket;
				}
			}

			/// <summary>
			/// Returns SubSeq from the final slot, index 7.
			/// </summary>
			public virtual int inParam8
			{
				get
				{
					return this._SubSeq;
				}
			}
		}

		/// <summary>
		/// Handler type for both events, with sender set to the procedure instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
