/*
 * Wraps the dictionary procedure MRP_Compile_MPS_3 so .NET code can call it and hook its calls.
 * One lazily created instance, reached through _Instance, looks up the script by name each time
 * WrappedScript is read. Invoke packs its fifteen read-only fields into an argument array in a
 * fixed order and runs the script. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached through the base class with AttachType.Before or
 * AttachType.After. FireInvokeEvent gives each handler an InvokeEventArgs built from the argument
 * array, so the order in Invoke and the indexes read in InvokeEventArgs must stay aligned.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Inherits AddEventHandler, RemoveEventHandler, PrimitiveToArgument and the root member used
	/// for the script lookup from ProcedureBase.
	/// </summary>
	public class MrpCompileMps3Procedure : ProcedureBase
	{
		/// <summary>
		/// Holds the object handed out by _Instance; it stays null until that getter is first read.
		/// </summary>
		private static MrpCompileMps3Procedure instance;

		/// <summary>
		/// Created on the first read of UserProperties and kept for the life of the instance.
		/// </summary>
		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Handlers run before the procedure; removing uses the same base call for
		/// both events.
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

		/// <summary>
		/// Follows the same pattern as InvokeBeforeOriginal, but attaches with AttachType.After.
		/// </summary>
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

		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private MrpCompileMps3Procedure()
		{
		}

		/// <summary>
		/// The lookup by name runs on every read, so Invoke always runs whatever the procedures
		/// collection returns for this name at call time.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Compile_MPS_3"];
			}
		}

		/// <summary>
		/// Creates the instance on the first read and returns that same object on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpCompileMps3Procedure _Instance
		{
			get
			{
				if (MrpCompileMps3Procedure.instance == null)
				{
					MrpCompileMps3Procedure.instance = new MrpCompileMps3Procedure();
				}
				return MrpCompileMps3Procedure.instance;
			}
		}

		/// <summary>
		/// Gives an empty dictionary on first use and the same dictionary afterwards, so entries a
		/// caller adds persist between reads.
		/// </summary>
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
		/// Turns a null field into an empty string on first read, so callers never receive null.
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
		/// Casts the stored delegate to InvokeEventHandler; a delegate of any other type would
		/// throw InvalidCastException here. Each call builds a fresh InvokeEventArgs from the
		/// arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Arguments are passed by position, not by name: WoItem goes first and SeqNum fifteenth,
		/// so reordering these lines changes which script parameter receives each value.
		/// </summary>
		public void Invoke(FieldReadOnly<string> WoItem, FieldReadOnly<string> WoNum, FieldReadOnly<string> TempWoNum, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<decimal> ItemQty, FieldReadOnly<System.DateTime> BuildDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<short> WOorSop, FieldReadOnly<int> SeqNum)
		{
			Argument[] arguments = new Argument[15];
			arguments[0] = base.PrimitiveToArgument<string>(WoItem);
			arguments[1] = base.PrimitiveToArgument<string>(WoNum);
			arguments[2] = base.PrimitiveToArgument<string>(TempWoNum);
			arguments[3] = base.PrimitiveToArgument<string>(ReqId);
			arguments[4] = base.PrimitiveToArgument<string>(Factory);
			arguments[5] = base.PrimitiveToArgument<string>(Batch);
			arguments[6] = base.PrimitiveToArgument<decimal>(ItemQty);
			arguments[7] = base.PrimitiveToArgument<System.DateTime>(BuildDate);
			arguments[8] = base.PrimitiveToArgument<bool>(UseWip);
			arguments[9] = base.PrimitiveToArgument<bool>(UseMps);
			arguments[10] = base.PrimitiveToArgument<bool>(MultiLocs);
			arguments[11] = base.PrimitiveToArgument<bool>(UseRouter);
			arguments[12] = base.PrimitiveToArgument<bool>(DefaultLoc);
			arguments[13] = base.PrimitiveToArgument<short>(WOorSop);
			arguments[14] = base.PrimitiveToArgument<int>(SeqNum);
			// Nothing is copied back after the call, because every parameter is read-only.
			this.WrappedScript.Invoke(arguments);
		}

		/// <summary>
		/// Snapshot of the fifteen argument values, converted once in the constructor and exposed
		/// read-only as inParam1 to inParam15.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoItem;

			private string _WoNum;

			private string _TempWoNum;

			private string _ReqId;

			private string _Factory;

			private string _Batch;

			private decimal _ItemQty;

			private System.DateTime _BuildDate;

			private bool _UseWip;

			private bool _UseMps;

			private bool _MultiLocs;

			private bool _UseRouter;

			private bool _DefaultLoc;

			private short _WOorSop;

			private int _SeqNum;

			internal InvokeEventArgs(Argument[] args)
			  : base(args)
			{
				// For a string target, Convert.ChangeType returns null when given null. For the
				// value-type targets below, such as decimal or bool, it throws when given null or
				// a value it cannot convert.
				this._WoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._TempWoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._ReqId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._Batch = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._ItemQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				this._BuildDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
				this._UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._UseMps = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._MultiLocs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._UseRouter = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				this._DefaultLoc = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				this._WOorSop = (short)Convert.ChangeType(args[13].Value, typeof(short));
				this._SeqNum = (int)Convert.ChangeType(args[14].Value, typeof(int));
			}

			/// <summary>
			/// inParamN returns the value taken from args[N - 1]; for example, inParam1 is WoItem
			/// from index 0.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._WoItem;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._WoNum;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._TempWoNum;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return this._ReqId;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._Factory;
				}
			}

			public virtual string inParam6
			{
				get
				{
					return this._Batch;
				}
			}

			/// <summary>
			/// Comes from args[6], the decimal ItemQty.
			/// </summary>
			public virtual decimal inParam7
			{
				get
				{
					return this._ItemQty;
				}
			}

			public virtual System.DateTime inParam8
			{
				get
				{
					return this._BuildDate;
				}
			}

			public virtual bool inParam9
			{
				get
				{
					return this._UseWip;
				}
			}

			public virtual bool inParam10
			{
				get
				{
					return this._UseMps;
				}
			}

			public virtual bool inParam11
			{
				get
				{
					return this._MultiLocs;
				}
			}

			public virtual bool inParam12
			{
				get
				{
					return this._UseRouter;
				}
			}

			public virtual bool inParam13
			{
				get
				{
					return this._DefaultLoc;
				}
			}

			public virtual short inParam14
			{
				get
				{
					return this._WOorSop;
				}
			}

			/// <summary>
			/// Last slot, index 14, read as an int.
			/// </summary>
			public virtual int inParam15
			{
				get
				{
					return this._SeqNum;
				}
			}
		}

		/// <summary>
		/// Signature shared by both events; sender is the procedure instance passed in
		/// FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
