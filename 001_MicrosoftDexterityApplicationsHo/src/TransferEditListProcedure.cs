/*
 * Wraps the Dexterity procedure Transfer_Edit_List so .NET code can call it and attach handlers.
 * Invoke places two strings, a DateTime and a short into an argument array in a fixed order and
 * runs the script found by name in the root dictionary. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the
 * matching attach type, and FireInvokeEvent wraps the raw arguments in an InvokeEventArgs for each
 * one. Every caller shares the single wrapper made on first read of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TransferEditListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read, after which the same wrapper is returned.
		/// </summary>
		private static TransferEditListProcedure instance = null;

		/// <summary>
		/// Created lazily by UserProperties and kept on the singleton, so entries survive between
		/// callers.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
			// Adds with AttachType.Before; removal hands over only the delegate, as the After
			// event does.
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

		/// <summary>
		/// Private, leaving _Instance as the only way to get a wrapper.
		/// </summary>
		private TransferEditListProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["Transfer_Edit_List"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TransferEditListProcedure _Instance => instance ?? (instance = new TransferEditListProcedure());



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


		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> ToLocation, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<short> WhichLocation)
		{
			// Slots must stay in step with InvokeEventArgs: WoNumber 0, ToLocation 1, GlPostDate
			// 2, WhichLocation 3.
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(WoNumber),
				PrimitiveToArgument(ToLocation),
				PrimitiveToArgument(GlPostDate),
				PrimitiveToArgument(WhichLocation)
			};
			// Returns nothing and reads nothing back from args after the script runs.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.String _WoNumber;
			private readonly System.String _ToLocation;
			private readonly System.DateTime _GlPostDate;
			private readonly System.Int16 _WhichLocation;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				this._WoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._ToLocation = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// ChangeType to DateTime throws InvalidCastException when the value is null, since
				// DateTime cannot hold null.
				this._GlPostDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				// A value outside -32768 to 32767, such as 70000, makes the Int16 conversion throw
				// OverflowException.
				this._WhichLocation = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
			}


			public virtual System.String inParam1 { get { return _WoNumber; } }
			public virtual System.String inParam2 { get { return _ToLocation; } }
			public virtual System.DateTime inParam3 { get { return _GlPostDate; } }
			public virtual System.Int16 inParam4 { get { return _WhichLocation; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
