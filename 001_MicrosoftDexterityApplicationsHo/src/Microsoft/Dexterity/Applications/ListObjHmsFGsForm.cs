/*
 * Wraps the ListObj_HMS_FGs form of a Dexterity dictionary as .NET objects, finding each piece by
 * name under root.Dictionary.Forms. ListObjHmsFGsForm is a lazily built singleton. Its Dispose
 * removes the form from that collection and clears the singleton, so the next Instance read builds
 * a fresh proxy. The form exposes one State window, seven procedure wrappers, five table proxies
 * and empty holders for functions and commands. Each procedure wrapper is its own static
 * singleton: Invoke packs the parameters into an Argument array, runs the wrapped script and
 * copies by-reference results back, while typed event args let handlers attach before or after the
 * script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {

	namespace HorizonsManufacturingSuiteDictionary {

		/// <summary>
		/// Form proxy bound to the dictionary form named ListObj_HMS_FGs. The same name string is
		/// repeated in every lookup below, so a change to the form name has to be made in each of
		/// them.
		/// </summary>
		[OriginalName("ListObj_HMS_FGs")]
		public class ListObjHmsFGsForm: FormProxy, System.IDisposable {
			/// <summary>
			/// Allows the singleton instance to be cleaned up properly.
			/// </summary>
			public void Dispose() {
					// Passes true so the cleanup branch runs; the class declares no finalizer that
					// would call Dispose(false).
					Dispose(true);
			}

			// Protected implementation of Dispose pattern.
			protected virtual void Dispose(bool managedResources) {
					// Dispose does nothing if this is Finalize because it is not possible for the 
					// managed resources to be finalized.
					if (!managedResources) {
							// With false nothing is touched, so the dictionary form stays
							// registered and the static instance stays set.
							return;
					}

					// The flag makes repeated Dispose calls do nothing. Only the first call
					// removes the form from root.Dictionary.Forms; later calls skip the Remove and
					// the second lookup by name.
					if (!Disposed_) {
							// Disposal which should only happen once.
							root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_HMS_FGs"]);
							// Set after the Remove, so if Remove throws, the flag stays false and
							// a later Dispose tries again.
							Disposed_ = true;
							// Clearing the static field makes the next Instance read construct a
							// new proxy, with its own disposed flag and its own procedures, tables
							// and commands holders. The static procedure wrappers are not reset
							// here and keep their cached instances.
							instance = null;
					}
			}



			// References to procedures and functions for the form
			private FormProcedures procedures = new FormProcedures();
			/// <summary>
			/// Each form instance gets its own FormProcedures, but its properties hand out the
			/// wrappers' static singletons, so every form instance shares the same wrapper objects.
			/// </summary>
			public FormProcedures Procedures { get { return procedures; } }

			/// <summary>
			/// FormFunctions declares no members, so Functions only gives an empty holder.
			/// </summary>
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return functions; } }

			// References to tables for use in local views
			private FormTables tables = new FormTables();
			/// <summary>
			/// The tables holder caches its table proxies, so they live as long as this form
			/// instance.
			/// </summary>
			public FormTables Tables { get { return tables; } }

			// References to commands defined on the form
			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return commands; } }

			/// <summary>
			/// Protected, so outside code reaches the form through Instance. The base call looks
			/// the dictionary form up by name when the object is constructed, not on first use.
			/// </summary>
			protected ListObjHmsFGsForm() : base(root.Dictionary.Forms["ListObj_HMS_FGs"]) { }

			/// <summary>
			/// Backing field of the singleton; Dispose sets it back to null.
			/// </summary>
			static ListObjHmsFGsForm instance = null;
			internal static ListObjHmsFGsForm Instance {
				get {
					if (instance == null) {
						// Built on the first read, and again on the first read after a Dispose.
						instance = new ListObjHmsFGsForm();
					}
					return instance;
				}
			}

			private bool disposed = false;
			/// <summary>
			/// Wraps the disposed field; only Dispose reads or writes it.
			/// </summary>
			private bool Disposed_ { get { return disposed; } set { disposed = value; } }

			/// <summary>
			/// Created on the first read of State and then reused for the life of this form
			/// instance.
			/// </summary>
			StateWindow _State;
			[OriginalName("State")]
			public StateWindow State {
				get { if (_State == null) { _State = new StateWindow(); } return _State; }
			}


			/// <summary>
			/// Proxy for the form's State window. Each property below indexes Fields by its
			/// dictionary field name on every access and casts the result, so a field whose runtime
			/// type differs throws InvalidCastException in the getter.
			/// </summary>
			[OriginalName("State")]
			public class StateWindow : WindowProxy {

				/// <summary>
				/// Protected internal, so code outside this assembly gets the window through the
				/// form's State property unless it derives from StateWindow.
				/// </summary>
				protected internal StateWindow() : base(root.Dictionary.Forms["ListObj_HMS_FGs"].Windows["State"]) { }
	
				/// Local field "(L) CloseBtn"
				[OriginalName("(L) CloseBtn")]
				public PushButton LocalCloseBtn { get { return (PushButton)Fields["(L) CloseBtn"]; } }
				/// Local field "(L) TempTableHasHistory"
				[OriginalName("(L) TempTableHasHistory")]
				public FieldWithEvents<bool> LocalTempTableHasHistory { get { return (FieldWithEvents<bool>)Fields["(L) TempTableHasHistory"]; } }
				/// Local field "(L) TempTableEndDate"
				[OriginalName("(L) TempTableEndDate")]
				public FieldWithEvents<System.DateTime> LocalTempTableEndDate { get { return (FieldWithEvents<System.DateTime>)Fields["(L) TempTableEndDate"]; } }
				/// Local field "(L) TempTableStartDate"
				[OriginalName("(L) TempTableStartDate")]
				public FieldWithEvents<System.DateTime> LocalTempTableStartDate { get { return (FieldWithEvents<System.DateTime>)Fields["(L) TempTableStartDate"]; } }
				/// Local field "(L) TrxString"
				[OriginalName("(L) TrxString")]
				public FieldWithEvents<string> LocalTrxString { get { return (FieldWithEvents<string>)Fields["(L) TrxString"]; } }
				/// Local field "(L) LoadingString"
				[OriginalName("(L) LoadingString")]
				public FieldWithEvents<string> LocalLoadingString { get { return (FieldWithEvents<string>)Fields["(L) LoadingString"]; } }
				/// Local field "Window Title"
				[OriginalName("Window Title")]
				public FieldWithEvents<string> WindowTitle { get { return (FieldWithEvents<string>)Fields["Window Title"]; } }
				/// Local field "AvailableActions"
				[OriginalName("AvailableActions")]
				public SingleSelectList<short> AvailableActions { get { return (SingleSelectList<short>)Fields["AvailableActions"]; } }
				/// Local field "Field Name"
				[OriginalName("Field Name")]
				public FieldWithEvents<string> FieldName { get { return (FieldWithEvents<string>)Fields["Field Name"]; } }
				/// Local field "ColSortOrder"
				[OriginalName("ColSortOrder")]
				public SingleSelectList<short> ColSortOrder { get { return (SingleSelectList<short>)Fields["ColSortOrder"]; } }
			}




			/// <summary>
			/// Wrapper for the CheckListAccess procedure, which takes one bool, BSuccess, by
			/// reference, so handlers may both read and change it.
			/// </summary>
			public class CheckListAccessProcedure : ProcedureBase {
				/// <summary>
				/// Private constructor, so _Instance is the only way to get the wrapper.
				/// </summary>
				CheckListAccessProcedure() { }
				/// <summary>
				/// Resolved on each access, not cached, so each Invoke looks the script up again by
				/// form name and procedure name.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["CheckListAccess"]; } }

				/// <summary>
				/// Static, so it is shared by every form instance and survives the form's Dispose.
				/// </summary>
				static CheckListAccessProcedure instance = null;
				/// <summary>
				/// Public identifiers that begin with an underscore are not CLS-compliant, so
				/// _Instance carries this attribute.
				/// </summary>
				[CLSCompliant(false)]
				public static CheckListAccessProcedure _Instance { get { if (instance == null) { instance = new CheckListAccessProcedure(); } return instance; } }
				/// <summary>
				/// Map created on first read. Nothing in this class reads or writes its entries, so
				/// its contents are up to callers.
				/// </summary>
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				/// <summary>
				/// The field has no setter, so the getter only replaces null with an empty string
				/// and never returns null.
				/// </summary>
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Typed view of the argument array for Before and After handlers; FireInvokeEvent
				/// builds a new instance for each handler call.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
                    bool _BSuccess;
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						// Convert.ChangeType converts rather than unboxes, so a boxed int also
						// works here: 0 gives false and 1 gives true. A null Value throws
						// InvalidCastException because bool is a value type.
						_BSuccess = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
						}

					/// Parameter "BSuccess".
					public virtual bool inoutParam1 {
                        get { return _BSuccess; }
                        // Writes the value into _arguments[0] as well as the cached field, so it
                        // reaches the argument array and not just this object.
                        set { _BSuccess = value; _arguments[0].Value = value; }
					}
				}

		
				/// <summary>
				/// One handler signature serves both events; sender is the wrapper singleton.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Attaches with AttachType.Before and the After event with AttachType.After.
				/// Removal passes no attach type, so both events use the same RemoveEventHandler
				/// call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				/// <summary>
				/// Casts the stored delegate to this wrapper's own InvokeEventHandler, so a
				/// delegate of any other type throws InvalidCastException here.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					// Builds the event args from args on each call, so each handler reads the
					// argument values as they are at that moment.
					handler2(this, new InvokeEventArgs(args));
				}

				///<param name='BSuccess' passby='reference'>Pass by reference</param>
				public void Invoke(ref Field<bool> BSuccess) {
					// Position 0 in this array is the index the event args read and the copy-back
					// below uses.
					Argument[] args = new Argument[]{PrimitiveToArgument<bool>(BSuccess)};

					WrappedScript.Invoke(args, InvokeOptions.None);

					// Unlike the event args, this is a direct unboxing cast, so args[0].Value must
					// hold a boxed bool after the script runs. The result is written back only
					// when BSuccess.IsAnchored is false.
					if(!BSuccess.IsAnchored) BSuccess.Value = (bool)args[0].Value;
				}

				///<param name='BSuccess' passby='reference'>Pass by reference</param>
				public void Invoke(ref bool BSuccess) {
					// Lets callers pass a plain bool. The value goes through Field<bool>'s
					// explicit conversion, the Field overload runs, and the result is converted
					// back. Example: pass false, and if the script sets true the local ends as
					// true, as long as the temporary field is not anchored.
					var BSuccess2 = (Field<bool>)BSuccess;
					Invoke(ref BSuccess2);
					BSuccess = (bool)BSuccess2;	}

			}



			/// <summary>
			/// Wrapper for CreateListColumnsData, which takes no parameters, so its event args
			/// carry only the empty argument array.
			/// </summary>
			public class CreateListColumnsDataProcedure : ProcedureBase {
				CreateListColumnsDataProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["CreateListColumnsData"]; } }

				static CreateListColumnsDataProcedure instance = null;
				[CLSCompliant(false)]
				public static CreateListColumnsDataProcedure _Instance { get { if (instance == null) { instance = new CreateListColumnsDataProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						}

				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Passes an empty array and copies nothing back, because the procedure has no
				/// parameters.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[]{};

					WrappedScript.Invoke(args, InvokeOptions.None);

									}

			}



			/// <summary>
			/// Same shape as CreateListColumnsDataProcedure but bound to the CreateListOptionsData
			/// script.
			/// </summary>
			public class CreateListOptionsDataProcedure : ProcedureBase {
				CreateListOptionsDataProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["CreateListOptionsData"]; } }

				static CreateListOptionsDataProcedure instance = null;
				[CLSCompliant(false)]
				public static CreateListOptionsDataProcedure _Instance { get { if (instance == null) { instance = new CreateListOptionsDataProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						}

				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				public void Invoke() {
					Argument[] args = new Argument[]{};

					WrappedScript.Invoke(args, InvokeOptions.None);

									}

			}



			/// <summary>
			/// Wrapper for GetColumnName: two read-only shorts go in (SFieldId, IColIndex) and a
			/// string comes back through SColName.
			/// </summary>
			public class GetColumnNameProcedure : ProcedureBase {
				GetColumnNameProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["GetColumnName"]; } }

				static GetColumnNameProcedure instance = null;
				[CLSCompliant(false)]
				public static GetColumnNameProcedure _Instance { get { if (instance == null) { instance = new GetColumnNameProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
                    short _SFieldId;
                    short _IColIndex;
                    string _SColName;
		
					/// <summary>
					/// Reads all three arguments by position, so the order 0, 1, 2 must match the
					/// order Invoke builds them in.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						_SFieldId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
						// Converting to short checks the range: a boxed int 12 becomes 12, while
						// an int 40000 throws OverflowException.
						_IColIndex = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
						// For a string target, Convert.ChangeType returns null when Value is null,
						// so outParam3 can be null in a Before handler.
						_SColName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
						}

					/// Parameter "SFieldId".
					public virtual short inParam1 {
                        get { return _SFieldId; }
					}
					/// Parameter "IColIndex".
					public virtual short inParam2 {
                        get { return _IColIndex; }
					}
					/// Parameter "SColName".
					public virtual string outParam3 {
                        get { return _SColName; }
                        // Only the string result is settable. The two inputs have getters alone,
                        // so handlers cannot change through this class what the script receives
                        // for them.
                        set { _SColName = value; _arguments[2].Value = value; }
					}
				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				///<param name='SColName' passby='reference'>Pass by reference</param>
				public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName) {
					// The inputs go in as FieldReadOnly values, and only SColName is read back
					// afterwards.
					Argument[] args = new Argument[]{PrimitiveToArgument<short>(SFieldId), PrimitiveToArgument<short>(IColIndex), PrimitiveToArgument<string>(SColName)};

					WrappedScript.Invoke(args, InvokeOptions.None);

					// Direct cast from object. A null Value stays null, and any non-string value
					// throws InvalidCastException.
					if(!SColName.IsAnchored) SColName.Value = (string)args[2].Value;
				}

				///<param name='SColName' passby='reference'>Pass by reference</param>
				public void Invoke(short SFieldId, short IColIndex, out string SColName) {
					var SFieldId2 = (FieldReadOnly<short>)SFieldId;
					var IColIndex2 = (FieldReadOnly<short>)IColIndex;
					// An out parameter has no incoming value, so the field starts as string.Empty
					// before it is passed by reference.
					var SColName2 = (Field<string>)(string.Empty);
					Invoke(SFieldId2, IColIndex2, ref SColName2);
					// Assigned from the field after the call, so it holds whatever the Field
					// overload left there.
					SColName = (string)SColName2;	}

			}



			/// <summary>
			/// Wrapper for RegisterTableRefTrigger: one short, NTriggerTag, passed by reference in
			/// both directions.
			/// </summary>
			public class RegisterTableRefTriggerProcedure : ProcedureBase {
				RegisterTableRefTriggerProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["RegisterTableRefTrigger"]; } }

				static RegisterTableRefTriggerProcedure instance = null;
				[CLSCompliant(false)]
				public static RegisterTableRefTriggerProcedure _Instance { get { if (instance == null) { instance = new RegisterTableRefTriggerProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
                    short _NTriggerTag;
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						// Converted with Convert.ChangeType, so a boxed int such as 7 is accepted
						// here, even though the copy-back in Invoke needs an actual boxed short.
						_NTriggerTag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
						}

					/// Parameter "NTriggerTag".
					public virtual short inoutParam1 {
                        get { return _NTriggerTag; }
                        // As in CheckListAccess, the setter updates both the cached value and the
                        // argument slot.
                        set { _NTriggerTag = value; _arguments[0].Value = value; }
					}
				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				///<param name='NTriggerTag' passby='reference'>Pass by reference</param>
				public void Invoke(ref Field<short> NTriggerTag) {
					Argument[] args = new Argument[]{PrimitiveToArgument<short>(NTriggerTag)};

					WrappedScript.Invoke(args, InvokeOptions.None);

					// Direct unboxing cast, copied back only when NTriggerTag.IsAnchored is false.
					if(!NTriggerTag.IsAnchored) NTriggerTag.Value = (short)args[0].Value;
				}

				///<param name='NTriggerTag' passby='reference'>Pass by reference</param>
				public void Invoke(ref short NTriggerTag) {
					// Example: a local short 0 goes in as a Field<short>. If the script writes 5,
					// the local ends as 5 after the cast back, unless the temporary field is
					// anchored.
					var NTriggerTag2 = (Field<short>)NTriggerTag;
					Invoke(ref NTriggerTag2);
					NTriggerTag = (short)NTriggerTag2;	}

			}



			/// <summary>
			/// Wrapper for ActOnActionError: five scalar inputs plus a read-only composite of
			/// user-defined data. All six are inputs only, so Invoke copies nothing back.
			/// </summary>
			public class ActOnActionErrorProcedure : ProcedureBase {
				ActOnActionErrorProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["ActOnActionError"]; } }

				static ActOnActionErrorProcedure instance = null;
				[CLSCompliant(false)]
				public static ActOnActionErrorProcedure _Instance { get { if (instance == null) { instance = new ActOnActionErrorProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
                    short _ListDictId;
                    short _ListId;
                    int _ActionId;
                    int _ErrorId;
                    string _RecordId;
                    /// <summary>
                    /// Held as the read-only composite type, so handlers get no way to replace it
                    /// through inParam6.
                    /// </summary>
                    Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						_ListDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
						_ListId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
						// ActionId and ErrorId are converted to int, so a boxed short or an
						// in-range long is accepted, while a long above int.MaxValue throws
						// OverflowException.
						_ActionId = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
						_ErrorId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
						_RecordId = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
						// The sixth argument is cast, not converted, to ComponentValueCollection
						// and then wrapped in the read-only composite; a Value of another type
						// throws InvalidCastException here.
						_UserDefData = new Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection)args[5].Value);
						}

					/// Parameter "ListDictId".
					public virtual short inParam1 {
                        get { return _ListDictId; }
					}
					/// Parameter "ListId".
					public virtual short inParam2 {
                        get { return _ListId; }
					}
					/// Parameter "ActionId".
					public virtual int inParam3 {
                        get { return _ActionId; }
					}
					/// Parameter "ErrorId".
					public virtual int inParam4 {
                        get { return _ErrorId; }
					}
					/// Parameter "RecordId".
					public virtual string inParam5 {
                        get { return _RecordId; }
					}
					/// Parameter "UserDefData".
					public virtual Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                        get { return _UserDefData; }
					}
				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// UserDefData is a reference, so passing null throws NullReferenceException at its
				/// ToArgument call.
				/// </summary>
				public void Invoke(FieldReadOnly<short> ListDictId, FieldReadOnly<short> ListId, FieldReadOnly<int> ActionId, FieldReadOnly<int> ErrorId, FieldReadOnly<string> RecordId, Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly UserDefData) {
					// The composite builds its own Argument through ToArgument, and the five
					// scalars go through PrimitiveToArgument. Each position must match the index
					// the event args read.
					Argument[] args = new Argument[]{PrimitiveToArgument<short>(ListDictId), PrimitiveToArgument<short>(ListId), PrimitiveToArgument<int>(ActionId), PrimitiveToArgument<int>(ErrorId), PrimitiveToArgument<string>(RecordId), UserDefData.ToArgument()};

					WrappedScript.Invoke(args, InvokeOptions.None);

									}

			}



			/// <summary>
			/// Wrapper for CreateListRibbonData: two read-only shorts, NListDictId and NListId,
			/// with nothing returned.
			/// </summary>
			public class CreateListRibbonDataProcedure : ProcedureBase {
				CreateListRibbonDataProcedure() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ListObj_HMS_FGs"].Procedures["CreateListRibbonData"]; } }

				static CreateListRibbonDataProcedure instance = null;
				[CLSCompliant(false)]
				public static CreateListRibbonDataProcedure _Instance { get { if (instance == null) { instance = new CreateListRibbonDataProcedure(); } return instance; } }
				Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				public class InvokeEventArgs : ProcedureEventArgs {
                    short _NListDictId;
                    short _NListId;
		
					internal InvokeEventArgs(Argument[] args) : base(args) { 
						_NListDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
						_NListId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
						}

					/// Parameter "NListDictId".
					public virtual short inParam1 {
                        get { return _NListDictId; }
					}
					/// Parameter "NListId".
					public virtual short inParam2 {
                        get { return _NListId; }
					}
				}

		
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler handler2 = (InvokeEventHandler)handler;
					handler2(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Both inputs are FieldReadOnly, so nothing is read back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId) {
					Argument[] args = new Argument[]{PrimitiveToArgument<short>(NListDictId), PrimitiveToArgument<short>(NListId)};

					WrappedScript.Invoke(args, InvokeOptions.None);

									}

			}

			/// <summary>
			/// Procedures for form ListObj_HMS_FGs
			/// </summary>
			public class  FormProcedures {
				/// <summary>
				/// The form creates one per form instance. Its properties cache nothing themselves,
				/// because each returns the wrapper's static _Instance.
				/// </summary>
				protected internal FormProcedures() {}

				/// Procedure wrapper for "CheckListAccess".
				[OriginalName("CheckListAccess")]
				public CheckListAccessProcedure CheckListAccess { get { return CheckListAccessProcedure._Instance; } }
				/// Procedure wrapper for "CreateListColumnsData".
				[OriginalName("CreateListColumnsData")]
				public CreateListColumnsDataProcedure CreateListColumnsData { get { return CreateListColumnsDataProcedure._Instance; } }
				/// Procedure wrapper for "CreateListOptionsData".
				[OriginalName("CreateListOptionsData")]
				public CreateListOptionsDataProcedure CreateListOptionsData { get { return CreateListOptionsDataProcedure._Instance; } }
				/// Procedure wrapper for "GetColumnName".
				[OriginalName("GetColumnName")]
				public GetColumnNameProcedure GetColumnName { get { return GetColumnNameProcedure._Instance; } }
				/// Procedure wrapper for "RegisterTableRefTrigger".
				[OriginalName("RegisterTableRefTrigger")]
				public RegisterTableRefTriggerProcedure RegisterTableRefTrigger { get { return RegisterTableRefTriggerProcedure._Instance; } }
				/// Procedure wrapper for "ActOnActionError".
				[OriginalName("ActOnActionError")]
				public ActOnActionErrorProcedure ActOnActionError { get { return ActOnActionErrorProcedure._Instance; } }
				/// Procedure wrapper for "CreateListRibbonData".
				[OriginalName("CreateListRibbonData")]
				public CreateListRibbonDataProcedure CreateListRibbonData { get { return CreateListRibbonDataProcedure._Instance; } }
			}

			/// <summary>
			/// Functions for form ListObj_HMS_FGs
			/// </summary>
			public class  FormFunctions {
				/// <summary>
				/// No functions are wrapped for this form, so the holder has only its constructor.
				/// </summary>
				protected internal FormFunctions() {}
			}
		
			/// <summary>
			/// Tables for form ListObj_HMS_FGs
			/// </summary>
			public class  FormTables {
				/// <summary>
				/// Each backing field stays null until its property is first read.
				/// </summary>
				private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
				private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
				private IvItemMstrTable _IvItemMstr;
				private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
				private IvFinishedGoodsBomListTempTable _IvFinishedGoodsBomListTemp;

				protected internal FormTables() {}

				/// Table 'ListObj_HMS_FGs.IV_Finished_Goods_BOM'
				[OriginalName("IV_Finished_Goods_BOM")]
				public IvFinishedGoodsBomTable IvFinishedGoodsBom {
					get { 
						// Each table proxy is built with the form name ListObj_HMS_FGs and then
						// cached for the life of this FormTables. A form instance created after
						// Dispose gets a new FormTables and so builds new proxies.
						if (_IvFinishedGoodsBom == null) { _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("ListObj_HMS_FGs"); }
						return _IvFinishedGoodsBom;
					}
				}
				/// Table 'ListObj_HMS_FGs.IV_Item_MSTR_CPNT_BOM'
				[OriginalName("IV_Item_MSTR_CPNT_BOM")]
				public IvItemMstrCpntBomTable IvItemMstrCpntBom {
					get { 
						if (_IvItemMstrCpntBom == null) { _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("ListObj_HMS_FGs"); }
						return _IvItemMstrCpntBom;
					}
				}
				/// Table 'ListObj_HMS_FGs.IV_Item_MSTR'
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get { 
						if (_IvItemMstr == null) { _IvItemMstr = new IvItemMstrTable("ListObj_HMS_FGs"); }
						return _IvItemMstr;
					}
				}
				/// Table 'ListObj_HMS_FGs.IV_Item_MSTR_TALTETRA_Addon'
				[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
				public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
					get { 
						if (_IvItemMstrTaltetraAddon == null) { _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("ListObj_HMS_FGs"); }
						return _IvItemMstrTaltetraAddon;
					}
				}
				/// Table 'ListObj_HMS_FGs.IV_Finished_Goods_BOM_ListTEMP'
				[OriginalName("IV_Finished_Goods_BOM_ListTEMP")]
				public IvFinishedGoodsBomListTempTable IvFinishedGoodsBomListTemp {
					get { 
						if (_IvFinishedGoodsBomListTemp == null) { _IvFinishedGoodsBomListTemp = new IvFinishedGoodsBomListTempTable("ListObj_HMS_FGs"); }
						return _IvFinishedGoodsBomListTemp;
					}
				}
			}
	
			/// <summary>
			/// Commands for form ListObj_HMS_FGs
			/// </summary>
			public class  FormCommands {
				/// <summary>
				/// No commands are wrapped for this form. The holder is still created with the
				/// form, so Commands never returns null.
				/// </summary>
				protected internal FormCommands() {}
			}

		}


	}

}
