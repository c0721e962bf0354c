/*
 * Lets .NET code run the dictionary procedure HMS_Import_Text_CreateWorkOrderCpnts through one
 * lazily created instance. Either Invoke overload ends in the field-based overload. That overload
 * packs five arguments in a fixed order, runs the script and copies the fifth slot back into
 * Error. Handlers attached through the two events get an InvokeEventArgs built from that same
 * five-slot layout, and its Error property can also write into the fifth slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	///Procedure HMS_Import_Text_CreateWorkOrderCpnts
	///</summary>
	public class HmsImportTextCreateWorkOrderCpntsProcedure : ProcedureBase
	{
		
		#region Constructor
		
		/// <summary>
		/// Holds the object handed out by _Instance; it stays null until the first read of that
		/// property.
		/// </summary>
		private static HmsImportTextCreateWorkOrderCpntsProcedure instance;
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private HmsImportTextCreateWorkOrderCpntsProcedure()
		{
		}
		
		#endregion

		#region WrappedScript
		
		/// <summary>
		/// Looks the procedure up by name in root.Dictionary.Procedures on each read instead of
		/// caching it, so each Invoke fetches it again.
		/// </summary>
		protected override Script WrappedScript 
		{ 
			get 
			{
				return root.Dictionary.Procedures["HMS_Import_Text_CreateWorkOrderCpnts"];
			}
		} 
		
		#endregion

        [CLSCompliant(false)]
		public static HmsImportTextCreateWorkOrderCpntsProcedure _Instance
		{
			get 
			{ 
				// The first access creates the instance, and later accesses return that same
				// object.
				if (instance == null) {instance = new HmsImportTextCreateWorkOrderCpntsProcedure();}
				return instance;
			}
		}
		
		#region Invoke
		
		/// <summary>
		/// Argument slots must follow the script's parameter order: Filename, IntegrationName,
		/// DelimiterIn, SkipFirstRecord, then Error, which is the only slot read back after the
		/// call.
		/// </summary>
		public void Invoke  (FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<short> DelimiterIn, FieldReadOnly<short> SkipFirstRecord, ref Field<bool> Error)
		{
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(Filename); 
			arguments[1] = PrimitiveToArgument(IntegrationName); 
			arguments[2] = PrimitiveToArgument(DelimiterIn); 
			arguments[3] = PrimitiveToArgument(SkipFirstRecord); 
			arguments[4] = PrimitiveToArgument(Error); 
			WrappedScript.Invoke(arguments);
			// Error takes the value from slot 4 only when it does not report IsAnchored. For
			// example, Error passed in as false with true left in slot 4 ends with Error.Value
			// true.
			if (!Error.IsAnchored)
                Error.Value = (bool)arguments[4].Value;
		}
		
		/// <summary>
		/// Overload for plain values: each value is cast to its field type and the field overload
		/// runs. The resulting field is then cast back into the ref bool so the caller sees the
		/// procedure's Error result.
		/// </summary>
		public void Invoke  (string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error)
		{
			var LFilename = (FieldReadOnly<string>)Filename;
			var LIntegrationName = (FieldReadOnly<string>)IntegrationName;
			var LDelimiterIn = (FieldReadOnly<short>)DelimiterIn;
			var LSkipFirstRecord = (FieldReadOnly<short>)SkipFirstRecord;
			var LError = (Field<bool>)Error;
			Invoke  (LFilename, LIntegrationName, LDelimiterIn, LSkipFirstRecord, ref LError);
			Error = (bool)LError;
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler, and
		/// each call builds a new InvokeEventArgs from args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[ ] args, Delegate handler)
		{			
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler (this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal passes only the
		/// handler, the same call InvokeAfterOriginal uses.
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
		/// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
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
		/// Created empty on the first read and then returned as the same mutable object, so entries
		/// a caller adds stay on the shared instance.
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
		/// Set from a literal on the first read, so this getter does not return null.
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

			private string _Filename;

			private string _IntegrationName;

			private short _DelimiterIn;

			private short _SkipFirstRecord;

			private bool _Error;

			#endregion

			#region Constructor
			/// <summary>
			/// Copies each argument value once with Convert.ChangeType. A null in the short or bool
			/// slots makes ChangeType throw, while a null in a string slot gives null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IntegrationName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_DelimiterIn = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_SkipFirstRecord = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_Error = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}
			#endregion
			
			#region Properties
			
			public virtual string inParam1
			{
				get { return _Filename; }
			}
			
			public virtual string inParam2
			{
				get { return _IntegrationName; }
			}
			
			public virtual short inParam3
			{
				get { return _DelimiterIn; }
			}
			
			public virtual short inParam4
			{
				get { return _SkipFirstRecord; }
			}
			
			/// <summary>
			/// The only parameter with a setter: it updates the cached copy and also writes the
			/// value into the base class's _arguments[4]. The other properties return values
			/// captured in the constructor.
			/// </summary>
			public virtual bool inoutParam5
			{
				get { return _Error; }
				set { _Error = value; _arguments[4].Value = value; }
			}
			#endregion
		}
		#endregion

		#region InvokeEventHandler Class

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
