// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the five record note
// forms. The add-in (part 002) opens the one GetNextFormNoteToOpen hands out, sets its note
// window's fields and validates the dummy field that makes the host show the note. The host's
// note window itself is not rebuilt: the fields hold what the add-in sets and raise their events.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// The fields of a note window, the same on each of the five note forms.
    /// </summary>
    public abstract class FormNoteWindow : WindowProxy
    {
        protected FormNoteWindow(Window window) : base(window)
        {
        }

        /// <summary>
        /// The stub declares only these five of the note window's fields; the real window has more,
        /// its buttons among them.
        /// </summary>
        [OriginalName("Note ID")]
        public FieldWithEvents<string> NoteId
        {
            get { return (FieldWithEvents<string>)Window.Fields["Note ID"]; }
        }

        [OriginalName("Display Name")]
        public FieldWithEvents<string> DisplayName
        {
            get { return (FieldWithEvents<string>)Window.Fields["Display Name"]; }
        }

        [OriginalName("Record Note")]
        public FieldWithEvents<bool> RecordNote
        {
            get { return (FieldWithEvents<bool>)Window.Fields["Record Note"]; }
        }

        [OriginalName("Note Index")]
        public FieldWithEvents<decimal> NoteIndex
        {
            get { return (FieldWithEvents<decimal>)Window.Fields["Note Index"]; }
        }

        [OriginalName("(L) Dummy WIN PRE")]
        public FieldWithEvents<string> LocalDummyWinPre
        {
            get { return (FieldWithEvents<string>)Window.Fields["(L) Dummy WIN PRE"]; }
        }
    }

    /// <summary>
    /// Unlike the real form class, this stub exposes only the window, with no procedures,
    /// functions, tables or commands collections.
    /// </summary>
    [OriginalName("Form_Note_1")]
    public class FormNote1Form : FormProxy
    {
        private static FormNote1Form instance;

        private FormNote1Window _FormNote1;

        protected FormNote1Form() : base(Dictionary.Forms["Form_Note_1"])
        {
        }

        internal static FormNote1Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FormNote1Form();
                }
                return instance;
            }
        }

        [OriginalName("Form_Note_1")]
        public FormNote1Window FormNote1
        {
            get
            {
                if (this._FormNote1 == null)
                {
                    this._FormNote1 = new FormNote1Window();
                }
                return this._FormNote1;
            }
        }

        [OriginalName("Form_Note_1")]
        public class FormNote1Window : FormNoteWindow
        {
            protected internal FormNote1Window() : base(Dictionary.Forms["Form_Note_1"].Windows["Form_Note_1"])
            {
            }
        }
    }

    [OriginalName("Form_Note_2")]
    public class FormNote2Form : FormProxy
    {
        private static FormNote2Form instance;

        private FormNote2Window _FormNote2;

        protected FormNote2Form() : base(Dictionary.Forms["Form_Note_2"])
        {
        }

        internal static FormNote2Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FormNote2Form();
                }
                return instance;
            }
        }

        [OriginalName("Form_Note_2")]
        public FormNote2Window FormNote2
        {
            get
            {
                if (this._FormNote2 == null)
                {
                    this._FormNote2 = new FormNote2Window();
                }
                return this._FormNote2;
            }
        }

        [OriginalName("Form_Note_2")]
        public class FormNote2Window : FormNoteWindow
        {
            protected internal FormNote2Window() : base(Dictionary.Forms["Form_Note_2"].Windows["Form_Note_2"])
            {
            }
        }
    }

    [OriginalName("Form_Note_3")]
    public class FormNote3Form : FormProxy
    {
        private static FormNote3Form instance;

        private FormNote3Window _FormNote3;

        protected FormNote3Form() : base(Dictionary.Forms["Form_Note_3"])
        {
        }

        internal static FormNote3Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FormNote3Form();
                }
                return instance;
            }
        }

        [OriginalName("Form_Note_3")]
        public FormNote3Window FormNote3
        {
            get
            {
                if (this._FormNote3 == null)
                {
                    this._FormNote3 = new FormNote3Window();
                }
                return this._FormNote3;
            }
        }

        [OriginalName("Form_Note_3")]
        public class FormNote3Window : FormNoteWindow
        {
            protected internal FormNote3Window() : base(Dictionary.Forms["Form_Note_3"].Windows["Form_Note_3"])
            {
            }
        }
    }

    [OriginalName("Form_Note_4")]
    public class FormNote4Form : FormProxy
    {
        private static FormNote4Form instance;

        private FormNote4Window _FormNote4;

        protected FormNote4Form() : base(Dictionary.Forms["Form_Note_4"])
        {
        }

        internal static FormNote4Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FormNote4Form();
                }
                return instance;
            }
        }

        [OriginalName("Form_Note_4")]
        public FormNote4Window FormNote4
        {
            get
            {
                if (this._FormNote4 == null)
                {
                    this._FormNote4 = new FormNote4Window();
                }
                return this._FormNote4;
            }
        }

        [OriginalName("Form_Note_4")]
        public class FormNote4Window : FormNoteWindow
        {
            protected internal FormNote4Window() : base(Dictionary.Forms["Form_Note_4"].Windows["Form_Note_4"])
            {
            }
        }
    }

    [OriginalName("Form_Note_5")]
    public class FormNote5Form : FormProxy
    {
        private static FormNote5Form instance;

        private FormNote5Window _FormNote5;

        protected FormNote5Form() : base(Dictionary.Forms["Form_Note_5"])
        {
        }

        internal static FormNote5Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FormNote5Form();
                }
                return instance;
            }
        }

        [OriginalName("Form_Note_5")]
        public FormNote5Window FormNote5
        {
            get
            {
                if (this._FormNote5 == null)
                {
                    this._FormNote5 = new FormNote5Window();
                }
                return this._FormNote5;
            }
        }

        [OriginalName("Form_Note_5")]
        public class FormNote5Window : FormNoteWindow
        {
            protected internal FormNote5Window() : base(Dictionary.Forms["Form_Note_5"].Windows["Form_Note_5"])
            {
            }
        }
    }
}
