#pragma warning disable 1591, 1573

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Set_Cpnt_Qty_ECO procedure interface and provides the ability to wrap the procedure or attach code to the events fired by the procedure.
	/// </summary>
	public class SetCpntQtyEcoProcedure : ProcedureBase {
		
		
		/// <summary>
		/// Shared by every caller in the process; created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static SetCpntQtyEcoProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private SetCpntQtyEcoProcedure() {}
		
		/// <summary>
		/// Provides access to the Dexterity script that is wrapped by this procedure object.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by the Dexterity name on each access; the string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["Set_Cpnt_Qty_ECO"];
			}
		}
		
		/// <summary>
		/// Provides access to the one instance of this procedure object.
		/// </summary>
		[CLSCompliant(false)]
		public static SetCpntQtyEcoProcedure _Instance {
			get {
				// The check and the assignment are not locked, so two threads reading at once
				// could each create an instance.
				if (instance == null) {
					instance = new SetCpntQtyEcoProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides access to the user data to attach to the Script object when registered
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if((userProperties == null)) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Provides access to the documentation to attach to the Script object when registered
		/// </summary>
		public string Documentation {
			get {
				if((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
			handlerSpecific(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the wrapped procedure.
		/// </summary>
		public void Invoke(TaltetraEcoFgHistTable TaltetraEcoFgHist, TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl, ref Field<decimal> CpntQty, ref Field<decimal> UofMQty, ref Field<decimal> FgDefaultQty, [Optional()] IvProductionMstrCpntTable IvProductionMstrCpnt, [Optional()] FieldReadOnly<bool> FromProduction) {
			// Slots 2 to 4 carry the quantities in and out; the copy-back below reads the same
			// indexes.
			Argument[] args = new Argument[7];
			args[0] = Table.ToArgument(TaltetraEcoFgHist);
			args[1] = Table.ToArgument(TaltetraEcoCpntDtl);
			args[2] = PrimitiveToArgument(CpntQty);
			args[3] = PrimitiveToArgument(UofMQty);
			args[4] = PrimitiveToArgument(FgDefaultQty);
			// Optional parameters are still placed in their slots, so a missing table or flag
			// takes its slot too.
			args[5] = Table.ToArgument(IvProductionMstrCpnt);
			args[6] = PrimitiveToArgument(FromProduction);
			WrappedScript.Invoke(args);
			// An anchored field is bound directly to the procedure's value, so only unanchored
			// fields need the result copied back by hand.
			if ((FgDefaultQty.IsAnchored == false)) {
				FgDefaultQty.Value = ((decimal)(args[4].Value));
			}
			if ((UofMQty.IsAnchored == false)) {
				UofMQty.Value = ((decimal)(args[3].Value));
			}
			if ((CpntQty.IsAnchored == false)) {
				CpntQty.Value = ((decimal)(args[2].Value));
			}
		}
		
		/// <summary>
		/// Invokes the wrapped procedure.
		/// </summary>
		public void Invoke(TaltetraEcoFgHistTable TaltetraEcoFgHist, TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl, out decimal CpntQty, out decimal UofMQty, ref decimal FgDefaultQty, [Optional()] IvProductionMstrCpntTable IvProductionMstrCpnt, [Optional()] System.Nullable<bool> FromProduction) {
			TaltetraEcoFgHistTable local_TaltetraEcoFgHist = TaltetraEcoFgHist;
			TaltetraEcoCpntDtlTable local_TaltetraEcoCpntDtl = TaltetraEcoCpntDtl;
			// Component and unit-of-measure quantities are out-only, so they start at zero; the
			// finished-goods default quantity carries the caller's value in.
			Field<decimal> local_CpntQty = new decimal();
			Field<decimal> local_UofMQty = new decimal();
			Field<decimal> local_FgDefaultQty = FgDefaultQty;
			IvProductionMstrCpntTable local_IvProductionMstrCpnt = IvProductionMstrCpnt;
			FieldReadOnly<bool> local_FromProduction;
			// A missing FromProduction is passed as null rather than false, so the procedure
			// treats the parameter as not supplied.
			if (FromProduction.HasValue) {
				local_FromProduction = FromProduction.GetValueOrDefault();
			}
			else {
				local_FromProduction = null;
			}
			this.Invoke(local_TaltetraEcoFgHist, local_TaltetraEcoCpntDtl, ref local_CpntQty, ref local_UofMQty, ref local_FgDefaultQty, local_IvProductionMstrCpnt, local_FromProduction);
			// The ref overload has already copied results into the locals; these lines hand them
			// to the out and ref parameters.
			CpntQty = ((decimal)(local_CpntQty));
			UofMQty = ((decimal)(local_UofMQty));
			FgDefaultQty = ((decimal)(local_FgDefaultQty));
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and the InvokeAfterOriginal event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
			private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
			private Decimal _CpntQty;
			private Decimal _UofMQty;
			private Decimal _FgDefaultQty;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private Boolean _FromProduction;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_TaltetraEcoFgHist = TaltetraEcoFgHistTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				_TaltetraEcoCpntDtl = TaltetraEcoCpntDtlTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_CpntQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				_UofMQty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
				_FgDefaultQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				// If FromProduction was not supplied, this conversion yields the converted default
				// for that slot, not a caller value.
				_FromProduction = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
			}
			
			public virtual TaltetraEcoFgHistTable inParam1 {
				get {
					return _TaltetraEcoFgHist;
				}
			}
			
			public virtual TaltetraEcoCpntDtlTable inParam2 {
				get {
					return _TaltetraEcoCpntDtl;
				}
			}
			
			public virtual Decimal outParam3 {
				get {
					return _CpntQty;
				}
				set {
					_CpntQty = value;
					// Writing to the argument as well as the field lets a Pre handler change the
					// value the procedure receives, and a Post handler change what the caller gets
					// back.
					_arguments[2].Value = value;
				}
			}
			
			public virtual Decimal outParam4 {
				get {
					return _UofMQty;
				}
				set {
					_UofMQty = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual Decimal inoutParam5 {
				get {
					return _FgDefaultQty;
				}
				set {
					_FgDefaultQty = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual IvProductionMstrCpntTable inOptionalParam6 {
				get {
					return _IvProductionMstrCpnt;
				}
			}
			
			public virtual Boolean inOptionalParam7 {
				get {
					return _FromProduction;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event and the InvokeAfterOriginal of a SetCpntQtyEcoProcedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
