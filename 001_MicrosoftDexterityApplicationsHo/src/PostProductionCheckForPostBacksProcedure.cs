namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Methods to manipulate the Customer POST PRODUCTION CHECK FOR POSTBACKS procedure.</summary>
	public class PostProductionCheckForPostBacksProcedure : ProcedureBase
	{
		static PostProductionCheckForPostBacksProcedure instance;
		Dictionary<string, string> userProperties;
		string documentation;

		#region Methods

		/// <summary>Occurs before the Post_Production_Check_For_PostBacks procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The handler runs before the procedure's own script.
				this.AddEventHandler(value, AttachType.Before);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>Occurs after the Post_Production_Check_For_PostBacks procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After attachment runs the handler once the procedure has returned.
				this.AddEventHandler(value, AttachType.After);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		PostProductionCheckForPostBacksProcedure()
		{
		}
		#endregion

		#region Properties

		/// <summary>The call to the actual Post_Production_Check_For_PostBacks procedure.</summary>
		protected override Script WrappedScript
		{
		  get
		  {
			// A missing or renamed procedure surfaces only when this property is read.
			return root.Dictionary.Procedures["Post_Production_Check_For_PostBacks"];
		  }
		}

		/// <summary>An instance of the Customer POST PRODUCTION CHECK FOR POSTBACKS procedure.</summary>
		[CLSCompliant(false)]
		public static PostProductionCheckForPostBacksProcedure _Instance
		{
		  get
		  {
			// Lazy creation without locking; concurrent first calls could each build an instance.
			if (instance == null)
			{
				instance = new PostProductionCheckForPostBacksProcedure();
			}
			return instance;
		  }
		}

		/// <summary>Custom properties for this procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var defaultUserProperties = new Dictionary<string, string>();
					userProperties = defaultUserProperties;
				}
				return userProperties;
			}
		}

		/// <summary>Additional documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		#endregion

		#region Obsolete	
		#endregion

		#region Parameters

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _DocNum;
			/// <summary>Production Number.</summary>
			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}
			string _Batch;
			/// <summary>Batch Number.</summary>
			public virtual string inParam2
			{
				get
				{
					return _Batch;
				}
			}
			bool _Found;
			/// <summary>Indicator is set to true if the proceduring is finding a Post Back.</summary>
			public virtual bool inoutParam3
			{
				get
				{
					return _Found;
				}
				set
				{
					this._Found = value;
					// Writes through to argument slot 2 so the Found result reaches the caller.
					this._arguments[2].Value = value;
				}
			}
			int _ErrorId;
			/// <summary>The ID of the error calling this procedure.</summary>
			public virtual int inParam4
			{
				get
				{
					return _ErrorId;
				}
			}
			bool _Post;
			/// <summary>This indicates if the production has Posted. If not Posted, the checking needs to be different.</summary>
			public virtual bool inOptionalParam5
			{
				get
				{
					return _Post;
				}
			}
			bool _CriticalError;
			/// <summary>An indicator of critical error. If set the production will fail to Post.</summary>
			public virtual bool inoutOptionalParam6
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					this._CriticalError = value;
					// Slot 5 is CriticalError; setting true marks the production as failing to
					// post.
					this._arguments[5].Value = value;
				}
			}
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>Production Costing Summaries Temporary Errors Report table . The table receiving the error record.</summary>
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam7
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			string _CpntNum;
			/// <summary>Corresponds to Production Component master Component. Used for limiting report by Component. If Component is blank, the report will be for all Components.</summary>
			public virtual string inOptionalParam8
			{
				get
				{
					return _CpntNum;
				}
			}
			decimal _PostBackQty;
			/// <summary>Post Back Quantity</summary>
			public virtual decimal inoutOptionalParam9
			{
				get
				{
					return _PostBackQty;
				}
				set
				{
					this._PostBackQty = value;
					// Slot 8 carries the post-back quantity back to the caller.
					this._arguments[8].Value = value;
				}
			}
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Found = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
				this._Post = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._CriticalError = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				// Wraps the caller's error table so records written by a handler land in the same
				// temporary table.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
				this._CpntNum = (string)Convert.ChangeType(args[7].Value, typeof(string));
				this._PostBackQty = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
			}
		}

		/// <summary>Handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>A method to invoke the Customer POST PRODUCTION CHECK FOR POSTBACKS procedure using strongly typed objects.</summary>
		/// <param name="DocNum">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Batch">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Found">A <see cref="Field{bool}"/> object.</param>
		/// <param name="ErrorId">A <see cref="FieldReadOnly{int}"/> object.</param>
		/// <param name="Post">A <see cref="FieldReadOnly{bool}"/> object.</param>
		/// <param name="CriticalError">A <see cref="Field{bool}"/> object.</param>
		/// <param name="IvProductionCalcErrorsTemp">An instance of the <see cref="IvProductionCalcErrorsTempTable"/> Table object.</param>
		/// <param name="CpntNum">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="PostBackQty">A <see cref="Field{decimal}"/> object.</param>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Batch, ref Field<bool> Found, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<bool> Post, [Optional] ref Field<bool> CriticalError, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] FieldReadOnly<string> CpntNum, [Optional] ref Field<decimal> PostBackQty)
		{
			// Optional parameters still occupy fixed slots; an omitted one is passed as a null
			// field, keeping later indexes aligned.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument<string>(DocNum);
			args[1] = PrimitiveToArgument<string>(Batch);
			args[2] = PrimitiveToArgument<bool>(Found);
			args[3] = PrimitiveToArgument<int>(ErrorId);
			args[4] = PrimitiveToArgument<bool>(Post);
			args[5] = PrimitiveToArgument<bool>(CriticalError);
			// A null error table would throw here, because ToArgument is called on it directly.
			args[6] = IvProductionCalcErrorsTemp.ToArgument();
			args[7] = PrimitiveToArgument<string>(CpntNum);
			args[8] = PrimitiveToArgument<decimal>(PostBackQty);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy-back runs only for unanchored fields; anchored ones were updated by the
			// procedure itself.
			if (PostBackQty != null && !(PostBackQty.IsAnchored))
			{
				PostBackQty.Value = (decimal)args[8].Value;
			}
			if (CriticalError != null && !(CriticalError.IsAnchored))
			{
				CriticalError.Value = (bool)args[5].Value;
			}
			if (!(Found.IsAnchored))
			{
				Found.Value = (bool)args[2].Value;
			}
		}

		/// <summary>A method to invoke the Customer POST PRODUCTION CHECK FOR POSTBACKS procedure using primitive types.</summary>
		/// <param name="DocNum">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Batch">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Found">Corresponds to the primitive type <see cref="bool"/> for a <see cref="Field{bool}"/> object.</param>
		/// <param name="ErrorId">Corresponds to the primitive type <see cref="int"/> for a <see cref="FieldReadOnly{int}"/> object.</param>
		/// <param name="Post">Corresponds to the primitive type <see cref="bool"/> for a <see cref="FieldReadOnly{bool}"/> object.</param>
		/// <param name="CriticalError">Corresponds to the primitive type <see cref="bool"/> for a <see cref="Field{bool}"/> object.</param>
		/// <param name="IvProductionCalcErrorsTemp">An instance of the <see cref="IvProductionCalcErrorsTempTable"/> Table object.</param>
		/// <param name="CpntNum">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="PostBackQty">Corresponds to the primitive type <see cref="decimal"/> for a <see cref="Field{decimal}"/> object.</param>
		public void Invoke(string DocNum, string Batch, ref bool Found, int ErrorId, [Optional] bool? Post, [Optional] ref bool? CriticalError, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] string CpntNum, [Optional] ref decimal? PostBackQty)
		{
			FieldReadOnly<string> _DocNum = DocNum;
			FieldReadOnly<string> _Batch = Batch;
			Field<bool> _Found = Found;
			FieldReadOnly<int> _ErrorId = ErrorId;
			FieldReadOnly<bool> _Post;
			bool? __Post = Post;
			// A null nullable becomes a null field so the parameter is treated as omitted, not as
			// false.
			_Post = (__Post != null) ? ((FieldReadOnly<bool>)__Post.GetValueOrDefault()) : ((FieldReadOnly<bool>)null);
			Field<bool> _CriticalError;
			bool? __CriticalError = CriticalError;
			// Same mapping for CriticalError: null stays omitted, any value is wrapped for two-way
			// passing.
			_CriticalError = (__CriticalError != null) ? ((Field<bool>)__CriticalError.GetValueOrDefault()) : ((Field<bool>)null);
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			FieldReadOnly<string> _CpntNum = CpntNum;
			Field<decimal> _PostBackQty;
			decimal? __PostBackQty = PostBackQty;
			// Null PostBackQty is passed as omitted; otherwise the value is wrapped so the result
			// can flow back.
			_PostBackQty = (__PostBackQty != null) ? ((Field<decimal>)__PostBackQty.GetValueOrDefault()) : ((Field<decimal>)null);
			this.Invoke(_DocNum, _Batch, ref _Found, _ErrorId, _Post, ref _CriticalError, _IvProductionCalcErrorsTemp, _CpntNum, ref _PostBackQty);
			Found = _Found;
			// A null field converts back to null, so an omitted argument comes back still null.
			CriticalError = _CriticalError != null ? (bool?)_CriticalError : null;
			PostBackQty = _PostBackQty != null ? (decimal?)_PostBackQty : null;
		}
		#endregion

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
	}
}
