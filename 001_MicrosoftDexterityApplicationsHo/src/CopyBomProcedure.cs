/*
 * Wraps a named dictionary procedure script so .NET code can run it and attach handlers that fire
 * before or after it. Invoke packs ten values into an argument array in a fixed slot order and
 * runs the script fetched by WrappedScript. Afterwards it copies slot 7 back into Done, the only
 * value read back. The plain-value overload wraps its inputs as fields and defers to the field
 * overload. Handlers registered through the two events receive an InvokeEventArgs that
 * FireInvokeEvent builds from the argument array, and only the Done slot can be written through
 * it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CopyBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single object handed out by _Instance; the constructor is private, so code
		/// outside the class cannot create another.
		/// </summary>
		private static CopyBomProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal is keyed only by the
		/// handler, the same as for InvokeAfterOriginal.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private CopyBomProcedure()
		{
		}
		
		/// <summary>
		/// The script is looked up by name in the dictionary on every access rather than cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Procedures["Copy_BOM"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static CopyBomProcedure _Instance
		{
			get
			{
				// Created on first access; every later access returns the same object.
				if ((instance == null))
				{
					instance = new CopyBomProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so callers never get null and can add entries
				// directly.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = p;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// Nothing in this class assigns the field, so this returns an empty string.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Each call builds a fresh InvokeEventArgs from the raw arguments. The cast throws
		/// InvalidCastException if the delegate is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			var eventArgs = new InvokeEventArgs(args);
			( (InvokeEventHandler) handler ) ( this, eventArgs );
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Description, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Reverse, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyFgDefaults, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyRd, ref Microsoft.Dexterity.Bridge.Field<bool> Done, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Variant)
		{
			// The slot order must match the script's parameters. InvokeEventArgs reads the slots
			// back by the same indexes; for example, Done is slot 7 in both places.
			var argumentList = new Microsoft.Dexterity.Bridge.Argument[10];
			argumentList[0] = PrimitiveToArgument(OldItem);
			argumentList[1] = PrimitiveToArgument(NewItem);
			argumentList[2] = PrimitiveToArgument(Description);
			argumentList[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
			argumentList[4] = PrimitiveToArgument(Reverse);
			argumentList[5] = PrimitiveToArgument(CopyFgDefaults);
			argumentList[6] = PrimitiveToArgument(CopyRd);
			argumentList[7] = PrimitiveToArgument(Done);
			argumentList[8] = PrimitiveToArgument(RouterId);
			argumentList[9] = PrimitiveToArgument(Variant);
			this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// If Done is anchored, nothing is written back here. Otherwise slot 7, which the
			// script may have changed, is cast to bool and stored through the field. That cast
			// throws if Done is not a FieldReadWrite.
			if ((Done.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(Done)).Value = ((bool)(argumentList[7].Value));
			}
		}
		
		/// <summary>
		/// Implicit conversions wrap each value as a field. For example, if the script leaves slot
		/// 7 true, DoneT becomes true and the caller's Done is then set to true.
		/// </summary>
		public void Invoke(string OldItem, string NewItem, string Description, IvBomSetpTable IvBomSetp, bool Reverse, bool CopyFgDefaults, bool CopyRd, ref bool Done, string RouterId, string Variant)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldItemT = OldItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewItemT = NewItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> DescriptionT = Description;
			IvBomSetpTable IvBomSetpT = IvBomSetp;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReverseT = Reverse;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyFgDefaultsT = CopyFgDefaults;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyRdT = CopyRd;
			Microsoft.Dexterity.Bridge.Field<bool> DoneT = Done;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterIdT = RouterId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> VariantT = Variant;
			Invoke(OldItemT, NewItemT, DescriptionT, IvBomSetpT, ReverseT, CopyFgDefaultsT, CopyRdT, ref DoneT, RouterIdT, VariantT);
			Done = ((bool)(DoneT));
		}
		
		/// <summary>
		/// Snapshots all ten arguments with Convert.ChangeType when constructed, so later getters
		/// return these copies. Only inoutParam8 can change a value.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _OldItem;
			
			private string _NewItem;
			
			private string _Description;
			
			private IvBomSetpTable _IvBomSetp;
			
			private bool _Reverse;
			
			private bool _CopyFgDefaults;
			
			private bool _CopyRd;
			
			private bool _Done;
			
			private string _RouterId;
			
			private string _Variant;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_OldItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_NewItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_Description = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// The table argument is not converted like the other arguments. It is turned into
				// a table object by cloning from the shared IvBomSetpTable instance.
				_IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				_Reverse = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				_CopyFgDefaults = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				_CopyRd = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				_Done = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				_RouterId = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				_Variant = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _OldItem;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _NewItem;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _Description;
				}
			}
			
			public virtual IvBomSetpTable inParam4
			{
				get
				{
					return _IvBomSetp;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return _Reverse;
				}
			}
			
			public virtual bool inParam6
			{
				get
				{
					return _CopyFgDefaults;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return _CopyRd;
				}
			}
			
			public virtual bool inoutParam8
			{
				get
				{
					return _Done;
				}
				// Updates both the cached copy and the base class's argument at slot 7, so later
				// reads of either see the new value.
				set
				{
					_Done = value;
					_arguments[7].Value = value;
				}
			}
			
			public virtual string inParam9
			{
				get
				{
					return _RouterId;
				}
			}
			
			public virtual string inParam10
			{
				get
				{
					return _Variant;
				}
			}
		}
		
		/// <summary>
		/// The handler signature used by both events and by FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
