/*
 * Wraps the HMS_IV_TRX_Entry form's OPEN procedure, which takes a document number, a document type
 * and a Boolean, so .NET code can call it and hook it. Invoke packs the three read-only fields
 * into script arguments in that order and runs the script that WrappedScript resolves. When the
 * script runs with handlers attached, FireInvokeEvent gives them an InvokeEventArgs that converts
 * the same three positions back into .NET values. Because of this, the order in Invoke and the
 * order in the event arguments must stay aligned. Access goes through the shared _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_IV_TRX_Entry.OPEN procedure
	/// </summary>
	public partial class HmsIvTrxEntryForm
	{
		public class OpenProcedure : ProcedureBase
		{
			static OpenProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private String documentation = null;
			
			private OpenProcedure() { }
	
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Procedures["OPEN"]; }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (OpenProcedure.instance==null)
					{
						OpenProcedure.instance = new OpenProcedure();
					}
					return OpenProcedure.instance;
				}
			}
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> value = new Dictionary<String, String> {
						};
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _DocNumber;
				private System.Int16 _DocType;
				private System.Boolean _Ppv;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns each raw argument value into its .NET type. A value
					// that cannot convert, such as non-numeric text in the Int16 slot, throws here
					// while the handler's arguments are being prepared.
					this._DocNumber = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					this._DocType = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._Ppv = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// These accessors have no setters, so handlers can read the inputs but cannot
				/// write them back into the script's arguments.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._DocNumber;
					}
				}
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._DocType;
					}
				}
				public virtual System.Boolean inParam3
				{
					get
					{
						return this._Ppv;
					}
				}
			}
			public void Invoke(FieldReadOnly<System.String> DocNumber, FieldReadOnly<System.Int16> DocType, FieldReadOnly<System.Boolean> Ppv)
			{
				// Each field is wrapped by the base class helper. Index 0 is DocNumber, 1 is
				// DocType and 2 is Ppv, matching the reads in InvokeEventArgs.
				Argument[] args = new Argument[]{
					base.PrimitiveToArgument<System.String>(DocNumber),
					base.PrimitiveToArgument<System.Int16>(DocType),
					base.PrimitiveToArgument<System.Boolean>(Ppv),
				};
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
