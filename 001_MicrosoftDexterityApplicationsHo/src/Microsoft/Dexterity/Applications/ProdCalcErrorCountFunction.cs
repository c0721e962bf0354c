/*
 * Wraps the dictionary function Prod_Calc_ErrorCount in one shared object whose Invoke passes four
 * strings, DocNum, ItemNumber, BatchId and ErrorText, and returns the Int32 the function yields.
 * The result rides in slot 0 of the Argument array and the strings in slots 1 to 4; only slot 0 is
 * read back. Handlers attached through the events receive an InvokeEventArgs with the result and
 * the four strings.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class ProdCalcErrorCountFunction:FunctionBase{
			
			/// <summary>
			/// Created by _Instance the first time it is read; the private constructor makes that
			/// the only instance.
			/// </summary>
			private static ProdCalcErrorCountFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Adds use AttachType.Before, or AttachType.After in InvokeAfterOriginal; removes pass
			/// only the handler.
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
  			
  			private ProdCalcErrorCountFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Found by name in root.Dictionary.Functions on every read.
				get { return root.Dictionary.Functions["Prod_Calc_ErrorCount"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static ProdCalcErrorCountFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProdCalcErrorCountFunction();

					return instance;
				}
			}
			#endregion
			
			// user and custom properties from DictionaryScript
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Made empty on first read and kept; nothing here fills it.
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
			/// A handler that is not an InvokeEventHandler makes the cast throw
			/// InvalidCastException.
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

			public Int32 Invoke (FieldReadOnly<String>DocNum
					, FieldReadOnly<String>ItemNumber
					, FieldReadOnly<String>BatchId
					, FieldReadOnly<String>ErrorText)
			{
				 // Five slots for four parameters plus the result; Count starts at 0 so slot 0
				 // holds an Int32 before the call.
				 Argument [] args = new Argument[5];
				 var Count = (Field<Int32>)0;
				args[0] = PrimitiveToArgument (Count);
				args[1] = PrimitiveToArgument (DocNum);
				args[2] = PrimitiveToArgument (ItemNumber);
				args[3] = PrimitiveToArgument (BatchId);
				args[4] = PrimitiveToArgument (ErrorText);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// The four inputs are read-only and not copied back; only Count takes slot 0's
				// value, and not when it is anchored.
				if (!Count.IsAnchored)
					Count.Value = (Int32) args[0].Value;

				return (Int32)Count;
			}

			#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private Int32 _Count;
				
				private String _DocNum;
				private String _ItemNumber;
				private String _BatchId;
				private String _ErrorText;
				/// <summary>
				/// Indexes run from the first parameter: ErrorText is args[3] here and slot 4 in
				/// Invoke's array. Convert.ChangeType passes null through for the strings but
				/// throws if returnValue holds null.
				/// </summary>
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					_Count = (Int32)System.Convert.ChangeType(returnValue.Value, typeof(Int32));
					_DocNum = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					_ItemNumber = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					_BatchId = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
					_ErrorText = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
				}
				public virtual Int32 result
				{
					get { return _Count; }
					// Keeps _Count and the base class's _returnValue argument equal.
					set
					{
						_Count = value;
						_returnValue.Value = value;
					}
				}
				
				
				public virtual String inParam1
				{
					get { return _DocNum; }
				}
				public virtual String inParam2
				{
					get { return _ItemNumber; }
				}
				public virtual String inParam3
				{
					get { return _BatchId; }
				}
				public virtual String inParam4
				{
					get { return _ErrorText; }
				}
				
				}
			#endregion
		}
	}
}
