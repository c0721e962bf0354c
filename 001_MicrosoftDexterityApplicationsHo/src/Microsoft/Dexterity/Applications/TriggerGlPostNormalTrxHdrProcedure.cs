using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>Represents the Dexterity Trigger_GL_Post_Normal_TRX_HDR static class.</summary>
		public class TriggerGlPostNormalTrxHdrProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller in the process, so handlers attached through it stay attached
			/// until removed, whichever add-in attached them.
			/// </summary>
			static TriggerGlPostNormalTrxHdrProcedure instance;
			
			/// <summary>
			/// Event raised before Trigger_GL_Post_Normal_TRX_HDR is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The Before attach type runs the handler ahead of the procedure body, so a
				// handler can still see and change the arguments it receives.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Event raised after Trigger_GL_Post_Normal_TRX_HDR is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// The After attach type runs the handler once the procedure body has finished, so
				// out and inout arguments hold the values it produced.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private class constructor to ensure the singleton usage.
			/// </summary>
			TriggerGlPostNormalTrxHdrProcedure()
			{
			}

			/// <summary>
			/// Stores the Dexterity wrapped script for use elsewhere in the class.
			/// </summary>
			protected override Script WrappedScript
			{ 
				// Looked up by name on every access, so the name must match the procedure in the
				// dictionary exactly or the lookup fails when the script is first used.
				get { return root.Dictionary.Procedures["Trigger_GL_Post_Normal_TRX_HDR"]; } 
			}
			
			/// <summary>
			/// Gets the instance of this class. Used to invoke the Dexterity procedure or to access object events. Ex: Class._Instance.Invoke()
			/// </summary>
			[CLSCompliant(false)]
			public static TriggerGlPostNormalTrxHdrProcedure _Instance
			{
				get
				{
					// The check and assignment are not locked, so two threads arriving together
					// can each build an instance, and only the last one is kept.
					if (instance == null)
						instance = new TriggerGlPostNormalTrxHdrProcedure();
							return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and never cleared, so its entries last as long as the
			/// singleton does.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user properties dictionary, which allows users to set the current object type and refer to it in scripts. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Gets the comment documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get 
				{
					// Always settles on an empty string, so callers never receive null.
					if (documentation == null)
					{
						string dc = "";
						documentation = dc;
					}
					return documentation;
				}
			}
	
			/// <summary>
			/// Fires the invoked event.
			/// </summary>
			/// <param name="args">Dexterity arguments.</param>
			/// <param name="handler">Event handler to be raised </param>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// Create the event arguments.
				InvokeEventArgs eventArgs = new InvokeEventArgs(args);
				
				// Convert the generic event handler to it's specified type and handle the event.
				InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
				// The handler receives this wrapper as sender and event arguments built from the
				// same argument array the procedure uses, so setters on those arguments write
				// straight into that array.
				actualHandler(this, eventArgs);
			}
			
			/// <summary>
			/// Invokes the Trigger_GL_Post_Normal_TRX_HDR procedure.
			/// </summary>
			/// <param name="InTrxType">inParam1 of type, INT_2.</param>
			/// <param name="OutSuccessful">outParam2 of type, BOOLEAN_1.</param>
			/// <param name="InoutArrayOfBooleans">inoutParam3 of type, BOOLEAN_15.</param>
			/// <param name="InoutAuditTrails">inoutParam4 of type, STRING_30.</param>
			/// <param name="InoutGlHdrMsgs">inoutParam5 of type, INT_4.</param>
			/// <param name="InoutGlHdrMsgs2">inoutParam6 of type, INT_4.</param>
			/// <param name="InoutGlLineMsgs">inoutParam7 of type, INT_4.</param>
			/// <param name="InoutGlLineMsgs2">inoutParam8 of type, INT_4.</param>
			/// <param name="InoutSequenceLine">inoutParam9 of type, INT_2.</param>
			/// <param name="IoRevTrxPostNumb">inoutParam10 of type, COMPOSITE_budget_PostingNumbers.</param>
			/// <param name="GlTrxHdrWork">inoutParam11 of type, TABLE_1.</param>
			/// <param name="BatchHeaders">inoutParam12 of type, TABLE_3.</param>
			/// <param name="GlSetp">inoutParam13 of type, TABLE_4.</param>
			public void Invoke(FieldReadOnly<short> InTrxType, ref Field<bool> OutSuccessful, ref FieldArray<bool> InoutArrayOfBooleans, ref FieldArray<string> InoutAuditTrails, ref Field<int> InoutGlHdrMsgs, ref Field<int> InoutGlHdrMsgs2, ref Field<int> InoutGlLineMsgs, ref Field<int> InoutGlLineMsgs2, ref Field<decimal> InoutSequenceLine, ref Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersComposite IoRevTrxPostNumb, Microsoft.Dexterity.Applications.DynamicsDictionary.GlTrxHdrWorkTable GlTrxHdrWork, Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.DynamicsDictionary.GlSetpTable GlSetp)
			{ 
				// create args array
				Argument[] arguments = new Argument[13];
	
				// convert primitive inputs to arguments
				arguments[0] = PrimitiveToArgument(InTrxType);
				// The out parameter is still passed in as an argument, because the procedure fills
				// its slot by position and the array must hold all 13 slots in order.
				arguments[1] = PrimitiveToArgument<bool>(OutSuccessful);
				
				// convert array to arguments
				if (InoutArrayOfBooleans.Length != 15)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InoutArrayOfBooleans", "15"}), "InoutArrayOfBooleans");
				// Both array checks run before anything is invoked, so a wrong length throws
				// ArgumentException without the procedure starting.
				arguments[2] = ArrayOfPrimitivesToArgument<bool>(InoutArrayOfBooleans);
				
				// convert array to arguments
				if (InoutAuditTrails.Length != 10)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InoutAuditTrails", "10"}), "InoutAuditTrails");
				// The audit trail array has to hold exactly 10 entries, while the boolean array
				// has to hold exactly 15.
				arguments[3] = ArrayOfPrimitivesToArgument<string>(InoutAuditTrails);
				arguments[4] = PrimitiveToArgument<int>(InoutGlHdrMsgs);
				arguments[5] = PrimitiveToArgument<int>(InoutGlHdrMsgs2);
				arguments[6] = PrimitiveToArgument<int>(InoutGlLineMsgs);
				arguments[7] = PrimitiveToArgument<int>(InoutGlLineMsgs2);
				// The documented type is INT_2, but the value travels as decimal both here and on
				// the way back.
				arguments[8] = PrimitiveToArgument<decimal>(InoutSequenceLine);
				// Composites and tables are passed as references rather than primitive values, so
				// the procedure works on the caller's own composite and table buffers.
				arguments[9] = IoRevTrxPostNumb.ToArgument();
				arguments[10] = Table.ToArgument(GlTrxHdrWork);
				arguments[11] = Table.ToArgument(BatchHeaders);
				arguments[12] = Table.ToArgument(GlSetp);
				
				// invoke the procedure
				WrappedScript.Invoke(arguments);
				
				// convert outputs from the arguments array
				if(!IoRevTrxPostNumb.IsAnchored)
					IoRevTrxPostNumb.FromResult((ComponentValueCollection)arguments[9].Value);
				// Anchored fields are skipped because they are tied to a live window or table
				// field, and writing back over them would overwrite that field.
				if(!InoutSequenceLine.IsAnchored)
					((FieldReadWrite<decimal>)InoutSequenceLine).Value = (decimal)arguments[8].Value;
				if(!InoutGlLineMsgs2.IsAnchored)
					((FieldReadWrite<int>)InoutGlLineMsgs2).Value = (int)arguments[7].Value;
				if(!InoutGlLineMsgs.IsAnchored)
					((FieldReadWrite<int>)InoutGlLineMsgs).Value = (int)arguments[6].Value;
				if(!InoutGlHdrMsgs2.IsAnchored)
					((FieldReadWrite<int>)InoutGlHdrMsgs2).Value = (int)arguments[5].Value;
				if(!InoutGlHdrMsgs.IsAnchored)
					((FieldReadWrite<int>)InoutGlHdrMsgs).Value = (int)arguments[4].Value;
				
				// convert array arguments to outputs
				if (!InoutAuditTrails.IsAnchored)
				{
                    // Copies back every element from the argument array, which only works because
                    // the lengths were checked to match before the invoke.
                    for (int ____i = InoutAuditTrails.Length - 1; ____i >= 0; --____i)
						((FieldReadWrite<string>)InoutAuditTrails[____i]).Value = (string)((Argument[])arguments[3].Value)[____i].Value;
				}
				
				// convert array arguments to outputs
				if (!InoutArrayOfBooleans.IsAnchored)
				{
                    for (int ____i = InoutArrayOfBooleans.Length - 1; ____i >= 0; --____i)
						((FieldReadWrite<bool>)InoutArrayOfBooleans[____i]).Value = (bool)((Argument[])arguments[2].Value)[____i].Value;
				}
				
				// convert primitive outputs from the arguments array
				if(!OutSuccessful.IsAnchored)
					((FieldReadWrite<bool>)OutSuccessful).Value = (bool)arguments[1].Value;
			}
			/// <summary>
			/// Invokes the Trigger_GL_Post_Normal_TRX_HDR procedure.
			/// </summary>
			/// <param name="InTrxType">inParam1 of type, INT_2.</param>
			/// <param name="OutSuccessful">outParam2 of type, BOOLEAN_1.</param>
			/// <param name="InoutArrayOfBooleans">inoutParam3 of type, BOOLEAN_15.</param>
			/// <param name="InoutAuditTrails">inoutParam4 of type, STRING_30.</param>
			/// <param name="InoutGlHdrMsgs">inoutParam5 of type, INT_4.</param>
			/// <param name="InoutGlHdrMsgs2">inoutParam6 of type, INT_4.</param>
			/// <param name="InoutGlLineMsgs">inoutParam7 of type, INT_4.</param>
			/// <param name="InoutGlLineMsgs2">inoutParam8 of type, INT_4.</param>
			/// <param name="InoutSequenceLine">inoutParam9 of type, INT_2.</param>
			/// <param name="IoRevTrxPostNumb">inoutParam10 of type, COMPOSITE_budget_PostingNumbers.</param>
			/// <param name="GlTrxHdrWork">inoutParam11 of type, TABLE_1.</param>
			/// <param name="BatchHeaders">inoutParam12 of type, TABLE_3.</param>
			/// <param name="GlSetp">inoutParam13 of type, TABLE_4.</param>
			public void Invoke(short InTrxType, out bool OutSuccessful, ref bool[] InoutArrayOfBooleans, ref string[] InoutAuditTrails, ref int InoutGlHdrMsgs, ref int InoutGlHdrMsgs2, ref int InoutGlLineMsgs, ref int InoutGlLineMsgs2, ref decimal InoutSequenceLine, ref Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersCompositeData IoRevTrxPostNumb, Microsoft.Dexterity.Applications.DynamicsDictionary.GlTrxHdrWorkTable GlTrxHdrWork, Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.DynamicsDictionary.GlSetpTable GlSetp)
			{ 
				// Plain values are wrapped as fields so that this overload can reuse the
				// field-based Invoke, then unwrapped again below.
				FieldReadOnly<System.Int16> InTrxTypeObj = InTrxType;
				// Seeded with false because an out parameter has no incoming value; the result
				// comes only from what the procedure returns.
				Field<System.Boolean> OutSuccessfulObj = false;
				FieldArray<System.Boolean> InoutArrayOfBooleansObj = InoutArrayOfBooleans;
				FieldArray<System.String> InoutAuditTrailsObj = InoutAuditTrails;
				Field<System.Int32> InoutGlHdrMsgsObj = InoutGlHdrMsgs;
				Field<System.Int32> InoutGlHdrMsgs2Obj = InoutGlHdrMsgs2;
				Field<System.Int32> InoutGlLineMsgsObj = InoutGlLineMsgs;
				Field<System.Int32> InoutGlLineMsgs2Obj = InoutGlLineMsgs2;
				Field<System.Decimal> InoutSequenceLineObj = InoutSequenceLine;
				Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersComposite IoRevTrxPostNumbObj = IoRevTrxPostNumb;
				Microsoft.Dexterity.Applications.DynamicsDictionary.GlTrxHdrWorkTable GlTrxHdrWorkObj = GlTrxHdrWork;
				Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeadersObj = BatchHeaders;
				Microsoft.Dexterity.Applications.DynamicsDictionary.GlSetpTable GlSetpObj = GlSetp;
				// The tables are passed without ref, so their buffers are shared rather than
				// copied back afterwards.
				Invoke(InTrxTypeObj, ref OutSuccessfulObj, ref InoutArrayOfBooleansObj, ref InoutAuditTrailsObj, ref InoutGlHdrMsgsObj, ref InoutGlHdrMsgs2Obj, ref InoutGlLineMsgsObj, ref InoutGlLineMsgs2Obj, ref InoutSequenceLineObj, ref IoRevTrxPostNumbObj, GlTrxHdrWorkObj, BatchHeadersObj, GlSetpObj);
				// Unwrapping every inout value is what lets a plain-value caller see what the
				// procedure changed.
				OutSuccessful = OutSuccessfulObj;
				InoutArrayOfBooleans = (bool[])InoutArrayOfBooleansObj;
				InoutAuditTrails = (string[])InoutAuditTrailsObj;
				InoutGlHdrMsgs = InoutGlHdrMsgsObj;
				InoutGlHdrMsgs2 = InoutGlHdrMsgs2Obj;
				InoutGlLineMsgs = InoutGlLineMsgsObj;
				InoutGlLineMsgs2 = InoutGlLineMsgs2Obj;
				InoutSequenceLine = InoutSequenceLineObj;
				IoRevTrxPostNumb = IoRevTrxPostNumbObj;
			}
			/// <summary>
			/// Provides arguments to the InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
		    public class InvokeEventArgs : ProcedureEventArgs
		    {
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
	            internal InvokeEventArgs(Argument[] args) : base(args)
	            {						
					// Each value is copied once here, so the getters show the state from when the
					// event fired, and a setter changes both the copy and the argument array.
					this._InTrxType = (System.Int16)Convert.ChangeType(((Argument)args[0]).Value,typeof(System.Int16));
					this._OutSuccessful = (System.Boolean)Convert.ChangeType(((Argument)args[1]).Value,typeof(System.Boolean));
					this._InoutArrayOfBooleans = new SanScriptArray<System.Boolean>((Argument[])args[2].Value);
					this._InoutAuditTrails = new SanScriptArray<System.String>((Argument[])args[3].Value);
					this._InoutGlHdrMsgs = (System.Int32)Convert.ChangeType(((Argument)args[4]).Value,typeof(System.Int32));
					this._InoutGlHdrMsgs2 = (System.Int32)Convert.ChangeType(((Argument)args[5]).Value,typeof(System.Int32));
					this._InoutGlLineMsgs = (System.Int32)Convert.ChangeType(((Argument)args[6]).Value,typeof(System.Int32));
					this._InoutGlLineMsgs2 = (System.Int32)Convert.ChangeType(((Argument)args[7]).Value,typeof(System.Int32));
					this._InoutSequenceLine = (System.Decimal)Convert.ChangeType(((Argument)args[8]).Value,typeof(System.Decimal));
					// The composite is rebuilt from the raw component values, so it is separate
					// from any composite object the caller passed in.
					this._IoRevTrxPostNumb = new Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersComposite((ComponentValueCollection)args[9].Value);
					// The table argument is cloned from the reference passed in, so handlers work
					// on the same table buffer as the procedure.
					this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[10].Value);
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[11].Value);
					this._GlSetp = GlSetpTable._Instance.Clone((TableReferenceValue)args[12].Value);
	            }

				private System.Int16 _InTrxType;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam1.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					// Read-only, since an in parameter cannot carry a changed value back.
					get { return this._InTrxType; }
				}
					
				private System.Boolean _OutSuccessful;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument outParam2.
				/// </summary>
				public virtual System.Boolean outParam2
				{
					get { return this._OutSuccessful; }
					// Writing to the argument array as well is what carries a handler's change
					// through to the procedure or back to its caller.
					set { this._OutSuccessful = value; this._arguments[(1)].Value = value; }
				}
					
				private SanScriptArray<System.Boolean> _InoutArrayOfBooleans;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam3.
				/// </summary>
				public virtual SanScriptArray<System.Boolean> inoutParam3
				{
					get { return this._InoutArrayOfBooleans; }
				}
					
				private SanScriptArray<System.String> _InoutAuditTrails;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam4.
				/// </summary>
				public virtual SanScriptArray<System.String> inoutParam4
				{
					get { return this._InoutAuditTrails; }
				}
					
				private System.Int32 _InoutGlHdrMsgs;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam5.
				/// </summary>
				public virtual System.Int32 inoutParam5
				{
					get { return this._InoutGlHdrMsgs; }
					set { this._InoutGlHdrMsgs = value; this._arguments[(4)].Value = value; }
				}
					
				private System.Int32 _InoutGlHdrMsgs2;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam6.
				/// </summary>
				public virtual System.Int32 inoutParam6
				{
					get { return this._InoutGlHdrMsgs2; }
					set { this._InoutGlHdrMsgs2 = value; this._arguments[(5)].Value = value; }
				}
					
				private System.Int32 _InoutGlLineMsgs;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam7.
				/// </summary>
				public virtual System.Int32 inoutParam7
				{
					get { return this._InoutGlLineMsgs; }
					set { this._InoutGlLineMsgs = value; this._arguments[(6)].Value = value; }
				}
					
				private System.Int32 _InoutGlLineMsgs2;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam8.
				/// </summary>
				public virtual System.Int32 inoutParam8
				{
					get { return this._InoutGlLineMsgs2; }
					set { this._InoutGlLineMsgs2 = value; this._arguments[(7)].Value = value; }
				}
					
				private System.Decimal _InoutSequenceLine;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam9.
				/// </summary>
				public virtual System.Decimal inoutParam9
				{
					get { return this._InoutSequenceLine; }
					set { this._InoutSequenceLine = value; this._arguments[(8)].Value = value; }
				}
					
				private Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersComposite _IoRevTrxPostNumb;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam10.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.GlPostingNumbersComposite inoutParam10
				{
					get { return this._IoRevTrxPostNumb; }
				}
					
				private GlTrxHdrWorkTable _GlTrxHdrWork;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam11.
				/// </summary>
				public virtual GlTrxHdrWorkTable inoutParam11
				{
					get { return this._GlTrxHdrWork; }
				}
					
				private BatchHeadersTable _BatchHeaders;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam12.
				/// </summary>
				public virtual BatchHeadersTable inoutParam12
				{
					get { return this._BatchHeaders; }
				}
					
				private GlSetpTable _GlSetp;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inoutParam13.
				/// </summary>
				public virtual GlSetpTable inoutParam13
				{
					get { return this._GlSetp; }
				}
					
		    }
			
			/// <summary>
			/// Represents the Delegate invoked with the Dexterity Procedure trigger_GL_Post_Normal_TRX_HDR is activated.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
