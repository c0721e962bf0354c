/*
 * Wraps the dictionary procedure "Open_HMS_Item_Maint", which takes an item string passed in both
 * directions and four optional inputs: two shorts and two bools. The typed Invoke places them in
 * slots 0 to 4, runs the script, and copies slot 0 back into the caller's item field. The overload
 * taking a plain string and nullable values wraps them and calls the typed one. Event handlers get
 * InvokeEventArgs built from the same array and may replace the item through inoutParam1.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class OpenHmsItemMaintProcedure : ProcedureBase
	{
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Item;
			public virtual string inoutParam1
			{
				get
				{
					return _Item;
				}
				set
				{
					_Item = (string) value;
					// Also stores the new item in _arguments[0], so the change reaches the shared
					// argument array rather than only this object.
					_arguments[0].Value = value;
				}
			}
			private short _SortIn;
			public virtual short inOptionalParam2
			{
				get
				{
					return _SortIn;
				}
			}
			private short _WhichItemsIn;
			public virtual short inOptionalParam3
			{
				get
				{
					return _WhichItemsIn;
				}
			}
			private bool _OpenEditWindow;
			public virtual bool inOptionalParam4
			{
				get
				{
					return _OpenEditWindow;
				}
			}
			private bool _ExpandLines;
			public virtual bool inOptionalParam5
			{
				get
				{
					return _ExpandLines;
				}
			}
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each slot is converted with Convert.ChangeType, so slots 1 and 2 must hold
				// values that fit in a short; for example, 70000 would overflow and throw here.
				_Item = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				_SortIn = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
				_WhichItemsIn = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
				_OpenEditWindow = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
				_ExpandLines = (bool) System.Convert.ChangeType(args[4].Value, typeof(bool));
			}
		}
		private static OpenHmsItemMaintProcedure instance;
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
		
		private OpenHmsItemMaintProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Open_HMS_Item_Maint"];
			}
		}
		
		[CLSCompliant(false)]
		public static OpenHmsItemMaintProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new OpenHmsItemMaintProcedure();
				}
				
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procHandler = (InvokeEventHandler) handler;
			procHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// SortIn and WhichItemsIn fill slots 1 and 2, and OpenEditWindow and ExpandLines fill
		/// slots 3 and 4; this order must match the indices InvokeEventArgs reads.
		/// </summary>
		public void Invoke(ref Field<string> Item, [Optional] FieldReadOnly<short> SortIn, [Optional] FieldReadOnly<short> WhichItemsIn, [Optional] FieldReadOnly<bool> OpenEditWindow, [Optional] FieldReadOnly<bool> ExpandLines)
		{
			
			//  Invoke procedure in Dexterity passing the local variables
			Argument[] args = new Argument[5];
			
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(SortIn);
			args[2] = PrimitiveToArgument(WhichItemsIn);
			
			args[3] = PrimitiveToArgument(OpenEditWindow);
			
			args[4] = PrimitiveToArgument(ExpandLines);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only the item is read back, and only when its field is not anchored; the four inputs
			// go one way.
			if (!Item.IsAnchored)
			{
				Item.Value = (string) args[0].Value;
			}
		}
		public void Invoke(ref string Item, [Optional] System.Nullable<short> SortIn, [Optional] System.Nullable<short> WhichItemsIn, [Optional] System.Nullable<bool> OpenEditWindow, [Optional] System.Nullable<bool> ExpandLines)
		{
			 // Each null optional input becomes default(FieldReadOnly<...>) rather than an
			 // explicit value. The item string is wrapped in a Field, and after the call the item
			 // read back from it is assigned to the caller's ref string.
			 Field<string> tempItem =  (Field<string>)Item;    FieldReadOnly<short> tempSortIn =  ((SortIn == null) ? default(FieldReadOnly<short>) : (FieldReadOnly<short>)  SortIn);     FieldReadOnly<short> tempWhichItemsIn =  ((WhichItemsIn == null) ? default(FieldReadOnly<short>) : (FieldReadOnly<short>)  WhichItemsIn);     FieldReadOnly<bool> tempOpenEditWindow =  ((OpenEditWindow == null) ? default(FieldReadOnly<bool>) : (FieldReadOnly<bool>)  OpenEditWindow);     FieldReadOnly<bool> tempExpandLines =  ((ExpandLines == null) ? default(FieldReadOnly<bool>) : (FieldReadOnly<bool>)  ExpandLines);   Invoke( ref tempItem,  tempSortIn,  tempWhichItemsIn,  tempOpenEditWindow,  tempExpandLines);   Item =(string) tempItem;
		}
	}
}
