/*
 * Wraps the OPEN procedure of the IV_Production_Entry form so .NET code can run it and attach
 * handlers before or after it. Callers get one shared wrapper through _Instance. Invoke sends two
 * positional arguments, and InvokeEventArgs reads those two slots back as typed values for the
 * handlers. The InvokeEventHandler delegate they use is declared at the end of the class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		
		public class OpenProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Holds the single wrapper; _Instance creates it on first read and returns that same
			/// object on every later read.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>Designates an <see cref="InvokeEventHandler"/> that will be called before the Dexterity procedure is invoked.</summary>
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
			private OpenProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is resolved by name on every read rather than stored.
					return root.Dictionary.Forms["IV_Production_Entry"].Procedures["OPEN"];
				}
			}
			
			/// <summary>Gets the global instance of the <see cref="OpenProcedure"/> procedure wrapper.</summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (OpenProcedure.instance == null)
					{
						OpenProcedure.instance = new OpenProcedure();
					}
					return OpenProcedure.instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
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
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				// The handler is cast to the delegate declared below, so only handlers of that
				// type can be attached here.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum)
			{
				// Slot 0 carries WoNum and slot 1 SeqNum. InvokeEventArgs reads them back by the
				// same indexes, so their order must not change.
				Microsoft.Dexterity.Bridge.Argument[] args_ = new Microsoft.Dexterity.Bridge.Argument[2];
				args_[0] = this.PrimitiveToArgument<string>(WoNum);
				args_[1] = this.PrimitiveToArgument<int>(SeqNum);
				this.WrappedScript.Invoke(args_, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _WoNum;
				
				private int _SeqNum;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType turns each raw value into the declared type. A null in
					// slot 1 would throw, because int cannot hold null.
					this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// inParam1 returns _WoNum and inParam2 returns _SeqNum. The names follow argument
				/// position only.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._WoNum;
					}
				}
				
				public virtual int inParam2
				{
					get
					{
						return this._SeqNum;
					}
				}
			}
			
			/// <summary>Represents the method that will handle an <see cref="OpenProcedure"/>.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
