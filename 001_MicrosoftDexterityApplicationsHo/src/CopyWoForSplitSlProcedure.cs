/*
 * Wraps the dictionary procedure "Copy_WO_For_Split_SL" in a lazily created shared instance.
 * Invoke puts two strings, a sequence number, a flag and two quantities into six argument slots in
 * that order, runs the script and reads nothing back. Handlers attached before or after the
 * procedure receive an InvokeEventArgs that converts those same six slots back into read-only
 * typed values.
 */
using System;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
	{
	
	
	public class CopyWoForSplitSlProcedure : ProcedureBase
		{
		
		// member variables
		private static CopyWoForSplitSlProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		// private constructor
		private CopyWoForSplitSlProcedure()
			:
			base()
			{
			}
		
		// lookup procedure in dictionary
		protected override Script WrappedScript
			{
			get
				{
				// The procedure is resolved by name on each access, so nothing is cached between
				// calls.
				return root.Dictionary.Procedures["Copy_WO_For_Split_SL"];
				}
			}
		
		// singleton factory
		[CLSCompliant(false)]
		public static CopyWoForSplitSlProcedure _Instance
			{
			get
				{
				// The first read creates the instance and every later read returns that same
				// object.
				if (instance == null)
					{
					instance = new CopyWoForSplitSlProcedure();
					}
				return instance;
				}
			}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
			get
				{
				// The dictionary is created empty on demand, so this getter never returns null.
				if (userProperties == null)
				userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
				}
			}
		
		public string Documentation
			{
			get
				{
				if (documentation == null)
				documentation = "";
				return documentation;
				}
			}
		
		// event definitions
		public event InvokeEventHandler InvokeBeforeOriginal
			{
			// Handlers are attached with AttachType.Before here and with AttachType.After on the
			// event below.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
			}
		
		public event InvokeEventHandler InvokeAfterOriginal
			{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
			}
		
		// event dispatcher
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
			// Each call builds a fresh InvokeEventArgs from args before calling the typed handler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
			}
		
		// invoke methods
		public void Invoke(FieldReadOnly<string> NewWo, FieldReadOnly<string> SourceWo, FieldReadOnly<int> SourceSeqNum, FieldReadOnly<bool> UseWip, FieldReadOnly<decimal> SourceQtyToPost, FieldReadOnly<decimal> NewQtyToPost)
			{
			// Indexes 0 to 5 must stay in step with the InvokeEventArgs constructor, which reads
			// the values back by position.
			Argument[] arguments = new Argument[6];
			arguments[0] = PrimitiveToArgument(NewWo);
			arguments[1] = PrimitiveToArgument(SourceWo);
			arguments[2] = PrimitiveToArgument(SourceSeqNum);
			arguments[3] = PrimitiveToArgument(UseWip);
			arguments[4] = PrimitiveToArgument(SourceQtyToPost);
			arguments[5] = PrimitiveToArgument(NewQtyToPost);
			// All six parameters are inputs, so nothing is copied back after this call.
			WrappedScript.Invoke(arguments);
			}
		
		// delegate definition
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// event-args class
		public class InvokeEventArgs : ProcedureEventArgs
			{
			private string _NewWo;
			private string _SourceWo;
			private int _SourceSeqNum;
			private bool _UseWip;
			private decimal _SourceQtyToPost;
			private decimal _NewQtyToPost;

			internal InvokeEventArgs(Argument[] args) :
				base(args)
				{
				// If Convert.ChangeType cannot convert a slot, the constructor throws. For
				// example, a null in the int, bool or decimal slots fails.
				_NewWo = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_SourceWo = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_SourceSeqNum = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
				_UseWip = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				_SourceQtyToPost = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
				_NewQtyToPost = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));

				}
			
			/// <summary>
			/// Every property has only a getter, so handlers can only read these values.
			/// </summary>
			public virtual string /*String*/ inParam1 { get { return _NewWo; } }
			public virtual string /*String*/ inParam2 { get { return _SourceWo; } }
			public virtual int /*Integer*/ inParam3 { get { return _SourceSeqNum; } }
			public virtual bool /*Boolean*/ inParam4 { get { return _UseWip; } }
			public virtual decimal /*Number*/ inParam5 { get { return _SourceQtyToPost; } }
			public virtual decimal /*Number*/ inParam6 { get { return _NewQtyToPost; } }
			}
		}
	}
