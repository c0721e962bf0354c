/*
 * Exposes the procedure MRP_Purchase_Results_Initial to .NET code through a singleton created on
 * first use. Invoke packs a requirement id string and a bucket short into an Argument array and
 * runs the script. Handlers on the two events read the same two values back through
 * InvokeEventArgs, which FireInvokeEvent builds from the raw arguments for each handler. Invoke
 * and the event data constructor must agree on the order ReqId, then WhichBucket.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class MrpPurchaseResultsInitialProcedure : ProcedureBase
	{
		#region Singleton instance
		/// <summary>
		/// Set on the first read of _Instance and kept afterwards, so every caller shares one
		/// wrapper, its event registrations and its UserProperties.
		/// </summary>
		private static MrpPurchaseResultsInitialProcedure instance;
		[CLSCompliant(false)]
		public static MrpPurchaseResultsInitialProcedure _Instance
		{
			get
			{
				if (instance is null)
				{
					instance = new MrpPurchaseResultsInitialProcedure();
				}
				return instance;
			}
		}
		
		private MrpPurchaseResultsInitialProcedure() {}
		#endregion
		
		#region implementation of abstract ProcedureBase members
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access rather than cached in a field.
				return root.Dictionary.Procedures["MRP_Purchase_Results_Initial"];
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
		/// The handler is cast to InvokeEventHandler, so a delegate of any other type throws
		/// InvalidCastException. Each handler call gets new event data.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;
			private short _WhichBucket;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns a null value into a null string rather than throwing.
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// A value outside the short range, such as 40000, makes Convert.ChangeType throw
				// OverflowException. An int 3 becomes the short 3.
				this._WhichBucket = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
		
			public virtual string inParam1
			{
				get
				{
					return this._ReqId;
				}
			}
			public virtual short inParam2
			{
				get
				{
					return this._WhichBucket;
				}
			}
		}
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
		#endregion
		
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<short> WhichBucket)
		{
			var args = new Argument[2];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(WhichBucket);
			WrappedScript.Invoke(args);
		}
	}
}
