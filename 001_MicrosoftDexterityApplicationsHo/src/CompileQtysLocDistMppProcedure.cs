/*
 * Wraps a dictionary procedure so .NET code can call it with typed arguments and hook handlers
 * that run before or after it. A single, lazily created instance offers two Invoke overloads. The
 * plain-value overload wraps its values in fields and passes them to the field overload. The field
 * overload packs eight positional slots, runs the script and copies the critical-error flag back
 * out. When an attached handler is raised, FireInvokeEvent rebuilds typed values from an argument
 * array through InvokeEventArgs, whose critical-error setter also writes into that array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CompileQtysLocDistMppProcedure :
		ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance; the private constructor stops other code from
		/// making more copies.
		/// </summary>
		private static CompileQtysLocDistMppProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here use the Before attach type. The matching remove passes no type,
			// so removal does not tell Before from After.
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private CompileQtysLocDistMppProcedure() {}

		protected override Script WrappedScript
		{
			// The procedure is looked up by its dictionary name on every access rather than
			// cached.
			get { return root.Dictionary.Procedures["Compile_QtysLocDist_MPP"]; }
		}

		[CLSCompliant(false)]
		public static CompileQtysLocDistMppProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CompileQtysLocDistMppProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var tmpDictionary = new Dictionary<string, string>();
					userProperties = tmpDictionary;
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
			// The cast relies on the delegate having come through one of the two events above,
			// which only accept InvokeEventHandler.
			InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<bool> Post, FieldReadOnly<bool> Overides, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<bool> FromProd)
		{
			// Slots are positional and must match the indices that InvokeEventArgs reads. Index 3
			// is also read back after the call.
			Argument[] arguments = new Argument[8];
			arguments[0] = base.PrimitiveToArgument<bool>(Post);
			arguments[1] = base.PrimitiveToArgument<bool>(Overides);
			arguments[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[3] = base.PrimitiveToArgument<bool>(CriticalError);
			arguments[4] = Table.ToArgument(IvProductionMstr);
			arguments[5] = Table.ToArgument(IvBomSetp2);
			arguments[6] = base.PrimitiveToArgument<int>(ErrorId);
			// FromProd is optional; the plain-value overload passes null here when the caller gave
			// no value.
			arguments[7] = base.PrimitiveToArgument<bool>(FromProd);
			WrappedScript.Invoke(arguments);
			// Copies the flag the script may have changed back into the caller's field, unless the
			// field is anchored. For example, a field holding false whose slot 3 comes back true
			// ends up true.
			if(!CriticalError.IsAnchored) CriticalError.Value = (bool)arguments[3].Value;
		}

		public void Invoke(bool Post, bool Overides, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, int ErrorId, [Optional] bool? FromProd)
		{
			FieldReadOnly<bool> xPost = Post;
			FieldReadOnly<bool> xOverides = Overides;
			IvProductionCalcErrorsTempTable xIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Field<bool> xCriticalError = CriticalError;
			IvProductionMstrTable xIvProductionMstr = IvProductionMstr;
			IvBomSetp2Table xIvBomSetp2 = IvBomSetp2;
			FieldReadOnly<int> xErrorId = ErrorId;
			// A missing FromProd becomes a null field rather than a field holding false.
			FieldReadOnly<bool> xFromProd = FromProd.HasValue ? (FieldReadOnly<bool>)FromProd.GetValueOrDefault() : null;
			Invoke(xPost, xOverides, xIvProductionCalcErrorsTemp, ref xCriticalError, xIvProductionMstr, xIvBomSetp2, xErrorId, xFromProd);
			// Unwraps the updated field so the caller's ref bool receives whatever the field
			// overload wrote back.
			CriticalError = xCriticalError;
		}

		public class InvokeEventArgs :
			ProcedureEventArgs
		{
			private bool _Post;
			private bool _Overides;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private IvProductionMstrTable _IvProductionMstr;
			private IvBomSetp2Table _IvBomSetp2;
			private int _ErrorId;
			private bool _FromProd;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Post = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_Overides = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				// Table arguments are rebuilt by cloning from the table reference carried in the
				// slot, not by reusing the caller's table object.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_CriticalError = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
				_IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[5].Value);
				_ErrorId = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_FromProd = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			}

			public virtual bool inParam1
			{
				get { return _Post; }
			}

			public virtual bool inParam2
			{
				get { return _Overides; }
			}

			public virtual IvProductionCalcErrorsTempTable inoutParam3
			{
				get { return _IvProductionCalcErrorsTemp; }
			}

			public virtual bool inoutParam4
			{
				get { return _CriticalError; }
				// Updates both the cached copy and slot 3 of the base class's argument array, so a
				// handler's change reaches the arguments and not only this object.
				set
				{
					_CriticalError = value;
					_arguments[3].Value = value;
				}
			}

			public virtual IvProductionMstrTable inoutParam5
			{
				get { return _IvProductionMstr; }
			}

			public virtual IvBomSetp2Table inoutParam6
			{
				get { return _IvBomSetp2; }
			}

			public virtual int inParam7
			{
				get { return _ErrorId; }
			}

			public virtual bool inOptionalParam8
			{
				get { return _FromProd; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
