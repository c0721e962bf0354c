/*
 * Wraps the parameterless dictionary function Next_ReqID, which returns a string, so .NET code can
 * call it and attach handlers before or after it runs. Invoke sends only a return slot to the
 * script found through WrappedScript and reads the string back. Event registrations are made on
 * the singleton from _Instance. FireInvokeEvent gives each handler an InvokeEventArgs whose result
 * can replace the returned string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class NextReqIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		private static NextReqIdFunction instance;

		public event NextReqIdFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event NextReqIdFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private NextReqIdFunction() { }


		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Next_ReqID"];
			}
		}

		[System.CLSCompliant(false)]
		public static NextReqIdFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NextReqIdFunction();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
				}
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				// Returns an empty string instead of null. Nothing in this class assigns
				// documentation.
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			NextReqIdFunction.InvokeEventHandler temp = ((NextReqIdFunction.InvokeEventHandler)(handler));
			temp(this, new NextReqIdFunction.InvokeEventArgs(args, returnValue));
		}

		public string Invoke()
		{
			// With no parameters, the array has a single element: the return slot at index 0.
			Microsoft.Dexterity.Bridge.Argument[] inputArguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// Starts as null. The copy-back cast below accepts a null argument value, unlike the
			// value-type casts used for bool or decimal results.
			Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
			inputArguments[0] = PrimitiveToArgument(returnValue);
			WrappedScript.Invoke(inputArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((returnValue.IsAnchored == false))
			{
				returnValue.Value = ((string)(inputArguments[0].Value));
			}
			return returnValue;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private string _NextId;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
					base(args, returnValue)
			{
				// Convert.ChangeType returns null when given null with a string target, so an
				// unset return value reads as null here rather than throwing.
				_NextId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
			}

			public virtual string result
			{
				get
				{
					return _NextId;
				}
				set
				{
					// A handler that assigns result changes both this cached string and the return
					// argument.
					_NextId = value;
					_returnValue.Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, NextReqIdFunction.InvokeEventArgs e);
	}
}
