/*
 * Wraps Get_Base_Unit_of_Measure, which takes one read-only string and returns a decimal, a string
 * and a bool. Invoke lays the four values out in slots 0 to 3, runs the script, then copies slots
 * 3, 2 and 1 back into their fields. The plain overload starts the three outputs at 0, an empty
 * string and false, so a script that leaves a slot unchanged returns that starting value. Before
 * and after handlers reach the same four slots through InvokeEventArgs, where the three output
 * properties can be overwritten.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetBaseUnitOfMeasureProcedure : ProcedureBase
	{
		private static GetBaseUnitOfMeasureProcedure instance;
		
		[CLSCompliant(false)]
		public static GetBaseUnitOfMeasureProcedure _Instance
		{
			get
			{
				// The instance is made lazily on the first read and reused from then on.
				return instance = instance ?? new GetBaseUnitOfMeasureProcedure();
			}
		}
		
		private GetBaseUnitOfMeasureProcedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Get_Base_Unit_of_Measure"]; } }
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _UofMSched;
			private decimal _QtyBum;
			private string _UofM;
			private bool _FoundUm;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType to the type Invoke stores there, so
			/// slot order must match the order Invoke builds.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_UofMSched = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_QtyBum = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				_UofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_FoundUm = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			public virtual string inParam1 { get { return _UofMSched; } }
			
			/// <summary>
			/// Each output setter also writes its argument slot, which is how a handler's value
			/// reaches the script or the caller.
			/// </summary>
			public virtual decimal outParam2 { get { return _QtyBum; }
				set { _QtyBum = value; _arguments[1].Value = value; } }
			
			public virtual string outParam3 { get { return _UofM; }
				set { _UofM = value; _arguments[2].Value = value; } }
			
			public virtual bool outParam4 { get { return _FoundUm; }
				set { _FoundUm = value; _arguments[3].Value = value; } }
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties = userProperties ?? new Dictionary<string, string>();
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke(FieldReadOnly<string> UofMSched, ref Field<decimal> QtyBum, ref Field<string> UofM, ref Field<bool> FoundUm)
		{
			var arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(UofMSched);
			arguments[1] = PrimitiveToArgument(QtyBum);
			arguments[2] = PrimitiveToArgument(UofM);
			arguments[3] = PrimitiveToArgument(FoundUm);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The input in slot 0 is never read back, and each output is copied only when its
			// field is not anchored.
			if(!FoundUm.IsAnchored)
				FoundUm.Value = (bool)arguments[3].Value;
			if(!UofM.IsAnchored)
				UofM.Value = (string)arguments[2].Value;
			if(!QtyBum.IsAnchored)
				QtyBum.Value = (decimal)arguments[1].Value;
		}
		
		public void Invoke(string UofMSched, out decimal QtyBum, out string UofM, out bool FoundUm)
		{
			var PUofMSched = (FieldReadOnly<string>)UofMSched;
			// The outputs start from 0m, an empty string and false. For example, if the script
			// only sets slot 3 to true, the caller gets QtyBum 0, an empty UofM and FoundUm true.
			var PQtyBum = (Field<decimal>)0m;
			var PUofM = (Field<string>)string.Empty;
			var PFoundUm = (Field<bool>)false;
			Invoke(PUofMSched, ref PQtyBum, ref PUofM, ref PFoundUm);
			QtyBum = (decimal)PQtyBum;
			UofM = (string)PUofM;
			FoundUm = (bool)PFoundUm;
		}
	}
}
