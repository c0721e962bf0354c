/*
 * Exposes six dictionary procedures as .NET classes, each bound by name to one script in
 * root.Dictionary.Procedures and reached through one lazily created instance. A call passes from a
 * typed Invoke overload into an Argument array built with PrimitiveToArgument, then to
 * WrappedScript.Invoke, and afterwards the in-out slots are copied back into the caller's fields.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class at Before or After, and FireInvokeEvent wraps the raw argument array in a
 * class-specific InvokeEventArgs for them. Each Invoke and its InvokeEventArgs address arguments
 * by position, so their slot orders must match.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the script named Get_Next_CpntWC_CpntSeq, which takes one string in slot 0 and returns
	/// an int through slot 1.
	/// </summary>
	public class GetNextCpntWcCpntSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// The one shared wrapper, created on the first read of _Instance and then reused.
		/// </summary>
		static private GetNextCpntWcCpntSeqProcedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private GetNextCpntWcCpntSeqProcedure()
		{
		}
		
		/// <summary>
		/// Looked up by name on every read rather than cached, so the string must match the
		/// script's name in the dictionary exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_Next_CpntWC_CpntSeq"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetNextCpntWcCpntSeqProcedure _Instance
		{
			get
			{
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null))
				{
					instance = new GetNextCpntWcCpntSeqProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A string map created empty on first read. Because the wrapper is a single shared object,
		/// every caller sees the same entries.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Never returns null. A missing value becomes an empty string on first read, and nothing
		/// in this class assigns it otherwise.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Receives a handler that was stored through AddEventHandler. The cast succeeds because
		/// both events below only accept this class's InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler without
		/// an attach type, so the same delegate instance must be passed to remove it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Registers the handler with AttachType.After and removes it the same way as the Before
		/// event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This is the field-based overload. FgItem goes in at position 0 and SeqNum at position 1,
		/// and only SeqNum is read back after the script returns.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(SeqNum);
			// This method does not call FireInvokeEvent itself. It only hands the array to the
			// wrapped script with no extra options.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is written back only when the field is not anchored. The cast unboxes, so
			// args[1].Value must hold a boxed int or an InvalidCastException is thrown.
			if ((SeqNum.IsAnchored == false))
			{
				SeqNum.Value = ((int)(args[1].Value));
			}
		}
		
		/// <summary>
		/// The plain-value overload wraps each argument in a Field through implicit conversion,
		/// calls the Field overload, then copies the result out. For example, with SeqNum = 0 the
		/// script receives 0 in slot 1. If the script sets that slot to 10 and the wrapper is not
		/// anchored, the caller's SeqNum becomes 10.
		/// </summary>
		public void Invoke(string FgItem, ref int SeqNum)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorFgItem = FgItem;
			Microsoft.Dexterity.Bridge.Field<int> anchorSeqNum = SeqNum;
			this.Invoke(anchorFgItem, ref anchorSeqNum);
			// Without this copy the ref argument would keep its input value, because the script's
			// result lands only in the local wrapper.
			SeqNum = anchorSeqNum;
		}
		
		/// <summary>
		/// Handlers must have this signature to attach to either event of this class.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, GetNextCpntWcCpntSeqProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// A snapshot of the call's arguments handed to handlers. Property names follow position
		/// and direction, not the script's parameter names.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _FgItem;
			
			private int _SeqNum;
			
			/// <summary>
			/// Convert.ChangeType converts rather than unboxes, so a slot holding another numeric
			/// type still loads. A null value gives null for the string but throws for the int.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
			}
			
			/// <summary>
			/// Read-only because slot 0 is an input only.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._FgItem;
				}
			}
			
			public virtual int inoutParam2
			{
				get
				{
					return this._SeqNum;
				}
				// Writes the base's _arguments at index 1 as well as the cached copy. Setting only
				// the private field would change what this object returns and nothing else.
				set
				{
					this._SeqNum = value;
					this._arguments[1].Value = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Wraps Convert_70, which takes one short in slot 0 and three bool in-out values in slots 1 to
	/// 3.
	/// </summary>
	public class Convert70Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		static private Convert70Procedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		private Convert70Procedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_70"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Convert70Procedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Convert70Procedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The four arguments are built in parameter order. Build is an input only, while
		/// Converted, Ecowc and MrpSubQtys are read back from slots 1, 2 and 3.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Build, ref Microsoft.Dexterity.Bridge.Field<bool> Converted, ref Microsoft.Dexterity.Bridge.Field<bool> Ecowc, ref Microsoft.Dexterity.Bridge.Field<bool> MrpSubQtys)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(Build);
			args[1] = PrimitiveToArgument(Converted);
			args[2] = PrimitiveToArgument(Ecowc);
			args[3] = PrimitiveToArgument(MrpSubQtys);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The three write-backs are independent. Each checks its own field's anchoring, so an
			// anchored field keeps its value while the others are still updated, and going from
			// slot 3 down to slot 1 does not change the result.
			if ((MrpSubQtys.IsAnchored == false))
			{
				MrpSubQtys.Value = ((bool)(args[3].Value));
			}
			if ((Ecowc.IsAnchored == false))
			{
				Ecowc.Value = ((bool)(args[2].Value));
			}
			if ((Converted.IsAnchored == false))
			{
				Converted.Value = ((bool)(args[1].Value));
			}
		}
		
		/// <summary>
		/// Each bool is wrapped, passed by ref to the Field overload, and then copied back from its
		/// wrapper into the caller's variable.
		/// </summary>
		public void Invoke(short Build, ref bool Converted, ref bool Ecowc, ref bool MrpSubQtys)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> anchorBuild = Build;
			Microsoft.Dexterity.Bridge.Field<bool> anchorConverted = Converted;
			Microsoft.Dexterity.Bridge.Field<bool> anchorEcowc = Ecowc;
			Microsoft.Dexterity.Bridge.Field<bool> anchorMrpSubQtys = MrpSubQtys;
			this.Invoke(anchorBuild, ref anchorConverted, ref anchorEcowc, ref anchorMrpSubQtys);
			Converted = anchorConverted;
			Ecowc = anchorEcowc;
			MrpSubQtys = anchorMrpSubQtys;
		}
		
		public delegate void InvokeEventHandler(object sender, Convert70Procedure.InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private short _Build;
			
			private bool _Converted;
			
			private bool _Ecowc;
			
			private bool _MrpSubQtys;
			
			/// <summary>
			/// Each bool slot goes through ChangeType, so a stored numeric 0 or 1 becomes false or
			/// true. A null value throws for the short and all three bools.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._Build = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._Converted = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._Ecowc = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._MrpSubQtys = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			public virtual short inParam1
			{
				get
				{
					return this._Build;
				}
			}
			
			/// <summary>
			/// The three in-out setters each write their own index (1, 2 and 3). Keep these indices
			/// aligned with the argument order in Invoke.
			/// </summary>
			public virtual bool inoutParam2
			{
				get
				{
					return this._Converted;
				}
				set
				{
					this._Converted = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual bool inoutParam3
			{
				get
				{
					return this._Ecowc;
				}
				set
				{
					this._Ecowc = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual bool inoutParam4
			{
				get
				{
					return this._MrpSubQtys;
				}
				set
				{
					this._MrpSubQtys = value;
					this._arguments[3].Value = value;
				}
			}
		}
	}


	/// <summary>
	/// Wraps Cpnt_WC_SeqNumUpdate, which takes a single string and passes nothing back to the
	/// caller.
	/// </summary>
	public class CpntWcSeqNumUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		static private CpntWcSeqNumUpdateProcedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		private CpntWcSeqNumUpdateProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Cpnt_WC_SeqNumUpdate"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CpntWcSeqNumUpdateProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CpntWcSeqNumUpdateProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The only Invoke in this class. Nothing is read back after the script runs, because the
		/// single slot is an input.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = PrimitiveToArgument(FgItem);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, CpntWcSeqNumUpdateProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// Exposes only inParam1 with no setter, so handlers can read the argument but cannot
		/// change it through this type.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _FgItem;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._FgItem;
				}
			}
		}
	}



	/// <summary>
	/// Wraps Get_Next_CpntWCSeq, which takes two string inputs and returns an int result in slot 2.
	/// </summary>
	public class GetNextCpntWcSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		static private GetNextCpntWcSeqProcedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		private GetNextCpntWcSeqProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_Next_CpntWCSeq"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetNextCpntWcSeqProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetNextCpntWcSeqProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The slot order is FgItem, Cpnt, SeqNum. The result is taken from index 2, not index 1 as
		/// in the single-input procedure above.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(Cpnt);
			args[2] = PrimitiveToArgument(SeqNum);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// This is an unboxing cast, so a boxed value of any type other than int at index 2
			// throws here, even though the event args would accept it through ChangeType.
			if ((SeqNum.IsAnchored == false))
			{
				SeqNum.Value = ((int)(args[2].Value));
			}
		}
		
		public void Invoke(string FgItem, string Cpnt, ref int SeqNum)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorFgItem = FgItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorCpnt = Cpnt;
			Microsoft.Dexterity.Bridge.Field<int> anchorSeqNum = SeqNum;
			this.Invoke(anchorFgItem, anchorCpnt, ref anchorSeqNum);
			SeqNum = anchorSeqNum;
		}
		
		public delegate void InvokeEventHandler(object sender, GetNextCpntWcSeqProcedure.InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _FgItem;
			
			private string _Cpnt;
			
			private int _SeqNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._FgItem;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._Cpnt;
				}
			}
			
			public virtual int inoutParam3
			{
				get
				{
					return this._SeqNum;
				}
				// Writes index 2, which is the same slot Invoke reads SeqNum back from.
				set
				{
					this._SeqNum = value;
					this._arguments[2].Value = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Wraps Get_Next_ECOCpntWC_CpntSeq. It has the same shape as the previous class, but the
	/// second string input is FgRev instead of Cpnt.
	/// </summary>
	public class GetNextEcoCpntWcCpntSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		static private GetNextEcoCpntWcCpntSeqProcedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		private GetNextEcoCpntWcCpntSeqProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_Next_ECOCpntWC_CpntSeq"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetNextEcoCpntWcCpntSeqProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetNextEcoCpntWcCpntSeqProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Both strings are inputs at slots 0 and 1. SeqNum at slot 2 is the only value copied
		/// back.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(FgRev);
			args[2] = PrimitiveToArgument(SeqNum);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((SeqNum.IsAnchored == false))
			{
				SeqNum.Value = ((int)(args[2].Value));
			}
		}
		
		/// <summary>
		/// For example, with SeqNum = 5 the script receives 5 at index 2. If that slot still holds
		/// 5 on return and the wrapper is not anchored, 5 is written back and the caller still sees
		/// 5.
		/// </summary>
		public void Invoke(string FgItem, string FgRev, ref int SeqNum)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorFgItem = FgItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorFgRev = FgRev;
			Microsoft.Dexterity.Bridge.Field<int> anchorSeqNum = SeqNum;
			this.Invoke(anchorFgItem, anchorFgRev, ref anchorSeqNum);
			SeqNum = anchorSeqNum;
		}
		
		public delegate void InvokeEventHandler(object sender, GetNextEcoCpntWcCpntSeqProcedure.InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _FgItem;
			
			private string _FgRev;
			
			private int _SeqNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._FgRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._FgItem;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._FgRev;
				}
			}
			
			public virtual int inoutParam3
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					this._arguments[2].Value = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Wraps Cpnt_WC_Check, which takes two string inputs, an in-out short Count at slot 2, and a
	/// bool input UpdateQty at slot 3 that comes after the in-out slot.
	/// </summary>
	public class CpntWcCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		static private CpntWcCheckProcedure instance;
		
		System.Collections.Generic.Dictionary<string, string> userProperties;
		
		string documentation;
		
		private CpntWcCheckProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Cpnt_WC_Check"];
			}
		}
		
		/// <summary>
		/// 	This property is internal and is used by our internal code.  Your code should not
		/// 	reference it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CpntWcCheckProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CpntWcCheckProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Count is the only ref parameter. UpdateQty is passed by value even though it sits after
		/// Count, so only index 2 is read back.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, ref Microsoft.Dexterity.Bridge.Field<short> Count, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateQty)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(Cpnt);
			args[2] = PrimitiveToArgument(Count);
			args[3] = PrimitiveToArgument(UpdateQty);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((Count.IsAnchored == false))
			{
				// The cast is to short, so the slot must hold a boxed short. A boxed int here
				// would throw InvalidCastException.
				Count.Value = ((short)(args[2].Value));
			}
		}
		
		/// <summary>
		/// Only Count is copied back after the call. UpdateQty is wrapped just to be sent and is
		/// not copied anywhere.
		/// </summary>
		public void Invoke(string FgItem, string Cpnt, ref short Count, bool UpdateQty)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorFgItem = FgItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> anchorCpnt = Cpnt;
			Microsoft.Dexterity.Bridge.Field<short> anchorCount = Count;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> anchorUpdateQty = UpdateQty;
			this.Invoke(anchorFgItem, anchorCpnt, ref anchorCount, anchorUpdateQty);
			Count = anchorCount;
		}
		
		public delegate void InvokeEventHandler(object sender, CpntWcCheckProcedure.InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _FgItem;
			
			private string _Cpnt;
			
			private short _Count;
			
			private bool _UpdateQty;
			
			/// <summary>
			/// Count is converted to short with ChangeType, which throws an OverflowException for
			/// any value outside -32768 to 32767, for example 40000.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Count = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._UpdateQty = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._FgItem;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._Cpnt;
				}
			}
			
			public virtual short inoutParam3
			{
				get
				{
					return this._Count;
				}
				set
				{
					this._Count = value;
					this._arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Read-only like the two string inputs, because slot 3 is an input only. inoutParam3
			/// is the only property whose setter changes a stored argument.
			/// </summary>
			public virtual bool inParam4
			{
				get
				{
					return this._UpdateQty;
				}
			}
		}
	}
}
