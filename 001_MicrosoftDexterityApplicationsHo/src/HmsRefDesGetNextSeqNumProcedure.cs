/*
 * Lets .NET code run the dictionary procedure HMS_Ref_Des_Get_Next_Seq_Num through one lazily
 * created instance. Two item strings go in, and the int SeqNum is both passed in and read back
 * after the script runs. The plain-value Invoke wraps its values in fields and forwards to the
 * field overload. The events give handlers an InvokeEventArgs whose SeqNum property can also write
 * into the third slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	///Procedure HMS_Ref_Des_Get_Next_Seq_Num
	///</summary>
	public class HmsRefDesGetNextSeqNumProcedure : ProcedureBase
	{
		
		#region Constructor
		
		/// <summary>
		/// Null until _Instance is first read, then the one shared object.
		/// </summary>
		private static HmsRefDesGetNextSeqNumProcedure instance;
		
		/// <summary>
		/// Private constructor, so the only way in is _Instance.
		/// </summary>
		private HmsRefDesGetNextSeqNumProcedure()
		{
		}
		
		#endregion

		#region WrappedScript
		
		/// <summary>
		/// Looks up the script by name in root.Dictionary.Procedures on every read, without
		/// caching.
		/// </summary>
		protected override Script WrappedScript 
		{ 
			get 
			{
				return root.Dictionary.Procedures["HMS_Ref_Des_Get_Next_Seq_Num"];
			}
		} 
		
		#endregion

        [CLSCompliant(false)]
		public static HmsRefDesGetNextSeqNumProcedure _Instance
		{
			get 
			{ 
				// First access creates the object; later accesses return it.
				if (instance == null) {instance = new HmsRefDesGetNextSeqNumProcedure();}
				return instance;
			}
		}
		
		#region Invoke
		
		/// <summary>
		/// Slots are LFinishedItem, LComponentItemNumber, then SeqNum. Only slot 2 is read back
		/// after the call.
		/// </summary>
		public void Invoke  (FieldReadOnly<string> LFinishedItem, FieldReadOnly<string> LComponentItemNumber, ref Field<int> SeqNum)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(LFinishedItem); 
			arguments[1] = PrimitiveToArgument(LComponentItemNumber); 
			arguments[2] = PrimitiveToArgument(SeqNum); 
			WrappedScript.Invoke(arguments);
			// SeqNum is overwritten from slot 2 unless it reports IsAnchored. For example, 0
			// passed in and 3 left in slot 2 gives SeqNum.Value 3.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = (int)arguments[2].Value;
		}
		
		/// <summary>
		/// Casts the strings and the int to fields and runs the field overload. It then casts the
		/// SeqNum field back so the caller's ref int holds the script's result.
		/// </summary>
		public void Invoke  (string LFinishedItem, string LComponentItemNumber, ref int SeqNum)
		{
			var LLFinishedItem = (FieldReadOnly<string>)LFinishedItem;
			var LLComponentItemNumber = (FieldReadOnly<string>)LComponentItemNumber;
			var LSeqNum = (Field<int>)SeqNum;
			Invoke  (LLFinishedItem, LLComponentItemNumber, ref LSeqNum);
			SeqNum = (int)LSeqNum;
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// Makes a new InvokeEventArgs from args per handler call; the cast throws
		/// InvalidCastException for a delegate of another type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[ ] args, Delegate handler)
		{			
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler (this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Registers with AttachType.Before; remove passes just the handler, as InvokeAfterOriginal
		/// does.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add 
			{ 
				AddEventHandler(value, AttachType.Before); 
			}
			remove 
			{ 
				RemoveEventHandler(value); 
			}
		}
		
		/// <summary>
		/// Mirrors InvokeBeforeOriginal but registers with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add 
			{ 
				AddEventHandler(value, AttachType.After); 
			}
			remove 
			{ 
				RemoveEventHandler(value); 
			}
		}
		
		#endregion
		
		#region User Properties
		
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Created empty on first read and returned as the same mutable dictionary afterwards.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get 
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>
					{
					};
				}
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation
		
		private string documentation;

		/// <summary>
		/// Set to a literal on first read, so the getter never yields null.
		/// </summary>
		public string Documentation
		{
			get 
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Public Copy Method
		#endregion

		#region InvokeEventArgs Class

		public class InvokeEventArgs : ProcedureEventArgs
		{
		
			#region Fields

			private string _LFinishedItem;

			private string _LComponentItemNumber;

			private int _SeqNum;

			#endregion

			#region Constructor
			/// <summary>
			/// A null in slot 2 makes Convert.ChangeType throw because int is a value type; nulls
			/// in the string slots pass through as null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LFinishedItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_LComponentItemNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
			}
			#endregion
			
			#region Properties
			
			public virtual string inParam1
			{
				get { return _LFinishedItem; }
			}
			
			public virtual string inParam2
			{
				get { return _LComponentItemNumber; }
			}
			
			/// <summary>
			/// The only settable property: it updates the cached copy and writes into
			/// _arguments[2].
			/// </summary>
			public virtual int inoutParam3
			{
				get { return _SeqNum; }
				set { _SeqNum = value; _arguments[2].Value = value; }
			}
			#endregion
		}
		#endregion

		#region InvokeEventHandler Class

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
