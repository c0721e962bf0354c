/*
 * Exposes the dictionary procedure named "Prdctn_Post_WOs" to .NET code, which can call it or
 * attach handlers that run before or after it. Invoke packs nine input values into an Argument
 * array in a fixed slot order and runs the wrapped script. No value is copied back to the caller.
 * Handlers get an InvokeEventArgs that reads the same slot numbers into typed, read-only
 * properties, so the slot order in Invoke and in the args constructor must match. All callers
 * share one instance, obtained through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PrdctnPostWOsProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first read of _Instance and then reused by every caller.
		/// </summary>
		private static PrdctnPostWOsProcedure instance;
		
		/// <summary>
		/// Registered with AttachType.Before. Removal for both events passes only the handler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {base.RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove {base.RemoveEventHandler(value);}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Every property here is read-only, since this procedure has no in-out parameters.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FromBatchID1;
			private string _DocNum;
			private DateTime _GlPostDate;
			private bool _Post;
			private bool _PostToGl;
			private bool _UseDps;
			private bool _Append;
			private Int32 _SeqNum;
			private bool _FromAutoProcess;
			
			/// <summary>
			/// Slot indexes 0 to 8 match Invoke's order. If a slot's value cannot be converted,
			/// Convert.ChangeType throws, before the handler is reached.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_FromBatchID1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_GlPostDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				_Post = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_PostToGl = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_UseDps = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Append = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_SeqNum = (Int32)Convert.ChangeType(args[7].Value, typeof(Int32));
				_FromAutoProcess = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
			}
			
			
			public virtual string inParam1
		    {
		        get
		        {
		            return _FromBatchID1;
		        }
		    }
		    
			public virtual string inParam2
		    {
		        get
		        {
		            return _DocNum;
		        }
		    }
		    
			public virtual DateTime inParam3
		    {
		        get
		        {
		            return _GlPostDate;
		        }
		    }
		    
			public virtual bool inParam4
		    {
		        get
		        {
		            return _Post;
		        }
		    }
		    
			public virtual bool inParam5
		    {
		        get
		        {
		            return _PostToGl;
		        }
		    }
		    
			public virtual bool inParam6
		    {
		        get
		        {
		            return _UseDps;
		        }
		    }
		    
			public virtual bool inParam7
		    {
		        get
		        {
		            return _Append;
		        }
		    }
		    
			public virtual Int32 inParam8
		    {
		        get
		        {
		            return _SeqNum;
		        }
		    }
		    
			public virtual bool inParam9
		    {
		        get
		        {
		            return _FromAutoProcess;
		        }
		    }
		}
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// A private constructor means instances come only from _Instance.
		/// </summary>
		private PrdctnPostWOsProcedure() { }
		
		/// <summary>
		/// The procedure is looked up by name on each access, not cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Prdctn_Post_WOs"]; } }
		[CLSCompliant(false)]
		public static PrdctnPostWOsProcedure _Instance
		{
			get
			{
			    if (instance == null)
		        {
		            instance = new PrdctnPostWOsProcedure();
		        }
		        return instance;
			}
		}
		/// <summary>
		/// Created on first read and reused afterward; Documentation likewise never returns null.
		/// </summary>
		public Dictionary<string, string> UserProperties {get {if (userProperties == null) {userProperties = new Dictionary<string, string>{};} return userProperties;}}
		public string Documentation {get {if (documentation == null) {documentation = "";} return documentation;}}
		/// <summary>
		/// A handler of another delegate type makes the cast throw. A new args object is built on
		/// each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
		public void Invoke(FieldReadOnly<string> FromBatchID1, FieldReadOnly<string> DocNum, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> UseDps, FieldReadOnly<bool> Append, FieldReadOnly<Int32> SeqNum, FieldReadOnly<bool> FromAutoProcess)
		{
			// Nine slots, one per parameter, in the same order the args constructor reads them.
			Argument[] arguments = new Argument[9];
			arguments[0] = base.PrimitiveToArgument((FieldReadOnly<string>)FromBatchID1);
			arguments[1] = base.PrimitiveToArgument((FieldReadOnly<string>)DocNum);
			arguments[2] = base.PrimitiveToArgument((FieldReadOnly<DateTime>)GlPostDate);
			arguments[3] = base.PrimitiveToArgument((FieldReadOnly<bool>)Post);
			arguments[4] = base.PrimitiveToArgument((FieldReadOnly<bool>)PostToGl);
			arguments[5] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseDps);
			arguments[6] = base.PrimitiveToArgument((FieldReadOnly<bool>)Append);
			arguments[7] = base.PrimitiveToArgument((FieldReadOnly<Int32>)SeqNum);
			arguments[8] = base.PrimitiveToArgument((FieldReadOnly<bool>)FromAutoProcess);
			// The array is not read after the script runs, so this method returns nothing to the
			// caller.
			WrappedScript.Invoke(arguments);
		}
	}
}
