/*
 * Wraps the dictionary procedure Indented_Bom_1 as one shared .NET object. Callers can run it with
 * seventeen typed arguments, and subscribers can hook in before or after it runs. Invoke converts
 * each field into a bridge argument in a fixed slot order and hands the array to the procedure,
 * which it looks up by name. When a registered handler fires, FireInvokeEvent turns the same
 * seventeen slots into an InvokeEventArgs with typed, read-only properties. Both sides address the
 * values only by index, so the slot order in Invoke and in the event-args constructor must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IndentedBom1Procedure : ProcedureBase
	{
		/// <summary>
		/// The shared instance, created lazily by _Instance; the constructor is private, so this
		/// property is the only way to obtain one.
		/// </summary>
		private static IndentedBom1Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private IndentedBom1Procedure()
			: base()
		{
		}

		/// <summary>
		/// The procedure is looked up by name on every access rather than cached, so each call to
		/// Invoke resolves it afresh.
		/// </summary>
		protected override Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Indented_Bom_1"]; }
		}

		[CLSCompliant(false)]
		public static IndentedBom1Procedure _Instance
		{
			get
			{
				// The first access creates the object, and every later access returns that same
				// object.
				if (instance == null)
				{
					instance = new IndentedBom1Procedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so callers always get a dictionary they can add to
				// rather than null.
				if(userProperties == null)
				{
					Dictionary<string, string> init = new Dictionary<string, string>();
					userProperties = init;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// An unset value reads as an empty string, so callers never see null here.
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Handlers added here are registered to run before the procedure itself; both events
		/// remove handlers through the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Runs with the raw argument array when a registered handler must fire. The handler must
		/// be an InvokeEventHandler, or the cast throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<string> FromItemIn,
			FieldReadOnly<string> ToItemIn,
			FieldReadOnly<string> Filename,
			FieldReadOnly<Int16> ExpType,
			FieldReadOnly<bool> ToScreen,
			FieldReadOnly<bool> ToPrinter,
			FieldReadOnly<bool> Select,
			FieldReadOnly<bool> Recalc,
			FieldReadOnly<bool> NoCost,
			FieldReadOnly<bool> RefDes,
			FieldReadOnly<bool> SubList,
			FieldReadOnly<bool> PrintReports,
			FieldReadOnly<bool> CostRollup,
			FieldReadOnly<bool> UseMakeBuyActualCost,
			[Optional]
			FieldReadOnly<bool> NoCallProdIndBoM,
			[Optional]
			FieldReadOnly<bool> CloseProgress,
			[Optional]
			FieldReadOnly<string> Factory)
		{
			// Seventeen slots, one per parameter including the three optional ones, so the indexes
			// match what InvokeEventArgs reads back.
			Argument[] arguments = new Argument[17];
			arguments[0] = PrimitiveToArgument(FromItemIn);
			arguments[1] = PrimitiveToArgument(ToItemIn);
			arguments[2] = PrimitiveToArgument(Filename);
			arguments[3] = PrimitiveToArgument(ExpType);
			arguments[4] = PrimitiveToArgument(ToScreen);
			arguments[5] = PrimitiveToArgument(ToPrinter);
			arguments[6] = PrimitiveToArgument(Select);
			arguments[7] = PrimitiveToArgument(Recalc);
			arguments[8] = PrimitiveToArgument(NoCost);
			arguments[9] = PrimitiveToArgument(RefDes);
			arguments[10] = PrimitiveToArgument(SubList);
			arguments[11] = PrimitiveToArgument(PrintReports);
			arguments[12] = PrimitiveToArgument(CostRollup);
			arguments[13] = PrimitiveToArgument(UseMakeBuyActualCost);
			// When a caller omits an optional parameter, it is still packed, carrying the default
			// value of its FieldReadOnly type, so the array always stays full.
			arguments[14] = PrimitiveToArgument(NoCallProdIndBoM);
			arguments[15] = PrimitiveToArgument(CloseProgress);
			arguments[16] = PrimitiveToArgument(Factory);
			// Nothing is read back from the array after the call, so every parameter here is
			// input-only.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _FromItemIn;
			string _ToItemIn;
			string _Filename;
			Int16 _ExpType;
			bool _ToScreen;
			bool _ToPrinter;
			bool _Select;
			bool _Recalc;
			bool _NoCost;
			bool _RefDes;
			bool _SubList;
			bool _PrintReports;
			bool _CostRollup;
			bool _UseMakeBuyActualCost;
			bool _NoCallProdIndBoM;
			bool _CloseProgress;
			string _Factory;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType to its declared type. A null value
			/// becomes null in the string slots 0, 1, 2 and 16, but throws InvalidCastException in
			/// the Int16 and bool slots. A value that cannot convert throws rather than falling
			/// back to a default.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args)
			{
				_FromItemIn = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_ToItemIn = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_Filename = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_ExpType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				_ToScreen = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
				_ToPrinter = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
				_Select = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
				_Recalc = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
				_NoCost = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
				_RefDes = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
				_SubList = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
				_PrintReports = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
				_CostRollup = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
				_UseMakeBuyActualCost = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));
				_NoCallProdIndBoM = (Boolean)Convert.ChangeType(args[14].Value, typeof(Boolean));
				_CloseProgress = (Boolean)Convert.ChangeType(args[15].Value, typeof(Boolean));
				_Factory = (String)Convert.ChangeType(args[16].Value, typeof(String));
			}

			/// <summary>
			/// The inParamN properties expose the slots by position, counting from 1, so inParam1
			/// holds slot 0 and inParam4 holds the Int16 from slot 3.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _FromItemIn;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _ToItemIn;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return _Filename;
				}
			}
			public virtual Int16 inParam4
			{
				get
				{
					return _ExpType;
				}
			}
			public virtual bool inParam5
			{
				get
				{
					return _ToScreen;
				}
			}
			public virtual bool inParam6
			{
				get
				{
					return _ToPrinter;
				}
			}
			public virtual bool inParam7
			{
				get
				{
					return _Select;
				}
			}
			public virtual bool inParam8
			{
				get
				{
					return _Recalc;
				}
			}
			public virtual bool inParam9
			{
				get
				{
					return _NoCost;
				}
			}
			public virtual bool inParam10
			{
				get
				{
					return _RefDes;
				}
			}
			public virtual bool inParam11
			{
				get
				{
					return _SubList;
				}
			}
			public virtual bool inParam12
			{
				get
				{
					return _PrintReports;
				}
			}
			public virtual bool inParam13
			{
				get
				{
					return _CostRollup;
				}
			}
			public virtual bool inParam14
			{
				get
				{
					return _UseMakeBuyActualCost;
				}
			}
			/// <summary>
			/// These three properties carry slots 14 to 16, which came from the optional parameters
			/// of Invoke.
			/// </summary>
			public virtual bool inOptionalParam15
			{
				get
				{
					return _NoCallProdIndBoM;
				}
			}
			public virtual bool inOptionalParam16
			{
				get
				{
					return _CloseProgress;
				}
			}
			public virtual string inOptionalParam17
			{
				get
				{
					return _Factory;
				}
			}
		}
	}
}
