/*
 * Gives typed handles to two windows of the IV_Item_Component_Copy/Replace form, and to the tables
 * the form works with. Each window property walks the dictionary from root, through the form's
 * named collections, down to one window and then one field. It casts each collection to
 * BaseNamedCollection so that its string indexer can be used, and it repeats the whole walk on
 * every read. The table properties work differently: each builds its wrapper once, passing the
 * form name, and returns that same instance afterward. The procedure, function and command holders
 * define only a constructor here.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the IV_Item_Component_Copy/Replace form.
    /// </summary>
    public partial class IvItemComponentCopyReplaceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the Execute Changes by Date window.
        /// </summary>
        public partial class ExecuteChangesByDateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Represents the Date Done field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                // Nothing is stored between reads. Every access repeats the full name lookup
                // starting at root.Dictionary.Forms, so two reads give handles obtained by two
                // separate lookups.
                get {
                    // Read this from the inside out. root.Dictionary.Forms is cast to a named
                    // collection of DictionaryForm and indexed by the form name. Its Windows are
                    // then indexed by the window name, and its Fields by the field name. Last, the
                    // FieldBase that comes back is cast down to FieldWithEvents<DateTime>. If the
                    // object under that name is some other field type, this explicit cast throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["Date Done"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Quit Button control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Quit Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalQuitButton {
                // The (L) prefix in the dictionary name becomes Local in the property name. The
                // indexer still needs the original spelling, prefix and parentheses included, as
                // the OriginalNameAttribute above also records.
                get {
                    // The lookup path is the same as for DateDone; only the field name changes.
                    // The final cast is to PushButton, so callers get a button handle rather than
                    // a typed value field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["(L) Quit Button"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Execute Button control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExecuteButton {
                // This is a separate property from LocalQuitButton even though both buttons sit in
                // the same window. Each one resolves its own field name and shares no state with
                // the other.
                get {
                    // If the form name or window name ever changes in the dictionary, this literal
                    // must change too, along with the matching literal in every other property of
                    // this window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["(L) Execute Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 1 control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // Lookup Button 1 and Lookup Button 2 differ only by their trailing digit. Each is
                // reached through its own lookup with its own string.
                get {
                    // Like every handle in this window, the object returned depends on the
                    // dictionary still holding a field named exactly by this literal at the time
                    // of the read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Represents the Expansion Button 1 control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
                // The property name is the dictionary name with its spaces removed. The digit
                // stays, so the property name matches the indexer key apart from the spacing.
                get {
                    // The cast is to PushButton, as for the other buttons. A field of a different
                    // kind stored under this name would make the cast throw.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// Represents the Expansion Button 2 control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton2 {
                // This resolves a separate field from ExpansionButton1. The two properties share
                // no code beyond the identical lookup pattern.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["Expansion Button 2"]));
                }
            }
            
            /// <summary>
            /// Represents the Lookup Button 2 control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // This is the partner of LookupButton1 and resolves a distinct field, even though
                // the properties are declared apart from each other.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Represents the WindowHelp control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // WindowHelp has no spaces or (L) prefix to strip, so the property name and the
                // indexer key are identical.
                get {
                    // This is the last handle of ExecuteChangesByDateWindow. This window declares
                    // no constructor here, unlike EditListDateRangeWindow below.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Execute Changes by Date"].Fields))["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Edit List Date Range window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit List Date Range")]
        public class EditListDateRangeWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the EditListDateRangeWindow class with 
            /// specified window name.
            /// </summary>
            protected internal EditListDateRangeWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"]) {
            }
            
            /// <summary>
            /// Represents the Effective Date field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EffectiveDate {
                // This window's fields follow the same uncached lookup. They resolve through the
                // window name Edit List Date Range, the same literal that the constructor above
                // passes to the WindowProxy base.
                get {
                    // The cast gives a FieldWithEvents<DateTime>, the same handle type as DateDone
                    // in this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"].Fields))["Effective Date"]));
                }
            }
            
            /// <summary>
            /// Represents the Date Done field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                // The field name is the same as ExecuteChangesByDateWindow.DateDone, but the
                // lookup goes through a different window. The two properties therefore address
                // separate fields.
                get {
                    // Only the window key differs from the lookup in the other window. Changing
                    // that key to Execute Changes by Date would return the other window's field
                    // instead.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"].Fields))["Date Done"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Quit Button control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Quit Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalQuitButton {
                // The dictionary name is (L) Quit Button, exposed as LocalQuitButton, which
                // mirrors the property of the same name in ExecuteChangesByDateWindow. It is
                // resolved here through this window's name.
                get {
                    // This is the same lookup as the quit button in the other window, with only
                    // the window key changed.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"].Fields))["(L) Quit Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Print Button control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                // Print Button appears only in this window. ExecuteChangesByDateWindow exposes an
                // execute button in its place.
                get {
                    // The cast is to PushButton. A field of another kind under this name would
                    // make the cast throw InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"].Fields))["Print Button"]));
                }
            }
            
            /// <summary>
            /// Represents the WindowHelp control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // Each window exposes its own WindowHelp property. Each resolves the field through
                // that window's own name.
                get {
                    // This lookup ends the Edit List Date Range window. Every field in it is
                    // fetched fresh on each read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Copy/Replace"].Windows))["Edit List Date Range"].Fields))["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Contains a strongly typed collection of stored procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Contains a strongly typed collection of functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Contains a strongly typed collection of tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// These are the backing fields for the table wrappers. Each stays null until its
            /// property is first read, and is then reused for as long as this FormTables instance
            /// lives.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvComponentCopyReplaceDetailTable _IvComponentCopyReplaceDetail;
            
            private IvComponentCopyReplaceHdrTable _IvComponentCopyReplaceHdr;
            
            private IvComponentCopyReplaceWhichCompTable _IvComponentCopyReplaceWhichComp;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomUserActivityTable _IvBomUserActivity;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;

            /// <summary>
            /// This is the backing field for IvItemMstrQtys. It is filled on first read like the
            /// others above.
            /// </summary>
            private IvItemMstrQtysTable _IvItemMstrQtys;

            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the IV_Item_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    // The null test means the constructor runs at most once for each FormTables
                    // instance, as long as reads do not overlap. Later reads return the stored
                    // wrapper.
                    if ((this._IvItemMstr == null)) {
                        // This passes the owning form's name, not the table's dictionary name,
                        // which is kept only in the OriginalNameAttribute. Every table property in
                        // this class passes this same string.
                        this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Copy/Replace");
                    }
                    // The field is returned whether it was just set or set by an earlier read, so
                    // callers always receive the cached instance after the first access.
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Represents the IV_Item_MSTR_CPNT_BOM table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    // The check follows the same pattern as IvItemMstr. Until this runs,
                    // _IvItemMstrCpntBom stays null.
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// Represents the IV_Component_Copy/Replace_Detail table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_Detail")]
            public IvComponentCopyReplaceDetailTable IvComponentCopyReplaceDetail {
                get {
                    // The wrapper is created only on first access, so constructing FormTables does
                    // not itself build any table object.
                    if ((this._IvComponentCopyReplaceDetail == null)) {
                        this._IvComponentCopyReplaceDetail = new IvComponentCopyReplaceDetailTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvComponentCopyReplaceDetail;
                }
            }
            
            /// <summary>
            /// Represents the IV_Component_Copy/Replace_HDR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_HDR")]
            public IvComponentCopyReplaceHdrTable IvComponentCopyReplaceHdr {
                get {
                    // The header table wrapper is built here on first read. It is independent of
                    // the detail wrapper above, and each has its own backing field.
                    if ((this._IvComponentCopyReplaceHdr == null)) {
                        this._IvComponentCopyReplaceHdr = new IvComponentCopyReplaceHdrTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvComponentCopyReplaceHdr;
                }
            }
            
            /// <summary>
            /// Represents the IV_Component_Copy/Replace_Which_Comp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_Which_Comp")]
            public IvComponentCopyReplaceWhichCompTable IvComponentCopyReplaceWhichComp {
                get {
                    // Reading this property does not touch any other table field. Each wrapper is
                    // created and cached on its own.
                    if ((this._IvComponentCopyReplaceWhichComp == null)) {
                        this._IvComponentCopyReplaceWhichComp = new IvComponentCopyReplaceWhichCompTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvComponentCopyReplaceWhichComp;
                }
            }
            
            /// <summary>
            /// Represents the IV_Finished_Goods_BOM table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    // The same lazy pattern again: a null check, a constructor that takes the form
                    // name, and a stored result.
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Represents the IV_BOM_SETP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    // IvBomSetp is cached separately from IvBomUserActivity, even though both
                    // names start with IvBom.
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Represents the IV_BOM_User_Activity table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    // Assigning the backing field here is what makes the next read skip the
                    // constructor.
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            /// <summary>
            /// Represents the IV_UofM_SETP_HDR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    // The header and detail wrappers for UofM setup are created independently.
                    // Reading one does not create the other.
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            /// <summary>
            /// Represents the IV_UofM_SETP_DTL table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    // The detail wrapper is built on first read with the same form name string as
                    // every other table here.
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Item_Component_Copy/Replace");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            /// <summary>
            /// Represents the IV_Item_MSTR_QTYS table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    // IvItemMstrQtys is cached apart from IvItemMstr, so each of the two item
                    // master wrappers is created only when it is first read.
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Item_Component_Copy/Replace");
                    }
                    // This returns the cached IvItemMstrQtys wrapper. It is the last of the eleven
                    // lazily built table properties in FormTables.
                    return this._IvItemMstrQtys;
                }
            }

        }

        /// <summary>
        /// Contains a strongly typed collection of form commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
