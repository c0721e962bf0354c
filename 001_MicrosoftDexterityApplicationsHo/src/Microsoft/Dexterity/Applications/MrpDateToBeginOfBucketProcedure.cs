/*
 * Wraps the dictionary procedure named MRP_DateToBeginOfBucket, which takes a date in and out plus
 * a bucket selector and a flag. The typed Invoke places the three values in an Argument array,
 * runs the looked-up script, and copies slot 0 back into DateField unless it is anchored. The
 * plain-value overload wraps a ref DateTime, delegates to it, and writes the result back. Before
 * and after handlers receive an InvokeEventArgs built from the argument array, in which only the
 * date can be changed. All callers share the one object from _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public class MrpDateToBeginOfBucketProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Single shared wrapper, created on the first read of _Instance; the private
			/// constructor leaves no other way to make one.
			/// </summary>
			private static MrpDateToBeginOfBucketProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
            private MrpDateToBeginOfBucketProcedure() {}
            [global::System.CLSCompliant(false)]
            public static MrpDateToBeginOfBucketProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MrpDateToBeginOfBucketProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Resolves the procedure by name on every read and casts it to Script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_DateToBeginOfBucket"]));
                }
            }

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Empty dictionary on first access; nothing here fills it.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					// Never null; defaults to an empty string.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handler runs before the procedure's own code; the after registration below
                    // differs only in its AttachType.
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A fresh InvokeEventArgs per handler call; a delegate that isn't an
            /// InvokeEventHandler fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }

            // Invoke
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DateField, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine)
            {
                // Slot 0 is DateField, slot 1 WhichBucket and slot 2 UseNewRoutine, matching the
                // indexes InvokeEventArgs reads.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(DateField);
                args[1] = PrimitiveToArgument(WhichBucket);
                args[2] = PrimitiveToArgument(UseNewRoutine);
                WrappedScript.Invoke(args);
                // Only DateField is read back, and only when not anchored. If the script moves a
                // date into args[0], DateField.Value takes that date; an anchored field keeps its
                // value.
                if ((DateField.IsAnchored == false)) {
                    DateField.Value = ((System.DateTime)(args[0].Value));
                }
            }

            // Invoke (convenience wrapper)
            public void Invoke(ref System.DateTime DateField, short WhichBucket, bool UseNewRoutine)
            {
                // The caller's date becomes the input value of a writable field, so the script
                // sees it before replacing it.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> DateField_ = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(DateField));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichBucket));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseNewRoutine));
                Invoke(ref DateField_, WhichBucket_, UseNewRoutine_);
                // Returns the procedure's result through the ref parameter; if the script left
                // args[0] unchanged, the caller gets the same date back.
                DateField = ((System.DateTime)(DateField_));
            }

            // ProcedureEventArgs
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private System.DateTime _DateField;
                private short _WhichBucket;
                private bool _UseNewRoutine;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each argument is converted with Convert.ChangeType, which throws if a value
                    // doesn't fit the target type.
                    this._DateField = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    this._WhichBucket = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                public virtual System.DateTime inoutParam1 {
                    get {
                        return this._DateField;
                    }
                    // Writing the date updates the cached copy and _arguments[0], the slot the
                    // typed Invoke copies into DateField afterwards.
                    set {
                        this._DateField = value;
                        this._arguments[0].Value = value;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._WhichBucket;
                    }
                }
                public virtual bool inParam3 {
                    get {
                        return this._UseNewRoutine;
                    }
                }
            }
            // Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
	}
}
