/*
 * Exposes the before and after hooks of the MRP_Process procedure and the typed event data passed
 * to them. Subscribing through either event registers the handler with the base class together
 * with an attach point. When the procedure runs, its argument array is converted field by field
 * into an InvokeEventArgs, whose read-only properties expose each value by position.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class MrpProcessProcedure : ProcedureBase
	{
		#region Invoke events
		/// <summary>
		/// Adding a handler registers it with AttachType.Before; removing one passes only the
		/// handler and no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Works like InvokeBeforeOriginal, but the handler is registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Holds a snapshot of the 21 procedure arguments, converted once when the object is built;
		/// the properties return these stored values rather than reading the Argument objects
		/// again.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string  _Item;
			private string  _Category;
			private string  _Factory;
			private bool  _Compile;
			private bool  _Calculate;
			private bool  _AddSop;
			private bool  _AdjBuilds;
			private bool  _ThisItemOnly;
			private bool  _AddSopCust;
			private bool  _AddBuilds;
			private bool  _ResetSop;
			private bool  _GetHist;
			private bool  _RecStatus;
			private bool  _RemoveDeleted;
			private bool  _RemoveHist;
			private bool  _RemoveWo;
			private bool  _MrpStandAlone;
			private DateTime  _StartDate;
			private bool  _UseMultiLocations;
			private short  _WhichBucket;
			private bool  _LeaveProgress;
			/// <summary>
			/// Each slot is converted with Convert.ChangeType to its field's type, so index i here
			/// must match args[i] in Invoke. A boxed Int32 of 1 in slot 3 becomes true. An Int32 of
			/// 40000 in slot 19 throws OverflowException because it exceeds the range of short. A
			/// null value gives null for the three string slots but throws InvalidCastException for
			/// the bool, DateTime and short slots.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._Item = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Category = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._Factory = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._Compile = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				this._Calculate = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				this._AddSop = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
				this._AdjBuilds = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
				this._ThisItemOnly = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				this._AddSopCust = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				this._AddBuilds = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
				this._ResetSop = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
				this._GetHist = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
				this._RecStatus = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
				this._RemoveDeleted = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
				this._RemoveHist = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
				this._RemoveWo = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
				this._MrpStandAlone = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
				this._StartDate = (DateTime) Convert.ChangeType(args[17].Value, typeof(DateTime));
				this._UseMultiLocations = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
				this._WhichBucket = (short) Convert.ChangeType(args[19].Value, typeof(short));
				this._LeaveProgress = (bool) Convert.ChangeType(args[20].Value, typeof(bool));
			}
			/// <summary>
			/// Properties are numbered from 1 while slots start at 0, so inParamN returns the value
			/// from args[N-1]. For example, inParam1 is Item from slot 0 and inParam18 is StartDate
			/// from slot 17.
			/// </summary>
			public virtual string inParam1
			{
				get { return _Item; }
			}
			public virtual string inParam2
			{
				get { return _Category; }
			}
			public virtual string inParam3
			{
				get { return _Factory; }
			}
			public virtual bool inParam4
			{
				get { return _Compile; }
			}
			public virtual bool inParam5
			{
				get { return _Calculate; }
			}
			public virtual bool inParam6
			{
				get { return _AddSop; }
			}
			public virtual bool inParam7
			{
				get { return _AdjBuilds; }
			}
			public virtual bool inParam8
			{
				get { return _ThisItemOnly; }
			}
			public virtual bool inParam9
			{
				get { return _AddSopCust; }
			}
			public virtual bool inParam10
			{
				get { return _AddBuilds; }
			}
			public virtual bool inParam11
			{
				get { return _ResetSop; }
			}
			public virtual bool inParam12
			{
				get { return _GetHist; }
			}
			public virtual bool inParam13
			{
				get { return _RecStatus; }
			}
			public virtual bool inParam14
			{
				get { return _RemoveDeleted; }
			}
			public virtual bool inParam15
			{
				get { return _RemoveHist; }
			}
			public virtual bool inParam16
			{
				get { return _RemoveWo; }
			}
			public virtual bool inParam17
			{
				get { return _MrpStandAlone; }
			}
			public virtual DateTime inParam18
			{
				get { return _StartDate; }
			}

			/// <summary>
			/// The three optional procedure parameters keep the same numbering, so
			/// inOptionalParam19 to inOptionalParam21 read slots 18 to 20.
			/// </summary>
			public virtual bool inOptionalParam19
			{
				get { return _UseMultiLocations; }
			}
			public virtual short inOptionalParam20
			{
				get { return _WhichBucket; }
			}
			public virtual bool inOptionalParam21
			{
				get { return _LeaveProgress; }
			}
			
		}

		/// <summary>
		/// FireInvokeEvent calls handlers of this type with the procedure instance as the sender.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		#endregion
	}
}
