/*
 * Wraps six named functions of a Dexterity dictionary so that .NET code can call them and hook
 * their execution, and all six classes have the same shape. Each class is a singleton, created on
 * first read of _Instance, and its WrappedScript looks the function up by name in
 * root.Dictionary.Functions. Invoke puts a result slot at index 0 and the inputs after it, in
 * order, into an Argument array, runs the script, and then reads index 0 back as the return value.
 * Handlers on the Before and After events get a typed InvokeEventArgs from FireInvokeEvent. In
 * that object the inputs start at index 0, and the result comes as a separate Argument that a
 * handler may overwrite.
 */
using System;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        /// <summary>
        /// Calls ECO_Empty_Rev_Approval_Check with three string inputs and returns a Boolean, which
        /// this class holds in a field named Error.
        /// </summary>
        public class EcoEmptyRevApprovalCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read, and
            /// the static field then keeps the created object for later reads.
            /// </summary>
            private static EcoEmptyRevApprovalCheckFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Copies of the result and the three inputs, converted once in the constructor;
                /// after that only the result setter changes any of them.
                /// </summary>
                private System.Boolean _Error;
                private System.String _EcoNumber;
                private System.String _CurrentUser;
                private System.String _Item;

                /// <summary>
                /// Inputs are read from args starting at index 0, so this array has no result slot,
                /// unlike the array Invoke builds; the result comes from returnValue instead.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the return value is
                    // null, because null cannot become a Boolean; other IConvertible values are
                    // converted by their own rules.
                    _Error = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // For a String target, Convert.ChangeType returns null for a null input
                    // instead of throwing.
                    _EcoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _CurrentUser = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _Item = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

				/// <summary>
				/// The setter updates the cached value and also writes to the base class's return
				/// Argument, so the change a handler makes is carried on the Argument and not only
				/// on this object.
				/// </summary>
				public virtual System.Boolean result {
					get { return _Error;}
					set {
						_Error = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 to inParam3 give the inputs in call order: ECO number, current user,
				/// item. They have no setter, so a handler can change only the result.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _EcoNumber;}
				}

				public virtual System.String inParam2 {
					get { return _CurrentUser;}
				}

				public virtual System.String inParam3 {
					get { return _Item;}
				}
			}

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the After event below
            /// differs only in that flag. Removal passes no AttachType, only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only way to get an instance is _Instance.
            /// </summary>
            private EcoEmptyRevApprovalCheckFunction() {
            }

            /// <summary>
            /// Resolved by name on each read instead of being stored in a field; the key must match
            /// the function's name in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Functions["ECO_Empty_Rev_Approval_Check"]; }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because a CLS-compliant identifier may not begin with
            /// an underscore, as _Instance does.
            /// </summary>
            [CLSCompliant(false)]
			public static EcoEmptyRevApprovalCheckFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EcoEmptyRevApprovalCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read of UserProperties and then returned as the same mutable
            /// dictionary, so entries added by one caller are seen by every later caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						// Set to a fixed literal on the first read; the null check makes later
						// reads return that same string.
						documentation = @"";
					}
					return documentation;
				}
			}

            /// <summary>
            /// The cast works for the handlers registered through the accessors above, which accept
            /// only InvokeEventHandler. Each call builds a new InvokeEventArgs, so each handler
            /// gets values freshly converted from the current Arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Example: _args becomes [Error=false, EcoNumber, CurrentUser, Item], four slots for
            /// one result and three inputs. The method returns what the script left in slot 0,
            /// copied into Error when Error is not anchored.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EcoNumber,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> CurrentUser,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Error starts as false, so slot 0 carries a Boolean into the script.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Error = false;
                _args[0] = (PrimitiveToArgument(Error));
                _args[1] = (PrimitiveToArgument(EcoNumber));
                _args[2] = (PrimitiveToArgument(CurrentUser));
                _args[3] = (PrimitiveToArgument(Item));
                // The result is read back by position from _args[0] after this call.
                WrappedScript.Invoke(_args);
                // When Error is anchored the copy is skipped and Error's own Value is returned.
                // Otherwise the unboxing cast throws if slot 0 does not hold a Boolean.
                if(!Error.IsAnchored) {
                    Error.Value = (System.Boolean)_args[0].Value;
                }
                // The return relies on an implicit conversion from Field<Boolean> to Boolean; the
                // statement would not compile without one.
                return Error;
            }
        }

        /// <summary>
        /// Same pattern for RW_Approval_Date_By_Dept_ECO, which returns a DateTime for a
        /// department, an ECO number and an item.
        /// </summary>
        public class RwApprovalDateByDeptEcoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static RwApprovalDateByDeptEcoFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached result and inputs; here the department comes first, not the ECO number.
                /// </summary>
                private System.DateTime _DateRtn;
                private System.String _Dept;
                private System.String _EcoNumber;
                private System.String _Item;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // ChangeType to DateTime throws on a null return value, and it parses a string
                    // value with the current culture.
                    _DateRtn = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
                    _Dept = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _EcoNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _Item = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

				/// <summary>
				/// Writes through to the return Argument, as the Boolean wrappers do, but with a
				/// DateTime.
				/// </summary>
				public virtual System.DateTime result {
					get { return _DateRtn;}
					set {
						_DateRtn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 is the department, inParam2 the ECO number and inParam3 the item,
				/// matching args indexes 0 to 2.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _Dept;}
				}

				public virtual System.String inParam2 {
					get { return _EcoNumber;}
				}

				public virtual System.String inParam3 {
					get { return _Item;}
				}
			}

            /// <summary>
            /// Before and After registration works as in the first class; only the event-args type
            /// differs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RwApprovalDateByDeptEcoFunction() {
            }

            /// <summary>
            /// The function name here must match the dictionary entry exactly, or the indexer
            /// lookup will not find it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Functions["RW_Approval_Date_By_Dept_ECO"]; }
            }

            [CLSCompliant(false)]
			public static RwApprovalDateByDeptEcoFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RwApprovalDateByDeptEcoFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A separate dictionary per class, so names stored here do not carry over to other
            /// wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

            /// <summary>
            /// Builds DateTime-typed event args for each handler that fires.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// The array order is result, Dept, EcoNumber, Item. Because arguments are placed by
            /// position, changing this order changes which input the script sees in each slot.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Dept,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EcoNumber,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[4];
                // new DateTime() equals DateTime.MinValue; it is the placeholder result before the
                // call.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> DateRtn = new System.DateTime();
                _args[0] = (PrimitiveToArgument(DateRtn));
                _args[1] = (PrimitiveToArgument(Dept));
                _args[2] = (PrimitiveToArgument(EcoNumber));
                _args[3] = (PrimitiveToArgument(Item));
                WrappedScript.Invoke(_args);
                if(!DateRtn.IsAnchored) {
                    // The unboxing cast throws if the script leaves anything but a DateTime in
                    // slot 0.
                    DateRtn.Value = (System.DateTime)_args[0].Value;
                }
                return DateRtn;
            }
        }

        /// <summary>
        /// Same pattern for RW_Approval_User_By_Dept_ECO, which returns a string for a department,
        /// an ECO number and an item.
        /// </summary>
        public class RwApprovalUserByDeptEcoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static RwApprovalUserByDeptEcoFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.String _User;
                private System.String _Dept;
                private System.String _EcoNumber;
                private System.String _Item;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // A null String result passes through ChangeType as null, so these event args
                    // can be built even when no user was set.
                    _User = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _Dept = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _EcoNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _Item = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

				/// <summary>
				/// A handler may set result to any string, including null, and it is written
				/// through to the return Argument.
				/// </summary>
				public virtual System.String result {
					get { return _User;}
					set {
						_User = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Inputs have the same order and meaning as in RwApprovalDateByDeptEcoFunction.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _Dept;}
				}

				public virtual System.String inParam2 {
					get { return _EcoNumber;}
				}

				public virtual System.String inParam3 {
					get { return _Item;}
				}
			}

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RwApprovalUserByDeptEcoFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up RW_Approval_User_By_Dept_ECO by name on each read.
                get { return root.Dictionary.Functions["RW_Approval_User_By_Dept_ECO"]; }
            }

            [CLSCompliant(false)]
			public static RwApprovalUserByDeptEcoFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RwApprovalUserByDeptEcoFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

            /// <summary>
            /// Hands each handler a new String-typed InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Example: _args is [User=null, Dept, EcoNumber, Item], and the string in slot 0 after
            /// the call is returned.
            /// </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Dept,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EcoNumber,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The cast makes the null a String, so the implicit conversion builds a
                // Field<String> that wraps null; an uncast null literal would not go through that
                // conversion.
                Microsoft.Dexterity.Bridge.Field<System.String> User = (System.String)null;
                _args[0] = (PrimitiveToArgument(User));
                _args[1] = (PrimitiveToArgument(Dept));
                _args[2] = (PrimitiveToArgument(EcoNumber));
                _args[3] = (PrimitiveToArgument(Item));
                WrappedScript.Invoke(_args);
                if(!User.IsAnchored) {
                    // Casting a null in slot 0 to String gives null without error, unlike the
                    // Boolean and DateTime wrappers.
                    User.Value = (System.String)_args[0].Value;
                }
                // Returned through the Field<String> to String conversion.
                return User;
            }
        }

        /// <summary>
        /// Calls RW_ECO_Approved with an ECO number and an item and returns a Boolean.
        /// </summary>
        public class RwEcoApprovedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static RwEcoApprovedFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Only two inputs, so args in the event holds indexes 0 and 1.
                /// </summary>
                private System.Boolean _Approved;
                private System.String _EcoNumber;
                private System.String _Item;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // As with Error above, a null return value makes this Boolean conversion
                    // throw.
                    _Approved = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _EcoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

				/// <summary>
				/// Lets a handler replace the Boolean and writes it through to the return Argument.
				/// </summary>
				public virtual System.Boolean result {
					get { return _Approved;}
					set {
						_Approved = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 is the ECO number and inParam2 the item; there is no inParam3 in this
				/// class.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _EcoNumber;}
				}

				public virtual System.String inParam2 {
					get { return _Item;}
				}
			}

            /// <summary>
            /// Registered with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RwEcoApprovedFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Functions["RW_ECO_Approved"]; }
            }

            [CLSCompliant(false)]
			public static RwEcoApprovedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RwEcoApprovedFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Example: _args is [Approved=false, EcoNumber, Item], and the Boolean in slot 0 after
            /// the call is returned.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EcoNumber,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item) {
                // Three slots: one result and two inputs.
                var _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Approved = false;
                _args[0] = (PrimitiveToArgument(Approved));
                _args[1] = (PrimitiveToArgument(EcoNumber));
                _args[2] = (PrimitiveToArgument(Item));
                WrappedScript.Invoke(_args);
                // The copy happens only when Approved is not anchored, and the cast expects a
                // Boolean in slot 0.
                if(!Approved.IsAnchored) {
                    Approved.Value = (System.Boolean)_args[0].Value;
                }
                return Approved;
            }
        }

        /// <summary>
        /// Same shape as RwEcoApprovedFunction, a Boolean from an ECO and an item, but it calls
        /// RW_ECO_Approved_For_Production.
        /// </summary>
        public class RwEcoApprovedForProductionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static RwEcoApprovedForProductionFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Boolean _Approved;
                private System.String _Eco;
                private System.String _EcoItem;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // The result comes from returnValue, and the inputs are args 0 and 1.
                    _Approved = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _Eco = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _EcoItem = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

				/// <summary>
				/// Writes through to the return Argument as well as updating _Approved.
				/// </summary>
				public virtual System.Boolean result {
					get { return _Approved;}
					set {
						_Approved = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 is the ECO value and inParam2 the ECO item.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _Eco;}
				}

				public virtual System.String inParam2 {
					get { return _EcoItem;}
				}
			}

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RwEcoApprovedForProductionFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // This name differs from RW_ECO_Approved only by its suffix, so the two wrappers
                // reach separate dictionary functions.
                get { return root.Dictionary.Functions["RW_ECO_Approved_For_Production"]; }
            }

            [CLSCompliant(false)]
			public static RwEcoApprovedForProductionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RwEcoApprovedForProductionFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

            /// <summary>
            /// Same dispatch as the other wrappers, with this class's own event-args type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Packs [Approved=false, Eco, EcoItem], runs the script and returns slot 0.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Eco,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EcoItem) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Approved = false;
                _args[0] = (PrimitiveToArgument(Approved));
                _args[1] = (PrimitiveToArgument(Eco));
                _args[2] = (PrimitiveToArgument(EcoItem));
                WrappedScript.Invoke(_args);
                // Skipped when Approved is anchored; otherwise slot 0 must hold a Boolean, or the
                // cast throws.
                if(!Approved.IsAnchored) {
                    Approved.Value = (System.Boolean)_args[0].Value;
                }
                return Approved;
            }
        }

        /// <summary>
        /// Calls RW_ECO_ECONumber with an item and a revision and returns a string result.
        /// </summary>
        public class RwEcoEcoNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static RwEcoEcoNumberFunction instance;

            // event handler declaration
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Event args
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.String _Eco;
                private System.String _Item;
                private System.String _Rev;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue) {
                    // The string result may be null without error; the inputs are item then
                    // revision.
                    _Eco = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _Rev = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

				/// <summary>
				/// A handler can replace the returned string; the setter writes it through to the
				/// return Argument.
				/// </summary>
				public virtual System.String result {
					get { return _Eco;}
					set {
						_Eco = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 is the item and inParam2 the revision, in the same order Invoke passes
				/// them.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _Item;}
				}

				public virtual System.String inParam2 {
					get { return _Rev;}
				}
			}

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RwEcoEcoNumberFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up RW_ECO_ECONumber in the dictionary on each read.
                get { return root.Dictionary.Functions["RW_ECO_ECONumber"]; }
            }

            [CLSCompliant(false)]
			public static RwEcoEcoNumberFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RwEcoEcoNumberFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
			/// A collection of the user's preferred names for the function and its parameters.
			/// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String> {
						};
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

            /// <summary>
            /// Builds String-typed event args for each handler that is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Example: _args is [Eco=null, Item, Rev], and after the script runs, the string it
            /// left in slot 0 is returned.
            /// </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Rev) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Typed null, as in the user wrapper, so the Field<String> conversion runs.
                Microsoft.Dexterity.Bridge.Field<System.String> Eco = (System.String)null;
                _args[0] = (PrimitiveToArgument(Eco));
                _args[1] = (PrimitiveToArgument(Item));
                _args[2] = (PrimitiveToArgument(Rev));
                WrappedScript.Invoke(_args);
                // When Eco is not anchored, slot 0 is copied in; a null there simply becomes a
                // null result.
                if(!Eco.IsAnchored) {
                    Eco.Value = (System.String)_args[0].Value;
                }
                // Converted back to String by the implicit Field<String> conversion.
                return Eco;
            }
        }
    }
}
