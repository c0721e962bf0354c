/*
 * Wraps the Dexterity procedure Transfer_WIP so .NET code can run it, hook it, and get its error
 * message back. The ref overload packs five inputs and the ErrorMessage field into an argument
 * array, runs the script found by name in the root dictionary, then copies slot 5 back into
 * ErrorMessage when that field is not anchored. The plain-value overload wraps its inputs as
 * fields, starts the message as an empty string, and delegates to the ref overload.
 * InvokeEventArgs lets a Before or After handler read the inputs and replace the message in slot
 * 5.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TransferWipProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read; afterwards that same wrapper serves every caller.
		/// </summary>
		private static TransferWipProcedure instance = null;

		/// <summary>
		/// Filled lazily by UserProperties and kept for the life of the singleton.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
			// Registers with AttachType.Before; the After event passes AttachType.After, and both
			// removals pass only the delegate.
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
		/// Private, so the lazy path in _Instance creates the only wrapper.
		/// </summary>
		private TransferWipProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["Transfer_WIP"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TransferWipProcedure _Instance => instance ?? (instance = new TransferWipProcedure());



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


		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> TransferToLocation, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, FieldReadOnly<short> WhichLocation, ref Field<string> ErrorMessage)
		{
			// ErrorMessage must stay at index 5, because both the copy-back after the call and
			// outParam6 in InvokeEventArgs use that index.
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(WoNumber),
				PrimitiveToArgument(TransferToLocation),
				PrimitiveToArgument(GlPostDate),
				PrimitiveToArgument(PostToGl),
				PrimitiveToArgument(WhichLocation),
				PrimitiveToArgument(ErrorMessage)
			};
			// args[5] is read only after this returns, so the message seen is whatever the script
			// left in that slot.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored ErrorMessage receives the copied value; an anchored one is left
			// for this method to skip.
			if(!ErrorMessage.IsAnchored)
			{
				// A direct cast rather than Convert.ChangeType, so slot 5 must hold a string or
				// null.
				ErrorMessage.Value = (System.String)args[5].Value;
			}

		}

        /// <summary>
        /// Invoke the Transfer_WIP procedure
        /// </summary>
        public void Invoke(string WoNumber, string TransferToLocation, System.DateTime GlPostDate, bool PostToGl, short WhichLocation, out string ErrorMessage)
        {
            // Each plain value becomes a field through a cast, and the message starts as a Field
            // holding an empty string rather than null.
            var _WoNumber = (FieldReadOnly<string>)WoNumber; var _TransferToLocation = (FieldReadOnly<string>)TransferToLocation; var _GlPostDate = (FieldReadOnly<System.DateTime>)GlPostDate; var _PostToGl = (FieldReadOnly<bool>)PostToGl; var _WhichLocation = (FieldReadOnly<short>)WhichLocation; var _ErrorMessage = (Field<string>)string.Empty;
            // Passes the local field by ref, so the copy-back after the script runs lands in
            // _ErrorMessage.
            Invoke(_WoNumber, _TransferToLocation, _GlPostDate, _PostToGl, _WhichLocation, ref _ErrorMessage);
            // Assigning the Field<string> to the out string depends on the field's conversion to
            // string.
            ErrorMessage = _ErrorMessage;
        }


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.String _WoNumber;
			private readonly System.String _TransferToLocation;
			private readonly System.DateTime _GlPostDate;
			private readonly System.Boolean _PostToGl;
			private readonly System.Int16 _WhichLocation;
			/// <summary>
			/// Not readonly, unlike the input fields, because the outParam6 setter replaces it.
			/// </summary>
			private System.String _ErrorMessage;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				this._WoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._TransferToLocation = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._GlPostDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				this._PostToGl = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				this._WhichLocation = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				// A null message in slot 5 becomes null here, since ChangeType returns null for a
				// string target.
				this._ErrorMessage = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
			}


			public virtual System.String inParam1 { get { return _WoNumber; } }
			public virtual System.String inParam2 { get { return _TransferToLocation; } }
			public virtual System.DateTime inParam3 { get { return _GlPostDate; } }
			public virtual System.Boolean inParam4 { get { return _PostToGl; } }
			public virtual System.Int16 inParam5 { get { return _WhichLocation; } }
			/// <summary>
			/// The setter updates both the cached field and the argument at index 5, so a handler's
			/// new message reaches that slot rather than only this object.
			/// </summary>
			public virtual System.String outParam6 { get { return _ErrorMessage; } set { _ErrorMessage = value; _arguments[5].Value = value; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
