/*
 * Wraps the Calculate_WO procedure of the IV_Production_Entry form so .NET code can call it and
 * hook into its calls. Callers get the single shared wrapper through _Instance. Invoke packs typed
 * field values into an eight-slot argument array and runs the script. Handlers attached to the
 * before and after events receive an InvokeEventArgs that reads the same eight slots back as typed
 * values. Both directions depend on one fixed slot order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		
		public partial class CalculateWoProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Holds the one wrapper that every caller shares; _Instance creates it on first read
			/// and returns that same object on every later read.
			/// </summary>
			private static CalculateWoProcedure instance;
			
			/// <summary>Designates an <see cref="InvokeEventHandler"/> that will be called before the Dexterity procedure is invoked.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removing from either event goes through the same RemoveEventHandler call,
					// with no attach type passed.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>Designates an <see cref="InvokeEventHandler"/> that will be called after the Dexterity procedure is invoked.</summary>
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
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private CalculateWoProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is resolved by form and procedure name on every read, not cached,
					// so Invoke and event attachment each look it up again.
					return root.Dictionary.Forms["IV_Production_Entry"].Procedures["Calculate_WO"];
				}
			}
			
			/// <summary>Gets the global instance of the <see cref="CalculateWoProcedure"/> procedure wrapper.</summary>
			[CLSCompliant(false)]
			public static CalculateWoProcedure _Instance
			{
				get
				{
					if (CalculateWoProcedure.instance == null)
					{
						CalculateWoProcedure.instance = new CalculateWoProcedure();
					}
					return CalculateWoProcedure.instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read, so callers never get null and can add entries
					// straight away.
					if ((this.userProperties == null))
					{
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						this.userProperties = _tmp;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation
			{
				get
				{
					// When no text has been set, this reads as an empty string rather than null.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				// The handler arrives as a plain Delegate and is cast to this class's
				// InvokeEventHandler. It then receives the raw arguments wrapped in a typed
				// InvokeEventArgs.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq, 
					FieldReadOnly<System.DateTime> BuildDateIn, FieldReadOnly<bool> ThereAreCpnts, 
					[Optional()] FieldReadOnly<bool> NoErrorReport, [Optional()] FieldReadOnly<int> ErrorId, 
					[Optional()] FieldReadOnly<bool> FromAutoProcess)
			{
				// The array size and slot order must follow the procedure's parameter list.
				// InvokeEventArgs reads the same indexes back, so moving one assignment would
				// shift every typed property by one.
				Microsoft.Dexterity.Bridge.Argument[] args_ = new Microsoft.Dexterity.Bridge.Argument[8];
				args_[0] = this.PrimitiveToArgument<string>(Batch);
				args_[1] = this.PrimitiveToArgument<string>(WoNum);
				args_[2] = this.PrimitiveToArgument<int>(WoSeq);
				args_[3] = this.PrimitiveToArgument<System.DateTime>(BuildDateIn);
				args_[4] = this.PrimitiveToArgument<bool>(ThereAreCpnts);
				// The three optional parameters are still converted and placed in slots 5 to 7, so
				// the array always holds eight entries.
				args_[5] = this.PrimitiveToArgument<bool>(NoErrorReport);
				args_[6] = this.PrimitiveToArgument<int>(ErrorId);
				args_[7] = this.PrimitiveToArgument<bool>(FromAutoProcess);
				this.WrappedScript.Invoke(args_, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _Batch;
				
				private string _WoNum;
				
				private int _WoSeq;
				
				private System.DateTime _BuildDateIn;
				
				private bool _ThereAreCpnts;
				
				private bool _NoErrorReport;
				
				private int _ErrorId;
				
				private bool _FromAutoProcess;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Each slot is converted with Convert.ChangeType to the type it was packed as.
					// For example, an argument holding 3 at index 2 gives _WoSeq = 3. A null in an
					// int, DateTime or bool slot makes the conversion throw instead.
					this._Batch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._WoNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._WoSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					this._BuildDateIn = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
					this._ThereAreCpnts = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
					this._NoErrorReport = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
					this._ErrorId = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
					this._FromAutoProcess = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The property names follow argument position only: inParam1 returns _Batch,
				/// inParam2 _WoNum, inParam3 _WoSeq, inParam4 _BuildDateIn and inParam5
				/// _ThereAreCpnts.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._Batch;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._WoNum;
					}
				}
				
				public virtual int inParam3
				{
					get
					{
						return this._WoSeq;
					}
				}
				
				public virtual System.DateTime inParam4
				{
					get
					{
						return this._BuildDateIn;
					}
				}
				
				public virtual bool inParam5
				{
					get
					{
						return this._ThereAreCpnts;
					}
				}
				
				/// <summary>
				/// inOptionalParam6 to inOptionalParam8 return slots 5 to 7, that is
				/// _NoErrorReport, _ErrorId and _FromAutoProcess, whatever values the call carried
				/// there.
				/// </summary>
				public virtual bool inOptionalParam6
				{
					get
					{
						return this._NoErrorReport;
					}
				}
				
				public virtual int inOptionalParam7
				{
					get
					{
						return this._ErrorId;
					}
				}
				
				public virtual bool inOptionalParam8
				{
					get
					{
						return this._FromAutoProcess;
					}
				}
			}
		}
	}
}
