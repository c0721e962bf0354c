/*
 * Exposes the dictionary procedure Router_Copy_Items_Prd to .NET code through the Dexterity
 * Bridge. Callers get the one shared wrapper from _Instance and pass five read-only values to
 * Invoke. Invoke packs them in a fixed order and runs the script that WrappedScript finds by name.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * AttachType.Before or AttachType.After. When a handler fires, FireInvokeEvent decodes the same
 * array into InvokeEventArgs. The procedure takes only inputs, so nothing is read back after the
 * call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterCopyItemsPrdProcedure : ProcedureBase
	{
		private static RouterCopyItemsPrdProcedure instance;
		private System.Collections.Generic.Dictionary<string,string> userProperties;
		private string documentation;
		
		private RouterCopyItemsPrdProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, so this key must match the dictionary's
				// procedure name exactly.
				return root.Dictionary.Procedures["Router_Copy_Items_Prd"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static RouterCopyItemsPrdProcedure _Instance
		{
			get
			{
				// Created on first read and reused afterwards; with the private constructor this
				// keeps one wrapper for the procedure.
				if (instance == null) instance = new RouterCopyItemsPrdProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first read; because the wrapper is shared, entries added by one
				// caller are seen by all.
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
		/// The handler must be this class's InvokeEventHandler or the cast throws; each call gets a
		/// fresh InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		/// <param name="Router">Input by Value</param>
		/// <param name="NewWo">Input by Value</param>
		/// <param name="WoNum">Input by Value</param>
		/// <param name="RtrSeq">Input by Value</param>
		/// <param name="NewRtrSeq">Input by Value</param>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> NewWo, FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> NewRtrSeq)
		{
			// This order fixes the slots InvokeEventArgs reads, Router at 0 through NewRtrSeq at
			// 4; changing one side alone swaps values seen by handlers.
			Argument[] args = {PrimitiveToArgument(Router), PrimitiveToArgument(NewWo), PrimitiveToArgument(WoNum), PrimitiveToArgument(RtrSeq), PrimitiveToArgument(NewRtrSeq)};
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
			private string _WoNum;
			private short _RtrSeq;
			private short _NewRtrSeq;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NewWo = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_NewRtrSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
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
					return _WoNum;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return _RtrSeq;
				}
			}
			
			public virtual short inParam5
			{
				get
				{
					return _NewRtrSeq;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
