/*
 * Exposes one dictionary function to .NET code through a single wrapper object created on first
 * use. Invoke packs a result slot and three inputs into an argument array, runs the function
 * looked up by name, and reads the boolean result back out of slot 0. Handlers added to the before
 * or after events are registered with the base class with the matching attach type. When a handler
 * is fired, FireInvokeEvent builds event arguments whose result setter writes into the call's
 * return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class FillBatchAnySlReturnsFunction : FunctionBase {
		
		private static FillBatchAnySlReturnsFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _IsAnAddBack;
			
			private string _WoNum;
			
			private string _Batch;
			
			private int _WoSeq;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Each value goes through Convert.ChangeType, which throws if the stored value
				// cannot become the target type. Here args starts at the first input, so args[0]
				// holds the work order number that Invoke places at index 1.
				this._IsAnAddBack = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._WoSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual bool result {
				get {
					return _IsAnAddBack;
				}
				set {
					this._IsAnAddBack = value;
					// Writes both the cached copy and the shared return argument, so a handler's
					// change is stored in the argument itself and not only in this object.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Batch;
				}
			}
			
			public virtual int inParam3 {
				get {
					return _WoSeq;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private FillBatchAnySlReturnsFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is looked up by name on each read rather than cached in a field.
				return root.Dictionary.Functions["Fill_Batch_Any_SL_Returns"];
			}
		}
		
		[CLSCompliantAttribute(false)]
		public static FillBatchAnySlReturnsFunction _Instance {
			get {
				// Created on the first read and reused afterwards, so every caller shares one set
				// of event registrations.
				if ((instance == null)) {
					instance = new FillBatchAnySlReturnsFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
			delegateInstance(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Batch, FieldReadOnly<int> WoSeq) {
			// One slot per parameter plus slot 0 for the result: four in all, with WoNum, Batch
			// and WoSeq at 1 to 3.
			Argument[] parameters = new Argument[4];
			Field<bool> IsAnAddBack = false;
			parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(IsAnAddBack)));
			parameters[1] = PrimitiveToArgument(WoNum);
			parameters[2] = PrimitiveToArgument(Batch);
			parameters[3] = PrimitiveToArgument(WoSeq);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The result is copied back from slot 0 only when the field is not anchored. In the
			// other case the copy is skipped.
			if ((((FieldReadOnly<bool>)(IsAnAddBack)).IsAnchored == false)) {
				((FieldReadWrite<bool>)(IsAnAddBack)).Value = ((bool)(parameters[0].Value));
			}
			return IsAnAddBack;
		}
	}
}
