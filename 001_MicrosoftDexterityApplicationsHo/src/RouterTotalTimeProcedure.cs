/*
 * Wraps the dictionary procedure "Router_Total_Time" through a lazily created singleton. Invoke
 * passes eight inputs (five strings and three shorts) and seven TimeHzComposite values in a
 * 15-slot argument array, then runs the script. Afterwards it reloads each composite that is not
 * anchored by calling FromResult with the returned ComponentValueCollection. InvokeEventArgs reads
 * the same slots for before and after handlers; the composites are cast directly and wrapped, not
 * converted with ChangeType. Another overload accepts TimeHzCompositeData values and turns them
 * into composites and back around the field-based call.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterTotalTimeProcedure : ProcedureBase {
		/// <summary>
		/// Shared single instance, reachable only through _Instance because the constructor is
		/// private.
		/// </summary>
		static RouterTotalTimeProcedure instance;

		private RouterTotalTimeProcedure ()
		{}

		protected override Script WrappedScript {
			get {
				// Fetched by name on each read, so Invoke always uses the script root.Dictionary
				// currently maps to this name.
				return root.Dictionary.Procedures["Router_Total_Time"];
			}
		}

		#region Procedure Properties

		[System.CLSCompliant(false)]
		public static RouterTotalTimeProcedure _Instance {
			get {
				// The first access creates the instance; later accesses return that same object.
				if (instance == null)
					instance = new RouterTotalTimeProcedure ();

				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and kept, so added entries remain on the singleton.
				if (userProperties == null)
				{
					var x = new System.Collections.Generic.Dictionary<string, string> ();

					userProperties = x;
				}

				return userProperties;
			}
		}

		string documentation;

		public string Documentation {
			get {
				// Never yields null: a null field is replaced by an empty string.
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		#endregion

		#region Invoke Event

		protected override void FireInvokeEvent (Argument [] args, System.Delegate handler)
		{
			// Throws InvalidCastException if the registered delegate is not this class's
			// InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs (args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Argument [] args)
			: base (args)
			{
				_Router = (string) System.Convert.ChangeType (args [0].Value, typeof (string));
				_Item = (string) System.Convert.ChangeType (args [1].Value, typeof (string));
				// Read as a string; no numeric parsing happens here.
				_Percent = (string) System.Convert.ChangeType (args [2].Value, typeof (string));
				_WoNum = (string) System.Convert.ChangeType (args [3].Value, typeof (string));
				_Wcid = (string) System.Convert.ChangeType (args [4].Value, typeof (string));
				// Slots 5 to 7 narrow to short, so an out-of-range value such as 40000 throws
				// OverflowException, and a null throws InvalidCastException.
				_RtrSeq = (short) System.Convert.ChangeType (args [5].Value, typeof (short));
				_ToRtrSeq = (short) System.Convert.ChangeType (args [6].Value, typeof (short));
				_Type = (short) System.Convert.ChangeType (args [7].Value, typeof (short));
				// Slots 8 to 14 must hold ComponentValueCollection objects. Any other type fails
				// the direct cast with InvalidCastException, and each collection is wrapped in a
				// new TimeHzComposite.
				_TotalTime = new TimeHzComposite((ComponentValueCollection) args [8].Value);
				_QueueTime = new TimeHzComposite((ComponentValueCollection) args [9].Value);
				_RunTime = new TimeHzComposite((ComponentValueCollection) args [10].Value);
				_SetupTime = new TimeHzComposite((ComponentValueCollection) args [11].Value);
				_WaitTime = new TimeHzComposite((ComponentValueCollection) args [12].Value);
				_MoveTime = new TimeHzComposite((ComponentValueCollection) args [13].Value);
				_RepairTime = new TimeHzComposite((ComponentValueCollection) args [14].Value);
			}

			#region Parameter Properties
			string _Router;
			public virtual string inParam1 {
				get {
					return _Router;
				}
			}

			string _Item;
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}

			string _Percent;
			public virtual string inParam3 {
				get {
					return _Percent;
				}
			}

			string _WoNum;
			public virtual string inParam4 {
				get {
					return _WoNum;
				}
			}

			string _Wcid;
			public virtual string inParam5 {
				get {
					return _Wcid;
				}
			}

			short _RtrSeq;
			public virtual short inParam6 {
				get {
					return _RtrSeq;
				}
			}

			short _ToRtrSeq;
			public virtual short inParam7 {
				get {
					return _ToRtrSeq;
				}
			}

			short _Type;
			public virtual short inParam8 {
				get {
					return _Type;
				}
			}

			TimeHzComposite _TotalTime ;
			/// <summary>
			/// Unlike the decimal totals in the other procedure classes, these in/out properties
			/// have no setter. A handler can reach only the composite object, not the slot itself.
			/// </summary>
			public virtual TimeHzComposite inoutParam9 {
				get {
					return _TotalTime ;
				}
			}

			TimeHzComposite _QueueTime ;
			public virtual TimeHzComposite inoutParam10 {
				get {
					return _QueueTime ;
				}
			}

			TimeHzComposite _RunTime ;
			public virtual TimeHzComposite inoutParam11 {
				get {
					return _RunTime ;
				}
			}

			TimeHzComposite _SetupTime ;
			public virtual TimeHzComposite inoutParam12 {
				get {
					return _SetupTime ;
				}
			}

			TimeHzComposite _WaitTime ;
			public virtual TimeHzComposite inoutParam13 {
				get {
					return _WaitTime ;
				}
			}

			TimeHzComposite _MoveTime ;
			public virtual TimeHzComposite inoutParam14 {
				get {
					return _MoveTime ;
				}
			}

			TimeHzComposite _RepairTime ;
			public virtual TimeHzComposite inoutParam15 {
				get {
					return _RepairTime ;
				}
			}

			#endregion
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler (value, AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler (value, AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		#endregion

		#region Invoke Methods

		public void Invoke (FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> Percent, FieldReadOnly<string> WoNum, FieldReadOnly<string> Wcid, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> ToRtrSeq, FieldReadOnly<short> Type, ref TimeHzComposite TotalTime, ref TimeHzComposite QueueTime, ref TimeHzComposite RunTime, ref TimeHzComposite SetupTime, ref TimeHzComposite WaitTime, ref TimeHzComposite MoveTime, ref TimeHzComposite RepairTime)
		{
			// Slots 0 to 14 follow the script's parameter order, and InvokeEventArgs depends on
			// these same positions.
			var invokeArgs = new Argument [15];

			invokeArgs [0] = PrimitiveToArgument (Router);
			invokeArgs [1] = PrimitiveToArgument (Item);
			invokeArgs [2] = PrimitiveToArgument (Percent);
			invokeArgs [3] = PrimitiveToArgument (WoNum);
			invokeArgs [4] = PrimitiveToArgument (Wcid);
			invokeArgs [5] = PrimitiveToArgument (RtrSeq);
			invokeArgs [6] = PrimitiveToArgument (ToRtrSeq);
			invokeArgs [7] = PrimitiveToArgument (Type);
			// Composites build their own arguments through ToArgument instead of
			// PrimitiveToArgument.
			invokeArgs [8] = TotalTime.ToArgument();
			invokeArgs [9] = QueueTime.ToArgument();
			invokeArgs [10] = RunTime.ToArgument();
			invokeArgs [11] = SetupTime.ToArgument();
			invokeArgs [12] = WaitTime.ToArgument();
			invokeArgs [13] = MoveTime.ToArgument();
			invokeArgs [14] = RepairTime.ToArgument();

			// Only the seven composites are updated after this call; the read-only inputs are not
			// read back.
			WrappedScript.Invoke (invokeArgs, InvokeOptions.None);

			// Results are loaded from slot 14 down to slot 8. FromResult updates each composite
			// object in place rather than replacing the ref reference, and anchored composites are
			// skipped.
			if (! RepairTime.IsAnchored)
			{
				RepairTime.FromResult ((ComponentValueCollection) invokeArgs [14].Value);
			}

			if (! MoveTime.IsAnchored)
			{
				MoveTime.FromResult ((ComponentValueCollection) invokeArgs [13].Value);
			}

			if (! WaitTime.IsAnchored)
			{
				WaitTime.FromResult ((ComponentValueCollection) invokeArgs [12].Value);
			}

			if (! SetupTime.IsAnchored)
			{
				SetupTime.FromResult ((ComponentValueCollection) invokeArgs [11].Value);
			}

			if (! RunTime.IsAnchored)
			{
				RunTime.FromResult ((ComponentValueCollection) invokeArgs [10].Value);
			}

			if (! QueueTime.IsAnchored)
			{
				QueueTime.FromResult ((ComponentValueCollection) invokeArgs [9].Value);
			}

			if (! TotalTime.IsAnchored)
			{
				TotalTime.FromResult ((ComponentValueCollection) invokeArgs [8].Value);
			}
		}

		/// <summary>
		/// Convenience overload for callers holding TimeHzCompositeData values instead of composite
		/// objects.
		/// </summary>
		public void Invoke (string Router, string Item, string Percent, string WoNum, string Wcid, short RtrSeq, short ToRtrSeq, short Type, ref TimeHzCompositeData TotalTime, ref TimeHzCompositeData QueueTime, ref TimeHzCompositeData RunTime, ref TimeHzCompositeData SetupTime, ref TimeHzCompositeData WaitTime, ref TimeHzCompositeData MoveTime, ref TimeHzCompositeData RepairTime)
		{
			// Each plain input is wrapped in a new FieldReadOnly so the field overload can be
			// reused.
			FieldReadOnly<string> l_Router = new FieldReadOnly<string>(Router);
			FieldReadOnly<string> l_Item = new FieldReadOnly<string>(Item);
			FieldReadOnly<string> l_Percent = new FieldReadOnly<string>(Percent);
			FieldReadOnly<string> l_WoNum = new FieldReadOnly<string>(WoNum);
			FieldReadOnly<string> l_Wcid = new FieldReadOnly<string>(Wcid);
			FieldReadOnly<short> l_RtrSeq = new FieldReadOnly<short>(RtrSeq);
			FieldReadOnly<short> l_ToRtrSeq = new FieldReadOnly<short>(ToRtrSeq);
			FieldReadOnly<short> l_Type = new FieldReadOnly<short>(Type);
			// Each data value is assigned into a TimeHzComposite local, which can then be passed
			// by ref.
			TimeHzComposite l_TotalTime = TotalTime;
			TimeHzComposite l_QueueTime = QueueTime;
			TimeHzComposite l_RunTime = RunTime;
			TimeHzComposite l_SetupTime = SetupTime;
			TimeHzComposite l_WaitTime = WaitTime;
			TimeHzComposite l_MoveTime = MoveTime;
			TimeHzComposite l_RepairTime = RepairTime;
			Invoke (l_Router, l_Item, l_Percent, l_WoNum, l_Wcid, l_RtrSeq, l_ToRtrSeq, l_Type, ref l_TotalTime, ref l_QueueTime, ref l_RunTime, ref l_SetupTime, ref l_WaitTime, ref l_MoveTime, ref l_RepairTime);
			// Assigns each composite back to the caller's data variable, carrying out whatever
			// FromResult loaded.
			TotalTime = l_TotalTime;
			QueueTime = l_QueueTime;
			RunTime = l_RunTime;
			SetupTime = l_SetupTime;
			WaitTime = l_WaitTime;
			MoveTime = l_MoveTime;
			RepairTime = l_RepairTime;
		}

		#endregion
	}
}
