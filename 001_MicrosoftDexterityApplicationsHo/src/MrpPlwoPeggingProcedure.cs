using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// MRP_PLWO_Pegging
	/// </summary>
	public class MrpPlwoPeggingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Built on first use of _Instance without locking.
		/// </summary>
		private static MrpPlwoPeggingProcedure instance = null;

		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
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

		private MrpPlwoPeggingProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["MRP_PLWO_Pegging"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpPlwoPeggingProcedure _Instance => instance ?? (instance = new MrpPlwoPeggingProcedure());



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


		/// <summary>
		/// The one input is passed through unchanged and nothing is read back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId)
		{
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(ReqId)
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
		}


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.String _ReqId;

			/// <summary>
			/// Only slot 0 exists, so adding a parameter to Invoke also requires reading it here.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				this._ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
			}


			public virtual System.String inParam1 { get { return _ReqId; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
