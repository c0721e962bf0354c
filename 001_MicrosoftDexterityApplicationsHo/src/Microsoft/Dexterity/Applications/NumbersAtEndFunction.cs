/*
 * Wraps the dictionary function Numbers_At_End in one shared object whose Invoke passes DocNum to
 * it and returns the bool it yields. The Argument array holds the result in slot 0 and DocNum in
 * slot 1, and after the script runs the result is read back from slot 0. Handlers attached through
 * the events receive an InvokeEventArgs with the result and DocNum.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class NumbersAtEndFunction:FunctionBase{
			
			/// <summary>
			/// Set on the first read of _Instance and returned from then on; the constructor is
			/// private.
			/// </summary>
			private static NumbersAtEndFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Registered as a before handler, while InvokeAfterOriginal uses AttachType.After;
			/// removal passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler (value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler (value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler (value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler (value);
				}
			}
  			#endregion
  			
  			private NumbersAtEndFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Read by name from root.Dictionary.Functions each time.
				get { return root.Dictionary.Functions["Numbers_At_End"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static NumbersAtEndFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new NumbersAtEndFunction();

					return instance;
				}
			}
			#endregion
			
			// user and custom properties from DictionaryScript
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var ht = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = ht;
					}
					
					return userProperties;
				}
			}


			// Documents from DictionaryScript/Documentation
			private string documentation;

			/// <summary>
			/// The null field becomes an empty string on first read, so callers never get null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
					documentation = "";					}
					
					return documentation;
				}
			}
			#region Fire Events
			
			/// <summary>
			/// Throws InvalidCastException for a handler that is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent (Argument [] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
				typedHandler (this, 
							new InvokeEventArgs (
									args, returnValue));
			}

			#endregion

			#region Invokation methods

			public bool Invoke (FieldReadOnly<String>DocNum)
			{
				 Argument [] args = new Argument[2];
				 var NumbersAtEnd = (Field<bool>)false;
				args[0] = PrimitiveToArgument (NumbersAtEnd);
				args[1] = PrimitiveToArgument (DocNum);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// Takes slot 0's value, which must be a bool, unless NumbersAtEnd is anchored.
				if (!NumbersAtEnd.IsAnchored)
					NumbersAtEnd.Value = (bool) args[0].Value;

				return (bool)NumbersAtEnd;
			}

			#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _NumbersAtEnd;
				
				private String _DocNum;
				/// <summary>
				/// DocNum is args[0] here but slot 1 in Invoke's array, because the result comes
				/// separately in returnValue.
				/// </summary>
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					_NumbersAtEnd = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_DocNum = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
				}
				public virtual bool result
				{
					get { return _NumbersAtEnd; }
					// Also updates the base class's _returnValue so it matches the cached value.
					set
					{
						_NumbersAtEnd = value;
						_returnValue.Value = value;
					}
				}
				
				
				public virtual String inParam1
				{
					get { return _DocNum; }
				}
				
				}
			#endregion
		}
	}
}
