/*
 * Exposes a Dexterity procedure that takes three input values and one output value as a singleton
 * with two Invoke overloads and before and after events. The plain overload wraps its values in
 * field objects, with the output starting at 0, and hands them to the field overload. That
 * overload packs all four into an argument array in a fixed order, runs the script, and copies the
 * fourth argument back into NextStep. Event handlers see the same four values through
 * InvokeEventArgs, whose outParam4 setter also writes into the fourth argument slot.
 */
#pragma warning disable 1591, 0108
#pragma warning disable 1574, 1584, 1735

using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		public class GetNextRtrPostJournalProcedure : ProcedureBase
		{
			private static GetNextRtrPostJournalProcedure instance;

			[Category("Events")]
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			[Category("Events")]
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetNextRtrPostJournalProcedure() { }

			protected override Script WrappedScript
			{
				get { return (root.Dictionary.Procedures)["Get_Next_RtrPostJournal"]; }
			}

			[CLSCompliant(false)]
			public static GetNextRtrPostJournalProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetNextRtrPostJournalProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
            userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<short> Type, ref Field<int> NextStep)
			{
				// Slot positions must match both the script's parameter order and the indices that
				// the InvokeEventArgs constructor reads.
				Argument[] arguments = new Argument[4];
				arguments[0] = PrimitiveToArgument(WoNum);
				arguments[1] = PrimitiveToArgument(WoSeqNum);
				arguments[2] = PrimitiveToArgument(Type);
				arguments[3] = PrimitiveToArgument(NextStep);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The copy back is skipped when NextStep is anchored. Otherwise the fourth
				// argument's value is unboxed as an int, which throws InvalidCastException if the
				// script left a value of another type there.
				if (!NextStep.IsAnchored)
					NextStep.Value = (int)arguments[3].Value;
			}

			public void Invoke(string WoNum, int WoSeqNum, short Type, out int NextStep)
			{
				FieldReadOnly<string> tempWoNum = WoNum;
				FieldReadOnly<int> tempWoSeqNum = WoSeqNum;
				FieldReadOnly<short> tempType = Type;
				// Starts at 0 so the output slot holds an int before the script runs. If the
				// script leaves 30 in that slot and this temporary field is not anchored, NextStep
				// comes back as 30.
				Field<int> tempNextStep = 0;
				Invoke( tempWoNum, tempWoSeqNum, tempType, ref tempNextStep);
				NextStep = tempNextStep;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _WoNum;
				private int _WoSeqNum;
				private short _Type;
				private int _NextStep;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each slot is read by position. Convert.ChangeType throws
					// InvalidCastException for a null bound for int or short, and
					// OverflowException when a number does not fit, such as 40000 bound for the
					// short.
					_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_Type = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_NextStep = (int)Convert.ChangeType(args[3].Value, typeof(int));
				}

				public virtual string inParam1
				{
					get { return _WoNum; }
				}

				public virtual int inParam2
				{
					get { return _WoSeqNum; }
				}

				public virtual short inParam3
				{
					get { return _Type; }
				}

				public virtual int outParam4
				{
					get { return _NextStep; }
					set 
					{
						_NextStep = value;
						// Writes through to the fourth argument slot as well as the cached copy,
						// so later reads of outParam4 and of that argument agree.
						_arguments[3].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
