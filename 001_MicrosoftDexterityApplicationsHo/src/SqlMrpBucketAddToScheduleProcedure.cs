/*
 * Runs the dictionary procedure SQL_MRP_Bucket_AddToSchedule, which takes no parameters, through
 * one shared instance. Before and after handlers can still be attached through the two events, but
 * their InvokeEventArgs holds no typed values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class SqlMrpBucketAddToScheduleProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance; the private constructor prevents any other
        /// instance.
        /// </summary>
        private static SqlMrpBucketAddToScheduleProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        /// <summary>
        /// Attaches with AttachType.Before; InvokeBeforeOriginal and InvokeAfterOriginal differ
        /// only in the attach type they pass.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private SqlMrpBucketAddToScheduleProcedure() { 
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each read, with no caching.
                return root.Dictionary.Procedures["SQL_MRP_Bucket_AddToSchedule"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static SqlMrpBucketAddToScheduleProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMrpBucketAddToScheduleProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties  {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String,System.String> d = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation  {
            get {
                // Only ever set to the empty string, so Documentation never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast needs the delegate to be this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public  void Invoke() {
            // A zero-length array matches the procedure's empty parameter list; nothing is passed
            // in or read back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards the array to the base, since there are no slots to unpack.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
