/*
 * Makes the dictionary procedure Router_Copy_RefDes_Prd callable from .NET through the Dexterity
 * Bridge. The shared instance from _Instance takes six read-only inputs in Invoke and packs them
 * in a fixed order. It then runs the script that WrappedScript looks up by name, and nothing comes
 * back to the caller. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with a Before or After attach type. Each firing goes through FireInvokeEvent, which
 * decodes the argument array into InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterCopyRefDesPrdProcedure : ProcedureBase
	{
		private static RouterCopyRefDesPrdProcedure instance;
		private System.Collections.Generic.Dictionary<string,string> userProperties;
		private string documentation;
		
		private RouterCopyRefDesPrdProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each read; the key must match the dictionary's procedure
				// entry exactly.
				return root.Dictionary.Procedures["Router_Copy_RefDes_Prd"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static RouterCopyRefDesPrdProcedure _Instance
		{
			get
			{
				// Created on first read and returned unchanged afterwards; the private constructor
				// keeps this the only source of an instance.
				if (instance == null) instance = new RouterCopyRefDesPrdProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string,string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null) documentation = @"";
				return documentation;
			}
		}
		
		/// <summary>
		/// Builds a fresh InvokeEventArgs per call; a delegate that is not this class's
		/// InvokeEventHandler makes the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		/// <param name="Router">Input by Value</param>
		/// <param name="NewWo">Input by Value</param>
		/// <param name="Item">Input by Value</param>
		/// <param name="WoNum">Input by Value</param>
		/// <param name="RtrSeq">Input by Value</param>
		/// <param name="NewRtrSeq">Input by Value</param>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> NewWo, FieldReadOnly<string> Item, FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> NewRtrSeq)
		{
			// Item sits at slot 2, so WoNum, RtrSeq and NewRtrSeq occupy slots 3 to 5;
			// InvokeEventArgs reads exactly these positions.
			Argument[] args = {PrimitiveToArgument(Router), PrimitiveToArgument(NewWo), PrimitiveToArgument(Item), PrimitiveToArgument(WoNum), PrimitiveToArgument(RtrSeq), PrimitiveToArgument(NewRtrSeq)};
			WrappedScript.Invoke(args);
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Router;
			private string _NewWo;
			private string _Item;
			private string _WoNum;
			private short _RtrSeq;
			private short _NewRtrSeq;
			
			/// <summary>
			/// Converts each slot once, so inParam1 to inParam6 return values fixed at the moment
			/// the event fired.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NewWo = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
				// If slot 5 held a wider integer outside short range, e.g. 40000,
				// Convert.ChangeType would throw OverflowException rather than wrap.
				_NewRtrSeq = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _Router;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _NewWo;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _Item;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return _WoNum;
				}
			}
			
			public virtual short inParam5
			{
				get
				{
					return _RtrSeq;
				}
			}
			
			public virtual short inParam6
			{
				get
				{
					return _NewRtrSeq;
				}
			}
		}
		
		/// <summary>
		/// Signature required of every handler added to either event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
