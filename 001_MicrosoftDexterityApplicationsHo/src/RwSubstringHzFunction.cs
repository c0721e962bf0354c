/*
 * Wraps the dictionary function script "RW_Substring_HZ" as one shared object that takes two
 * strings and two Int16 values (FieldToSearch, SearchString, Start, Length) and returns a bool
 * named Found. Invoke puts the result field in slot 0 and the four inputs in slots 1 to 4, runs
 * the script, and copies slot 0 back into Found. Before and After handlers get an InvokeEventArgs
 * with the bool as a settable result and the inputs as read-only inParam1 to inParam4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwSubstringHzFunction : FunctionBase
	{
		
		#region Type-safe event


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		
		public class InvokeEventArgs : FunctionEventArgs
		{			
			private bool _Found;
			private string _FieldToSearch;
			private string _SearchString;
			private Int16 _Start;
			private Int16 _Length;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Inputs are read from args[0] to args[3], one index below their Invoke slots:
				// Start fills slot 3 in Invoke and is read here from args[2] as inParam3.
				_Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_FieldToSearch = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SearchString = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Start = (short)Convert.ChangeType(args[2].Value, typeof(short));
				// Start and Length are converted to short; Convert.ChangeType throws if a value
				// falls outside the Int16 range.
				_Length = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}

			public virtual bool result { 
				get { return _Found; }
				// Writing result updates the return Argument as well as the cached bool.
				set { _Found = value; _returnValue.Value = value; }
			}

			public virtual string inParam1 { get { return _FieldToSearch; } }

			public virtual string inParam2 { get { return _SearchString; } }

			public virtual short inParam3 { get { return _Start; } }

			public virtual short inParam4 { get { return _Length; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static RwSubstringHzFunction instance;

		private RwSubstringHzFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_Substring_HZ"]; }
		}

		[CLSCompliant(false)]
		public static RwSubstringHzFunction _Instance
		{
			get 
			{
				// The first access creates the instance; later accesses reuse it.
				if(instance == null)
				{
					instance = new RwSubstringHzFunction();
				}
				return instance;
			}
		}
		#endregion
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> data = new Dictionary<string, string>();
					this.userProperties = data;
				}
				return this.userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					this.documentation = @"";
				}
				return documentation;
			}
		}

		// Invoke Method
		/// <param name="FieldToSearch">In</param>
		/// <param name="SearchString">In</param>
		/// <param name="Start">In</param>
		/// <param name="Length">In</param>
		public bool Invoke(FieldReadOnly<String> FieldToSearch, FieldReadOnly<String> SearchString, FieldReadOnly<Int16> Start, FieldReadOnly<Int16> Length)
		{
			// Five slots: one for the result and four for the inputs.
			Argument[] args = new Argument[5];

			Field<bool> Found = false;
			args[0] = base.PrimitiveToArgument(Found);
			args[1] = base.PrimitiveToArgument(FieldToSearch);
			args[2] = base.PrimitiveToArgument(SearchString);
			// Start and Length keep the Int16 type of their FieldReadOnly parameters.
			args[3] = base.PrimitiveToArgument(Start);
			args[4] = base.PrimitiveToArgument(Length);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// The script's bool is copied back only for a field that is not anchored; the cast
			// needs args[0] to hold a boxed bool.
			if(!Found.IsAnchored)
			{
				Found.Value = (bool)args[0].Value;
			}
			
			return Found;
		}
	}
}
