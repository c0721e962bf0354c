/*
 * Wraps the dictionary procedure named MPS_Fill_CP_Buckets behind one lazily created instance.
 * Invoke passes WoNum, SeqNum and the Decrement flag, all as inputs. As a result, nothing is
 * copied back after the script runs, and only the field-based overload exists. Before and After
 * handlers receive InvokeEventArgs, which exposes the three values as read-only properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MpsFillCpBucketsProcedure: ProcedureBase
	{
		private static MpsFillCpBucketsProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
		    add { this.AddEventHandler(value, AttachType.Before); }
		    remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
		    add { this.AddEventHandler(value, AttachType.After); }
		    remove { this.RemoveEventHandler(value); }
		}

		private Dictionary<string,string> userProperties;
		private string documentation;

		private MpsFillCpBucketsProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MPS_Fill_CP_Buckets"]; }
		}

		[CLSCompliant(false)]
		public static MpsFillCpBucketsProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MpsFillCpBucketsProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
		    get
		    {
		        if(userProperties == null)
		        {
		            userProperties = new Dictionary<string,string>();
		        }
		        return userProperties;
		    }
		}

		public string Documentation
		{
		    get
		    {
		        if(documentation == null)
		        {
		            documentation = "";
		        }
		        return documentation;
		    }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = ((InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The arguments are positional (slot 0 WoNum, 1 SeqNum, 2 Decrement) and must match the
		/// script's parameter order. The overloads in the sibling wrappers assign plain values to
		/// FieldReadOnly&lt;T&gt;, which shows an implicit conversion exists, so callers can pass a
		/// string, an int and a bool directly.
		/// </summary>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Decrement)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(WoNum);
			arguments[1] = PrimitiveToArgument(SeqNum);
			arguments[2] = PrimitiveToArgument(Decrement);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _WoNum;
			private System.Int32 _SeqNum;
			private System.Boolean _Decrement;

			/// <summary>
			/// Convert.ChangeType turns each slot into its target type, and an unconvertible value
			/// throws before the handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_WoNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_SeqNum = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
				_Decrement = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
			}

			/// <summary>
			/// There are no setters because every parameter is input-only, so handlers can read
			/// these values but cannot replace them.
			/// </summary>
			public virtual System.String inParam1
			{
				get { return _WoNum;}
			}

			public virtual System.Int32 inParam2
			{
				get { return _SeqNum;}
			}

			public virtual System.Boolean inParam3
			{
				get { return _Decrement;}
			}
		}

	}
}
