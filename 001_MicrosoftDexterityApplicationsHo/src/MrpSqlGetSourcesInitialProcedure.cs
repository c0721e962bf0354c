/*
 * Wraps the procedure MRP_SQL_GetSources_Initial as a singleton. Invoke sends a requirement id, an
 * item, a line sequence number, a bucket number and a flag, and the script runs with them. The
 * before and after events hand the same five values to subscribers through InvokeEventArgs. Invoke
 * and the event data constructor rely on the same fixed slot order.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class MrpSqlGetSourcesInitialProcedure : ProcedureBase
	{
		#region Singleton instance
		private static MrpSqlGetSourcesInitialProcedure instance;
		[CLSCompliant(false)]
		public static MrpSqlGetSourcesInitialProcedure _Instance
		{
			get
			{
				if (instance is null)
				{
					instance = new MrpSqlGetSourcesInitialProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private so that _Instance stays the only way to get the wrapper.
		/// </summary>
		private MrpSqlGetSourcesInitialProcedure() {}
		#endregion
		
		#region implementation of abstract ProcedureBase members
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name each time rather than held in a field.
				return root.Dictionary.Procedures["MRP_SQL_GetSources_Initial"];
			}
		}
	
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties is null)
				{
					var temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation is null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Event handling
		/// <summary>
		/// Wraps the raw arguments in new typed event data for this handler. The cast fails for any
		/// delegate that is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;
			private string _ItemIn;
			private int _LineSeq;
			private short _WhichBucket;
			private bool _UseNewRoutine;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ItemIn = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Read as int, so a value beyond the int range throws OverflowException, and a
				// null throws InvalidCastException.
				this._LineSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
				this._WhichBucket = (short)Convert.ChangeType(args[3].Value, typeof(short));
				// A null or non-convertible flag value throws rather than defaulting to false.
				this._UseNewRoutine = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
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
					return this._ItemIn;
				}
			}
			public virtual int inParam3
			{
				get
				{
					return this._LineSeq;
				}
			}
			public virtual short inParam4
			{
				get
				{
					return this._WhichBucket;
				}
			}
			public virtual bool inParam5
			{
				get
				{
					return this._UseNewRoutine;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Both events share RemoveEventHandler, which takes no attach type. Only adding
		/// distinguishes Before from After.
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
		#endregion
		
		/// <summary>
		/// Packs five plain values through PrimitiveToArgument. Slot 2 carries LineSeq, matching
		/// the constructor's int read.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> ItemIn, FieldReadOnly<int> LineSeq, FieldReadOnly<short> WhichBucket, FieldReadOnly<bool> UseNewRoutine)
		{
			var args = new Argument[5];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(ItemIn);
			args[2] = PrimitiveToArgument(LineSeq);
			args[3] = PrimitiveToArgument(WhichBucket);
			args[4] = PrimitiveToArgument(UseNewRoutine);
			WrappedScript.Invoke(args);
		}
	}
}
