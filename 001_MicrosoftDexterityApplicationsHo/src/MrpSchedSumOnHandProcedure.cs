using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity MRP_Sched_Sum_OnHand procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.MRP_Sched_Sum_OnHandProcedure.InvokeBeforeOriginal +=
	/// new MrpSchedSumOnHandProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class MrpSchedSumOnHandProcedure : ProcedureBase {

		/// <summary>
		/// Lazily created singleton that carries this procedure's handlers.
		/// </summary>
		private static MrpSchedSumOnHandProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure MRP_Sched_Sum_OnHand is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs immediately after the procedure MRP_Sched_Sum_OnHand is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MrpSchedSumOnHandProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity MRP_Sched_Sum_OnHand procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = MRP_Sched_Sum_OnHandProcedure.&lt;CONTAINER&gt;._MRP_Sched_Sum_OnHandProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// Must keep the same spelling as the Dexterity procedure name.
			get { return root.Dictionary.Procedures["MRP_Sched_Sum_OnHand"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static MrpSchedSumOnHandProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpSchedSumOnHandProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.MRP_Sched_Sum_OnHandProcedure.UserProperties["uextest"]</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}

		/// <summary>Contains the DOCUMENTATION={description} data (only works with Visual Studio Tools for Dexterity).</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}


 
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}


		/// <summary>
		/// Invokes the <c>MRPSchedSumOnHand</c> procedure.<br/>
		/// MRP Sched Sum On Hand
		/// </summary>
		/// <param name="Item">x(30); Required</param>
		/// <param name="OnHand">Dec 19,5; Required</param>
		/// <param name="QtyRemaining">Dec 19,5; Required</param>
		/// <param name="TotalCost">Dec 19,5; Required</param>
		/// <param name="IvMrpCompileOnHandTemp">Required</param>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<decimal> OnHand, FieldReadOnly<decimal> QtyRemaining, FieldReadOnly<decimal> TotalCost, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp) {
			// Four scalar slots followed by the table reference in slot 4; the order must match
			// the Dexterity parameter list.
			Argument[] arguments = new Argument[5];
			
			arguments[0] = this.PrimitiveToArgument(Item);
			arguments[1] = this.PrimitiveToArgument(OnHand);
			arguments[2] = this.PrimitiveToArgument(QtyRemaining);
			arguments[3] = this.PrimitiveToArgument(TotalCost);
			// The table is passed as a reference, not a copy of its values, so the procedure works
			// on the caller's table buffer.
			arguments[4] = Dexterity.Bridge.Table.ToArgument(IvMrpCompileOnHandTemp);
			WrappedScript.Invoke(arguments);
		}


		/// <summary>
		/// Container for the <c>MrpSchedSumOnHandProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _Item;


			private decimal _OnHand;


			private decimal _QtyRemaining;


			private decimal _TotalCost;


			private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// The decimal amounts are Dec 19,5 on the Dexterity side, that is five places
				// after the point.
				_OnHand = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
				_QtyRemaining = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
				_TotalCost = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
				// Handlers get a clone bound to the same table reference, so they can read or
				// change the same table buffer as the procedure.
				_IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue) args[4].Value);
			}


			public virtual string inParam1 {
				get { return _Item; }
			}

			public virtual decimal inParam2 {
				get { return _OnHand; }
			}

			public virtual decimal inParam3 {
				get { return _QtyRemaining; }
			}

			public virtual decimal inParam4 {
				get { return _TotalCost; }
			}

			/// <summary>
			/// Marked in/out but read-only, because changes go through the table object itself and
			/// not by swapping the reference.
			/// </summary>
			public virtual IvMrpCompileOnHandTempTable inoutParam5 {
				get { return _IvMrpCompileOnHandTemp; }
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure MRP_Sched_Sum_OnHand.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
