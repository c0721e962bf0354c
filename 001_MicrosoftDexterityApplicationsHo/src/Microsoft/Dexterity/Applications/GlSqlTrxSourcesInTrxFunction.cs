/*
 * Wraps the dictionary function GL_SQL_TrxSources_In_Trx in one shared object whose Invoke passes
 * Batch and Series to it and returns the bool it yields. The result travels in slot 0 of the
 * Argument array and is read back after the script runs. Handlers added through the events receive
 * an InvokeEventArgs built from the same call.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class GlSqlTrxSourcesInTrxFunction:FunctionBase{
			
			/// <summary>
			/// Created by _Instance on first read and reused; the private constructor keeps
			/// _Instance the only source of an object.
			/// </summary>
			private static GlSqlTrxSourcesInTrxFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Registered with AttachType.Before here and with AttachType.After in
			/// InvokeAfterOriginal; removal passes only the handler.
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
  			
  			private GlSqlTrxSourcesInTrxFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Resolved by name from root.Dictionary.Functions each time it is read.
				get { return root.Dictionary.Functions["GL_SQL_TrxSources_In_Trx"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static GlSqlTrxSourcesInTrxFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GlSqlTrxSourcesInTrxFunction();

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
			/// Returns an empty string, never null, because the null field is replaced on the first
			/// read.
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
			/// Throws InvalidCastException unless the handler is an InvokeEventHandler.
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

			public bool Invoke (FieldReadOnly<String>Batch
					, FieldReadOnly<Int16>Series)
			{
				 // Builds [SourceFound, Batch, Series]; SourceFound starts false, so slot 0 holds
				 // a bool before the script runs.
				 Argument [] args = new Argument[3];
				 var SourceFound = (Field<bool>)false;
				args[0] = PrimitiveToArgument (SourceFound);
				args[1] = PrimitiveToArgument (Batch);
				args[2] = PrimitiveToArgument (Series);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// An anchored SourceFound keeps its own value instead of the one in slot 0;
				// otherwise the slot's value, which must be a bool, is copied in.
				if (!SourceFound.IsAnchored)
					SourceFound.Value = (bool) args[0].Value;

				return (bool)SourceFound;
			}

			#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _SourceFound;
				
				private String _Batch;
				private Int16 _Series;
				/// <summary>
				/// Indexes start at the first parameter: Batch is args[0] here though it is slot 1
				/// in Invoke's array, and the result is read from returnValue.
				/// </summary>
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					_SourceFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_Batch = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					_Series = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				public virtual bool result
				{
					get { return _SourceFound; }
					// Keeps the cached flag and the base class's _returnValue argument equal.
					set
					{
						_SourceFound = value;
						_returnValue.Value = value;
					}
				}
				
				
				public virtual String inParam1
				{
					get { return _Batch; }
				}
				public virtual Int16 inParam2
				{
					get { return _Series; }
				}
				
				}
			#endregion
		}
	}
}
