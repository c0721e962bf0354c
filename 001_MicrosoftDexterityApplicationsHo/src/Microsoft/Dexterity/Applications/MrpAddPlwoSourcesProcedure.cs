/*
 * Wraps the dictionary procedure named MRP_Add_PLWO_Sources so that .NET code can call it and hook
 * its calls. The strongly typed Invoke packs fourteen parameters into an Argument array in fixed
 * positions and runs the looked-up script. Afterwards it copies slot 8 back into SeqNum, the only
 * in-out parameter, unless SeqNum is anchored. The plain-value Invoke wraps its values as fields,
 * calls the typed overload, then unwraps SeqNum. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent builds from an argument
 * array, and every caller shares the one object returned by _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public class MrpAddPlwoSourcesProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Holds the single wrapper object. It is set on the first read of _Instance, and since
			/// the constructor is private, _Instance is the only way to obtain one.
			/// </summary>
			private static MrpAddPlwoSourcesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
            private MrpAddPlwoSourcesProcedure() {}
            [global::System.CLSCompliant(false)]
            public static MrpAddPlwoSourcesProcedure _Instance {
                get {
                    // Lazily creates the wrapper on first access; every later read returns that
                    // same object.
                    if (instance == null) {
                        instance = new MrpAddPlwoSourcesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looks the procedure up by its dictionary name on every read rather than caching it,
            /// and casts the result to Script. A renamed procedure would fail here, not at
            /// construction.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_Add_PLWO_Sources"]));
                }
            }

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Starts as an empty dictionary on first read; nothing in this class adds
					// entries.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					// Returns an empty string rather than null; nothing here assigns other text.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before the dictionary procedure's own code.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, not the attach type, so the same call
                    // detaches either a before or an after registration.
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler to run after the dictionary procedure's own code.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a delegate of any other type
            /// throws InvalidCastException. Each call builds a fresh InvokeEventArgs, so every
            /// handler gets values converted at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }

            // Invoke
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4, HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Scenario, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TempWoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, [global::System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ResultQty)
            {
                // Slot positions must match the procedure's parameter order and the indexes that
                // InvokeEventArgs reads. For example, slot 8 is SeqNum here and _SeqNum there, so
                // inserting a parameter means renumbering both places.
                Argument[] args = new Argument[14];
                args[0] = PrimitiveToArgument(Factory);
                args[1] = PrimitiveToArgument(ReqId);
                args[2] = PrimitiveToArgument(Batch);
                args[3] = PrimitiveToArgument(DoNotMarkPlWOs);
                args[4] = PrimitiveToArgument(UseNewRoutine);
                args[5] = PrimitiveToArgument(MarkDate);
                // Table parameters go through Table.ToArgument rather than PrimitiveToArgument,
                // because they pass a table reference instead of a scalar value.
                args[6] = Table.ToArgument(IvMrpCompileSubQtysTemP4);
                args[7] = Table.ToArgument(IvBomSetp);
                // SeqNum is the only slot read back after the script runs. Every other field is
                // passed as FieldReadOnly and is input only.
                args[8] = PrimitiveToArgument(SeqNum);
                args[9] = PrimitiveToArgument(Scenario);
                args[10] = PrimitiveToArgument(WhichBucket);
                args[11] = PrimitiveToArgument(TempWoNum);
                args[12] = PrimitiveToArgument(Item);
                args[13] = PrimitiveToArgument(ResultQty);
                WrappedScript.Invoke(args);
                // An anchored field skips the copy-back. When SeqNum is not anchored, a value of 5
                // that the script changes to 6 in args[8] leaves SeqNum.Value at 6 after the call.
                if ((SeqNum.IsAnchored == false)) {
                    SeqNum.Value = ((int)(args[8].Value));
                }
            }

            // Invoke (convenience wrapper)
            public void Invoke(string Factory, string ReqId, string Batch, bool DoNotMarkPlWOs, bool UseNewRoutine, System.DateTime MarkDate, HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4, HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, ref int SeqNum, short Scenario, short WhichBucket, string TempWoNum, string Item, [global::System.Runtime.InteropServices.Optional] System.Nullable<decimal> ResultQty)
            {
                // Each plain value converts implicitly to its field wrapper, so this overload adds
                // no behaviour of its own beyond wrapping and unwrapping.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_ = Factory;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_ = ReqId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch_ = Batch;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs_ = DoNotMarkPlWOs;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine_ = UseNewRoutine;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate_ = MarkDate;
                HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4_ = IvMrpCompileSubQtysTemP4;
                HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp_ = IvBomSetp;
                // Built from the caller's current SeqNum so the script receives it as input as
                // well as returning a result in it.
                Microsoft.Dexterity.Bridge.Field<int> SeqNum_ = SeqNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> Scenario_ = Scenario;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket_ = WhichBucket;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> TempWoNum_ = TempWoNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_ = Item;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ResultQty_;
                // A supplied quantity, such as 2.5m, is wrapped as a field holding 2.5. An omitted
                // one is passed on as a null field, keeping the optional parameter absent instead
                // of sending zero.
                if (ResultQty.HasValue) {
                    ResultQty_ = ResultQty.GetValueOrDefault();
                }
                else {
                    ResultQty_ = null;
                }
                Invoke(Factory_, ReqId_, Batch_, DoNotMarkPlWOs_, UseNewRoutine_, MarkDate_, IvMrpCompileSubQtysTemP4_, IvBomSetp_, ref SeqNum_, Scenario_, WhichBucket_, TempWoNum_, Item_, ResultQty_);
                // Copies the script's result back to the caller's ref int. For example, 5 in
                // becomes 6 out if the procedure incremented it.
                SeqNum = ((int)(SeqNum_));
            }

            // ProcedureEventArgs
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Snapshot of the fourteen arguments, converted once when the event args are
                /// built; the getters return these copies, not live argument values.
                /// </summary>
                private string _Factory;
                private string _ReqId;
                private string _Batch;
                private bool _DoNotMarkPlWOs;
                private bool _UseNewRoutine;
                private System.DateTime _MarkDate;
                private HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table _IvMrpCompileSubQtysTemP4;
                private HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
                private int _SeqNum;
                private short _Scenario;
                private short _WhichBucket;
                private string _TempWoNum;
                private string _Item;
                private decimal _ResultQty;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed argument into its declared type and
                    // throws if a value cannot be converted. The indexes mirror the slots filled
                    // in the typed Invoke.
                    this._Factory = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Batch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    // Table arguments arrive as TableReferenceValue and are rebuilt into table
                    // objects through each table class's shared _Instance.Clone.
                    this._IvMrpCompileSubQtysTemP4 = HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                    this._IvBomSetp = HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                    this._SeqNum = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    this._Scenario = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._WhichBucket = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._TempWoNum = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._Item = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._ResultQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                }
                /// <summary>
                /// Property names are positional: inParamN is argument N counting from 1, so
                /// inParam1 is Factory, inParam7 is the compile table and inParam13 is Item.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Factory;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._ReqId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._Batch;
                    }
                }
                public virtual bool inParam4 {
                    get {
                        return this._DoNotMarkPlWOs;
                    }
                }
                public virtual bool inParam5 {
                    get {
                        return this._UseNewRoutine;
                    }
                }
                public virtual System.DateTime inParam6 {
                    get {
                        return this._MarkDate;
                    }
                }
                public virtual HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table inParam7 {
                    get {
                        return this._IvMrpCompileSubQtysTemP4;
                    }
                }
                public virtual HorizonsManufacturingSuiteDictionary.IvBomSetpTable inParam8 {
                    get {
                        return this._IvBomSetp;
                    }
                }
                /// <summary>
                /// SeqNum is the only argument a handler can change. The setter updates both the
                /// cached copy and _arguments[8], the slot that the typed Invoke reads back when
                /// SeqNum is not anchored.
                /// </summary>
                public virtual int inoutParam9 {
                    get {
                        return this._SeqNum;
                    }
                    set {
                        this._SeqNum = value;
                        this._arguments[8].Value = value;
                    }
                }
                public virtual short inParam10 {
                    get {
                        return this._Scenario;
                    }
                }
                public virtual short inParam11 {
                    get {
                        return this._WhichBucket;
                    }
                }
                public virtual string inParam12 {
                    get {
                        return this._TempWoNum;
                    }
                }
                public virtual string inParam13 {
                    get {
                        return this._Item;
                    }
                }
                /// <summary>
                /// ResultQty converted to decimal, exposed without a setter like every argument
                /// other than SeqNum.
                /// </summary>
                public virtual decimal inOptionalParam14 {
                    get {
                        return this._ResultQty;
                    }
                }
            }
            // Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
	}
}
