// Stand-in for the host ERP's own core dictionary (Application.Dynamics): its entry class, with the
// forms, procedures and globals of the core dictionary that the add-in (part 002) uses, written
// like the manufacturing suite's entry class (part 001).
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed class Dynamics
    {
        private static Dynamics.DynamicsForms forms = new Dynamics.DynamicsForms();

        private static Dynamics.DynamicsProcedures procedures = new Dynamics.DynamicsProcedures();

        private static DynamicsGlobals globals = new DynamicsGlobals();

        private Dynamics()
        {
        }

        public static Dynamics.DynamicsForms Forms
        {
            get { return Dynamics.forms; }
        }

        public static Dynamics.DynamicsProcedures Procedures
        {
            get { return Dynamics.procedures; }
        }

        public static DynamicsGlobals Globals
        {
            get { return Dynamics.globals; }
        }

        /// <summary>
        /// Only these six forms are exposed in this stub; the real Dynamics.Forms has a property
        /// for each form of the core dictionary.
        /// </summary>
        public class DynamicsForms
        {
            internal DynamicsForms()
            {
            }

            [OriginalName("Switch_Company")]
            public SwitchCompanyForm SwitchCompany
            {
                get { return SwitchCompanyForm.Instance; }
            }

            [OriginalName("Form_Note_1")]
            public FormNote1Form FormNote1
            {
                get { return FormNote1Form.Instance; }
            }

            [OriginalName("Form_Note_2")]
            public FormNote2Form FormNote2
            {
                get { return FormNote2Form.Instance; }
            }

            [OriginalName("Form_Note_3")]
            public FormNote3Form FormNote3
            {
                get { return FormNote3Form.Instance; }
            }

            [OriginalName("Form_Note_4")]
            public FormNote4Form FormNote4
            {
                get { return FormNote4Form.Instance; }
            }

            [OriginalName("Form_Note_5")]
            public FormNote5Form FormNote5
            {
                get { return FormNote5Form.Instance; }
            }
        }

        /// <summary>
        /// Likewise only one procedure is exposed here, where the real class lists each procedure
        /// of the core dictionary.
        /// </summary>
        public class DynamicsProcedures
        {
            internal DynamicsProcedures()
            {
            }

            [OriginalName("Get_Next_Form_Note_To_Open")]
            public GetNextFormNoteToOpenProcedure GetNextFormNoteToOpen
            {
                get { return GetNextFormNoteToOpenProcedure._Instance; }
            }
        }
    }
}
