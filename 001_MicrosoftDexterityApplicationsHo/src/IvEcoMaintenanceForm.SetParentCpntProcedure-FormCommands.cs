#pragma warning disable 0105
using Microsoft.Dexterity.Bridge;
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvEcoMaintenanceForm : FormProxy, System.IDisposable {
        
        public partial class SetParentCpntProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Passes four string fields through the Dexterity script and back. The fields are
            /// taken by ref, but this method only changes their Value and never replaces the Field
            /// objects. After the script runs, each field whose IsAnchored is false gets the string
            /// the script left in its slot; anchored fields keep their value. Example: if the
            /// caller passes an unanchored Parent holding 'A' and the script sets slot 0 to 'B',
            /// Parent.Value is 'B' afterwards.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Parent, ref Microsoft.Dexterity.Bridge.Field<string> Cpnt, ref Microsoft.Dexterity.Bridge.Field<string> ParentRev, ref Microsoft.Dexterity.Bridge.Field<string> CpntRev) {
                // The slot order is Parent, Cpnt, ParentRev, CpntRev. The read-back below and
                // InvokeEventArgs use the same indexes 0 to 3, so changing the order here would
                // move values between parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = base.PrimitiveToArgument<string>(Parent);
                arguments[1] = base.PrimitiveToArgument<string>(Cpnt);
                arguments[2] = base.PrimitiveToArgument<string>(ParentRev);
                arguments[3] = base.PrimitiveToArgument<string>(CpntRev);
                // The script may overwrite the argument values. Nothing is copied back until it
                // returns, so if this call throws, no caller field is changed by this method.
                this.WrappedScript.Invoke(arguments);
                // Copy-back runs from slot 3 down to slot 0. Each cast expects a string or null in
                // the slot; any other type throws InvalidCastException, and fields not yet copied
                // keep their old values.
                if ((CpntRev.IsAnchored == false)) {
                    CpntRev.Value = ((string)(arguments[3].Value));
                }
                if ((ParentRev.IsAnchored == false)) {
                    ParentRev.Value = ((string)(arguments[2].Value));
                }
                if ((Cpnt.IsAnchored == false)) {
                    Cpnt.Value = ((string)(arguments[1].Value));
                }
                // Parent is written last. Its anchored check works the same way as the three
                // above.
                if ((Parent.IsAnchored == false)) {
                    Parent.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain strings. Each string becomes a Field&lt;string&gt; through an
            /// implicit conversion, the field overload above does the work, and each field is
            /// converted back to a string.
            /// </summary>
            public void Invoke(ref string Parent, ref string Cpnt, ref string ParentRev, ref string CpntRev) {
                Microsoft.Dexterity.Bridge.Field<string> __wrappedParam0 = Parent;
                Microsoft.Dexterity.Bridge.Field<string> __wrappedParam1 = Cpnt;
                Microsoft.Dexterity.Bridge.Field<string> __wrappedParam2 = ParentRev;
                Microsoft.Dexterity.Bridge.Field<string> __wrappedParam3 = CpntRev;
                this.Invoke(ref __wrappedParam0, ref __wrappedParam1, ref __wrappedParam2, ref __wrappedParam3);
                // Without these assignments the caller's strings would keep their old values,
                // because the field overload only updates these temporary wrappers.
                Parent = __wrappedParam0;
                Cpnt = __wrappedParam1;
                ParentRev = __wrappedParam2;
                CpntRev = __wrappedParam3;
            }
            
            /// <summary>
            /// Handler signature that takes the sender and the four procedure arguments wrapped in
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the four procedure arguments to a handler as inoutParam1 to inoutParam4,
            /// which map to slots 0 to 3 (Parent, Cpnt, ParentRev, CpntRev). Each getter returns a
            /// cached copy. Each setter updates both the copy and the argument slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the argument values, taken in the constructor. Getters return
                /// these copies, not the live slot, so a later change made to a slot by other code
                /// is not seen through the properties.
                /// </summary>
                private string _Parent;
                
                private string _Cpnt;
                
                private string _ParentRev;
                
                private string _CpntRev;
                
                /// <summary>
                /// Only code in this assembly can build it. args needs at least four entries, or
                /// the indexing throws IndexOutOfRangeException. Convert.ChangeType turns a null
                /// value into a null string and converts IConvertible values to text; for example,
                /// the integer 5 becomes '5'. An object that is neither a string nor IConvertible
                /// throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Parent = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ParentRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._CpntRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Parent, slot 0. The setter also writes slot 0 of the base class's _arguments, so
                /// a handler's change is kept in the argument array and not only in the cached
                /// copy.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._Parent;
                    }
                    set {
                        this._Parent = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Cpnt, slot 1. It writes through to the argument slot the same way inoutParam1
                /// does.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._Cpnt;
                    }
                    set {
                        this._Cpnt = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// ParentRev, slot 2. It writes through to the argument slot the same way.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._ParentRev;
                    }
                    set {
                        this._ParentRev = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// CpntRev, slot 3. It writes through to the argument slot the same way.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._CpntRev;
                    }
                    set {
                        this._CpntRev = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedures. Each property returns the static _Instance of its
        /// procedure class instead of creating one, so a read gives whatever that member holds at
        /// that moment. The protected internal constructor lets only this assembly and subclasses
        /// create the group.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute keeps the underscored name string next to the C# property name; here
            /// it is Set_Priorities for SetPriorities.
            /// </summary>
            [OriginalName("Set_Priorities")]
            public SetPrioritiesProcedure SetPriorities {
                get {
                    return SetPrioritiesProcedure._Instance;
                }
            }
            
            [OriginalName("Set_Rev_ECO_Note_Icons")]
            public SetRevEcoNoteIconsProcedure SetRevEcoNoteIcons {
                get {
                    return SetRevEcoNoteIconsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The name string here is OPEN, all in capitals, while the property is Open.
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This property returns SetParentCpntProcedure, the class defined above whose Invoke
            /// runs the script.
            /// </summary>
            [OriginalName("Set_Parent_Cpnt")]
            public SetParentCpntProcedure SetParentCpnt {
                get {
                    return SetParentCpntProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// It has no members except its constructor, so nothing can be reached through an instance.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds one wrapper for each table the form uses. Every getter passes the same form name,
        /// IV_ECO_Maintenance, to its table's constructor.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// These backing fields start as null. A null field only means that its table property
            /// has not been read yet on this FormTables instance.
            /// </summary>
            private IvEcoMstrBomTable _IvEcoMstrBom;
            
            private IvEcoMstrTable _IvEcoMstr;
            
            private IvEcoMstrTempTable _IvEcoMstrTemp;
            
            private TaltetraEcOsTable _TaltetraEcOs;
            
            private TaltetraEcoDtlTable _TaltetraEcoDtl;
            
            private TaltetraSetupEcoTable _TaltetraSetupEco;
            
            private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
            
            private TaltetraEcoDispositionSetupTable _TaltetraEcoDispositionSetup;
            
            private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
            
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomUserActivityTable _IvBomUserActivity;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvItemManufacturerPartsTable _IvItemManufacturerParts;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private TaltetraEcoPrioritiesTable _TaltetraEcoPriorities;
            
            private TaltetraEcoDocsTable _TaltetraEcoDocs;
            
            private TaltetraNotesTable _TaltetraNotes;
            
            private IvItemAlternateTypesTable _IvItemAlternateTypes;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Example of the pattern used by every getter: the first read of IvEcoMstrBom finds
            /// null, builds an IvEcoMstrBomTable for IV_ECO_Maintenance and stores it. The second
            /// read skips the constructor and returns the stored object, so state held by the
            /// wrapper carries over between reads.
            /// </summary>
            [OriginalName("IV_ECO_MSTR_BOM")]
            public IvEcoMstrBomTable IvEcoMstrBom {
                get {
                    // Checking for null before creating keeps one wrapper for each table on this
                    // instance, rather than a new wrapper on every read.
                    if ((this._IvEcoMstrBom == null)) {
                        this._IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_Maintenance");
                    }
                    return this._IvEcoMstrBom;
                }
            }
            
            [OriginalName("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if ((this._IvEcoMstr == null)) {
                        this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_Maintenance");
                    }
                    return this._IvEcoMstr;
                }
            }
            
            [OriginalName("IV_ECO_MSTR_TEMP")]
            public IvEcoMstrTempTable IvEcoMstrTemp {
                get {
                    if ((this._IvEcoMstrTemp == null)) {
                        this._IvEcoMstrTemp = new IvEcoMstrTempTable("IV_ECO_Maintenance");
                    }
                    return this._IvEcoMstrTemp;
                }
            }
            
            [OriginalName("TALTETRA_ECOs")]
            public TaltetraEcOsTable TaltetraEcOs {
                get {
                    if ((this._TaltetraEcOs == null)) {
                        this._TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcOs;
                }
            }
            
            [OriginalName("TALTETRA_ECO_DTL")]
            public TaltetraEcoDtlTable TaltetraEcoDtl {
                get {
                    if ((this._TaltetraEcoDtl == null)) {
                        this._TaltetraEcoDtl = new TaltetraEcoDtlTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoDtl;
                }
            }
            
            [OriginalName("TALTETRA_Setup_ECO")]
            public TaltetraSetupEcoTable TaltetraSetupEco {
                get {
                    if ((this._TaltetraSetupEco == null)) {
                        this._TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraSetupEco;
                }
            }
            
            [OriginalName("TALTETRA_ECO_CpntDTL")]
            public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl {
                get {
                    if ((this._TaltetraEcoCpntDtl == null)) {
                        this._TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoCpntDtl;
                }
            }
            
            [OriginalName("TALTETRA_ECO_Disposition_Setup")]
            public TaltetraEcoDispositionSetupTable TaltetraEcoDispositionSetup {
                get {
                    if ((this._TaltetraEcoDispositionSetup == null)) {
                        this._TaltetraEcoDispositionSetup = new TaltetraEcoDispositionSetupTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoDispositionSetup;
                }
            }
            
            [OriginalName("TALTETRA_ECO_Cpnt_WorkCenters")]
            public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters {
                get {
                    if ((this._TaltetraEcoCpntWorkCenters == null)) {
                        this._TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoCpntWorkCenters;
                }
            }
            
            [OriginalName("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                get {
                    if ((this._TaltetraEcoFgHist == null)) {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }
            
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_Maintenance");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_ECO_Maintenance");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalName("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("IV_ECO_Maintenance");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_ECO_Maintenance");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [OriginalName("IV_Item_Manufacturer_Parts")]
            public IvItemManufacturerPartsTable IvItemManufacturerParts {
                get {
                    if ((this._IvItemManufacturerParts == null)) {
                        this._IvItemManufacturerParts = new IvItemManufacturerPartsTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemManufacturerParts;
                }
            }
            
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_ECO_Maintenance");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [OriginalName("TALTETRA_ECO_Priorities")]
            public TaltetraEcoPrioritiesTable TaltetraEcoPriorities {
                get {
                    if ((this._TaltetraEcoPriorities == null)) {
                        this._TaltetraEcoPriorities = new TaltetraEcoPrioritiesTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoPriorities;
                }
            }
            
            [OriginalName("TALTETRA_ECO_Docs")]
            public TaltetraEcoDocsTable TaltetraEcoDocs {
                get {
                    if ((this._TaltetraEcoDocs == null)) {
                        this._TaltetraEcoDocs = new TaltetraEcoDocsTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraEcoDocs;
                }
            }
            
            [OriginalName("TALTETRA_Notes")]
            public TaltetraNotesTable TaltetraNotes {
                get {
                    if ((this._TaltetraNotes == null)) {
                        this._TaltetraNotes = new TaltetraNotesTable("IV_ECO_Maintenance");
                    }
                    return this._TaltetraNotes;
                }
            }
            
            [OriginalName("IV_Item_Alternate_Types")]
            public IvItemAlternateTypesTable IvItemAlternateTypes {
                get {
                    if ((this._IvItemAlternateTypes == null)) {
                        this._IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_ECO_Maintenance");
                    }
                    return this._IvItemAlternateTypes;
                }
            }
            
            /// <summary>
            /// This is the last table in the group. It follows the same create-on-first-read
            /// pattern with its own field.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("IV_ECO_Maintenance");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Like FormFunctions, it has no members except its constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 0105
