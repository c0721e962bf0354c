using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	/// &&&& HMS &&&& ECO_A_Table_Links_Explanation
	///</summary>
	public  class EcoATableLinksExplanationProcedure : ProcedureBase {
		
		///<summary>
		/// Pre-Invocation Procedure Invocation Event. 
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		
		///<summary>
		/// Post-Invocation Procedure Invocation Event.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		/// <summary>
		/// Overrides base WrappedScript via Dictionary name look up.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_A_Table_Links_Explanation"]; } }

        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first read of _Instance and
        /// reused after that.
        /// </summary>
        private static EcoATableLinksExplanationProcedure instance = null;

        /// <summary>
        /// Gets the CSharp user object singleton for this sanscript type.
        /// </summary>
        [CLSCompliant(false)] 
        public static EcoATableLinksExplanationProcedure _Instance
        {
            get 
            {
                // The wrapper is built on first access only, so all callers and hooked events
                // share one object.
                if (instance == null)
                {
                    instance = new EcoATableLinksExplanationProcedure();
                }
                return instance;
            }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		private EcoATableLinksExplanationProcedure() : base() { }
		
		/// <summary>
		/// User defined meta-data dictionary (empty by default).
		/// </summary>
		private Dictionary<string,string> userProperties = null;
		/// <summary>
		/// Returns user defined meta-data dictionary (empty by default).
		/// </summary>
		public Dictionary<string,string> UserProperties { 
			get { 
				// Created on first read, so the getter never returns null. Its contents are shared
				// by all users of the instance.
				if (userProperties == null) {
					Dictionary<string,string> instance = new Dictionary<string,string>();
					userProperties = instance;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Return a string identifying documentation.
		/// </summary>
		private String documentation = null;
		
		/// <summary>
		/// Returns a string identifying documentation (empty by default).
		/// </summary>
		public String Documentation {
			get {
				// Replaced on first read, so callers always get a string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invokes the specified event handler
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// This cast holds only for handlers added through the two invocation events above.
			InvokeEventHandler delegateHandler = (InvokeEventHandler)handler;
			delegateHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the sanscript with the supplied parameters.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed rather than null.
			var  args  = new  Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// Event argument class to support Sanscript specific events.
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// With no parameters, this event argument class exposes nothing beyond what the base
			/// class offers.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { 
			}

		}

		/// Represents the method that will handle sanscript specific events.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
