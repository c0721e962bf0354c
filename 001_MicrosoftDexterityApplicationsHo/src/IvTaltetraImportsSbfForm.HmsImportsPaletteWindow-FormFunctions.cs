using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvTaltetraImportsSbfForm
    {
        /// <summary>
        /// Class representing the HMS Imports window.
        /// </summary>
        [Dex.OriginalNameAttribute("HMS Imports Palette")]
        public class HmsImportsPaletteWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="HmsImportsPaletteWindow"/> class.
            /// </summary>
            internal protected HmsImportsPaletteWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"])
            {
            }

            /// <summary>
            /// Gets the PalettePromptArray20 field.
            /// </summary>
            /// <value>The Palette Prompt Array[20] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[20]")]
            public Dex.FieldWithEvents<string> PalettePromptArray20
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[20]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray19 field.
            /// </summary>
            /// <value>The Palette Prompt Array[19] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[19]")]
            public Dex.FieldWithEvents<string> PalettePromptArray19
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[19]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray17 field.
            /// </summary>
            /// <value>The Palette Prompt Array[17] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[17]")]
            public Dex.FieldWithEvents<string> PalettePromptArray17
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[17]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray18 field.
            /// </summary>
            /// <value>The Palette Prompt Array[18] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[18]")]
            public Dex.FieldWithEvents<string> PalettePromptArray18
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[18]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray16 field.
            /// </summary>
            /// <value>The Palette Prompt Array[16] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[16]")]
            public Dex.FieldWithEvents<string> PalettePromptArray16
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[16]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray15 field.
            /// </summary>
            /// <value>The Palette Prompt Array[15] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[15]")]
            public Dex.FieldWithEvents<string> PalettePromptArray15
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[15]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray14 field.
            /// </summary>
            /// <value>The Palette Prompt Array[14] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[14]")]
            public Dex.FieldWithEvents<string> PalettePromptArray14
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[14]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray13 field.
            /// </summary>
            /// <value>The Palette Prompt Array[13] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[13]")]
            public Dex.FieldWithEvents<string> PalettePromptArray13
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[13]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray12 field.
            /// </summary>
            /// <value>The Palette Prompt Array[12] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[12]")]
            public Dex.FieldWithEvents<string> PalettePromptArray12
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[12]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray11 field.
            /// </summary>
            /// <value>The Palette Prompt Array[11] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[11]")]
            public Dex.FieldWithEvents<string> PalettePromptArray11
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[11]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray10 field.
            /// </summary>
            /// <value>The Palette Prompt Array[10] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[10]")]
            public Dex.FieldWithEvents<string> PalettePromptArray10
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[10]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray9 field.
            /// </summary>
            /// <value>The Palette Prompt Array[9] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[9]")]
            public Dex.FieldWithEvents<string> PalettePromptArray9
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[9]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray8 field.
            /// </summary>
            /// <value>The Palette Prompt Array[8] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[8]")]
            public Dex.FieldWithEvents<string> PalettePromptArray8
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[8]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray7 field.
            /// </summary>
            /// <value>The Palette Prompt Array[7] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[7]")]
            public Dex.FieldWithEvents<string> PalettePromptArray7
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[7]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray6 field.
            /// </summary>
            /// <value>The Palette Prompt Array[6] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[6]")]
            public Dex.FieldWithEvents<string> PalettePromptArray6
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[6]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray5 field.
            /// </summary>
            /// <value>The Palette Prompt Array[5] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[5]")]
            public Dex.FieldWithEvents<string> PalettePromptArray5
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[5]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray4 field.
            /// </summary>
            /// <value>The Palette Prompt Array[4] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[4]")]
            public Dex.FieldWithEvents<string> PalettePromptArray4
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[4]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray3 field.
            /// </summary>
            /// <value>The Palette Prompt Array[3] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[3]")]
            public Dex.FieldWithEvents<string> PalettePromptArray3
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[3]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray2 field.
            /// </summary>
            /// <value>The Palette Prompt Array[2] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[2]")]
            public Dex.FieldWithEvents<string> PalettePromptArray2
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[2]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the PalettePromptArray1 field.
            /// </summary>
            /// <value>The Palette Prompt Array[1] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Array[1]")]
            public Dex.FieldWithEvents<string> PalettePromptArray1
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Array[1]"] as Dex.FieldWithEvents<string>;
                }
            }

            /// <summary>
            /// Gets the StickPin field.
            /// </summary>
            /// <value>The Stick Pin field.</value>
            [Dex.OriginalNameAttribute("Stick Pin")]
            public Dex.SingleSelectList<Int16> StickPin
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Stick Pin"] as Dex.SingleSelectList<Int16>;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons1 field.
            /// </summary>
            /// <value>The Palette Buttons[1] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[1]")]
            public Dex.PushButton PaletteButtons1
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[1]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons2 field.
            /// </summary>
            /// <value>The Palette Buttons[2] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[2]")]
            public Dex.PushButton PaletteButtons2
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[2]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons3 field.
            /// </summary>
            /// <value>The Palette Buttons[3] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[3]")]
            public Dex.PushButton PaletteButtons3
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[3]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons4 field.
            /// </summary>
            /// <value>The Palette Buttons[4] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[4]")]
            public Dex.PushButton PaletteButtons4
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[4]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons5 field.
            /// </summary>
            /// <value>The Palette Buttons[5] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[5]")]
            public Dex.PushButton PaletteButtons5
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[5]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons6 field.
            /// </summary>
            /// <value>The Palette Buttons[6] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[6]")]
            public Dex.PushButton PaletteButtons6
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[6]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons7 field.
            /// </summary>
            /// <value>The Palette Buttons[7] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[7]")]
            public Dex.PushButton PaletteButtons7
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[7]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons8 field.
            /// </summary>
            /// <value>The Palette Buttons[8] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[8]")]
            public Dex.PushButton PaletteButtons8
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[8]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons9 field.
            /// </summary>
            /// <value>The Palette Buttons[9] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[9]")]
            public Dex.PushButton PaletteButtons9
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[9]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons10 field.
            /// </summary>
            /// <value>The Palette Buttons[10] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[10]")]
            public Dex.PushButton PaletteButtons10
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[10]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons11 field.
            /// </summary>
            /// <value>The Palette Buttons[11] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[11]")]
            public Dex.PushButton PaletteButtons11
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[11]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons12 field.
            /// </summary>
            /// <value>The Palette Buttons[12] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[12]")]
            public Dex.PushButton PaletteButtons12
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[12]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons13 field.
            /// </summary>
            /// <value>The Palette Buttons[13] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[13]")]
            public Dex.PushButton PaletteButtons13
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[13]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons14 field.
            /// </summary>
            /// <value>The Palette Buttons[14] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[14]")]
            public Dex.PushButton PaletteButtons14
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[14]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons15 field.
            /// </summary>
            /// <value>The Palette Buttons[15] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[15]")]
            public Dex.PushButton PaletteButtons15
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[15]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons16 field.
            /// </summary>
            /// <value>The Palette Buttons[16] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[16]")]
            public Dex.PushButton PaletteButtons16
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[16]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons17 field.
            /// </summary>
            /// <value>The Palette Buttons[17] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[17]")]
            public Dex.PushButton PaletteButtons17
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[17]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons18 field.
            /// </summary>
            /// <value>The Palette Buttons[18] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[18]")]
            public Dex.PushButton PaletteButtons18
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[18]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons19 field.
            /// </summary>
            /// <value>The Palette Buttons[19] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[19]")]
            public Dex.PushButton PaletteButtons19
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[19]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteButtons20 field.
            /// </summary>
            /// <value>The Palette Buttons[20] field.</value>
            [Dex.OriginalNameAttribute("Palette Buttons[20]")]
            public Dex.PushButton PaletteButtons20
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Buttons[20]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons1 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[1] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public Dex.PushButton PalettePromptButtons1
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[1]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons2 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[2] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public Dex.PushButton PalettePromptButtons2
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[2]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons3 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[3] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public Dex.PushButton PalettePromptButtons3
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[3]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons4 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[4] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public Dex.PushButton PalettePromptButtons4
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[4]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons5 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[5] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public Dex.PushButton PalettePromptButtons5
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[5]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons6 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[6] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public Dex.PushButton PalettePromptButtons6
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[6]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons7 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[7] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public Dex.PushButton PalettePromptButtons7
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[7]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons8 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[8] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public Dex.PushButton PalettePromptButtons8
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[8]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons9 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[9] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public Dex.PushButton PalettePromptButtons9
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[9]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons10 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[10] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public Dex.PushButton PalettePromptButtons10
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[10]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons11 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[11] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public Dex.PushButton PalettePromptButtons11
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[11]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons12 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[12] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public Dex.PushButton PalettePromptButtons12
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[12]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons13 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[13] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public Dex.PushButton PalettePromptButtons13
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[13]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons14 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[14] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public Dex.PushButton PalettePromptButtons14
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[14]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons15 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[15] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public Dex.PushButton PalettePromptButtons15
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[15]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons16 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[16] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public Dex.PushButton PalettePromptButtons16
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[16]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons17 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[17] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public Dex.PushButton PalettePromptButtons17
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[17]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons18 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[18] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public Dex.PushButton PalettePromptButtons18
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[18]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons19 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[19] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public Dex.PushButton PalettePromptButtons19
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[19]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PalettePromptButtons20 field.
            /// </summary>
            /// <value>The Palette Prompt Buttons[20] field.</value>
            [Dex.OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public Dex.PushButton PalettePromptButtons20
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Prompt Buttons[20]"] as Dex.PushButton;
                }
            }

            /// <summary>
            /// Gets the PaletteBottom field.
            /// </summary>
            /// <value>The Palette Bottom field.</value>
            [Dex.OriginalNameAttribute("Palette Bottom")]
            public Dex.SingleSelectList<Int16> PaletteBottom
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"].Windows["HMS Imports Palette"].Fields["Palette Bottom"] as Dex.SingleSelectList<Int16>;
                }
            }
        }

        /// <summary>
        /// Holds a reference to all of the forms tables
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing for the SyInitializationMstr property
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;

            /// <summary>
            /// Backing for the IvBomPaletteActivity property
            /// </summary>
            private IvBomPaletteActivityTable _IvBomPaletteActivity;

            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class
            /// </summary>
            internal protected FormTables()
            {
            }

            /// <summary>
            /// Gets the SY_Initialization_MSTR table.
            /// </summary>
            [Dex.OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if (this._SyInitializationMstr == null)
                    {
                        this._SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Imports_SBF");
                    }

                    return this._SyInitializationMstr;
                }
            }

            /// <summary>
            /// Gets the IV_BOM_Palette_Activity table.
            /// </summary>
            [Dex.OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if (this._IvBomPaletteActivity == null)
                    {
                        this._IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Imports_SBF");
                    }

                    return this._IvBomPaletteActivity;
                }
            }
        }

        /// <summary>
        /// Holds a reference to all of the forms procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class
            /// </summary>
            internal protected FormProcedures()
            {
            }
        }

        /// <summary>
        /// Holds a reference to all of the forms commands
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class
            /// </summary>
            internal protected FormCommands()
            {
            }
        }

        /// <summary>
        /// Holds a reference to all of the forms functions
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class
            /// </summary>
            internal protected FormFunctions()
            {
            }
        }
    }
}
