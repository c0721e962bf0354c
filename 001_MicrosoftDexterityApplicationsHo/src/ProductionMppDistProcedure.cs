/*
 * Lets .NET code call and hook the Dexterity procedure Production_MPP_Dist through one shared
 * wrapper object. Invoke packs WoNum, SeqNum and OffsetAcct into a three-slot argument array and
 * runs the script found by name, and no values come back. Handlers attached through the two events
 * are registered with the base class as Before or After. FireInvokeEvent gives each handler an
 * InvokeEventArgs rebuilt from the same three slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ProductionMppDistProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Stays null until _Instance is first read, after which every read returns this same
		/// object.
		/// </summary>
		private static ProductionMppDistProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private ProductionMppDistProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name from the base class's root dictionary on every read rather than cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Production_MPP_Dist"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ProductionMppDistProcedure _Instance
		{
			get
			{
				if ((ProductionMppDistProcedure.instance == null))
				{
					ProductionMppDistProcedure.instance = new ProductionMppDistProcedure();
				}
				return ProductionMppDistProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Both event accessors only accept InvokeEventHandler, so this cast matches what they
			// register; each call builds a fresh InvokeEventArgs for that handler.
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> OffsetAcct)
		{
			// Slot order is the contract with InvokeEventArgs, which reads index 0 as WoNum, 1 as
			// SeqNum and 2 as OffsetAcct.
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument<string>(WoNum);
			args[1] = this.PrimitiveToArgument<int>(SeqNum);
			args[2] = this.PrimitiveToArgument<int>(OffsetAcct);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private int _SeqNum;
			
			private int _OffsetAcct;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType turns a null value into a null string but throws for int, so
				// a null in slot 1 or 2 fails here.
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._OffsetAcct = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return this._SeqNum;
				}
			}
			
			public virtual int inParam3
			{
				get
				{
					return this._OffsetAcct;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
