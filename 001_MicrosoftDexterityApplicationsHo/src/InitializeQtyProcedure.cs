/*
 * Exposes the dictionary procedure "InitializeQty" as one shared object whose Invoke passes a
 * decimal quantity by reference and copies the script's result back. Handlers attached before or
 * after the procedure get an InvokeEventArgs built from the same argument array and can replace
 * the quantity through inoutParam1. The plain-decimal overload wraps the value and defers to the
 * Field overload.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[System.CLSCompliant(false)]
	public class InitializeQtyProcedure : ProcedureBase
	{
		private static InitializeQtyProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_QtyField = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
			}
			
			private decimal _QtyField;
			/// <summary>
			/// The setter updates both the cached quantity and _arguments[0], so a handler's change
			/// is not held only in this object.
			/// </summary>
			public virtual decimal inoutParam1 { get { return _QtyField; } set { _QtyField = value; _arguments[0].Value = value; } }
		}
		
		private InitializeQtyProcedure()
		{ }
		
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["InitializeQty"]; } }
		
		public static InitializeQtyProcedure _Instance { get { if (instance == null) { instance = new InitializeQtyProcedure(); } return instance; } }
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; } return userProperties; } }
		
		private string documentation;
		/// <summary>
		/// Starts null and becomes an empty string on first read, so callers never get null.
		/// </summary>
		public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
			castedHandler(this, new InvokeEventArgs(args));
		}
		
		
		public void Invoke(ref Field<decimal> QtyField)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<decimal>(QtyField);
			WrappedScript.Invoke(arguments);
			// The value the script left in arguments[0] replaces the field's value only when the
			// field is not anchored.
			if (!QtyField.IsAnchored)
			{
				QtyField.Value = (decimal)arguments[0].Value;
			}
		}
		/// <summary>
		/// E.g. a caller's 12.5 goes in through the wrapper, and whatever value the script leaves
		/// in arguments[0] replaces it on return, if the wrapper is not anchored.
		/// </summary>
		public void Invoke(ref decimal QtyField)
		{
			Field<decimal> _QtyField = QtyField;
			Invoke(ref _QtyField);
			QtyField = _QtyField;
		}
		
	}
}
