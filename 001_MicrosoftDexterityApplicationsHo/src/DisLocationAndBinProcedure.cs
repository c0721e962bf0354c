/*
 * Exposes the Dexterity procedure stored under the key "Dis_Location_And_Bin" as one shared .NET
 * object. Callers can run the procedure through either Invoke overload. Each overload packs seven
 * values into an argument array, runs the script, and copies the two by-reference values, Location
 * and Bin, back to the caller. Callers can also attach handlers through InvokeBeforeOriginal and
 * InvokeAfterOriginal. FireInvokeEvent delivers those handlers an InvokeEventArgs snapshot of the
 * arguments, where only Location and Bin can be written back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class DisLocationAndBinProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single shared wrapper. Only the _Instance getter assigns it, because the
		/// constructor is private.
		/// </summary>
		private static DisLocationAndBinProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Creates the wrapper on first access and returns that same object on every later access.
		/// </summary>
		[System.CLSCompliant(false)]
		public static DisLocationAndBinProcedure _Instance
		{
			get
			{
				if ((instance== null))
				{
					instance = new DisLocationAndBinProcedure();
				}
				return  instance;
			}
		}
		/// <summary>
		/// Created lazily as an empty dictionary, so callers can add entries without a null check.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties== null))
				{
					System.Collections.Generic.Dictionary<string, string> procedurePropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = procedurePropertiesValue;
				}
				return  this.userProperties;
			}
		}
		/// <summary>
		/// Never returns null: the first read turns a missing value into an empty string and keeps
		/// it.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation== null))
				{
					this.documentation = "";
				}
				return  this.documentation;
			}
		}
		
		/// <summary>
		/// Private so that _Instance is the only way to get a wrapper.
		/// </summary>
		private DisLocationAndBinProcedure() : 
				base()
		{
			
		}
		/// <summary>
		/// Casts the stored delegate to this procedure's handler type and gives it a new
		/// InvokeEventArgs built from the current argument array. A handler registered with any
		/// other delegate type would fail the cast here.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Looks the script up by name in the dictionary on every access rather than caching it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Dis_Location_And_Bin"];
			}
		}
		
		/// <summary>
		/// Registers the handler with AttachType.Before. Removal passes only the delegate, so the
		/// same remover serves both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// DocNum through ProdType are inputs only; Location and Bin are passed by reference. The
		/// argument index order, 0 to 6, must match the script's parameter order, and the copy-back
		/// below depends on indices 5 and 6.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoFg, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType, ref Microsoft.Dexterity.Bridge.Field<string> Location, ref Microsoft.Dexterity.Bridge.Field<string> Bin)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			args[0] = base.PrimitiveToArgument<string>(DocNum);
			args[1] = base.PrimitiveToArgument<string>(Cpnt);
			args[2] = base.PrimitiveToArgument<string>(WoFg);
			args[3] = base.PrimitiveToArgument<int>(DocSeqNum);
			args[4] = base.PrimitiveToArgument<short>(ProdType);
			// The ref fields are read through their read-only view so the same
			// PrimitiveToArgument<T> call can package them.
			args[5] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location)));
			args[6] = base.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Bin)));
			// Runs the script synchronously, with no extra options. After it returns, args holds
			// any values the script changed.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is not overwritten. An unanchored one takes the script's result,
			// for example Bin "B1" becomes whatever args[6].Value holds after the call.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Bin)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Bin)).Value = ((string)(args[6].Value));
			}
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location)).IsAnchored)
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Location)).Value = ((string)(args[5].Value));
			}
		}
		
		/// <summary>
		/// Adapter for plain values. It wraps each argument in a field, calls the field overload,
		/// then unwraps the two ref fields. If the caller passes Location "L1" and the script sets
		/// it to "L2", locationField holds "L2" and Location is assigned "L2".
		/// </summary>
		public void Invoke(string DocNum, string Cpnt, string WoFg, int DocSeqNum, short ProdType, ref string Location, ref string Bin)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> docNumField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> cpntField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Cpnt));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> woFgField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoFg));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> docSeqNumField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(DocSeqNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> prodTypeField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProdType));
			Microsoft.Dexterity.Bridge.Field<string> locationField = ((Microsoft.Dexterity.Bridge.Field<string>)(Location));
			Microsoft.Dexterity.Bridge.Field<string> binField = ((Microsoft.Dexterity.Bridge.Field<string>)(Bin));
			this.Invoke(docNumField, cpntField, woFgField, docSeqNumField, prodTypeField, ref locationField, ref binField);
			Location = ((string)(locationField));
			Bin = ((string)(binField));
		}
		
		/// <summary>
		/// Snapshot of the seven arguments for event handlers. Getters read the private copies, not
		/// the live argument array.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _DocNum;
			private string _Cpnt;
			private string _WoFg;
			private int _DocSeqNum;
			private short _ProdType;
			private string _Location;
			private string _Bin;
			
	        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
	                base(args)
			{
				// Each value is converted with Convert.ChangeType to the declared parameter type,
				// in the same index order Invoke uses.
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._WoFg = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._DocSeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				this._ProdType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._Location = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._Bin = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
			}
			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _Cpnt;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return _WoFg;
				}
			}
			public virtual int inParam4
			{
				get
				{
					return _DocSeqNum;
				}
			}
			public virtual short inParam5
			{
				get
				{
					return _ProdType;
				}
			}
			public virtual string inoutParam6
			{
				get
				{
					return _Location;
				}
				// Updates both the local copy and the base class argument entry at index 5, so
				// later readers of either see the handler's value.
				set
				{
					_Location = value;
					
					this._arguments[5].Value = value;
				}
			}
			public virtual string inoutParam7
			{
				get
				{
					return _Bin;
				}
				// Same two-place update as inoutParam6, for Bin at index 6.
				set
				{
					_Bin = value;
					
					this._arguments[6].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Signature shared by both events, so one handler method can be attached before and after.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
