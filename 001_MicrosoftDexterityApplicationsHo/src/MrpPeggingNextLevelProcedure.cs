/*
 * Wraps the Dexterity procedure MRP_PeggingNextLevel so .NET code can call it and hook it. Invoke
 * turns three strings, a short and a temp table into an ordered argument array and runs the script
 * found by name in the root dictionary. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with a Before or After attach type, and
 * FireInvokeEvent passes each one an InvokeEventArgs that converts the raw arguments back into
 * typed values. The one wrapper object is created on first use of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// MRP_PeggingNextLevel
	/// </summary>
	public class MrpPeggingNextLevelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read; later reads return this same object.
		/// </summary>
		private static MrpPeggingNextLevelProcedure instance = null;

		/// <summary>
		/// Made on the first read of UserProperties and kept for the life of the singleton.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
			// Passes AttachType.Before, while the After event below passes AttachType.After; both
			// removals hand only the delegate to RemoveEventHandler.
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Bind the method provided to the AfterOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{ 
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); }
		}

		private MrpPeggingNextLevelProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["MRP_PeggingNextLevel"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpPeggingNextLevelProcedure _Instance => instance ?? (instance = new MrpPeggingNextLevelProcedure());



		/// <summary>
		/// Gets the procedure's UserProperties
		/// </summary>
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get{
				if(userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties; 
			}
		}
		/// <summary>
		/// Gets the procedure's Documentation
		/// </summary>
		public string Documentation {
			get{
				if(documentation == null) documentation = "";
				return documentation; 
			}
		}

		/// <summary>
		/// Invokes the procedure handler
		/// </summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}


		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> ParentLink, FieldReadOnly<short> LinkNumber, IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4)
		{
			// The order here is the contract with InvokeEventArgs: ReqId 0, Item 1, ParentLink 2,
			// LinkNumber 3, the temp table 4; moving one shifts every later index.
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(ReqId),
				PrimitiveToArgument(Item),
				PrimitiveToArgument(ParentLink),
				PrimitiveToArgument(LinkNumber),
				Dexterity.Bridge.Table.ToArgument((TableProxy)IvMrpCompileSubQtysTemP4)
			};
			// Nothing is copied back from args afterwards, so this overload returns no values to
			// the caller.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.String _ReqId;
			private readonly System.String _Item;
			private readonly System.String _ParentLink;
			private readonly System.Int16 _LinkNumber;
			private readonly IvMrpCompileSubQtysTemP4Table _IvMrpCompileSubQtysTemP4;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// For a string target, Convert.ChangeType returns null when the argument value is
				// null rather than throwing.
				this._ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._ParentLink = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				// A value outside the Int16 range of -32768 to 32767, such as 40000, makes
				// Convert.ChangeType throw an OverflowException.
				this._LinkNumber = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				// The table at index 4 becomes a typed object via Clone on the temp table's
				// singleton, and the cast needs a TableReferenceValue there.
				this._IvMrpCompileSubQtysTemP4 = IvMrpCompileSubQtysTemP4Table._Instance.Clone((TableReferenceValue)args[4].Value);
			}


			public virtual System.String inParam1 { get { return _ReqId; } }
			public virtual System.String inParam2 { get { return _Item; } }
			public virtual System.String inParam3 { get { return _ParentLink; } }
			public virtual System.Int16 inParam4 { get { return _LinkNumber; } }
			public virtual IvMrpCompileSubQtysTemP4Table inoutParam5 { get { return _IvMrpCompileSubQtysTemP4; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
