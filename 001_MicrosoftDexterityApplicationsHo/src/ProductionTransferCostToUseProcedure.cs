using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Original signature:  <c>Production_Transfer_Cost_To_Use( IvTrxWorkLine, IvProductionMstrCpnt, IvItemMstr,
	///   bool PostMpp, string_b WoNumber, string_b Parent, WoSeq, WipSeq, short_b WhichLocation );</c>
	///</summary>
	public class ProductionTransferCostToUseProcedure : ProcedureBase {
		///<param name="IvTrxWorkLine">Locked constant in-out parameter.</param>
		///<param name="IvProductionMstrCpnt">Locked constant in-out parameter.</param>
		///<param name="IvItemMstr">Locked constant in-out parameter.</param>
		///<param name="PostMpp">Locked constant parameter.</param>
		///<param name="WoNumber">Locked constant parameter.</param>
		///<param name="Parent">Locked constant parameter.</param>
		///<param name="WoSeq">Locked constant parameter.</param>
		///<param name="WipSeq">Locked constant parameter.</param>
		///<param name="WhichLocation">Locked constant parameter.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		///Args class for the <see cref="InvokeEventHandler"/> event.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Fields are in signature order, matching the argument index each one is read from in
			/// the constructor.
			/// </summary>
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private IvItemMstrTable _IvItemMstr;
			private Boolean _PostMpp;
			private String _WoNumber;
			private String _Parent;
			private Int32 _WoSeq;
			private Int32 _WipSeq;
			private Int16 _WhichLocation;
			
			/// <summary>
			/// Copies each argument once when the event fires, so later changes to the argument
			/// array are not reflected in these properties.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Each table argument is wrapped through Clone on the table's single instance,
				// giving the handler a table object for that reference.
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue) args[0].Value);
				_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue) args[1].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
				_PostMpp = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
				_WoNumber = (String) Convert.ChangeType(args[4].Value, typeof(String));
				_Parent = (String) Convert.ChangeType(args[5].Value, typeof(String));
				_WoSeq = (Int32) Convert.ChangeType(args[6].Value, typeof(Int32));
				_WipSeq = (Int32) Convert.ChangeType(args[7].Value, typeof(Int32));
				// Convert.ChangeType throws when a value does not fit Int16, so an out-of-range
				// location code stops the handler before it runs.
				_WhichLocation = (Int16) Convert.ChangeType(args[8].Value, typeof(Int16));
			}
			
			/// <summary>
			/// Table properties have no setter; a handler works on the record through the returned
			/// table object rather than replacing it.
			/// </summary>
			public virtual IvTrxWorkLineTable inoutParam1 {
				get { return _IvTrxWorkLine; }
			}
			public virtual IvProductionMstrCpntTable inoutParam2 {
				get { return _IvProductionMstrCpnt; }
			}
			public virtual IvItemMstrTable inoutParam3 {
				get { return _IvItemMstr; }
			}
			public virtual Boolean inParam4 {
				get { return _PostMpp; }
			}
			public virtual String inParam5 {
				get { return _WoNumber; }
			}
			public virtual String inParam6 {
				get { return _Parent; }
			}
			public virtual Int32 inParam7 {
				get { return _WoSeq; }
			}
			public virtual Int32 inParam8 {
				get { return _WipSeq; }
			}
			public virtual Int16 inParam9 {
				get { return _WhichLocation; }
			}
		}
		
		private static ProductionTransferCostToUseProcedure instance = null;
		private Dictionary<String, String> userProperties = null;
		private String documentation = null;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private ProductionTransferCostToUseProcedure() { }
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access, so the name must match the procedure in the
				// dictionary exactly.
				return root.Dictionary.Procedures["Production_Transfer_Cost_To_Use"];
			}
		}
		/// <summary>
		/// Gets the one available instance of wrapped procedure <c>ProductionTransferCostToUseProcedure</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static ProductionTransferCostToUseProcedure _Instance {
			get {
				// Lazy creation with no lock; concurrent first calls may each build an instance.
				if(instance == null) instance = new ProductionTransferCostToUseProcedure();
				return instance;
			}
		}
		///<summary>
		///User properties are key/value pairs that can be used to extend this Dictionary enitity and is opaque
		///to Dexterity runtime usage.
		///</summary>
		public Dictionary<String, String> UserProperties {
			get {
				if(userProperties == null) userProperties = new Dictionary<String, String>();
				return userProperties;
			}
		}
		/// <summary>
		/// Gets the documentation for wrapped procedure <c>ProductionTransferCostToUseProcedure</c>.
		/// </summary>
		public String Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			// The cast fails for any delegate not added through the events of this class.
			wrappedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
#region Method Invoke
		/// <summary>
		/// Calls Dexterity procedure <c>Production_Transfer_Cost_To_Use</c>. <see cref="InvokeEventHandler"/> for parameter details.
		/// </summary>
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvProductionMstrCpntTable IvProductionMstrCpnt,
					IvItemMstrTable IvItemMstr, FieldReadOnly<Boolean> PostMpp, FieldReadOnly<String> WoNumber,
					FieldReadOnly<String> Parent, FieldReadOnly<Int32> WoSeq, FieldReadOnly<Int32> WipSeq,
					FieldReadOnly<Int16> WhichLocation) {
			// Nine slots in signature order: three tables, then six values.
			Argument[] args = new Argument[9];
			// Tables go in by reference, so changes the procedure makes to their buffers are seen
			// by the caller without a copy back.
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = Table.ToArgument(IvProductionMstrCpnt);
			args[2] = Table.ToArgument(IvItemMstr);
			args[3] = PrimitiveToArgument<Boolean>(PostMpp);
			args[4] = PrimitiveToArgument<String>(WoNumber);
			args[5] = PrimitiveToArgument<String>(Parent);
			args[6] = PrimitiveToArgument<Int32>(WoSeq);
			args[7] = PrimitiveToArgument<Int32>(WipSeq);
			args[8] = PrimitiveToArgument<Int16>(WhichLocation);

			// Nothing is copied back afterward, because every value parameter is in-only and the
			// tables already share their buffers.
			WrappedScript.Invoke(args);
		}
		
		
#endregion Method Invoke
	}
}
