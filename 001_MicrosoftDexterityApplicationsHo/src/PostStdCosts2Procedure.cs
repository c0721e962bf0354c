/*
 * Wraps the dictionary procedure Post_Std_Costs_2 as one shared object that can be run or hooked
 * before and after it runs. All four parameters are inputs. Invoke packs a flag, a reference
 * string, a date and a comment string into slots 0 to 3 and reads nothing back. Handlers see the
 * same slots through read-only InvokeEventArgs properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
        public class PostStdCosts2Procedure : ProcedureBase {
            /// <summary>
            /// Holds the single instance, created on the first read of _Instance; the private
            /// constructor blocks any other.
            /// </summary>
            private static PostStdCosts2Procedure instance;
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read rather than cached.
                    return root.Dictionary.Procedures["Post_Std_Costs_2"];
                }
            }

            private Dictionary<string, string> userProperties;
            private string documentation;
            [CLSCompliant(false)]
            public static PostStdCosts2Procedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new PostStdCosts2Procedure(); }
                    return instance;
                }
            }

            private PostStdCosts2Procedure() { }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never receive null.
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Falls back to an empty string so the getter never returns null.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }


            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers use AttachType.Before and after handlers use AttachType.After;
                // removal takes no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if the stored handler is of another
                // delegate type, and each call gets a fresh InvokeEventArgs.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _UpdateCurrentCost;
                private string _Reference;
                private DateTime _PostDate;
                private string _BigComment;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The slot order must match Invoke's; Convert.ChangeType throws if a slot
                    // can't become Boolean, string or DateTime.
                    _UpdateCurrentCost = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
		            _Reference = (string)Convert.ChangeType(args[1].Value, typeof(string));
		            _PostDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
		            _BigComment = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
		        public virtual Boolean inParam1 {
			        get {
				        return _UpdateCurrentCost;
			        }
		        }
		        public virtual string inParam2 {
			        get {
				        return _Reference;
			        }
		        }
		        public virtual DateTime inParam3 {
			        get {
				        return _PostDate;
			        }
		        }
		        /// <summary>
		        /// None of these properties has a setter, so handlers can read the arguments
		        /// through them but not replace them.
		        /// </summary>
		        public virtual string inParam4 {
			        get {
				        return _BigComment;
			        }
		        }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke(FieldReadOnly<Boolean> UpdateCurrentCost, FieldReadOnly<string> Reference, FieldReadOnly<DateTime> PostDate, FieldReadOnly<string> BigComment)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(UpdateCurrentCost);
		        args[1] = PrimitiveToArgument(Reference);
		        args[2] = PrimitiveToArgument(PostDate);
		        args[3] = PrimitiveToArgument(BigComment);
                // No slot is read back after the script returns, so any value the script leaves in
                // the array isn't passed back to the caller.
                WrappedScript.Invoke(args);
            }
        }
}
