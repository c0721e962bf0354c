/*
 * Wraps the dictionary function WO_Found_Where in one shared object whose Invoke passes WoNum and
 * SeqNum to it and returns the Int16 it yields. Invoke puts the result slot first, runs the
 * script, then reads that slot back. Handlers attached through the events receive an
 * InvokeEventArgs built from the call.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class WoFoundWhereFunction:FunctionBase{
			
			/// <summary>
			/// Created by _Instance on first read and returned on every later read; the constructor
			/// is private.
			/// </summary>
			private static WoFoundWhereFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Before handlers go to the base with AttachType.Before, after handlers with
			/// AttachType.After; removal passes only the handler.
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
  			
  			private WoFoundWhereFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Looked up by name each time it is read.
				get { return root.Dictionary.Functions["WO_Found_Where"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static WoFoundWhereFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new WoFoundWhereFunction();

					return instance;
				}
			}
			#endregion
			
			// user and custom properties from DictionaryScript
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Empty dictionary created once on first read; nothing in this class adds to it.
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
			/// The cast throws InvalidCastException unless the handler is an InvokeEventHandler.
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

			public Int16 Invoke (FieldReadOnly<String>WoNum
					, FieldReadOnly<Int32>SeqNum)
			{
				 Argument [] args = new Argument[3];
				 // Starts at Int16 zero so slot 0 holds an Int16 for the script; the array is
				 // [foundWhere, WoNum, SeqNum].
				 var foundWhere = (Field<Int16>)(new Int16());
				args[0] = PrimitiveToArgument (foundWhere);
				args[1] = PrimitiveToArgument (WoNum);
				args[2] = PrimitiveToArgument (SeqNum);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// Takes slot 0's value unless foundWhere is anchored; the unboxing cast throws if
				// the script left anything other than a boxed Int16 there.
				if (!foundWhere.IsAnchored)
					foundWhere.Value = (Int16) args[0].Value;

				return (Int16)foundWhere;
			}

			#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private Int16 _FoundWhere;
				
				private String _WoNum;
				private Int32 _SeqNum;
				/// <summary>
				/// WoNum is args[0] and SeqNum args[1] here, one lower than in Invoke's array,
				/// because the result arrives in returnValue; ChangeType also accepts other numeric
				/// types, so an Int32 7 becomes Int16 7.
				/// </summary>
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					_FoundWhere = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
					_WoNum = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					_SeqNum = (Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32));
				}
				public virtual Int16 result
				{
					get { return _FoundWhere; }
					// Keeps the cached value and the base class's _returnValue equal.
					set
					{
						_FoundWhere = value;
						_returnValue.Value = value;
					}
				}
				
				
				public virtual String inParam1
				{
					get { return _WoNum; }
				}
				public virtual Int32 inParam2
				{
					get { return _SeqNum; }
				}
				
				}
			#endregion
		}
	}
}
