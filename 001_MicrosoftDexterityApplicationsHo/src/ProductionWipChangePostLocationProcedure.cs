/*
 * Wraps the dictionary procedure "Production_WIP_ChangePostLocation", which takes a document
 * number, item, new location, old location and quantity to post, all as inputs. Invoke packs the
 * five values in that fixed order into an argument array and runs the script through the shared
 * instance from _Instance. Handlers hooked to the before and after events get InvokeEventArgs that
 * read the same five slots by index and expose them as read-only inParam1 to inParam5. Slot order
 * ties Invoke, the event args and the script together, so a change to one needs the same change in
 * the others.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionWipChangePostLocationProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, ProductionWipChangePostLocationProcedure.InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private string _Item;
			private string _Location;
			private string _OldLocation;
			private decimal _QtyToPost;
			/// <summary>
			/// Index i here matches array[i] in Invoke: 0 document, 1 item, 2 location, 3 old
			/// location, 4 quantity.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._OldLocation = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// ChangeType turns any convertible number into a decimal, e.g. a boxed int 12
				// becomes 12m, where a direct unboxing cast to decimal would throw; a null value
				// throws here.
				this._QtyToPost = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._Location;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._OldLocation;
				}
			}
			public virtual decimal inParam5
			{
				get
				{
					return this._QtyToPost;
				}
			}
		}
		/// <summary>
		/// Held statically and set once, on the first _Instance read.
		/// </summary>
		private static ProductionWipChangePostLocationProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event ProductionWipChangePostLocationProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event ProductionWipChangePostLocationProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private ProductionWipChangePostLocationProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Production_WIP_ChangePostLocation"];
			}
		}
		[System.CLSCompliant(false)]
		public static ProductionWipChangePostLocationProcedure _Instance
		{
			get
			{
				if (ProductionWipChangePostLocationProcedure.instance == null)
				{
					ProductionWipChangePostLocationProcedure.instance = new ProductionWipChangePostLocationProcedure();
				}
				return ProductionWipChangePostLocationProcedure.instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// Each instance keeps its own dictionary, created on first read; because the
					// constructor is private and _Instance reuses one object, all callers share
					// it.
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
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The event accessors above only accept InvokeEventHandler, so the stored delegate can
			// be cast back to it.
			ProductionWipChangePostLocationProcedure.InvokeEventHandler invokeEventHandler = (ProductionWipChangePostLocationProcedure.InvokeEventHandler)handler;
			invokeEventHandler(this, new ProductionWipChangePostLocationProcedure.InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> OldLocation, FieldReadOnly<decimal> QtyToPost)
		{
			// One slot per parameter of this method; adding a parameter means growing this array,
			// filling the new slot and reading it in the event args.
			Argument[] array = new Argument[5];
			array[0] = this.PrimitiveToArgument<string>(DocNum);
			array[1] = this.PrimitiveToArgument<string>(Item);
			array[2] = this.PrimitiveToArgument<string>(Location);
			array[3] = this.PrimitiveToArgument<string>(OldLocation);
			array[4] = this.PrimitiveToArgument<decimal>(QtyToPost);
			// The array is not read after the call, since every parameter is input only.
			this.WrappedScript.Invoke(array, InvokeOptions.None);
		}
	}
}
