/*
 * Wraps the procedure MRP_Purchasing_Initialize as a singleton. Invoke sends a requirement id, a
 * factory string, a requirements header table and a bucket number. Event handlers read the same
 * four values back through InvokeEventArgs. The table does not travel as a plain value:
 * Table.ToArgument packs it, and the event data rebuilds it from a TableReferenceValue through the
 * IvMrpRequirementsHdrTable singleton. Slot 2 holds the table on both sides, so reordering only
 * Invoke or only the constructor would misread that slot and every slot after it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class MrpPurchasingInitializeProcedure : ProcedureBase
	{
		#region Singleton instance
		private static MrpPurchasingInitializeProcedure instance;
		[CLSCompliant(false)]
		public static MrpPurchasingInitializeProcedure _Instance
		{
			get
			{
				if (instance is null)
				{
					instance = new MrpPurchasingInitializeProcedure();
				}
				return instance;
			}
		}
		
		private MrpPurchasingInitializeProcedure() {}
		#endregion
		
		#region implementation of abstract ProcedureBase members
		protected override Script WrappedScript
		{
			get
			{
				// Found by name in the dictionary's procedure collection each time it is read.
				return root.Dictionary.Procedures["MRP_Purchasing_Initialize"];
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
		/// Builds typed event data from the argument array for each handler. A handler that is not
		/// an InvokeEventHandler fails the cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;
			private string _Factory;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			private short _WhichBucket;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// args[2].Value must be a TableReferenceValue. Anything else throws
				// InvalidCastException before Clone runs.
				this._IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// A null value cannot become a short, so Convert.ChangeType throws
				// InvalidCastException here.
				this._WhichBucket = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
		
			/// <summary>
			/// Properties count from 1 and arguments from 0, so inParam1 reads args[0] and inParam3
			/// is the table from args[2].
			/// </summary>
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
					return this._Factory;
				}
			}
			public virtual IvMrpRequirementsHdrTable inParam3
			{
				get
				{
					return this._IvMrpRequirementsHdr;
				}
			}
			public virtual short inParam4
			{
				get
				{
					return this._WhichBucket;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Registration passes AttachType.Before here and AttachType.After below. Removal is the
		/// same call for both.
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
		/// Fills the array in the order the constructor reads it. Three plain values go through
		/// PrimitiveToArgument and the table goes through Table.ToArgument.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, IvMrpRequirementsHdrTable IvMrpRequirementsHdr, FieldReadOnly<short> WhichBucket)
		{
			var args = new Argument[4];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(Factory);
			args[2] = Table.ToArgument(IvMrpRequirementsHdr);
			args[3] = PrimitiveToArgument(WhichBucket);
			WrappedScript.Invoke(args);
		}
	}
}
