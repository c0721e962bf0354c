/*
 * Gives typed access to a dictionary procedure that takes two table buffers and four decimals.
 * Invoke converts each table with Table.ToArgument and each decimal with PrimitiveToArgument into
 * a six-slot array, then runs the script. Nothing is copied back, because no parameter is a ref
 * Field. Handlers on the before and after events get an InvokeEventArgs that rebuilds both tables
 * from the array by cloning and exposes all six values through getters only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ReverseWeightCalcProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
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

		
		private ReverseWeightCalcProcedure()
			: base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Reverse_WeightCalc"];
			}
		}

		
		private static ReverseWeightCalcProcedure instance;

		[System.CLSCompliant(false)]
		public static ReverseWeightCalcProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ReverseWeightCalcProcedure();

				return instance;
			}
		}

		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Table slots carry a TableReferenceValue, which each table's singleton clones
				// into a typed table object. Slots 0 and 1 must hold tables in this order, or the
				// casts throw.
				this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvFgBomReverseTemp = IvFgBomReverseTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Slots 2 to 5 hold the decimals in Invoke's order: ProdUnitCostIn, ProdMaterial,
				// ProdLabor, ProdOh.
				this._ProdUnitCostIn = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
				this._ProdMaterial = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
				this._ProdLabor = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
				this._ProdOh = (System.Decimal)Convert.ChangeType(args[5].Value, typeof(System.Decimal));

			}


			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			public virtual IvFinishedGoodsBomTable inParam1
			{
				get
				{
					return this._IvFinishedGoodsBom;
				}
			}
			private IvFgBomReverseTempTable _IvFgBomReverseTemp;
			/// <summary>
			/// Exposes the cloned table only through a getter; nothing here writes back to slot 1.
			/// </summary>
			public virtual IvFgBomReverseTempTable inoutParam2
			{
				get
				{
					return this._IvFgBomReverseTemp;
				}
			}
			private System.Decimal _ProdUnitCostIn;
			public virtual System.Decimal inParam3
			{
				get
				{
					return this._ProdUnitCostIn;
				}
			}
			private System.Decimal _ProdMaterial;
			public virtual System.Decimal inParam4
			{
				get
				{
					return this._ProdMaterial;
				}
			}
			private System.Decimal _ProdLabor;
			public virtual System.Decimal inParam5
			{
				get
				{
					return this._ProdLabor;
				}
			}
			private System.Decimal _ProdOh;
			public virtual System.Decimal inParam6
			{
				get
				{
					return this._ProdOh;
				}
			}

		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built on each call, so both table clones are made again for
			// every handler invocation.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvFgBomReverseTempTable IvFgBomReverseTemp, FieldReadOnly<System.Decimal> ProdUnitCostIn, FieldReadOnly<System.Decimal> ProdMaterial, FieldReadOnly<System.Decimal> ProdLabor, FieldReadOnly<System.Decimal> ProdOh)
		{
			Argument[] args = new Argument[6];
			// Tables go through Table.ToArgument rather than PrimitiveToArgument; the decimals
			// follow in slots 2 to 5.
			args[0] = Table.ToArgument(IvFinishedGoodsBom);
			args[1] = Table.ToArgument(IvFgBomReverseTemp);
			args[2] = base.PrimitiveToArgument(ProdUnitCostIn);
			args[3] = base.PrimitiveToArgument(ProdMaterial);
			args[4] = base.PrimitiveToArgument(ProdLabor);
			args[5] = base.PrimitiveToArgument(ProdOh);
			// No copy-back follows, because every decimal parameter is a read-only field and no
			// argument is passed by ref.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
