/*
 * Wraps the dictionary function script "RW_BoM_Security" as one shared object that takes the
 * strings FgItem and WoNum and returns an Int16 named ExcludeItem. Invoke builds a three-slot
 * Argument array with the result first, runs the script, and copies slot 0 back. Handlers added
 * through the Before and After events get an InvokeEventArgs that exposes the Int16 result and
 * both inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwBoMSecurityFunction : FunctionBase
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
			private Int16 _ExcludeItem;
			private string _FgItem;
			private string _WoNum;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The Int16 comes from returnValue, FgItem from args[0] and WoNum from args[1],
				// one index below their Invoke slots; Convert.ChangeType throws if a value is
				// outside the Int16 range.
				_ExcludeItem = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual short result { 
				get { return _ExcludeItem; }
				// The setter writes the return Argument too, keeping it equal to the cached value.
				set { _ExcludeItem = value; _returnValue.Value = value; }
			}

			public virtual string inParam1 { get { return _FgItem; } }

			public virtual string inParam2 { get { return _WoNum; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static RwBoMSecurityFunction instance;

		private RwBoMSecurityFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_BoM_Security"]; }
		}

		[CLSCompliant(false)]
		public static RwBoMSecurityFunction _Instance
		{
			get 
			{
				// Lazily created; the private constructor makes this property the only source of
				// the instance.
				if(instance == null)
				{
					instance = new RwBoMSecurityFunction();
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
		/// <param name="FgItem">In</param>
		/// <param name="WoNum">In</param>
		public Int16 Invoke(FieldReadOnly<String> FgItem, FieldReadOnly<String> WoNum)
		{
			// Three slots: the result in 0, then FgItem and WoNum in parameter order.
			Argument[] args = new Argument[3];

			// The (short) cast gives the literal the Int16 type that Field<Int16> holds; a bare 0
			// is an int.
			Field<Int16> ExcludeItem = (short)0;
			args[0] = base.PrimitiveToArgument(ExcludeItem);
			args[1] = base.PrimitiveToArgument(FgItem);
			args[2] = base.PrimitiveToArgument(WoNum);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			if(!ExcludeItem.IsAnchored)
			{
				// Unboxing to short needs a boxed Int16 exactly; a boxed int in args[0] would
				// throw here. Anchored fields skip the copy.
				ExcludeItem.Value = (short)args[0].Value;
			}
			
			return ExcludeItem;
		}
	}
}
