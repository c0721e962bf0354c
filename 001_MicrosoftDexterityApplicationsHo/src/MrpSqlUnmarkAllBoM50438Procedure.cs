using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Procedure wrapper for &quot;MRP_SQL_Unmark_All_BOM50438&quot;
	/// </summary>
	public class MrpSqlUnmarkAllBoM50438Procedure : ProcedureBase {
		/// <summary>
		/// EventArgs for when attached Dexterity procedure &quot;MRP_SQL_Unmark_All_BOM50438&quot; is invoked
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			#region InvokeEventArgs Constructors
			/// <summary>
			/// Argument positions must match the order Invoke fills them in; reading index 5 as a
			/// date only works because Invoke puts FromReqDate there, so reordering either side
			/// silently shifts values between fields.
			/// </summary>
			internal InvokeEventArgs(Argument[] args):base(args) {
				// Convert.ChangeType throws if a value cannot be turned into the target type, so a
				// handler is never called with partly filled arguments.
				this._ReqId = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._FromItem = (System.String) System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._ToItem = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
				this._GroupId = (System.String) System.Convert.ChangeType(args[3].Value, typeof(System.String));
				this._BuyerId = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
				// Dates come through ChangeType too; a value that is not a date throws
				// InvalidCastException rather than defaulting to DateTime.MinValue.
				this._FromReqDate = (System.DateTime) System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
				this._ToReqDate = (System.DateTime) System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
				this._FromPoDate = (System.DateTime) System.Convert.ChangeType(args[7].Value, typeof(System.DateTime));
				this._ToPoDate = (System.DateTime) System.Convert.ChangeType(args[8].Value, typeof(System.DateTime));
				// ChangeType on a boolean accepts numbers as well, so any nonzero value reads as
				// true.
				this._ShowMarked = (System.Boolean) System.Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				this._LatePOs = (System.Boolean) System.Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				this._ShowSd = (System.Boolean) System.Convert.ChangeType(args[11].Value, typeof(System.Boolean));
				this._InUser = (System.String) System.Convert.ChangeType(args[12].Value, typeof(System.String));
			}
			#endregion // InvokeEventArgs Constructors
			
			#region InvokeEventArgs Variables
			/// <summary>
			/// The values are copied once when the event fires; the properties below are read-only
			/// snapshots, so handlers cannot change what the procedure receives through them.
			/// </summary>
			private System.String _ReqId;
			private System.String _FromItem;
			private System.String _ToItem;
			private System.String _GroupId;
			private System.String _BuyerId;
			private System.DateTime _FromReqDate;
			private System.DateTime _ToReqDate;
			private System.DateTime _FromPoDate;
			private System.DateTime _ToPoDate;
			private System.Boolean _ShowMarked;
			private System.Boolean _LatePOs;
			private System.Boolean _ShowSd;
			private System.String _InUser;
			#endregion // InvokeEventArgs Variables
			
			#region InvokeEventArgs Properties
			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ReqId&quot; parameter.
			/// </summary>
			public virtual System.String inParam1 { get { return this._ReqId; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;FromItem&quot; parameter.
			/// </summary>
			public virtual System.String inParam2 { get { return this._FromItem; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ToItem&quot; parameter.
			/// </summary>
			public virtual System.String inParam3 { get { return this._ToItem; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;GroupId&quot; parameter.
			/// </summary>
			public virtual System.String inParam4 { get { return this._GroupId; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;BuyerId&quot; parameter.
			/// </summary>
			public virtual System.String inParam5 { get { return this._BuyerId; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;FromReqDate&quot; parameter.
			/// </summary>
			public virtual System.DateTime inParam6 { get { return this._FromReqDate; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ToReqDate&quot; parameter.
			/// </summary>
			public virtual System.DateTime inParam7 { get { return this._ToReqDate; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;FromPoDate&quot; parameter.
			/// </summary>
			public virtual System.DateTime inParam8 { get { return this._FromPoDate; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ToPoDate&quot; parameter.
			/// </summary>
			public virtual System.DateTime inParam9 { get { return this._ToPoDate; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ShowMarked&quot; parameter.
			/// </summary>
			public virtual System.Boolean inParam10 { get { return this._ShowMarked; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;LatePOs&quot; parameter.
			/// </summary>
			public virtual System.Boolean inParam11 { get { return this._LatePOs; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;ShowSd&quot; parameter.
			/// </summary>
			public virtual System.Boolean inParam12 { get { return this._ShowSd; } }

			/// <summary>
			/// Represents the input/output argument for &quot;MRP_SQL_Unmark_All_BOM50438&quot;'s &quot;InUser&quot; parameter.
			/// </summary>
			public virtual System.String inParam13 { get { return this._InUser; } }

			#endregion // InvokeEventArgs Properties
		}

		/// <summary>
		/// EventHandler for when attached Dexterity procedure &quot;MRP_SQL_Unmark_All_BOM50438&quot; is invoked
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#region MrpSqlUnmarkAllBoM50438Procedure Constructors

		/// <summary>
		/// Lazily created by _Instance; there is no locking, so the first access should happen on
		/// the single thread that hosts the add-in.
		/// </summary>
		static MrpSqlUnmarkAllBoM50438Procedure instance;
		private MrpSqlUnmarkAllBoM50438Procedure() {}

		#endregion // MrpSqlUnmarkAllBoM50438Procedure Constructors

		#region ProcedureBase Properties

		/// <summary>
		/// The lookup by name runs on every access, so each Invoke and event registration resolves
		/// the procedure anew from the dictionary.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MRP_SQL_Unmark_All_BOM50438"];
			}
		}

		#endregion // ProcedureBase Properties

		#region MrpSqlUnmarkAllBoM50438Procedure Properties
		
		/// <summary>
		/// Static access to singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public new static MrpSqlUnmarkAllBoM50438Procedure _Instance {
			get {
				// Creates the instance on first use; later calls always return the same object, so
				// event handlers added through it stay attached.
				if (instance == null) {
					instance = new MrpSqlUnmarkAllBoM50438Procedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties {
			get {
				// Created on first read so callers never see null; the same dictionary is then
				// shared by everyone using the singleton.
				if (userProperties == null) {
					Dictionary<string,string> aux = new Dictionary<string,string>();
					userProperties = aux;
				}
				return userProperties;
			}
		}

				private string documentation;
		public string Documentation {
			get {
				// Never set anywhere here, so this always ends up as an empty string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion // MrpSqlUnmarkAllBoM50438Procedure Properties

		#region MrpSqlUnmarkAllBoM50438Procedure Events
		/// <summary>
		/// Event fired Before the original &quot;MRP_SQL_Unmark_All_BOM50438&quot; procedure is invoked
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the procedure and see the arguments it is about to get.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same handler is removed whichever event it was
			// added through.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event fired After the original &quot;MRP_SQL_Unmark_All_BOM50438&quot; procedure is invoked
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// After handlers run once the procedure has finished.
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}


		/// <summary>
		/// Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			// The cast succeeds only because both events accept just InvokeEventHandler; a
			// delegate of another type here would throw InvalidCastException.
			InvokeEventHandler orgEvent = (InvokeEventHandler) handler;
			orgEvent.Invoke (this, new InvokeEventArgs(args));
		}

		#endregion // MrpSqlUnmarkAllBoM50438Procedure events

		#region MrpSqlUnmarkAllBoM50438Procedure Methods

		/// <summary>
		/// Provides access to invoke &quot;MRP_SQL_Unmark_All_BOM50438&quot; procedure
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> ReqId, FieldReadOnly<System.String> FromItem, FieldReadOnly<System.String> ToItem, FieldReadOnly<System.String> GroupId, FieldReadOnly<System.String> BuyerId, FieldReadOnly<System.DateTime> FromReqDate, FieldReadOnly<System.DateTime> ToReqDate, FieldReadOnly<System.DateTime> FromPoDate, FieldReadOnly<System.DateTime> ToPoDate, FieldReadOnly<System.Boolean> ShowMarked, FieldReadOnly<System.Boolean> LatePOs, FieldReadOnly<System.Boolean> ShowSd, FieldReadOnly<System.String> InUser) {
			// Exactly 13 slots, one per procedure parameter, in the order the procedure declares
			// them; InvokeEventArgs reads them back by the same indexes.
			Argument[] args = new Argument[13];
			args[0] = base.PrimitiveToArgument<System.String>(ReqId);
			args[1] = base.PrimitiveToArgument<System.String>(FromItem);
			args[2] = base.PrimitiveToArgument<System.String>(ToItem);
			args[3] = base.PrimitiveToArgument<System.String>(GroupId);
			args[4] = base.PrimitiveToArgument<System.String>(BuyerId);
			args[5] = base.PrimitiveToArgument<System.DateTime>(FromReqDate);
			args[6] = base.PrimitiveToArgument<System.DateTime>(ToReqDate);
			args[7] = base.PrimitiveToArgument<System.DateTime>(FromPoDate);
			args[8] = base.PrimitiveToArgument<System.DateTime>(ToPoDate);
			args[9] = base.PrimitiveToArgument<System.Boolean>(ShowMarked);
			args[10] = base.PrimitiveToArgument<System.Boolean>(LatePOs);
			args[11] = base.PrimitiveToArgument<System.Boolean>(ShowSd);
			args[12] = base.PrimitiveToArgument<System.String>(InUser);
			// Runs with no options, so any Before and After handlers attached through the events
			// above fire around this call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		

		#endregion // MrpSqlUnmarkAllBoM50438Procedure methods
	}
}
