/*
 * Wraps a named dictionary function as one shared object; the function takes nine inputs (three
 * strings, three booleans, a short, a date and an int) and returns a short. Invoke builds a
 * ten-slot argument array with the output in slot 0 and the inputs in the script's order. It runs
 * the script and reads the short back from slot 0. Handlers added through the before and after
 * events are called by the base class via FireInvokeEvent. That method converts each argument into
 * a typed field of InvokeEventArgs, where the inputs are read-only and only the result can be
 * changed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FormsEx = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invokes the RW_Planned_WO function.
	/// </summary>
	
	public class RwPlannedWoFunction : FunctionBase
	{
		/// <summary>
		/// The instance is created on the first read and then reused. The private constructor
		/// leaves no other way to make one.
		/// </summary>
		[CLSCompliant(false)]
		public static RwPlannedWoFunction _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new RwPlannedWoFunction();
				}
				return instance;
			}
		}
		private static RwPlannedWoFunction instance;
		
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
		
		private RwPlannedWoFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is resolved by this name on every read, so the name must match the
				// dictionary entry.
				return root.Dictionary.Functions["RW_Planned_WO"];
			}
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// The dictionary is created empty on the first read and then shared by everyone who uses
		/// the single instance.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (object.ReferenceEquals(userProperties, null))
				{
					var t = new Dictionary<string, string>();
					userProperties = t;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (object.ReferenceEquals(documentation, null))
				{
					// A null field is replaced with an empty string on the first read, so this
					// property never returns null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Only the two events add handlers, and both take this delegate type, so the cast
			// matches.
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Int16 Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<bool> BPlndWOs, FieldReadOnly<bool> RuPlWOs, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<Int16> MakeBuy, FieldReadOnly<DateTime> ProdDate, FieldReadOnly<int> SchedSeq)
		{
			var args = new Argument[10];
			// The output starts as a zero short in slot 0. The explicit short literal gives a
			// Field<Int16> rather than an int field.
			var _ValidWo = (Field<Int16>)(short)0;
			args[0] = base.PrimitiveToArgument(_ValidWo);
			args[1] = base.PrimitiveToArgument(ReqId);
			args[2] = base.PrimitiveToArgument(Item);
			args[3] = base.PrimitiveToArgument(Category);
			args[4] = base.PrimitiveToArgument(BPlndWOs);
			args[5] = base.PrimitiveToArgument(RuPlWOs);
			args[6] = base.PrimitiveToArgument(UseNewRoutine);
			args[7] = base.PrimitiveToArgument(MakeBuy);
			args[8] = base.PrimitiveToArgument(ProdDate);
			// Each input's slot must match the script's parameter position. Adding or reordering a
			// parameter means renumbering every slot and the array size.
			args[9] = base.PrimitiveToArgument(SchedSeq);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The (Int16) cast unboxes, so slot 0 must hold a boxed Int16; a boxed int there would
			// throw. The copy is skipped when the field is anchored.
			if (!_ValidWo.IsAnchored)
			{
				_ValidWo.Value = (Int16)args[0].Value;
			}
			return _ValidWo;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _ValidWo;
			private string _ReqId;
			private string _Item;
			private string _Category;
			private bool _BPlndWOs;
			private bool _RuPlWOs;
			private bool _UseNewRoutine;
			private Int16 _MakeBuy;
			private DateTime _ProdDate;
			private int _SchedSeq;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value for these value-type targets; only
				// string targets accept null.
				_ValidWo = (Int16)Convert.ChangeType(returnValue.Value, typeof(short));
				_ReqId = (String)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (String)Convert.ChangeType(args[1].Value, typeof(string));
				_Category = (String)Convert.ChangeType(args[2].Value, typeof(string));
				_BPlndWOs = (Boolean)Convert.ChangeType(args[3].Value, typeof(bool));
				_RuPlWOs = (Boolean)Convert.ChangeType(args[4].Value, typeof(bool));
				_UseNewRoutine = (Boolean)Convert.ChangeType(args[5].Value, typeof(bool));
				_MakeBuy = (Int16)Convert.ChangeType(args[6].Value, typeof(short));
				// For DateTime, Convert.ChangeType accepts a DateTime or a string it can parse,
				// and it throws on other value types.
				_ProdDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				// Indexes here are one lower than in Invoke: ProdDate went into slot 8 and
				// SchedSeq into slot 9 there, but they are read from args[7] and args[8]. The
				// output is taken from returnValue instead.
				_SchedSeq = (Int32)Convert.ChangeType(args[8].Value, typeof(int));
			}
			
			public virtual Int16 result
			{
				get
				{
					return _ValidWo;
				}
				set
				{
					_ValidWo = value;
					// The setter writes through to _returnValue, so a handler's new result reaches
					// the script's return argument and not only this copy.
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get
				{
					return _ReqId;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _Category;
				}
			}
			
			public virtual bool inParam4
			{
				get
				{
					return _BPlndWOs;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return _RuPlWOs;
				}
			}
			
			public virtual bool inParam6
			{
				get
				{
					return _UseNewRoutine;
				}
			}
			
			/// <summary>
			/// None of the input properties have setters, so a handler can inspect the inputs but
			/// can change only the result.
			/// </summary>
			public virtual Int16 inParam7
			{
				get
				{
					return _MakeBuy;
				}
			}
			
			public virtual DateTime inParam8
			{
				get
				{
					return _ProdDate;
				}
			}
			
			public virtual int inParam9
			{
				get
				{
					return _SchedSeq;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
