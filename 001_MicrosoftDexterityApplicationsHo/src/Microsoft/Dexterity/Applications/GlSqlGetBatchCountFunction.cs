/*
 * Wraps the dictionary function GL_SQL_Get_Batch_Count in one shared object whose Invoke runs it
 * and returns its Int32 result. Invoke packs a result slot and six parameters into an Argument
 * array, runs the script, then copies the three by-reference values and the result back out of
 * that array. Handlers added through the two events are registered with the base class, and
 * FireInvokeEvent hands each one an InvokeEventArgs built from the call's arguments.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications{

	namespace HorizonsManufacturingSuiteDictionary{
		public class GlSqlGetBatchCountFunction:FunctionBase{
			
			/// <summary>
			/// Created by _Instance on first read and reused after that; the private constructor
			/// leaves _Instance as the only source of an object.
			/// </summary>
			private static GlSqlGetBatchCountFunction instance;
			
			#region Event Handling

			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with AttachType.Before; the remove accessor of both events
			/// passes only the handler, with no attach type.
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
  			
  			private GlSqlGetBatchCountFunction(){
			}

			#region Wrapped Function/Method

			/// <summary>change what function is wrapped for all details.</summary>
			protected override Script WrappedScript
			{
				// Looked up by name in root.Dictionary.Functions on every read, not cached.
				get { return root.Dictionary.Functions["GL_SQL_Get_Batch_Count"]; }
			}

			#endregion
			
			#region Instance getters [CLSCompliant(false)]

			/// <summary>_Instance is the only access to all instance without
			/// instance fields/parameters. Property name is proceeded by
			/// underscore to reduce the possibility of a conflict.</summary>
			[System.CLSCompliant(false)]
			public static GlSqlGetBatchCountFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GlSqlGetBatchCountFunction();

					return instance;
				}
			}
			#endregion
			
			// user and custom properties from DictionaryScript
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first read; nothing in this class adds entries.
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
			/// The cast throws InvalidCastException unless the handler is an InvokeEventHandler,
			/// and each call builds a new InvokeEventArgs.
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

			/// <summary>
			/// Slot 0 carries the result, which starts at 0, and slots 1 to 6 carry BatchId through
			/// NumberOfTrx in declaration order, so the array has seven slots for six parameters.
			/// </summary>
			public Int32 Invoke (FieldReadOnly<String>BatchId
					, FieldReadOnly<String>BatchSource
					, FieldReadOnly<Int16>Series
					, ref Field<Decimal>Credits
					, ref Field<Decimal>Debits
					, ref Field<Int16>NumberOfTrx)
			{
				 Argument [] args = new Argument[7];
				 var RecordCount = (Field<Int32>)0;
				args[0] = PrimitiveToArgument (RecordCount);
				args[1] = PrimitiveToArgument (BatchId);
				args[2] = PrimitiveToArgument (BatchSource);
				args[3] = PrimitiveToArgument (Series);
				args[4] = PrimitiveToArgument (Credits);
				args[5] = PrimitiveToArgument (Debits);
				args[6] = PrimitiveToArgument (NumberOfTrx);

				WrappedScript.Invoke (args, InvokeOptions.None);


				// Each by-reference field takes the script's value from its slot unless it is
				// anchored, in which case it keeps its own value; the unboxing casts need an
				// Int16, a Decimal and an Int32 in those slots.
				if (!NumberOfTrx.IsAnchored)
					NumberOfTrx.Value = (Int16) args[6].Value;

				if (!Debits.IsAnchored)
					Debits.Value = (Decimal) args[5].Value;

				if (!Credits.IsAnchored)
					Credits.Value = (Decimal) args[4].Value;

				if (!RecordCount.IsAnchored)
					RecordCount.Value = (Int32) args[0].Value;

				return (Int32)RecordCount;
			}

			
			/// <summary>
			/// Wraps plain inputs in read-only fields and outputs in fields set to zero, calls the
			/// overload above, then unwraps them, so all three out values are assigned.
			/// </summary>
			public Int32 Invoke (String BatchId, String BatchSource, Int16 Series, out Decimal Credits, out Decimal Debits, out Int16 NumberOfTrx)
			{
				var BatchIdTemp = (FieldReadOnly<String>)BatchId;
				var BatchSourceTemp = (FieldReadOnly<String>)BatchSource;
				var SeriesTemp = (FieldReadOnly<Int16>)Series;
				var CreditsTemp = (Field<Decimal>)new Decimal();
				var DebitsTemp = (Field<Decimal>)new Decimal();
				var NumberOfTrxTemp = (Field<Int16>)new Int16();
				var returnValue = Invoke (BatchIdTemp
							, BatchSourceTemp
							, SeriesTemp
							, ref CreditsTemp
							, ref DebitsTemp
							, ref NumberOfTrxTemp);
				Credits = (Decimal)CreditsTemp;
				Debits = (Decimal)DebitsTemp;
				NumberOfTrx = (Int16)NumberOfTrxTemp;
				return returnValue;
			}	

			#endregion
			#region Event Arg classes
			public class InvokeEventArgs:FunctionEventArgs
			{
				private Int32 _RecordCount;
				
				private String _BatchId;
				private String _BatchSource;
				private Int16 _Series;
				private Decimal _Credits;
				private Decimal _Debits;
				private Int16 _NumberOfTrx;
				/// <summary>
				/// Here args[0] is BatchId and the result comes from returnValue, so each index is
				/// one lower than in the array Invoke builds: Series is args[2] here and args[3]
				/// there. Convert.ChangeType throws if a value-type target receives null.
				/// </summary>
				internal InvokeEventArgs (Argument [] args, Argument returnValue):base (args, returnValue)
				{
					_RecordCount = (Int32)System.Convert.ChangeType(returnValue.Value, typeof(Int32));
					_BatchId = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					_BatchSource = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					_Series = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
					_Credits = (Decimal)System.Convert.ChangeType(args[3].Value, typeof(Decimal));
					_Debits = (Decimal)System.Convert.ChangeType(args[4].Value, typeof(Decimal));
					_NumberOfTrx = (Int16)System.Convert.ChangeType(args[5].Value, typeof(Int16));
				}
				public virtual Int32 result
				{
					get { return _RecordCount; }
					// Updates both the cached field and the base class's _returnValue argument so
					// they stay equal.
					set
					{
						_RecordCount = value;
						_returnValue.Value = value;
					}
				}
				
				
				public virtual String inParam1
				{
					get { return _BatchId; }
				}
				public virtual String inParam2
				{
					get { return _BatchSource; }
				}
				public virtual Int16 inParam3
				{
					get { return _Series; }
				}
				
				
				public virtual Decimal outParam4
				{
					get { return _Credits; }
					// Writes to the same index the constructor read Credits from, 3; the other out
					// setters use 4 and 5 the same way.
					set
					{
						_Credits = value;
						_arguments[3].Value = value;
					}
				}
				
				public virtual Decimal outParam5
				{
					get { return _Debits; }
					set
					{
						_Debits = value;
						_arguments[4].Value = value;
					}
				}
				
				public virtual Int16 outParam6
				{
					get { return _NumberOfTrx; }
					set
					{
						_NumberOfTrx = value;
						_arguments[5].Value = value;
					}
				}
				}
			#endregion
		}
	}
}
