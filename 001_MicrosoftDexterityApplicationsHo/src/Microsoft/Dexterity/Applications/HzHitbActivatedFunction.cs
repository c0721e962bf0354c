/*
 * Wraps the parameterless dictionary function HZ_HITB_Activated in one shared object whose Invoke
 * returns the bool the function yields. The only Argument slot carries that result, starting at
 * false and read back after the script runs. Handlers attached through the two events get an
 * InvokeEventArgs exposing just the result.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class HzHitbActivatedFunction:FunctionBase{
			
			/// <summary>
			/// Created on first read of _Instance and reused; the private constructor allows no
			/// other instances.
			/// </summary>
			private static HzHitbActivatedFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Adds go to the base with AttachType.Before, or AttachType.After for
			/// InvokeAfterOriginal; removes pass only the handler.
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
  			
  			private HzHitbActivatedFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Looked up by name on every read.
				get { return root.Dictionary.Functions["HZ_HITB_Activated"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static HzHitbActivatedFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HzHitbActivatedFunction();

					return instance;
				}
			}
			#endregion
			
			// user and custom properties from DictionaryScript
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Empty dictionary made on first read; this class never adds to it.
			/// </summary>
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
			/// The cast throws for any delegate that is not an InvokeEventHandler.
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

			public bool Invoke ()
			{
				 // One slot only: the function takes no parameters, so slot 0 just carries the
				 // result back.
				 Argument [] args = new Argument[1];
				 var Activated = (Field<bool>)false;
				args[0] = PrimitiveToArgument (Activated);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// An anchored Activated keeps its own value; otherwise slot 0's value, which must
				// be a bool, replaces it.
				if (!Activated.IsAnchored)
					Activated.Value = (bool) args[0].Value;

				return (bool)Activated;
			}

					#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Activated;
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					// Convert.ChangeType throws if returnValue holds null, since bool is a value
					// type.
					_Activated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _Activated; }
					// Also writes to the base class's _returnValue so the two stay equal.
					set
					{
						_Activated = value;
						_returnValue.Value = value;
					}
				}
				
				}
			#endregion
		}
	}
}
