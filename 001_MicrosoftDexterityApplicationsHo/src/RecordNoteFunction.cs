using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "RecordNote". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class RecordNoteFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily on first read of _Instance and reused after
		/// that; the constructor is private so this is the only way to get one.
		/// </summary>
		private static RecordNoteFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// This event is raised right before the script is executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script, so changes they make through result are in
			// place before the original script returns.
			add { AddEventHandler(value, AttachType.Before); }
			// One remove path serves both events; the attach type is given only when adding.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event is raised after the script has  been executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		
		/// <summary>
		/// Private so callers always go through _Instance.
		/// </summary>
		private RecordNoteFunction(){
		}


		/// <summary>
		/// The Dexterity function wrapped by this class. 
		/// </ summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get 
			{
				// Looked up by name on every access, so the name must match the function in the
				// dictionary exactly.
				return root.Dictionary.Functions["RecordNote"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static RecordNoteFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new RecordNoteFunction();
				}
				
	    		return instance;
			}
		}

		/// <summary>
		/// Use this dictionary to add any User properties. This would usually be done just after the wrapper is registered, but before it is used the first time. 
		/// </ summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never get null here.
				if (userProperties == null) {
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}

		}


		/// <summary>
		/// Documentation for the Dictionary element. 
		/// </ summary>
		public string Documentation
		{
			get
			{
				// Never returns null; with nothing assigned it returns an empty string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}

		}

		/// <summary>
		/// Calls the given handler with the arguments of the invocation. 
		/// </ summary>
		protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast assumes every handler stored for this function is an InvokeEventHandler,
			// which holds as long as handlers arrive only through the two events above.
			var invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// This is the Invoke method that calls the Dexterity method codified by this class. 
		/// </ summary>
		public System.Int16 Invoke ( FieldReadOnly<System.Decimal> Index)
		{
			// Slot 0 is the return value and the note index follows in slot 1.
			var args = new Argument[2];
			var _IsANote = (Field<System.Int16>)(System.Int16)0;
			args[0] = PrimitiveToArgument(_IsANote);
			args[1] = PrimitiveToArgument(Index);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise the
			// result is read back from slot 0. The unboxing cast throws if slot 0 does not hold a
			// boxed Int16.
			if (! _IsANote.IsAnchored)			{
				_IsANote.Value = (System.Int16) args[0].Value;
			}
			
			return (System.Int16) _IsANote;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Int16 _IsANote;
			
			private  System.Decimal _Index;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Here the return value comes in separately, so args[0] is the first real
				// parameter, not the return slot used in Invoke. Convert.ChangeType throws if the
				// value is null, since Int16 is a value type.
				_IsANote = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				
				_Index = (System.Decimal) Convert.ChangeType(args[0].Value, typeof(System.Decimal));
			}


			
			/// <summary>
			/// True if this item is a note.
			///
			///	Formerly function IsANote.
			///
			///	@return TRUE if this item is a note, FALSE otherwise.
			///	@param Index Seg100_mstr.Segment_Code_SN
			/// </ summary>
			public virtual System.Int16 result
			{
				get { return _IsANote; }
				// Writes both the cached copy and the underlying return argument, so a handler can
				// replace the value the caller gets back.
				set { _IsANote = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			///	The index of the note on the segment.
			/// </ summary>
			public virtual System.Decimal inParam1
			{
				get { return _Index; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
