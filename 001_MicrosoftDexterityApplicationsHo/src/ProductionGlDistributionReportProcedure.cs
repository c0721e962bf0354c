/*
 * Exposes the dictionary procedure Production_GL_Distribution_Report to .NET callers. Invoke packs
 * eleven inputs into an Argument array, in an order that InvokeEventArgs mirrors by index, and
 * runs the script without reading any slot back. Handlers attached through the before and after
 * events get those values as typed read-only properties, built fresh from the array by
 * FireInvokeEvent. The single instance from _Instance carries the handlers, user properties and
 * documentation.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ProductionGlDistributionReportProcedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and reused afterwards; the private constructor leaves
		/// no other way to obtain one.
		/// </summary>
		static ProductionGlDistributionReportProcedure instance = null;
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		private ProductionGlDistributionReportProcedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"Production_GL_Distribution_Report"];
			}
		}
		[CLSCompliant(false)]
		public static ProductionGlDistributionReportProcedure _Instance {
			get {
				if(ReferenceEquals(instance, null))
					instance = new ProductionGlDistributionReportProcedure();
				return instance;
			}
		}
		#region --- Parameters ---


		#region inParams definition
		public event InvokeEventHandler InvokeBeforeOriginal {
			add    { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The properties are named by position: inParam1 reads slot 0, so inParam11 reads slot 10.
		/// Keep this mapping if the argument list changes.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _FromItem;
			private string _ToItem;
			private string _FromBatchId;
			private string _ToBatchId;
			private string _DocNum;
			private DateTime _FromDate;
			private DateTime _ToDate;
			private bool _S1;
			private bool _P1;
			private short _E1;
			private string _FN1;

			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				this._FromItem =  (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ToItem =  (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._FromBatchId =  (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._ToBatchId =  (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._DocNum =  (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Date slots go through Convert.ChangeType to DateTime, which throws on null or on
				// an unconvertible value; the string slots above yield null from a null slot
				// instead.
				this._FromDate =  (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				this._ToDate =  (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				this._S1 =  (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._P1 =  (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				// Slot 9 must fit a 16-bit short; ChangeType throws OverflowException for a number
				// outside -32768 to 32767, for example 40000.
				this._E1 =  (short)Convert.ChangeType(args[9].Value, typeof(short));
				this._FN1 =  (string)Convert.ChangeType(args[10].Value, typeof(string));
			}
			#region inParams
			public virtual string inParam1 {
				get { return this._FromItem; }
			}
			public virtual string inParam2 {
				get { return this._ToItem; }
			}
			public virtual string inParam3 {
				get { return this._FromBatchId; }
			}
			public virtual string inParam4 {
				get { return this._ToBatchId; }
			}
			public virtual string inParam5 {
				get { return this._DocNum; }
			}
			public virtual DateTime inParam6 {
				get { return this._FromDate; }
			}
			public virtual DateTime inParam7 {
				get { return this._ToDate; }
			}
			public virtual bool inParam8 {
				get { return this._S1; }
			}
			public virtual bool inParam9 {
				get { return this._P1; }
			}
			public virtual short inParam10 {
				get { return this._E1; }
			}
			public virtual string inParam11 {
				get { return this._FN1; }
			}
			#endregion
		}
		#endregion
		#region User properties and Documentation properties
		/// <summary>
		/// Created on first read and then reused, so entries added by any caller stay on the shared
		/// instance.
		/// </summary>
		public Dictionary<string, string> UserProperties { get {
				if(ReferenceEquals(userProperties, null))
					userProperties = new Dictionary<string, string>();
				return userProperties;
			} }
		/// <summary>
		/// Replaces null with an empty string, so this getter never returns null.
		/// </summary>
		public string Documentation { get {
				if(ReferenceEquals(documentation, null))
					documentation = @"";
				return documentation;
			} }
		#endregion

		#endregion
	#region --- Event firing ---
	/// <summary>
	/// Each handler call gets a new InvokeEventArgs; a delegate that is not an InvokeEventHandler
	/// fails the cast with InvalidCastException.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		typedHandler(this, new ProductionGlDistributionReportProcedure.InvokeEventArgs(args));
	}
	#endregion
		#region --- Invoke ---

		/// <summary>
		/// Every parameter is a read-only field, so nothing is copied back to the caller
		/// afterwards. The eleven assignments must keep the index order the event args expect.
		/// </summary>
		public void Invoke( FieldReadOnly<string> FromItem,  FieldReadOnly<string> ToItem,  FieldReadOnly<string> FromBatchId,  FieldReadOnly<string> ToBatchId,  FieldReadOnly<string> DocNum,  FieldReadOnly<DateTime> FromDate,  FieldReadOnly<DateTime> ToDate,  FieldReadOnly<bool> S1,  FieldReadOnly<bool> P1,  FieldReadOnly<short> E1,  FieldReadOnly<string> FN1) {
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument(FromItem);
			args[1] = PrimitiveToArgument(ToItem);
			args[2] = PrimitiveToArgument(FromBatchId);
			args[3] = PrimitiveToArgument(ToBatchId);
			args[4] = PrimitiveToArgument(DocNum);
			args[5] = PrimitiveToArgument(FromDate);
			args[6] = PrimitiveToArgument(ToDate);
			args[7] = PrimitiveToArgument(S1);
			args[8] = PrimitiveToArgument(P1);
			args[9] = PrimitiveToArgument(E1);
			args[10] = PrimitiveToArgument(FN1);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion

		public delegate void InvokeEventHandler(object sender, ProductionGlDistributionReportProcedure.InvokeEventArgs e);
	}
}
